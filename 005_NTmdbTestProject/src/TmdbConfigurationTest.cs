/*
 * Unit tests for TmdbConfiguration in which every test builds its own instance, so no state passes
 * between them. The property tests assign a freshly created object and read it back. The async
 * test loads a JSON sample deployed with the tests, deserializes it and checks the change-key
 * count, both image URLs and the nested size-list counts against that file's contents.
 */
using System.IO;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbConfigurationTest and is intended
    ///to contain all TmdbConfigurationTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbConfigurationTest
    {
        /// <summary>
        ///A test for TmdbConfiguration Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbConfigurationConstructorTest()
        {
            TmdbConfiguration target = new TmdbConfiguration();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for ChangeKeys
        ///</summary>
        [TestMethod()]
        public void ChangeKeysTest()
        {
            TmdbConfiguration target = new TmdbConfiguration();
            System.Collections.Generic.List<string> expectedValue = new System.Collections.Generic.List<string>();
            target.ChangeKeys = expectedValue;
            System.Collections.Generic.List<string> actualValue = target.ChangeKeys;
            // AreSame rather than AreEqual, so the getter must return the very list that was
            // assigned and not a copy.
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for ImageConfiguration
        ///</summary>
        [TestMethod()]
        public void ImageConfigurationTest()
        {
            TmdbConfiguration target = new TmdbConfiguration();
            TmdbImageConfiguration expectedValue = new TmdbImageConfiguration();
            target.ImageConfiguration = expectedValue;
            TmdbImageConfiguration actualValue = target.ImageConfiguration;
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Serialize
        ///</summary>
        [TestMethod()]
        [DeploymentItem(@"..\..\TestData\configuration.json.txt")]
        public async Task SerializeDeserializeTest()
        {
            TmdbConfiguration target = new TmdbConfiguration();
            // The DeploymentItem attribute copies the sample into the test run's deployment
            // directory, which is why the bare file name resolves here. Moving or renaming the
            // file under TestData makes this read throw.
            string json = File.ReadAllText("configuration.json.txt");

            // Only the returned object is inspected; target is used just to reach the generic
            // DeserializeJson method.
            TmdbConfiguration res = await target.DeserializeJson<TmdbConfiguration>(json);

            // These expected counts and URLs must match configuration.json.txt, so editing the
            // sample means updating them here.
            Assert.AreEqual(30, res.ChangeKeys.Count);

            Assert.AreEqual("http://d3gtl9l2a4fn1j.cloudfront.net/t/p/", res.ImageConfiguration.BaseUrl);
            Assert.AreEqual("https://d3gtl9l2a4fn1j.cloudfront.net/t/p/", res.ImageConfiguration.SecureBaseUrl);

            // The nested lists are checked only by count, so their order and entries are not
            // verified.
            Assert.AreEqual(6, res.ImageConfiguration.PosterSizes.Count);
            Assert.AreEqual(4, res.ImageConfiguration.BackdropSizes.Count);
            Assert.AreEqual(4, res.ImageConfiguration.ProfileSizes.Count);
            Assert.AreEqual(7, res.ImageConfiguration.LogoSizes.Count);
        }
    }
}
