/*
 * Tests for TmdbMovieAccountStates that check the constructor and round-trip each property through
 * its setter and getter using random values.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.Serialization.Json;

// DO NOT REMOVE
using NTmdb;
using System;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbMovieAccountStatesTest
    {
        [TestMethod()]
        public void TmdbMovieAccountStatesConstructorTest()
        {
            TmdbMovieAccountStates target = new TmdbMovieAccountStates();
            Assert.IsNotNull(target);
        }

        [TestMethod()]
        public void FavoriteTest()
        {
            TmdbMovieAccountStates target = new TmdbMovieAccountStates();
            // The parity of a random non-negative int gives true or false, so over repeated runs
            // both boolean values are exercised.
            bool expected = new Random().Next(0, Int32.MaxValue) % 2 == 0;
            target.Favorite = expected;
            bool actual = target.Favorite;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod()]
        public void IdTest()
        {
            TmdbMovieAccountStates target = new TmdbMovieAccountStates();
            // Random.Next with an upper bound of Int32.MaxValue returns 0 to Int32.MaxValue - 1,
            // so the value always fits the int property.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod()]
        public void WatchlistTest()
        {
            TmdbMovieAccountStates target = new TmdbMovieAccountStates();
            bool expected = new Random().Next(0, Int32.MaxValue) % 2 == 0;
            target.Watchlist = expected;
            bool actual = target.Watchlist;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Assert.Inconclusive makes the runner report this test as inconclusive rather than
            // passed or failed, so serialization is not checked here.
            Assert.Inconclusive();
        }
    }
}
