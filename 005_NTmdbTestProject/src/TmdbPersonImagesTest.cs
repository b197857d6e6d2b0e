using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    ///This is a test class for TmdbPersonImagesTest and is intended
    ///to contain all TmdbPersonImagesTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbPersonImagesTest
    {
        /// <summary>
        ///A test for TmdbPersonImages Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbPersonImagesConstructorTest()
        {
            TmdbPersonImages target = new TmdbPersonImages();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbPersonImages target = new TmdbPersonImages();
            Random random = new Random();
            // The exclusive upper bound keeps the id below int.MaxValue.
            int expected = random.Next(0, int.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Images
        ///</summary>
        [TestMethod()]
        public void ImagesTest()
        {
            TmdbPersonImages target = new TmdbPersonImages();
            // The list is declared with the base image type, so the property accepts any
            // TmdbImageBase items.
            List<TmdbImageBase> expected = new List<TmdbImageBase>();
            target.Images = expected;
            List<TmdbImageBase> actual = target.Images;
            // The assigned list must come back as the same instance.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive, so image serialization stays unchecked.
            Assert.Inconclusive();
        }
    }
}
