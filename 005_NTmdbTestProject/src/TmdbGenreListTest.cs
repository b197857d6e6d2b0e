/*
 * Checks that TmdbGenreList constructs and that Genres returns the exact List<TmdbGenre> instance
 * assigned to it.
 */
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbGenreListTest
    {
        [TestMethod]
        public void TmdbGenreListConstructorTest()
        {
            TmdbGenreList target = new TmdbGenreList();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void GenresTest()
        {
            TmdbGenreList target = new TmdbGenreList();
            List<TmdbGenre> expected = new List<TmdbGenre>();
            target.Genres = expected;
            List<TmdbGenre> actual = target.Genres;
            // AreSame fails if Genres returns a copy of the assigned empty list, even an equal
            // one.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
