using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbProductionCountryTest and is intended
    ///to contain all TmdbProductionCountryTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbProductionCountryTest
    {
        /// <summary>
        ///A test for TmdbProductionCountry Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbProductionCountryConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbProductionCountry target = new TmdbProductionCountry();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Iso3166_1
        ///</summary>
        [TestMethod()]
        public void Iso3166_1Test()
        {
            TmdbProductionCountry target = new TmdbProductionCountry();
            // The Guid string is longer than a country code. The test shows the property keeps any
            // string without checking its length or format.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Iso3166_1 = expected;
            actual = target.Iso3166_1;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbProductionCountry target = new TmdbProductionCountry();
            // A fresh Guid per run keeps a hard-coded getter from passing.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Name = expected;
            actual = target.Name;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Serialization and Deserialization
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
