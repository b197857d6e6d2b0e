using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbSessionTest and is intended
    ///to contain all TmdbSessionTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbSessionTest
    {

        /// <summary>
        ///A test for TmdbSession Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbSessionConstructorTest()
        {
            TmdbSession target = new TmdbSession();
            Assert.IsNotNull(target);

        }

        /// <summary>
        ///A test for SessionId
        ///</summary>
        [TestMethod()]
        public void SessionIdTest()
        {
            TmdbSession target = new TmdbSession();
            // Any string must round-trip as the session id.
            string expected = Guid.NewGuid().ToString();
            target.SessionId = expected;
            string actual = target.SessionId;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Success
        ///</summary>
        [TestMethod()]
        public void SuccessTest()
        {
            TmdbSession target = new TmdbSession();
            // Random true or false; only one value per run.
            bool expected = (new Random().Next(0, Int32.MaxValue) % 2) == 0;
            target.Success = expected;
            bool actual = target.Success;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive.
            Assert.Inconclusive();
        }
    }
}
