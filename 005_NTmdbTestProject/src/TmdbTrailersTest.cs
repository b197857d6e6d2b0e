using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbTrailersTest and is intended
    ///to contain all TmdbTrailersTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbTrailersTest
    {
        /// <summary>
        ///A test for TmdbTrailers Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbTrailersConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbTrailers target = new TmdbTrailers();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbTrailers target = new TmdbTrailers();
            Random rnd = new Random();
            // The upper bound is exclusive, so ids run from 0 to Int32.MaxValue minus one.
            int expected = rnd.Next(0, Int32.MaxValue);
            int actual;
            target.Id = expected;
            actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Quicktime
        ///</summary>
        [TestMethod()]
        public void QuicktimeTest()
        {
            TmdbTrailers target = new TmdbTrailers();
            // Quicktime holds plain objects, so an empty list of object is enough. Only reference
            // identity is asserted.
            System.Collections.Generic.List<object> expected = new System.Collections.Generic.List<object>();
            System.Collections.Generic.List<object> actual;
            target.Quicktime = expected;
            actual = target.Quicktime;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Youtube
        ///</summary>
        [TestMethod()]
        public void YoutubeTest()
        {
            TmdbTrailers target = new TmdbTrailers();
            // The list is empty; the getter must return the same instance that was set.
            System.Collections.Generic.List<TmdbTrailer> expected = new System.Collections.Generic.List<TmdbTrailer>();
            System.Collections.Generic.List<TmdbTrailer> actual;
            target.Youtube = expected;
            actual = target.Youtube;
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
