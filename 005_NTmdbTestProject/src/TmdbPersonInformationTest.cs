/*
 * Checks that TmdbPersonInformation stores each assigned property and returns it unchanged. Each
 * test uses one fresh instance, and no state is shared between tests. Strings and the bool are
 * compared by value. The AlsoKnownAs list and the nested TmdbChanges, TmdbPersonCredits and
 * TmdbPersonImages objects are compared with Assert.AreSame, so their getters must return the
 * exact instance that was set. The serialization round trip is not verified; its test reports an
 * inconclusive outcome.
 */
namespace NTmdb.TestProject
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is a test class for TmdbPersonInformationTest and is intended
    ///to contain all TmdbPersonInformationTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbPersonInformationTest
    {

        /// <summary>
        ///A test for TmdbPersonInformation Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbPersonInformationConstructorTest()
        {
            // This only shows that construction succeeds; no default values are asserted.
            TmdbPersonInformation target = new TmdbPersonInformation();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for AlsoKnownAs
        ///</summary>
        [TestMethod()]
        public void AlsoKnownAsTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            // List<string> is written out in full because this file imports only System. An empty
            // list is enough because only reference identity is compared.
            System.Collections.Generic.List<string> expected = new System.Collections.Generic.List<string>();
            target.AlsoKnownAs = expected;

            System.Collections.Generic.List<string> actual;
            actual = target.AlsoKnownAs;
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for Biography
        ///</summary>
        [TestMethod()]
        public void BiographyTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            // A random GUID string ensures that the value read back can only have come from this
            // assignment.
            string expected = Guid.NewGuid().ToString();
            target.Biography = expected;

            string actual;
            actual = target.Biography;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Birthday
        ///</summary>
        [TestMethod()]
        public void BirthdayTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            string expected = Guid.NewGuid().ToString();
            // Birthday is a string, so any text is stored as is without date parsing, even a GUID
            // that is not a date.
            target.Birthday = expected;

            string actual;
            actual = target.Birthday;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Changes
        ///</summary>
        [TestMethod()]
        public void ChangesTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            // A default-constructed instance is enough, since only identity is asserted and none
            // of its contents.
            TmdbChanges expected = new TmdbChanges();
            target.Changes = expected;

            TmdbChanges actual;
            actual = target.Changes;
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for Credits
        ///</summary>
        [TestMethod()]
        public void CreditsTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            TmdbPersonCredits expected = new TmdbPersonCredits();
            target.Credits = expected;

            TmdbPersonCredits actual;
            actual = target.Credits;
            // AreSame fails if the property wraps or copies the credits object instead of keeping
            // the reference.
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for Deathday
        ///</summary>
        [TestMethod()]
        public void DeathdayTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            string expected = Guid.NewGuid().ToString();
            target.Deathday = expected;

            string actual;
            actual = target.Deathday;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Homepage
        ///</summary>
        [TestMethod()]
        public void HomepageTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            string expected = Guid.NewGuid().ToString();
            target.Homepage = expected;

            string actual;
            actual = target.Homepage;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Images
        ///</summary>
        [TestMethod()]
        public void ImagesTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            TmdbPersonImages expected = new TmdbPersonImages();
            target.Images = expected;

            TmdbPersonImages actual;
            actual = target.Images;
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for IsAdultActor
        ///</summary>
        [TestMethod()]
        public void IsAdultActorTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            // An even random draw gives true and an odd one gives false, so both values are
            // reached across runs.
            bool expected = new Random().Next(0, int.MaxValue) % 2 == 0;
            target.IsAdultActor = expected;

            bool actual;
            actual = target.IsAdultActor;
            // IsAdultActor is a non-nullable bool here, so the comparison involves no null case.
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for PlaceOfBirth
        ///</summary>
        [TestMethod()]
        public void PlaceOfBirthTest()
        {
            TmdbPersonInformation target = new TmdbPersonInformation();
            string expected = Guid.NewGuid().ToString();
            target.PlaceOfBirth = expected;

            string actual;
            actual = target.PlaceOfBirth;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Serialize and Deserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Assert.Inconclusive ends the test as neither passed nor failed, so serialization and
            // deserialization remain unchecked.
            Assert.Inconclusive();
        }
    }
}
