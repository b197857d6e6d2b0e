using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbChangedEntriesListTest and is intended
    ///to contain all TmdbChangedEntriesListTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbChangedEntriesListTest
    {
        /// <summary>
        ///A test for TmdbChangedEntriesList Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbChangedEntriesListConstructorTest()
        {
            TmdbChangedEntriesList target = new TmdbChangedEntriesList();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for ChangedEntries
        ///</summary>
        [TestMethod()]
        public void ChangedEntriesTest()
        {
            TmdbChangedEntriesList target = new TmdbChangedEntriesList();
            List<TmdbChangedEntry> expected = new List<TmdbChangedEntry>();
            target.ChangedEntries = expected;
            List<TmdbChangedEntry> actual = target.ChangedEntries;
            // AreSame requires the very same list instance back, so the setter must store the
            // reference and must not copy the list.
            Assert.AreSame(expected, actual);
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
