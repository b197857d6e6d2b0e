/*
 * Tests TmdbImage construction and set-then-get round trips for VoteAverage, which is a double,
 * and VoteCount, which is an int.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbImageTest
    {
        [TestMethod]
        public void TmdbImageConstructorTest()
        {
            TmdbImage target = new TmdbImage();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void VoteAverageTest()
        {
            TmdbImage target = new TmdbImage();
            // The random int converts to a double with no loss, since every int fits exactly in a
            // double, so exact equality on the read-back holds whenever the property stores the
            // value unchanged.
            double expected = new System.Random().Next(0, int.MaxValue);
            target.VoteAverage = expected;
            double actual = target.VoteAverage;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void VoteCountTest()
        {
            TmdbImage target = new TmdbImage();
            // VoteCount is checked with a non-negative random int below int.MaxValue.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.VoteCount = expected;
            int actual = target.VoteCount;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
