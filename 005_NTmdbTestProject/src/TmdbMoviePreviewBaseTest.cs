using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMoviePreviewBaseTest and is intended
    ///to contain all TmdbMoviePreviewBaseTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMoviePreviewBaseTest
    {
        /// <summary>
        ///A test for TmdbMoviePreviewBase Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMoviePreviewBaseConstructorTest()
        {
            TmdbMoviePreviewBase target = new TmdbMoviePreviewBase();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbMoviePreviewBase target = new TmdbMoviePreviewBase();
            // Random non-negative id, 0 to Int32.MaxValue - 1.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for OriginalTitle
        ///</summary>
        [TestMethod()]
        public void OriginalTitleTest()
        {
            TmdbMoviePreviewBase target = new TmdbMoviePreviewBase();
            // Any string must come back unchanged; no title format is enforced.
            string expected = Guid.NewGuid().ToString();
            target.OriginalTitle = expected;
            string actual = target.OriginalTitle;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for PosterPath
        ///</summary>
        [TestMethod()]
        public void PosterPathTest()
        {
            TmdbMoviePreviewBase target = new TmdbMoviePreviewBase();
            // The poster path is stored verbatim; a GUID is not a real path, so nothing here may
            // validate it.
            string expected = Guid.NewGuid().ToString();
            target.PosterPath = expected;
            string actual = target.PosterPath;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ReleaseDate
        ///</summary>
        [TestMethod()]
        public void ReleaseDateTest()
        {
            TmdbMoviePreviewBase target = new TmdbMoviePreviewBase();
            // ReleaseDate is a plain string property: a GUID, which is no date, must still
            // round-trip, so the setter must not parse it.
            string expected = Guid.NewGuid().ToString();
            target.ReleaseDate = expected;
            string actual = target.ReleaseDate;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Title
        ///</summary>
        [TestMethod()]
        public void TitleTest()
        {
            TmdbMoviePreviewBase target = new TmdbMoviePreviewBase();
            // Random string so Title is not confused with OriginalTitle or a default.
            string expected = Guid.NewGuid().ToString();
            target.Title = expected;
            string actual = target.Title;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive.
            Assert.Inconclusive();
        }
    }
}
