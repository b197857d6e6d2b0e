/*
 * Verifies TmdbStaff construction and round trips for its Cast and Crew lists and its integer Id.
 * The list tests use AreSame, so each list property must hand back the exact object assigned,
 * while Id is compared by value.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbStaffTest
    {
        [TestMethod]
        public void TmdbStaffConstructorTest()
        {
            TmdbStaff target = new TmdbStaff();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void CastTest()
        {
            TmdbStaff target = new TmdbStaff();
            List<TmdbCastMember> expected = new List<TmdbCastMember>();
            target.Cast = expected;
            List<TmdbCastMember> actual = target.Cast;
            // Cast is given an empty List<TmdbCastMember>, and only the returned reference is
            // compared.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void CrewTest()
        {
            TmdbStaff target = new TmdbStaff();
            List<TmdbCrewMember> expected = new List<TmdbCrewMember>();
            target.Crew = expected;
            List<TmdbCrewMember> actual = target.Crew;
            // The same identity check applies to Crew, using its own separate list object.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void IdTest()
        {
            TmdbStaff target = new TmdbStaff();
            // Id comes from Next(0, int.MaxValue), so it is non-negative and below int.MaxValue.
            int expected = new System.Random().Next(0, int.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
