using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieCollectionPartTest and is intended
    ///to contain all TmdbMovieCollectionPartTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieCollectionPartTest
    {
        /// <summary>
        ///A test for TmdbMovieCollectionPart Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMovieCollectionPartConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbMovieCollectionPart target = new TmdbMovieCollectionPart();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for BackdropPath
        ///</summary>
        [TestMethod()]
        public void BackdropPathTest()
        {
            TmdbMovieCollectionPart target = new TmdbMovieCollectionPart();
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
            TmdbMovieCollectionPart target = new TmdbMovieCollectionPart();
            // Only non-negative ids from 0 to int.MaxValue minus 1 are generated.
            int expectedValue = new Random().Next(0, int.MaxValue);
            target.Id = expectedValue;
            int actualValue = target.Id;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for PosterPath
        ///</summary>
        [TestMethod()]
        public void PosterPathTest()
        {
            TmdbMovieCollectionPart target = new TmdbMovieCollectionPart();
            // Compared by content, so an equal copy of the string is accepted.
            string expectedValue = Guid.NewGuid().ToString();
            target.PosterPath = expectedValue;
            string actualValue = target.PosterPath;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for ReleaseDateString
        ///</summary>
        [TestMethod()]
        public void ReleaseDateStringTest()
        {
            TmdbMovieCollectionPart target = new TmdbMovieCollectionPart();
            // A GUID string is not a date, so this passes only if ReleaseDateString stores the raw
            // text without parsing or validating it.
            string expectedValue = Guid.NewGuid().ToString();
            target.ReleaseDateString = expectedValue;
            string actualValue = target.ReleaseDateString;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Title
        ///</summary>
        [TestMethod()]
        public void TitleTest()
        {
            TmdbMovieCollectionPart target = new TmdbMovieCollectionPart();
            // A random GUID string keeps the expected title unique per run.
            string expectedValue = Guid.NewGuid().ToString();
            target.Title = expectedValue;
            string actualValue = target.Title;
            Assert.AreEqual(expectedValue, actualValue);
        }
    }
}
