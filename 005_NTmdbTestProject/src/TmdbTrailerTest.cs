using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbTrailerTest and is intended
    ///to contain all TmdbTrailerTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbTrailerTest
    {
        /// <summary>
        ///A test for TmdbTrailer Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbTrailerConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbTrailer target = new TmdbTrailer();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbTrailer target = new TmdbTrailer();
            // A fresh Guid per run keeps a hard-coded getter from passing.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Name = expected;
            actual = target.Name;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Size
        ///</summary>
        [TestMethod()]
        public void SizeTest()
        {
            TmdbTrailer target = new TmdbTrailer();
            // Size is a string property, so any text is accepted; no numeric or named size is
            // required.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Size = expected;
            actual = target.Size;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Source
        ///</summary>
        [TestMethod()]
        public void SourceTest()
        {
            TmdbTrailer target = new TmdbTrailer();
            // A Guid stands in for the source value, so no particular source format is checked.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Source = expected;
            actual = target.Source;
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
