/*
 * Checks that TmdbMovieListPreviewList constructs and that MovieListPreviews returns the very
 * List<TmdbMovieListPreview> instance assigned to it, with each test on a new object.
 */
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbMovieListPreviewListTest
    {
        [TestMethod]
        public void TmdbMovieListPreviewListConstructorTest()
        {
            TmdbMovieListPreviewList target = new TmdbMovieListPreviewList();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void MovieListPreviewsTest()
        {
            TmdbMovieListPreviewList target = new TmdbMovieListPreviewList();
            List<TmdbMovieListPreview> expected = new List<TmdbMovieListPreview>();
            target.MovieListPreviews = expected;
            List<TmdbMovieListPreview> actual = target.MovieListPreviews;
            // AreSame compares references, so the property must keep the caller's list rather than
            // copy it, and the list being empty does not matter.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
