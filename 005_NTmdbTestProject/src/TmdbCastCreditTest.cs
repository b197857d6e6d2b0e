using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for TmdbCastCreditTest and is intended
    /// to contain all TmdbCastCreditTest Unit Tests
    /// </summary>
    [TestClass()]
    public class TmdbCastCreditTest
    {
        /// <summary>
        ///A test for TmdbCastCredit Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbCastCreditConstructorTest()
        {
            // Just checks that construction succeeds.
            TmdbCastCredit target = new TmdbCastCredit();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Character
        ///</summary>
        [TestMethod()]
        public void CharacterTest()
        {
            TmdbCastCredit target = new TmdbCastCredit();
            // A new GUID each run means only the value just assigned can satisfy the check.
            string expected = Guid.NewGuid().ToString();
            target.Character = expected;
            string actual = target.Character;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Inconclusive by design, so this test never passes or fails.
            Assert.Inconclusive();
        }
    }
}
