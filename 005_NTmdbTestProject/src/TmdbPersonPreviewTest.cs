namespace NTmdb.TestProject
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is a test class for TmdbPersonPreviewTest and is intended
    ///to contain all TmdbPersonPreviewTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbPersonPreviewTest
    {
        /// <summary>
        ///A test for TmdbPersonPreview Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbPersonPreviewConstructorTest()
        {
            // Only checks that the parameterless constructor runs without throwing.
            TmdbPersonPreview target = new TmdbPersonPreview();
            Assert.IsNotNull(target);
        }


        /// <summary>
        ///A test for IsAdultActor
        ///</summary>
        [TestMethod()]
        public void IsAdultActorTest()
        {
            TmdbPersonPreview target = new TmdbPersonPreview();
            // A random pick covers either true or false in a given run, never both, so a constant
            // getter can still pass.
            bool expected = new Random().Next(0, int.MaxValue) % 2 == 0;
            target.IsAdultActor = expected;

            bool actual;
            actual = target.IsAdultActor;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Serialize and Deserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Marked inconclusive on every run; no serialization behaviour is asserted.
            Assert.Inconclusive();
        }
    }
}
