using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for TmdbReviewTest and is intended
    /// to contain all TmdbReviewTest Unit Tests
    /// </summary>
    [TestClass()]
    public class TmdbReviewTest
    {
        /// <summary>
        ///A test for TmdbReview Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbReviewConstructorTest()
        {
            TmdbReview target = new TmdbReview();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Iso639_1
        ///</summary>
        [TestMethod()]
        public void Iso639_1Test()
        {
            TmdbReview target = new TmdbReview();
            string expected = Guid.NewGuid().ToString();
            // Any string is accepted here; the test does not require a two-letter language code.
            target.Iso639_1 = expected;
            string actual = target.Iso639_1;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for MediaId
        ///</summary>
        [TestMethod()]
        public void MediaIdTest()
        {
            TmdbReview target = new TmdbReview();
            Random random = new Random();
            // The upper bound is exclusive, so the value stays in 0 to int.MaxValue - 1.
            int expected = random.Next(0, int.MaxValue);
            target.MediaId = expected;
            int actual = target.MediaId;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for MediaTitle
        ///</summary>
        [TestMethod()]
        public void MediaTitleTest()
        {
            TmdbReview target = new TmdbReview();
            string expected = Guid.NewGuid().ToString();
            target.MediaTitle = expected;
            string actual = target.MediaTitle;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for MediaType
        ///</summary>
        [TestMethod()]
        public void MediaTypeTest()
        {
            TmdbReview target = new TmdbReview();
            string expected = Guid.NewGuid().ToString();
            // MediaType is stored as free text, so any GUID string round-trips.
            target.MediaType = expected;
            string actual = target.MediaType;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive, so review serialization stays unchecked.
            Assert.Inconclusive();
        }
    }
}
