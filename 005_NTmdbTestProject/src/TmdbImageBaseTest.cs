using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbImageBaseTest and is intended
    ///to contain all TmdbImageBaseTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbImageBaseTest
    {

        /// <summary>
        ///A test for TmdbImageBase Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbImageBaseConstructorTest()
        {
            TmdbImageBase target = new TmdbImageBase();
            Assert.IsNotNull(target);

        }

        /// <summary>
        ///A test for AspectRatio
        ///</summary>
        [TestMethod()]
        public void AspectRatioTest()
        {
            TmdbImageBase target = new TmdbImageBase();
            // An int is widened to double, so the ratio is always a whole number; fractional
            // values are not exercised, and exact equality holds.
            double expected = new Random().Next(0, Int32.MaxValue);
            target.AspectRatio = expected;
            double actual = target.AspectRatio;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for FilePath
        ///</summary>
        [TestMethod()]
        public void FilePathTest()
        {
            TmdbImageBase target = new TmdbImageBase();
            // Any string must round-trip.
            string expected = Guid.NewGuid().ToString();
            target.FilePath = expected;
            string actual = target.FilePath;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Height
        ///</summary>
        [TestMethod()]
        public void HeightTest()
        {
            TmdbImageBase target = new TmdbImageBase();
            // Random 0 to Int32.MaxValue - 1; the setter must accept large sizes without limits.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Height = expected;
            int actual = target.Height;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Iso639_1
        ///</summary>
        [TestMethod()]
        public void Iso639_1Test()
        {
            TmdbImageBase target = new TmdbImageBase();
            // A GUID is no language code, so the property must store the value without checking
            // it.
            string expected = Guid.NewGuid().ToString();
            target.Iso639_1 = expected;
            string actual = target.Iso639_1;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Width
        ///</summary>
        [TestMethod()]
        public void WidthTest()
        {
            TmdbImageBase target = new TmdbImageBase();
            // Random non-negative width; no check against Height or AspectRatio.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Width = expected;
            int actual = target.Width;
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
