/*
 * Tests that TmdbMovieListStaus constructs and that its string Id and bool IsItemPresent
 * properties return what was assigned.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbMovieListStausTest
    {
        [TestMethod]
        public void TmdbMovieListStausConstructorTest()
        {
            TmdbMovieListStaus target = new TmdbMovieListStaus();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void IdTest()
        {
            TmdbMovieListStaus target = new TmdbMovieListStaus();
            // Id is a string here and gets a new GUID on each run.
            string expected = System.Guid.NewGuid().ToString();
            target.Id = expected;
            string actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void IsItemPresentTest()
        {
            TmdbMovieListStaus target = new TmdbMovieListStaus();
            // The parity of a random non-negative int picks true for even and false for odd, so
            // each run tests one of the two values with about equal chance.
            bool expected = new System.Random().Next(0, int.MaxValue) % 2 == 0;
            target.IsItemPresent = expected;
            bool actual = target.IsItemPresent;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
