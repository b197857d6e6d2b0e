using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieCollectionPreviewTest and is intended
    ///to contain all TmdbMovieCollectionPreviewTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieCollectionPreviewTest
    {
        /// <summary>
        ///A test for TmdbMovieCollectionPreview Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMovieCollectionPreviewConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbMovieCollectionPreview target = new TmdbMovieCollectionPreview();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for BackdropPath
        ///</summary>
        [TestMethod()]
        public void BackdropPathTest()
        {
            TmdbMovieCollectionPreview target = new TmdbMovieCollectionPreview();
            // Any string passes. The path format is not validated by this test.
            string expectedValue = Guid.NewGuid().ToString();
            target.BackdropPath = expectedValue;
            string actualValue = target.BackdropPath;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbMovieCollectionPreview target = new TmdbMovieCollectionPreview();
            // The range is 0 to int.MaxValue minus 1, so only non-negative ids are covered.
            int expectedValue = new Random().Next(0, int.MaxValue);
            target.Id = expectedValue;
            int actualValue = target.Id;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbMovieCollectionPreview target = new TmdbMovieCollectionPreview();
            // A random GUID string keeps the expected name unique per run.
            string expectedValue = Guid.NewGuid().ToString();
            target.Name = expectedValue;
            string actualValue = target.Name;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for PosterPath
        ///</summary>
        [TestMethod()]
        public void PosterPathTest()
        {
            TmdbMovieCollectionPreview target = new TmdbMovieCollectionPreview();
            // Compared by content through AreEqual, so an equal copy of the string is accepted.
            string expectedValue = Guid.NewGuid().ToString();
            target.PosterPath = expectedValue;
            string actualValue = target.PosterPath;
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
