using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieReviewsTest and is intended
    ///to contain all TmdbMovieReviewsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieReviewsTest
    {
        /// <summary>
        ///A test for TmdbMovieReviews Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMovieReviewsConstructorTest()
        {
            // Only checks that the parameterless constructor runs without throwing; no property
            // defaults are asserted here.
            TmdbMovieReviews target = new TmdbMovieReviews();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbMovieReviews target = new TmdbMovieReviews();
            Random rnd = new Random();
            // Random.Next excludes its upper bound, so expected is between 0 and Int32.MaxValue
            // minus one. A setter that drops the value would only pass when zero is drawn.
            int expected = rnd.Next(0, Int32.MaxValue);
            int actual;
            target.Id = expected;
            actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Reviews
        ///</summary>
        [TestMethod()]
        public void ReviewsTest()
        {
            TmdbMovieReviews target = new TmdbMovieReviews();
            // A new empty list is enough because only the reference is checked, not its contents.
            System.Collections.Generic.List<TmdbReviewPreview> expected = new System.Collections.Generic.List<TmdbReviewPreview>();
            System.Collections.Generic.List<TmdbReviewPreview> actual;
            target.Reviews = expected;
            actual = target.Reviews;
            // List does not override Equals, so AreEqual here compares references, the same as
            // AreSame would. A setter that copies the list fails this check.
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Serialization and Deserialization
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
