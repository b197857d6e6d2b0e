using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbSpokenLanguageTest and is intended
    ///to contain all TmdbSpokenLanguageTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbSpokenLanguageTest
    {
        /// <summary>
        ///A test for TmdbSpokenLanguage Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbSpokenLanguageConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbSpokenLanguage target = new TmdbSpokenLanguage();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Iso639_1
        ///</summary>
        [TestMethod()]
        public void Iso639_1Test()
        {
            TmdbSpokenLanguage target = new TmdbSpokenLanguage();
            Random rnd = new Random();
            // Iso639_1 is an int on this type, so a random non-negative int below Int32.MaxValue
            // is used rather than a string.
            int expected = rnd.Next(0, Int32.MaxValue);
            int actual;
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
            TmdbSpokenLanguage target = new TmdbSpokenLanguage();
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
