/*
 * Tests for TmdbMoviePreviewList that check the constructor and that Movies returns the same list
 * instance it was given. The serialization test is left inconclusive.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.Serialization.Json;

// DO NOT REMOVE
using NTmdb;
using System.Collections.Generic;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbMoviePreviewListTest
    {
        [TestMethod()]
        public void TmdbMoviePreviewListConstructorTest()
        {
            TmdbMoviePreviewList target = new TmdbMoviePreviewList();
            Assert.IsNotNull(target);
        }

        [TestMethod()]
        public void MoviesTest()
        {
            TmdbMoviePreviewList target = new TmdbMoviePreviewList();
            List<TmdbMoviePreview> expected = new List<TmdbMoviePreview>();
            target.Movies = expected;
            List<TmdbMoviePreview> actual = target.Movies;
            // A reference check, so a property that copies the list on set or get would fail here.
            Assert.AreSame(expected, actual);
        }

        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
