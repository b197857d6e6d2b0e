namespace NTmdb.TestProject
{
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is a test class for TmdbPersonPreviewListTest and is intended
    ///to contain all TmdbPersonPreviewListTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbPersonPreviewListTest
    {
        /// <summary>
        ///A test for TmdbPersonPreviewList Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbPersonPreviewListConstructorTest()
        {
            // Only checks that the parameterless constructor runs without throwing.
            TmdbPersonPreviewList target = new TmdbPersonPreviewList();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for People
        ///</summary>
        [TestMethod()]
        public void PeopleTest()
        {
            TmdbPersonPreviewList target = new TmdbPersonPreviewList();
            // The list is empty, so only reference identity is tested, not how People handles its
            // contents.
            List<TmdbPersonPreview> expected = new List<TmdbPersonPreview>();
            target.People = expected;

            List<TmdbPersonPreview> actual;
            actual = target.People;
            Assert.AreSame(expected, actual);            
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
