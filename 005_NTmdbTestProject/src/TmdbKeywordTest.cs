/*
 * Checks that TmdbKeyword constructs and that its Id and Name properties return the values written
 * to them, with each test on its own instance.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbKeywordTest
    {
        [TestMethod]
        public void TmdbKeywordConstructorTest()
        {
            TmdbKeyword target = new TmdbKeyword();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void IdTest()
        {
            TmdbKeyword target = new TmdbKeyword();
            // The random bounds give an Id from 0 to int.MaxValue - 1.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void NameTest()
        {
            TmdbKeyword target = new TmdbKeyword();
            // A fresh GUID string on each run keeps a getter that returns a fixed value from
            // passing.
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
