/*
 * Exercises TmdbMovieListPreview under MSTest with a construction check plus a set-then-get round
 * trip for each of its six string and two integer properties. String properties get a fresh GUID
 * string and integer properties a non-negative random number, and every read-back is compared with
 * AreEqual. Each test builds its own instance, so the tests share no state and need no order.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbMovieListPreviewTest
    {
        [TestMethod]
        public void TmdbMovieListPreviewConstructorTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void DescriptionTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            string expected = System.Guid.NewGuid().ToString();
            target.Description = expected;
            string actual = target.Description;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void FavoriteCountTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            // FavoriteCount gets a value from 0 to int.MaxValue - 1, since the upper bound of Next
            // is exclusive.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.FavoriteCount = expected;
            int actual = target.FavoriteCount;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void IdTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            // Id is a string on this type, unlike the integer Id on TmdbGenre or TmdbKeyword, so a
            // GUID string is assigned.
            string expected = System.Guid.NewGuid().ToString();
            target.Id = expected;
            string actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void Iso639_1Test()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            // Iso639_1 receives a GUID string rather than a language code, and the test asserts
            // only that the same text is returned.
            string expected = System.Guid.NewGuid().ToString();
            target.Iso639_1 = expected;
            string actual = target.Iso639_1;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void ItemCountTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            // ItemCount, like FavoriteCount, is tested only with non-negative values below
            // int.MaxValue.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.ItemCount = expected;
            int actual = target.ItemCount;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void ListTypeTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            // ListType is set to arbitrary text, so only storage is checked and no set of allowed
            // values is exercised.
            string expected = System.Guid.NewGuid().ToString();
            target.ListType = expected;
            string actual = target.ListType;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void NameTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            string expected = System.Guid.NewGuid().ToString();
            target.Name = expected;
            string actual = target.Name;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void PosterPathTest()
        {
            TmdbMovieListPreview target = new TmdbMovieListPreview();
            // PosterPath takes a GUID string rather than a path, and value equality on the
            // read-back is all that is asserted.
            string expected = System.Guid.NewGuid().ToString();
            target.PosterPath = expected;
            string actual = target.PosterPath;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
