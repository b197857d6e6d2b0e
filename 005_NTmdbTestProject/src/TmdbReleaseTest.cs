using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbReleaseTest and is intended
    ///to contain all TmdbReleaseTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbReleaseTest
    {
        /// <summary>
        ///A test for TmdbRelease Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbReleaseConstructorTest()
        {
            // Only confirms construction succeeds; no property defaults are asserted here.
            TmdbRelease target = new TmdbRelease();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Certification
        ///</summary>
        [TestMethod()]
        public void CertificationTest()
        {
            TmdbRelease target = new TmdbRelease();
            // Any string is accepted; certification values are not validated by the property.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Certification = expected;
            actual = target.Certification;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Iso3166_1
        ///</summary>
        [TestMethod()]
        public void Iso3166_1Test()
        {
            TmdbRelease target = new TmdbRelease();
            // The property keeps any string without checking its length or format.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Iso3166_1 = expected;
            actual = target.Iso3166_1;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ReleaseDate
        ///</summary>
        [TestMethod()]
        public void ReleaseDateTest()
        {
            TmdbRelease target = new TmdbRelease();
            // ReleaseDate here is a plain string, so non-date text round-trips unchanged; no
            // parsing is exercised.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.ReleaseDate = expected;
            actual = target.ReleaseDate;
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
