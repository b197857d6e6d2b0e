/*
 * Verifies TmdbKeywords construction and that Keywords returns the same List<TmdbKeyword> object
 * that was assigned.
 */
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbKeywordsTest
    {
        [TestMethod]
        public void TmdbKeywordsConstructorTest()
        {
            TmdbKeywords target = new TmdbKeywords();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void KeywordsTest()
        {
            TmdbKeywords target = new TmdbKeywords();
            List<TmdbKeyword> expected = new List<TmdbKeyword>();
            target.Keywords = expected;
            List<TmdbKeyword> actual = target.Keywords;
            // Only object identity is asserted, so an empty list is enough because no contents are
            // compared, and a property returning a copy would fail.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
