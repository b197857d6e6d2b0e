using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbCompanyBasicTest and is intended
    ///to contain all TmdbCompanyBasicTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbCompanyBasicTest
    {
        /// <summary>
        ///A test for TmdbCompanyBasic Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbCompanyBasicConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbCompanyBasic target = new TmdbCompanyBasic();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbCompanyBasic target = new TmdbCompanyBasic();
            // Random.Next(0, int.MaxValue) yields a value from 0 up to int.MaxValue minus 1, so
            // negative ids are never exercised.
            int expectedValue = new Random().Next(0, int.MaxValue);
            target.Id = expectedValue;
            int actualValue = target.Id;
            // Value comparison on int. Any stored value equal to the input passes.
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbCompanyBasic target = new TmdbCompanyBasic();
            // A random GUID string keeps the expected name unique per run.
            string expectedValue = Guid.NewGuid().ToString();
            target.Name = expectedValue;
            string actualValue = target.Name;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Serialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Reported as inconclusive. No serialization behaviour is checked here.
            Assert.Inconclusive();
        }
    }
}
