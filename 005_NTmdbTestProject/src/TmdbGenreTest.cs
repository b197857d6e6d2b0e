/*
 * Exercises TmdbGenre construction and round trips of its integer Id and string Name properties,
 * using one fresh instance per test.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbGenreTest
    {
        [TestMethod]
        public void TmdbGenreConstructorTest()
        {
            TmdbGenre target = new TmdbGenre();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void IdTest()
        {
            TmdbGenre target = new TmdbGenre();
            // Next(0, int.MaxValue) excludes int.MaxValue itself and all negatives, so Id is
            // tested with a value from 0 to int.MaxValue - 1.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void NameTest()
        {
            TmdbGenre target = new TmdbGenre();
            // Name gets a new GUID string on each run and is compared by value.
            string expected = System.Guid.NewGuid().ToString();
            target.Name = expected;
            string actual = target.Name;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
