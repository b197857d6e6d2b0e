using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbCollectionImagesTest and is intended
    ///to contain all TmdbCollectionImagesTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbCollectionImagesTest
    {
        /// <summary>
        ///A test for TmdbCollectionImages Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbCollectionImagesConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbCollectionImages target = new TmdbCollectionImages();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Backdrops
        ///</summary>
        [TestMethod()]
        public void BackdropsTest()
        {
            TmdbCollectionImages target = new TmdbCollectionImages();
            // The list is typed on the base image type. The empty list only serves the identity
            // check.
            List<TmdbImageBase> expectedValue = new List<TmdbImageBase>();
            target.Backdrops = expectedValue;
            List<TmdbImageBase> actualValue = target.Backdrops;
            // Backdrops must return the caller's list instance unchanged.
            Assert.AreSame(expectedValue, actualValue);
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
