using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieCollectionPreviewListTest and is intended
    ///to contain all TmdbMovieCollectionPreviewListTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieCollectionPreviewListTest
    {
        /// <summary>
        ///A test for TmdbMovieCollectionPreviewList Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMovieCollectionPreviewListConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbMovieCollectionPreviewList target = new TmdbMovieCollectionPreviewList();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for MovieCollections
        ///</summary>
        [TestMethod()]
        public void MovieCollectionsTest()
        {
            TmdbMovieCollectionPreviewList target = new TmdbMovieCollectionPreviewList();
            List<TmdbMovieCollectionPreview> expectedValue = new List<TmdbMovieCollectionPreview>();
            target.MovieCollections = expectedValue;
            List<TmdbMovieCollectionPreview> actualValue = target.MovieCollections;
            // List<T> does not override Equals, so AreEqual here still only passes when the same
            // list instance is returned.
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
