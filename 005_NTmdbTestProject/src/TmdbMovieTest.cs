/*
 * Exercises TmdbMovie by writing a value to each public property and reading it back, plus one
 * check that GetReleaseDate turns a date string into a DateTime using a format passed by the
 * caller. Each test builds its own TmdbMovie, so the tests share no state and may run in any
 * order. Object-valued properties are checked with Assert.AreSame, which needs the getter to
 * return the very instance the setter received. Strings, numbers and flags are checked by value
 * with Assert.AreEqual. Random and Guid inputs change from run to run, so a property that ignores
 * its setter or returns a fixed default is unlikely to pass by chance.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbMovieTest and is intended
    ///to contain all TmdbMovieTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbMovieTest
    {
        /// <summary>
        ///A test for TmdbMovie Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbMovieConstructorTest()
        {
            // This only shows that the parameterless constructor completes without throwing. A
            // reference produced by new cannot be null, so the assertion adds no further
            // condition.
            TmdbMovie target = new TmdbMovie();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for GetReleaseDate
        ///</summary>
        [TestMethod()]
        public void GetReleaseDateTest()
        {
            TmdbMovie target = new TmdbMovie();
            // The date is set on the object before GetReleaseDate is called, because the method
            // takes only the format and the test relies on it working from ReleaseDateString.
            // "2010-10-20" matches the "yyyy-MM-dd" pattern field for field.
            target.ReleaseDateString = "2010-10-20";
            string format = "yyyy-MM-dd";
            DateTime expectedResult = new DateTime(2010, 10, 20);
            // GetReleaseDate returns a nullable DateTime. If it returns null, .Value throws
            // InvalidOperationException, so a failed parse shows up as a test error rather than as
            // an assertion failure.
            DateTime actual = target.GetReleaseDate(format).Value;
            // Both sides are formatted with the same pattern, so only year, month and day are
            // compared, and any time of day or Kind on the parsed value is ignored. Here both
            // sides render as "2010-10-20".
            Assert.AreEqual(expectedResult.ToString(format), actual.ToString(format));
        }

        /// <summary>
        ///A test for AlternativeTitles
        ///</summary>
        [TestMethod()]
        public void AlternativeTitlesTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbAlternativeTitles expected = new TmdbAlternativeTitles();
            TmdbAlternativeTitles actual;
            target.AlternativeTitles = expected;
            actual = target.AlternativeTitles;
            // AreSame checks reference identity. A getter that copied or wrapped the stored object
            // would fail here even if the contents matched.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for BelongsToCollection
        ///</summary>
        [TestMethod()]
        public void BelongsToCollectionTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbMovieCollectionPreview expected = new TmdbMovieCollectionPreview();
            TmdbMovieCollectionPreview actual;
            target.BelongsToCollection = expected;
            actual = target.BelongsToCollection;
            // The preview object is left empty because only identity is asserted, so none of its
            // own fields need values.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Budget
        ///</summary>
        [TestMethod()]
        public void BudgetTest()
        {
            TmdbMovie target = new TmdbMovie();
            Random rnd = new Random();
            // Random.Next(0, Int32.MaxValue) yields an int from 0 to Int32.MaxValue - 1, which is
            // then widened to long. Values outside the int range are never exercised by this test.
            long expected = rnd.Next(0, Int32.MaxValue);
            long actual;
            target.Budget = expected;
            actual = target.Budget;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Changes
        ///</summary>
        [TestMethod()]
        public void ChangesTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbChanges expected = new TmdbChanges();
            TmdbChanges actual;
            target.Changes = expected;
            actual = target.Changes;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Genres
        ///</summary>
        [TestMethod()]
        public void GenresTest()
        {
            TmdbMovie target = new TmdbMovie();
            // An empty list is enough here, since the assertion checks that the same list instance
            // comes back, not its items.
            System.Collections.Generic.List<TmdbGenre> expected = new System.Collections.Generic.List<TmdbGenre>();
            System.Collections.Generic.List<TmdbGenre> actual;
            target.Genres = expected;
            actual = target.Genres;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Homepage
        ///</summary>
        [TestMethod()]
        public void HomepageTest()
        {
            TmdbMovie target = new TmdbMovie();
            // Guid.NewGuid().ToString() gives a fresh 36-character string on each run, so the
            // round trip cannot pass by matching a default such as null or an empty string.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Homepage = expected;
            actual = target.Homepage;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Images
        ///</summary>
        [TestMethod()]
        public void ImagesTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbImages expected = new TmdbImages();
            TmdbImages actual;
            target.Images = expected;
            actual = target.Images;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for ImdbId
        ///</summary>
        [TestMethod()]
        public void ImdbIdTest()
        {
            TmdbMovie target = new TmdbMovie();
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.ImdbId = expected;
            actual = target.ImdbId;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsAdult
        ///</summary>
        [TestMethod()]
        public void IsAdultTest()
        {
            TmdbMovie target = new TmdbMovie();
            Random rnd = new Random();
            // Testing the random number for even or odd picks true or false with about equal
            // chance, so any single run covers only one of the two values.
            bool expected = (rnd.Next(0, Int32.MaxValue) % 2 == 0);
            bool actual;
            target.IsAdult = expected;
            actual = target.IsAdult;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Keywords
        ///</summary>
        [TestMethod()]
        public void KeywordsTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbMovieKeywords expected = new TmdbMovieKeywords();
            TmdbMovieKeywords actual;
            target.Keywords = expected;
            actual = target.Keywords;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Lists
        ///</summary>
        [TestMethod()]
        public void ListsTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbMovieLists expected = new TmdbMovieLists();
            TmdbMovieLists actual;
            target.Lists = expected;
            actual = target.Lists;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for MovieReviews
        ///</summary>
        [TestMethod()]
        public void MovieReviewsTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbMovieReviews expected = new TmdbMovieReviews();
            TmdbMovieReviews actual;
            target.MovieReviews = expected;
            actual = target.MovieReviews;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Overview
        ///</summary>
        [TestMethod()]
        public void OverviewTest()
        {
            TmdbMovie target = new TmdbMovie();
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Overview = expected;
            actual = target.Overview;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Popularity
        ///</summary>
        [TestMethod()]
        public void PopularityTest()
        {
            TmdbMovie target = new TmdbMovie();
            Random rnd = new Random();
            // The random int converts to double exactly, because every int fits in a double's
            // 53-bit significand, so AreEqual on the two doubles needs no tolerance.
            double expected = rnd.Next(0, Int32.MaxValue);
            double actual;
            target.Popularity = expected;
            actual = target.Popularity;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ProductionCompanies
        ///</summary>
        [TestMethod()]
        public void ProductionCompaniesTest()
        {
            TmdbMovie target = new TmdbMovie();
            System.Collections.Generic.List<TmdbCompanyBasic> expected = new System.Collections.Generic.List<TmdbCompanyBasic>();
            System.Collections.Generic.List<TmdbCompanyBasic> actual;
            target.ProductionCompanies = expected;
            actual = target.ProductionCompanies;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for ProductionCountries
        ///</summary>
        [TestMethod()]
        public void ProductionCountriesTest()
        {
            TmdbMovie target = new TmdbMovie();
            System.Collections.Generic.List<TmdbProductionCountry> expected = new System.Collections.Generic.List<TmdbProductionCountry>();
            System.Collections.Generic.List<TmdbProductionCountry> actual;
            target.ProductionCountries = expected;
            actual = target.ProductionCountries;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for ReleaseDateString
        ///</summary>
        [TestMethod()]
        public void ReleaseDateStringTest()
        {
            TmdbMovie target = new TmdbMovie();
            // The GUID text is not a date, so this test expects the setter to store arbitrary text
            // exactly as given. GetReleaseDateTest, by contrast, needs a value that can be parsed.
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.ReleaseDateString = expected;
            actual = target.ReleaseDateString;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Releases
        ///</summary>
        [TestMethod()]
        public void ReleasesTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbReleases expected = new TmdbReleases();
            TmdbReleases actual;
            target.Releases = expected;
            actual = target.Releases;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Revenue
        ///</summary>
        [TestMethod()]
        public void RevenueTest()
        {
            TmdbMovie target = new TmdbMovie();
            Random rnd = new Random();
            // As with Budget, the expected revenue is limited to 0 through Int32.MaxValue - 1
            // before being widened to long.
            long expected = rnd.Next(0, Int32.MaxValue);
            long actual;
            target.Revenue = expected;
            actual = target.Revenue;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Runtime
        ///</summary>
        [TestMethod()]
        public void RuntimeTest()
        {
            TmdbMovie target = new TmdbMovie();
            Random rnd = new Random();
            // The int converts to an int? that has a value, so the null case of Runtime is not
            // exercised here.
            int? expected = rnd.Next(0, Int32.MaxValue);
            int? actual;
            target.Runtime = expected;
            actual = target.Runtime;
            // AreEqual on two int? values compares the wrapped ints, so equal numbers pass even
            // though each side is a separate nullable.
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SimilarMovies
        ///</summary>
        [TestMethod()]
        public void SimilarMoviesTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbMoviePreviewList expected = new TmdbMoviePreviewList();
            TmdbMoviePreviewList actual;
            target.SimilarMovies = expected;
            actual = target.SimilarMovies;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for SpokenLanguages
        ///</summary>
        [TestMethod()]
        public void SpokenLanguagesTest()
        {
            TmdbMovie target = new TmdbMovie();
            // The list is declared as List<TmdbProductionCountry>, and the assignment compiles
            // only if SpokenLanguages accepts that type.
            System.Collections.Generic.List<TmdbProductionCountry> expected = new System.Collections.Generic.List<TmdbProductionCountry>();
            System.Collections.Generic.List<TmdbProductionCountry> actual;
            target.SpokenLanguages = expected;
            actual = target.SpokenLanguages;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Staff
        ///</summary>
        [TestMethod()]
        public void StaffTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbStaff expected = new TmdbStaff();
            TmdbStaff actual;
            target.Staff = expected;
            actual = target.Staff;
            // As in the other object tests, a new empty TmdbStaff is enough, because only the
            // returned reference is compared.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Status
        ///</summary>
        [TestMethod()]
        public void StatusTest()
        {
            TmdbMovie target = new TmdbMovie();
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Status = expected;
            actual = target.Status;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Tagline
        ///</summary>
        [TestMethod()]
        public void TaglineTest()
        {
            TmdbMovie target = new TmdbMovie();
            string expected = Guid.NewGuid().ToString();
            string actual;
            target.Tagline = expected;
            actual = target.Tagline;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Trailers
        ///</summary>
        [TestMethod()]
        public void TrailersTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbTrailers expected = new TmdbTrailers();
            TmdbTrailers actual;
            target.Trailers = expected;
            actual = target.Trailers;
            // TmdbTrailers is assigned as a whole object, so this test checks the reference and
            // does not look at any of its trailer lists.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Translations
        ///</summary>
        [TestMethod()]
        public void TranslationsTest()
        {
            TmdbMovie target = new TmdbMovie();
            TmdbTranslations expected = new TmdbTranslations();
            TmdbTranslations actual;
            target.Translations = expected;
            actual = target.Translations;
            // Identity is checked on TmdbTranslations in the same way as on the other nested
            // objects in this class.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Serialization and Deserialization
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Assert.Inconclusive throws AssertInconclusiveException, so the runner reports this
            // test as inconclusive rather than passed or failed, and no serialization takes place.
            Assert.Inconclusive();
        }
    }
}
