/*
 * Tests TmdbCreateMovieListRequest under MSTest by constructing it and round-tripping its
 * Description, Language and Name string properties. Each property test assigns a newly generated
 * GUID string and asserts value equality on the read-back, using an instance no other test
 * touches.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbCreateMovieListRequestTest
    {
        [TestMethod]
        public void TmdbCreateMovieListRequestConstructorTest()
        {
            TmdbCreateMovieListRequest target = new TmdbCreateMovieListRequest();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void DescriptionTest()
        {
            TmdbCreateMovieListRequest target = new TmdbCreateMovieListRequest();
            string expected = System.Guid.NewGuid().ToString();
            target.Description = expected;
            string actual = target.Description;
            // AreEqual on strings compares by value, so an equal but distinct string instance
            // coming back would also pass.
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void LanguageTest()
        {
            TmdbCreateMovieListRequest target = new TmdbCreateMovieListRequest();
            // Language is given a GUID string rather than a language code, and the test asserts
            // only that the same text comes back.
            string expected = System.Guid.NewGuid().ToString();
            target.Language = expected;
            string actual = target.Language;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void NameTest()
        {
            TmdbCreateMovieListRequest target = new TmdbCreateMovieListRequest();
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
