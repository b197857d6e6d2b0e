using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbReleasesTest and is intended
    ///to contain all TmdbReleasesTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbReleasesTest
    {
        /// <summary>
        ///A test for TmdbReleases Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbReleasesConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbReleases target = new TmdbReleases();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbReleases target = new TmdbReleases();
            Random rnd = new Random();
            // The upper bound is exclusive, and negative ids are never drawn.
            int expected = rnd.Next(0, Int32.MaxValue);
            int actual;
            target.Id = expected;
            actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Releases
        ///</summary>
        [TestMethod()]
        public void ReleasesTest()
        {
            TmdbReleases target = new TmdbReleases();
            // The list is empty; only reference identity is checked.
            System.Collections.Generic.List<TmdbRelease> expected = new System.Collections.Generic.List<TmdbRelease>();
            System.Collections.Generic.List<TmdbRelease> actual;
            target.Releases = expected;
            actual = target.Releases;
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
