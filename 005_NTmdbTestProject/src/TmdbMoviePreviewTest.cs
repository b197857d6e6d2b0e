/*
 * Tests for TmdbMoviePreview that round-trip BackdropPath, VoteAverage and VoteCount through their
 * setters and getters using random values, plus a constructor check.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.Serialization.Json;

// DO NOT REMOVE
using NTmdb;
using System;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbMoviePreviewTest
    {
        [TestMethod()]
        public void TmdbMoviePreviewConstructorTest()
        {
            TmdbMoviePreview target = new TmdbMoviePreview();
            Assert.IsNotNull(target);
        }

        [TestMethod()]
        public void BackdropPathTest()
        {
            TmdbMoviePreview target = new TmdbMoviePreview();
            // A GUID string gives a new value on each run, so a getter returning a fixed string
            // cannot pass.
            string expected = Guid.NewGuid().ToString();
            target.BackdropPath = expected;
            string actual = target.BackdropPath;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod()]
        public void VoteAverageTest()
        {
            TmdbMoviePreview target = new TmdbMoviePreview();
            // The random int converts to an exactly representable double, so the exact AreEqual
            // comparison on doubles is safe from rounding.
            double expected = new Random().Next(0, Int32.MaxValue);
            target.VoteAverage = expected;
            double actual = target.VoteAverage;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod()]
        public void VoteCountTest()
        {
            TmdbMoviePreview target = new TmdbMoviePreview();
            int expected = new Random().Next(0, Int32.MaxValue);
            target.VoteCount = expected;
            int actual = target.VoteCount;
            Assert.AreEqual(expected, actual);
        }
        
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
