/*
 * Unit tests for TmdbImageConfiguration, the type that TmdbConfigurationTest reaches through its
 * ImageConfiguration property. Each test creates its own instance. The list and URL property tests
 * assign a value and read it back. The async test deserializes a deployed JSON sample and compares
 * both URLs and the four size-list counts with that file.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbImageConfigurationTest and is intended
    ///to contain all TmdbImageConfigurationTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbImageConfigurationTest
    {
        /// <summary>
        ///A test for TmdbImageConfiguration Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbImageConfigurationConstructorTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for BackdropSizes
        ///</summary>
        [TestMethod()]
        public void BackdropSizesTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            List<string> expectedValue = new List<string>();
            target.BackdropSizes = expectedValue;
            List<string> actualValue = target.BackdropSizes;
            // Reference identity is asserted, so the property must store the assigned list itself;
            // an empty list is enough because its contents are never examined.
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for BaseUrl
        ///</summary>
        [TestMethod()]
        public void BaseUrlTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            // A fresh GUID string is unlikely to equal any default value, so a getter that ignored
            // the setter would fail this test.
            string expectedValue = Guid.NewGuid().ToString();
            target.BaseUrl = expectedValue;
            string actualValue = target.BaseUrl;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for LogoSizes
        ///</summary>
        [TestMethod()]
        public void LogoSizesTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            List<string> expectedValue = new List<string>();
            target.LogoSizes = expectedValue;
            List<string> actualValue = target.LogoSizes;
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for PosterSizes
        ///</summary>
        [TestMethod()]
        public void PosterSizesTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            List<string> expectedValue = new List<string>();
            target.PosterSizes = expectedValue;
            List<string> actualValue = target.PosterSizes;
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for ProfileSizes
        ///</summary>
        [TestMethod()]
        public void ProfileSizesTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            List<string> expectedValue = new List<string>();
            target.ProfileSizes = expectedValue;
            List<string> actualValue = target.ProfileSizes;
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for SecureBaseUrl
        ///</summary>
        [TestMethod()]
        public void SecureBaseUrlTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            string expectedValue = Guid.NewGuid().ToString();
            target.SecureBaseUrl = expectedValue;
            string actualValue = target.SecureBaseUrl;
            // Unlike BaseUrlTest this uses AreSame, which passes only when the getter returns the
            // same string instance that was set. That is stricter than value equality.
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Serialize
        ///</summary>
        [TestMethod()]
        [DeploymentItem(@"..\..\TestData\imageConfiguration.json.txt")]
        public async Task SerializeDeserializeTest()
        {
            TmdbImageConfiguration target = new TmdbImageConfiguration();
            // The DeploymentItem attribute above places imageConfiguration.json.txt in the
            // deployment directory. If the file is not deployed, File.ReadAllText throws
            // FileNotFoundException and the test fails.
            string json = File.ReadAllText("imageConfiguration.json.txt");

            // Awaited so that an exception from deserialization surfaces as a failure of this
            // test.
            TmdbImageConfiguration res = await target.DeserializeJson<TmdbImageConfiguration>(json);

            // TmdbConfigurationTest asserts the same values for its nested block, so a change to
            // either sample file needs a matching change in its test.
            Assert.AreEqual("http://d3gtl9l2a4fn1j.cloudfront.net/t/p/", res.BaseUrl);
            Assert.AreEqual("https://d3gtl9l2a4fn1j.cloudfront.net/t/p/", res.SecureBaseUrl);

            // Only list sizes are compared, so the order and text of the entries are left
            // unchecked.
            Assert.AreEqual(6, res.PosterSizes.Count);
            Assert.AreEqual(4, res.BackdropSizes.Count);
            Assert.AreEqual(4, res.ProfileSizes.Count);
            Assert.AreEqual(7, res.LogoSizes.Count);
        }
    }
}
