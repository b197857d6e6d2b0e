using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbImagesTest and is intended
    ///to contain all TmdbImagesTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbImagesTest
    {
        /// <summary>
        ///A test for TmdbImages Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbImagesConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbImages target = new TmdbImages();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Backdrops
        ///</summary>
        [TestMethod()]
        public void BackdropsTest()
        {
            TmdbImages target = new TmdbImages();
            // The list is empty; Backdrops must return the same instance that was assigned.
            System.Collections.Generic.List<TmdbImage> expected = new System.Collections.Generic.List<TmdbImage>();
            System.Collections.Generic.List<TmdbImage> actual;
            target.Backdrops = expected;
            actual = target.Backdrops;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbImages target = new TmdbImages();
            Random rnd = new Random();
            // The upper bound is exclusive, so ids run from 0 to Int32.MaxValue minus one.
            int expected = rnd.Next(0, Int32.MaxValue);
            int actual;
            target.Id = expected;
            actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Posters
        ///</summary>
        [TestMethod()]
        public void PostersTest()
        {
            TmdbImages target = new TmdbImages();
            // This is a separate empty list, so Posters is checked on its own reference,
            // independent of Backdrops.
            System.Collections.Generic.List<TmdbImage> expected = new System.Collections.Generic.List<TmdbImage>();
            System.Collections.Generic.List<TmdbImage> actual;
            target.Posters = expected;
            actual = target.Posters;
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
