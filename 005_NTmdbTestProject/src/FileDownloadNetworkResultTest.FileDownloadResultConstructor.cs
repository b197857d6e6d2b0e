using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for FileDownloadNetworkResultTest and is intended
    /// to contain all FileDownloadNetworkResultTest Unit Tests
    /// </summary>
    [TestClass()]
    public class FileDownloadNetworkResultTest
    {
        /// <summary>
        ///A test for FileDownloadNetworkResult Constructor
        ///</summary>
        [TestMethod()]
        public void FileDownloadNetworkResultConstructorTest()
        {
            // Only checks that a parameterless constructor exists and does not throw.
            FileDownloadResult target = new FileDownloadResult();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for FilePath
        ///</summary>
        [TestMethod()]
        public void FilePathTest()
        {
            FileDownloadResult target = new FileDownloadResult();
            // A random GUID rules out a match against a default or hard-coded value.
            string expected = System.Guid.NewGuid().ToString();
            target.FilePath = expected;
            string actual = target.FilePath;
            Assert.AreEqual(expected, actual);
        }
    }
}
