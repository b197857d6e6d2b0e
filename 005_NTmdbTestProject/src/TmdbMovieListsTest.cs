using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.Serialization.Json;

// DO NOT REMOVE
using NTmdb;
using System;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieListsTest and is intended
    ///to contain all TmdbMovieListsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieListsTest
    {
        [TestMethod()]
        public void TmdbMovieListsConstructorTest()
        {
            TmdbMovieLists target = new TmdbMovieLists();
            Assert.IsNotNull(target);
        }

        [TestMethod()]
        public void IdTest()
        {
            TmdbMovieLists target = new TmdbMovieLists();
            // Any non-negative int below Int32.MaxValue is a valid test Id.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Left inconclusive, so the serialization of TmdbMovieLists stays unverified.
            Assert.Inconclusive();
        }
    }
}
