using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for TmdbReviewPreviewTest and is intended
    /// to contain all TmdbReviewPreviewTest Unit Tests
    /// </summary>
    [TestClass()]
    public class TmdbReviewPreviewTest
    {
        /// <summary>
        ///A test for TmdbReviewPreview Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbReviewPreviewConstructorTest()
        {
            TmdbReviewPreview target = new TmdbReviewPreview();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Author
        ///</summary>
        [TestMethod()]
        public void AuthorTest()
        {
            TmdbReviewPreview target = new TmdbReviewPreview();
            // Each string property below uses a fresh GUID so a default value cannot pass the
            // check by chance.
            string expected = Guid.NewGuid().ToString();
            target.Author = expected;
            string actual = target.Author;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Content
        ///</summary>
        [TestMethod()]
        public void ContentTest()
        {
            TmdbReviewPreview target = new TmdbReviewPreview();
            string expected = Guid.NewGuid().ToString();
            target.Content = expected;
            string actual = target.Content;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbReviewPreview target = new TmdbReviewPreview();
            // Id is a string on this type, unlike the integer ids used by other tests.
            string expected = Guid.NewGuid().ToString();
            target.Id = expected;
            string actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Url
        ///</summary>
        [TestMethod()]
        public void UrlTest()
        {
            TmdbReviewPreview target = new TmdbReviewPreview();
            string expected = Guid.NewGuid().ToString();
            // The property only stores the text, so a GUID that is not a URL is still a valid
            // value here.
            target.Url = expected;
            string actual = target.Url;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Marks serialization as untested; the runner shows it as inconclusive rather than
            // passed.
            Assert.Inconclusive();
        }
    }
}
