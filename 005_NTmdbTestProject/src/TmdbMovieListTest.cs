/*
 * Checks TmdbMovieList construction, a value round trip for CreatedBy and a reference round trip
 * for Movies, with each test on a fresh instance.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbMovieListTest
    {
        [TestMethod]
        public void TmdbMovieListConstructorTest()
        {
            TmdbMovieList target = new TmdbMovieList();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void CreatedByTest()
        {
            TmdbMovieList target = new TmdbMovieList();
            // CreatedBy receives a new GUID string, which is compared by value on the read-back.
            string expected = System.Guid.NewGuid().ToString();
            target.CreatedBy = expected;
            string actual = target.CreatedBy;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void MoviesTest()
        {
            TmdbMovieList target = new TmdbMovieList();
            List<TmdbMoviePreview> expected = new List<TmdbMoviePreview>();
            target.Movies = expected;
            List<TmdbMoviePreview> actual = target.Movies;
            // Movies must return the identical List<TmdbMoviePreview> object that was set, and
            // because AreSame ignores contents, the empty list suffices.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
