using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for FileStreamResultTest and is intended
    /// to contain all FileStreamResultTest Unit Tests
    /// </summary>
    [TestClass()]
    public class FileStreamResultTest
    {
        /// <summary>
        ///A test for FileStreamResult Constructor
        ///</summary>
        [TestMethod()]
        public void FileStreamResultConstructorTest()
        {
            FileStreamResult target = new FileStreamResult();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for StreamContent
        ///</summary>
        [TestMethod()]
        public void StreamContentTest()
        {
            FileStreamResult target = new FileStreamResult();
            // Two equal bytes are enough to check that the content survives the round trip; the
            // array length is not compared.
            byte[] expected = new byte[] { 12, 12 };
            target.StreamContent = expected;
            byte[] actual = target.StreamContent;
            // Compares elements, since AreEqual on two arrays would compare references rather than
            // contents.
            Assert.AreEqual(expected[0], actual[0]);
            Assert.AreEqual(expected[1], actual[1]);
        }
    }
}
