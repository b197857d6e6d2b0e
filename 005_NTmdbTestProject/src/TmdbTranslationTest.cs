using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbTranslationTest and is intended
    ///to contain all TmdbTranslationTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbTranslationTest
    {
        /// <summary>
        ///A test for TmdbTranslation Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbTranslationConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbTranslation target = new TmdbTranslation();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for EnglishName
        ///</summary>
        [TestMethod()]
        public void EnglishNameTest()
        {
            TmdbTranslation target = new TmdbTranslation();
            // A unique string per run shows the value is stored, not looked up or fixed.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.EnglishName = expected;
            actual = target.EnglishName;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Iso639_1
        ///</summary>
        [TestMethod()]
        public void Iso639_1Test()
        {
            TmdbTranslation target = new TmdbTranslation();
            // Iso639_1 is a string on this type, so any text round-trips, including a Guid far
            // longer than a language code.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Iso639_1 = expected;
            actual = target.Iso639_1;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbTranslation target = new TmdbTranslation();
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
