/*
 * Confirms that TmdbCreateMovieListResponse can be constructed and that its ListId string property
 * returns whatever was assigned to it.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbCreateMovieListResponseTest
    {
        [TestMethod]
        public void TmdbCreateMovieListResponseConstructorTest()
        {
            TmdbCreateMovieListResponse target = new TmdbCreateMovieListResponse();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void ListIdTest()
        {
            TmdbCreateMovieListResponse target = new TmdbCreateMovieListResponse();
            // A GUID string is unique per run, so ListId cannot match by returning a preset or
            // null value.
            string expected = System.Guid.NewGuid().ToString();
            target.ListId = expected;
            string actual = target.ListId;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
