using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdCompanyPreviewTest and is intended
    ///to contain all TmdCompanyPreviewTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdCompanyPreviewTest
    {
        /// <summary>
        ///A test for TmdCompanyPreview Constructor
        ///</summary>
        [TestMethod()]
        public void TmdCompanyPreviewConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdCompanyPreview target = new TmdCompanyPreview();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for LogoPath
        ///</summary>
        [TestMethod()]
        public void LogoPathTest()
        {
            TmdCompanyPreview target = new TmdCompanyPreview();
            // A random GUID string keeps the expected value unique per run.
            string expectedValue = Guid.NewGuid().ToString();
            target.LogoPath = expectedValue;
            string actualValue = target.LogoPath;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Serialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Reported as inconclusive. No serialization behaviour is checked here.
            Assert.Inconclusive();
        }
    }
}
