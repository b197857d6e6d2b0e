using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbTranslationsTest and is intended
    ///to contain all TmdbTranslationsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbTranslationsTest
    {
        /// <summary>
        ///A test for TmdbTranslations Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbTranslationsConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbTranslations target = new TmdbTranslations();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbTranslations target = new TmdbTranslations();
            Random rnd = new Random();
            // Random.Next excludes Int32.MaxValue itself, and negative ids are never drawn.
            int expected = rnd.Next(0, Int32.MaxValue);
            int actual;
            target.Id = expected;
            actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Translations
        ///</summary>
        [TestMethod()]
        public void TranslationsTest()
        {
            TmdbTranslations target = new TmdbTranslations();
            // The list is empty; only the reference is checked.
            System.Collections.Generic.List<TmdbTranslation> expected = new System.Collections.Generic.List<TmdbTranslation>();
            System.Collections.Generic.List<TmdbTranslation> actual;
            target.Translations = expected;
            actual = target.Translations;
            // AreSame fails if the setter copies the list into a new instance.
            Assert.AreSame(expected, actual);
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
