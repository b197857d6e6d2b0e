/*
 * Tests for TmdbMovieKeywords that check the constructor, round-trip Id with a random value, and
 * check that Keywords keeps the exact list instance assigned to it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.Serialization.Json;

// DO NOT REMOVE
using NTmdb;
using System;
using System.Collections.Generic;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbMovieKeywordsTest
    {
        [TestMethod()]
        public void TmdbMovieKeywordsConstructorTest()
        {
            TmdbMovieKeywords target = new TmdbMovieKeywords();
            Assert.IsNotNull(target);
        }

        [TestMethod()]
        public void IdTest()
        {
            TmdbMovieKeywords target = new TmdbMovieKeywords();
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod()]
        public void KeywordsTest()
        {
            TmdbMovieKeywords target = new TmdbMovieKeywords();
            List<TmdbKeyword> expected = new List<TmdbKeyword>();
            target.Keywords = expected;
            List<TmdbKeyword> actual = target.Keywords;
            // AreSame compares references, so the property must return the assigned list itself. A
            // copy, even an empty one with equal contents, would fail this test.
            Assert.AreSame(expected, actual);
        }

        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
