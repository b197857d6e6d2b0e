/*
 * Exercises TmdbCastMember under MSTest with a construction check and a set-then-get round trip
 * for Character and Order, each test on its own new instance.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbCastMemberTest
    {
        [TestMethod]
        public void TmdbCastMemberConstructorTest()
        {
            TmdbCastMember target = new TmdbCastMember();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void CharacterTest()
        {
            TmdbCastMember target = new TmdbCastMember();
            // A fresh GUID string differs on every run, so the check fails if Character does not
            // keep the assigned value.
            string expected = System.Guid.NewGuid().ToString();
            target.Character = expected;
            string actual = target.Character;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void OrderTest()
        {
            TmdbCastMember target = new TmdbCastMember();
            // The upper bound of Next is exclusive, so Order receives a value from 0 to
            // int.MaxValue - 1.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.Order = expected;
            int actual = target.Order;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
