/*
 * Tests that TmdbListItemRequest constructs with no arguments and that its integer MovieId
 * property returns the value assigned to it.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbListItemRequestTest
    {
        [TestMethod]
        public void TmdbListItemRequestConstructorTest()
        {
            TmdbListItemRequest target = new TmdbListItemRequest();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void MovieIdTest()
        {
            TmdbListItemRequest target = new TmdbListItemRequest();
            // Next(0, int.MaxValue) yields a non-negative id below int.MaxValue, which is then
            // compared with AreEqual against the value read back from MovieId.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.MovieId = expected;
            int actual = target.MovieId;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
