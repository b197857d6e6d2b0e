/*
 * Tests for TmdbMovieRatingRequest that check the constructor and that Value returns the double
 * assigned to it. Serialization is left inconclusive.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.Serialization.Json;

// DO NOT REMOVE
using NTmdb;
using System;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbMovieRatingRequestTest
    {
        [TestMethod()]
        public void TmdbMovieRatingRequestConstructorTest()
        {
            TmdbMovieRatingRequest target = new TmdbMovieRatingRequest();
            Assert.IsNotNull(target);
        }


        [TestMethod()]
        public void ValueTest()
        {
            TmdbMovieRatingRequest target = new TmdbMovieRatingRequest();
            // Whole numbers below Int32.MaxValue are exact in a double, so comparing without a
            // tolerance cannot fail through rounding.
            double expected = new Random().Next(0, Int32.MaxValue);
            target.Value = expected;
            double actual = target.Value;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
