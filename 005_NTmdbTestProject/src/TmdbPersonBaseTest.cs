using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbPersonBaseTest and is intended
    ///to contain all TmdbPersonBaseTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbPersonBaseTest
    {
        /// <summary>
        ///A test for TmdbPersonBase Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbPersonBaseConstructorTest()
        {
            TmdbPersonBase target = new TmdbPersonBase();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbPersonBase target = new TmdbPersonBase();
            // Ids come from 0 to Int32.MaxValue - 1; negatives are not covered.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Name
        ///</summary>
        [TestMethod()]
        public void NameTest()
        {
            TmdbPersonBase target = new TmdbPersonBase();
            // GUID text is an arbitrary non-empty string; no name format is checked.
            string expected = Guid.NewGuid().ToString();
            target.Name = expected;
            string actual = target.Name;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ProfilePath
        ///</summary>
        [TestMethod()]
        public void ProfilePathTest()
        {
            TmdbPersonBase target = new TmdbPersonBase();
            // The path is any string; the property is expected to store it as given, with no
            // validation or prefixing.
            string expected = Guid.NewGuid().ToString();
            target.ProfilePath = expected;
            string actual = target.ProfilePath;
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
