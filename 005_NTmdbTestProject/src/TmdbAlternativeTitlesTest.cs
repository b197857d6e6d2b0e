/*
 * Verifies that TmdbAlternativeTitles constructs and that its Id and Titles properties return the
 * values set on them, with each test working on a fresh instance.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbAlternativeTitlesTest
    {
        [TestMethod]
        public void TmdbAlternativeTitlesConstructorTest()
        {
            TmdbAlternativeTitles target = new TmdbAlternativeTitles();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void IdTest()
        {
            TmdbAlternativeTitles target = new TmdbAlternativeTitles();
            // Next(0, int.MaxValue) yields 0 through int.MaxValue - 1, so only non-negative ids
            // are exercised.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void TitlesTest()
        {
            TmdbAlternativeTitles target = new TmdbAlternativeTitles();
            List<TmdbAlternativeTitle> expected = new List<TmdbAlternativeTitle>();
            target.Titles = expected;
            List<TmdbAlternativeTitle> actual = target.Titles;
            // AreSame checks reference identity: Titles must return the very list that was
            // assigned, not a copy, even though that list is empty.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
