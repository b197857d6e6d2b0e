using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbChangeItemTest and is intended
    ///to contain all TmdbChangeItemTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbChangeItemTest
    {


        /// <summary>
        ///A test for TmdbChangeItem Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbChangeItemConstructorTest()
        {
            // Constructing with no arguments must not throw; this only checks that the default
            // constructor exists and returns an instance.
            TmdbChangeItem target = new TmdbChangeItem();
            Assert.IsNotNull(target);

        }

        /// <summary>
        ///A test for Action
        ///</summary>
        [TestMethod()]
        public void ActionTest()
        {
            TmdbChangeItem target = new TmdbChangeItem();
            // A fresh GUID string each run means the test cannot pass by matching a default or
            // hard-coded value in the property.
            string expected = Guid.NewGuid().ToString();
            target.Action = expected;
            string actual = target.Action;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbChangeItem target = new TmdbChangeItem();
            string expected = Guid.NewGuid().ToString();
            target.Id = expected;
            string actual = target.Id;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Iso639_1
        ///</summary>
        [TestMethod()]
        public void Iso639_1Test()
        {
            TmdbChangeItem target = new TmdbChangeItem();
            string expected = Guid.NewGuid().ToString();
            target.Iso639_1 = expected;
            string actual = target.Iso639_1;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for OriginalValue
        ///</summary>
        [TestMethod()]
        public void OriginalValueTest()
        {
            TmdbChangeItem target = new TmdbChangeItem();
            // A boxed bool is stored as object; AreEqual compares with Equals, so a boxed true
            // matches even if a different box comes back.
            object expected = true;
            target.OriginalValue = expected;
            object actual = target.OriginalValue;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Time
        ///</summary>
        [TestMethod()]
        public void TimeTest()
        {
            TmdbChangeItem target = new TmdbChangeItem();
            string expected = Guid.NewGuid().ToString();
            target.Time = expected;
            string actual = target.Time;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Value
        ///</summary>
        [TestMethod()]
        public void ValueTest()
        {
            TmdbChangeItem target = new TmdbChangeItem();
            // The value is typed as object here, so the property must hand back something that
            // compares equal as an object, not only as a string.
            object expected = Guid.NewGuid().ToString();
            target.Value = expected;
            object actual = target.Value;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive, so a run reports this test as neither passed nor failed.
            Assert.Inconclusive();
        }
    }
}
