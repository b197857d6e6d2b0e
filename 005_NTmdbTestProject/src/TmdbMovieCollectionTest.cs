using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieCollectionTest and is intended
    ///to contain all TmdbMovieCollectionTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieCollectionTest
    {
        /// <summary>
        ///A test for TmdbMovieCollection Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMovieCollectionConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbMovieCollection target = new TmdbMovieCollection();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for BackdropPath
        ///</summary>
        [TestMethod()]
        public void BackdropPathTest()
        {
            TmdbMovieCollection target = new TmdbMovieCollection();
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
            TmdbMovieCollection target = new TmdbMovieCollection();
            // Only non-negative ids from 0 to int.MaxValue minus 1 are generated.
            int expectedValue = new Random().Next(0, int.MaxValue);
            target.Id = expectedValue;
            int actualValue = target.Id;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Images
        ///</summary>
        [TestMethod()]
        public void ImagesTest()
        {
            TmdbMovieCollection target = new TmdbMovieCollection();
            // An empty images object is enough, because only identity is checked.
            TmdbCollectionImages expectedValue = new TmdbCollectionImages();
            target.Images = expectedValue;
            TmdbCollectionImages actualValue = target.Images;
            // Images must return the same object that was assigned.
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Movies
        ///</summary>
        [TestMethod()]
        public void MoviesTest()
        {
            TmdbMovieCollection target = new TmdbMovieCollection();
            List<TmdbMovieCollectionPart> expectedValue = new List<TmdbMovieCollectionPart>();
            target.Movies = expectedValue;
            List<TmdbMovieCollectionPart> actualValue = target.Movies;
            // List<T> uses reference equality, so this AreEqual behaves like AreSame. The Movies
            // list must be the assigned instance.
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbMovieCollection target = new TmdbMovieCollection();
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
            TmdbMovieCollection target = new TmdbMovieCollection();
            // Compared by content, so an equal copy of the string is accepted.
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
