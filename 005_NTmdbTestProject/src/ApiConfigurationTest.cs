///<summary> 
///API Configuration Class Unit Testing
///</summary>

using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Web;

namespace NTmdb.TestProject
{
    /// <summary>
    /// Checks the ApiConfiguration settings object with MSTest, using two kinds of test. One test
    /// calls RestoreDefaultValues with a generated key. It then compares every restored property
    /// with a fixed expected value, including the key, the cache level and a ten second timeout.
    /// Each remaining test builds a fresh instance, writes one property and reads it back, so it
    /// passes only when that property returns exactly what it was given. No test shares an instance
    /// or static state with another, so they can run in whatever order the test runner picks.
    /// </summary>
    [TestClass]
    public class ApiConfigurationTest
    {
        /// <summary>
        /// Passes as long as the parameterless constructor returns without throwing. An exception
        /// from the constructor fails the test before the assertion is reached.
        /// </summary>
        [TestMethod]
        public void ApiConfigurationConstructorTest()
        {
            ApiConfiguration api = new ApiConfiguration();
            Assert.IsNotNull(api);
        }

        /// <summary>
        /// Pins the full default set that RestoreDefaultValues writes. Changing any default
        /// endpoint, parameter name, separator or value means updating the matching expected value
        /// here.
        /// </summary>
        [TestMethod]
        public void RestoreDefaultValuesTest()
        {
            ApiConfiguration api = new ApiConfiguration();
            // A fresh GUID string is used as the key, so the ApiKey check can only pass if the
            // method stores the argument it receives rather than some built-in value.
            string apiKey = Guid.NewGuid().ToString();
            // All assertions below read the state left by this one call. Nothing else is written
            // to the instance between construction and the checks.
            api.RestoreDefaultValues(apiKey);

            // The expected value is passed second here. The comparison is the same either way,
            // because equality does not depend on argument order.
            Assert.AreEqual(api.OriginalImageSizeValue, "original");
            Assert.AreEqual(api.ApiKeyParameterName, "api_key");
            // The plain and secure base addresses are expected to differ only in scheme, http
            // against https, with the same host and the same version segment.
            Assert.AreEqual(api.ApiUrl, "http://api.themoviedb.org/3");
            Assert.AreEqual(api.SecureApiUrl, "https://api.themoviedb.org/3");
            // The key here is a GUID string and is never null, so the coalesce yields the key
            // itself and the property must equal exactly what was passed in.
            Assert.AreEqual(api.ApiKey, apiKey ?? string.Empty);
            // UseSecureConnection is a nullable bool, so comparing it with false fails if it is
            // left null. The restore must give it an explicit false.
            Assert.AreEqual(api.UseSecureConnection, false);
            Assert.AreEqual(api.ConfigurationMethodName, "configuration");
            // None of the method names below starts with a slash. Each is a relative path, and the
            // expected strings keep that form exactly.
            Assert.AreEqual(api.NewAuthenticationTokenMethodName, "authentication/token/new");
            Assert.AreEqual(api.NewSessionMethodName, "authentication/session/new");
            Assert.AreEqual(api.CreateMovieListMethodName, "list");
            Assert.AreEqual(api.AuthenticationTokenParameterName, "request_token");
            Assert.AreEqual(api.NewGuestSessionMethodName, "authentication/guest_session/new");
            // These are .NET custom date format strings. The quoted 'UTC' is literal text and HH
            // is the 24-hour clock; the date-only pattern keeps just the year, month and day part.
            Assert.AreEqual(api.JsonDateTimePattern, "yyyy-MM-dd HH:mm:ss 'UTC'");
            Assert.AreEqual(api.JsonDatePattern, "yyyy-MM-dd");
            // Defaults that contain {0} are templates with one composite format item. For example,
            // string.Format with 550 would turn movie/{0} into movie/550. The test compares the
            // raw template, so the placeholder is part of the expected text.
            Assert.AreEqual(api.GetMovieMethodName, "movie/{0}");
            Assert.AreEqual(api.LanguageParameterName, "language");
            Assert.AreEqual(api.MovieAlternativeTitlesMethodName, "movie/{0}/alternative_titles");
            Assert.AreEqual(api.CountryParameterName, "country");
            Assert.AreEqual(api.MovieCastMethodName, "movie/{0}/casts");
            Assert.AreEqual(api.ImagesMethodName, "movie/{0}/images");
            Assert.AreEqual(api.MovieKeywordsMethodName, "movie/{0}/keywords");
            Assert.AreEqual(api.MovieReleasesMethodName, "movie/{0}/releases");
            Assert.AreEqual(api.MovieTrailersMethodName, "movie/{0}/trailers");
            Assert.AreEqual(api.MovieTranslationsMethodName, "movie/{0}/translations");
            Assert.AreEqual(api.SimilarMoviesMethodName, "movie/{0}/similar_movies");
            Assert.AreEqual(api.MovieReviewsMethodName, "movie/{0}/reviews");
            Assert.AreEqual(api.PageParameterName, "page");
            Assert.AreEqual(api.MovieListsMethodName, "movie/{0}/lists");
            Assert.AreEqual(api.MovieChangesMethodName, "movie/{0}/changes");
            Assert.AreEqual(api.EndDateParameterName, "end_date");
            Assert.AreEqual(api.StartDateParameterName, "start_date");
            Assert.AreEqual(api.LatestMoviesMethodName, "movie/latest");
            Assert.AreEqual(api.UpcomingMethodName, "movie/upcoming");
            Assert.AreEqual(api.NowPlayingMoviesMethodName, "movie/now_playing");
            Assert.AreEqual(api.PopularMethodName, "movie/popular");
            Assert.AreEqual(api.TopRatedMoviesMethodName, "movie/top_rated");
            Assert.AreEqual(api.MovieAccountStatesMethodName, "movie/{0}/account_states");
            Assert.AreEqual(api.SessionIdParameterName, "session_id");
            Assert.AreEqual(api.RatingMethodName, "movie/{0}/rating");
            Assert.AreEqual(api.GuestSessionIdParameterName, "guest_session_id");
            Assert.AreEqual(api.AccountMethodName, "account");
            Assert.AreEqual(api.AccountListsMethodName, "account/{0}/lists");
            Assert.AreEqual(api.AccountFavoriteMoviesMethodName, "account/{0}/favorite_movies");
            Assert.AreEqual(api.SortByParameterName, "sort_by");
            Assert.AreEqual(api.SortOrderParameterName, "sort_order");
            Assert.AreEqual(api.AccountAddFavoriteMethodName, "account/{0}/favorite");
            Assert.AreEqual(api.AccountRatedMoviesMethodName, "account/{0}/rated_movies");
            // The read and the edit watch list names are expected to have the same default path.
            // Only their property names tell them apart here.
            Assert.AreEqual(api.AccountWatchListMethodName, "account/{0}/movie_watchlist");
            Assert.AreEqual(api.AccountEditWatchListMethodName, "account/{0}/movie_watchlist");
            Assert.AreEqual(api.AddToResponseParameterName, "append_to_response");
            Assert.AreEqual(api.MovieCollectionMethodName, "collection/{0}");
            Assert.AreEqual(api.MovieCollectionImageMethodName, "collection/{0}/images");
            Assert.AreEqual(api.GetPersonMethodName, "person/{0}");
            Assert.AreEqual(api.PersonCreditsMethodName, "person/{0}/credits");
            Assert.AreEqual(api.PersonImagesMethodName, "person/{0}/images");
            Assert.AreEqual(api.PersonChangesMethodName, "person/{0}/changes");
            Assert.AreEqual(api.PopularPeopleMethodName, "person/popular");
            Assert.AreEqual(api.LatestPersonMethodName, "person/latest");
            Assert.AreEqual(api.ListMethodName, "list/{0}");
            Assert.AreEqual(api.ListStatusMethodName, "list/{0}/item_status");
            Assert.AreEqual(api.MovieIdParameterName, "movie_id");
            Assert.AreEqual(api.ListAddItemMethodName, "list/{0}/add_item");
            Assert.AreEqual(api.ListRemoveItemMethodName, "list/{0}/remove_item");
            // Deleting a list and getting a list are expected to share the list/{0} template, in
            // the same way as the two watch list names above.
            Assert.AreEqual(api.DeleteListMethodName, "list/{0}");
            Assert.AreEqual(api.CompanyMethodName, "company/{0}");
            Assert.AreEqual(api.CompanyMoviesMethodName, "company/{0}/movies");
            Assert.AreEqual(api.IncludeAllMoviesParameterName, "include_all_movies");
            Assert.AreEqual(api.IncludeAdultParameterName, "include_adult");
            Assert.AreEqual(api.KeywordMethodName, "keyword/{0}");
            Assert.AreEqual(api.KeywordMoviesMethodName, "keyword/{0}/movies");
            Assert.AreEqual(api.DiscoverMethodName, "discover/movie");
            Assert.AreEqual(api.CertificationCountryParameterName, "certification_country");
            Assert.AreEqual(api.YearParameterName, "year");
            // Discover filter names carry .gte and .lte suffixes. The dot and the suffix are part
            // of each parameter name the defaults must produce.
            Assert.AreEqual(api.MinimumVoteCountParameterName, "vote_count.gte");
            Assert.AreEqual(api.MinimumVoteAverageParameterName, "vote_average.gte");
            Assert.AreEqual(api.PrimaryReleaseYearParameterName, "primary_release_year");
            Assert.AreEqual(api.MinimumReleaseDateParameterName, "release_date.gte");
            Assert.AreEqual(api.MaximumReleaseDateParameterName, "release_date.lte");
            Assert.AreEqual(api.MaximumCertificationParameterName, "certification.lte");
            Assert.AreEqual(api.WithCompaniesParameterName, "with_companies");
            // Expected to hold the same sort_by text as SortByParameterName. The two are separate
            // properties with equal defaults, and each also has its own round-trip test below.
            Assert.AreEqual(api.DiscoverySortByParameterName, "sort_by");
            Assert.AreEqual(api.WithGenresParameterName, "with_genres");
            // AndChar and OrChar are compared with string literals, and their round-trip tests
            // assign whole GUID strings. Both are string properties whose defaults are a semicolon
            // and a vertical bar.
            Assert.AreEqual(api.AndChar, ";");
            Assert.AreEqual(api.OrChar, "|");
            Assert.AreEqual(api.GenreListMethodName, "genre/list");
            Assert.AreEqual(api.GenreMovieMethodName, "genre/{0}/movies");
            Assert.AreEqual(api.SearchMovieMethodName, "search/movie");
            Assert.AreEqual(api.QueryParameterName, "query");
            Assert.AreEqual(api.SearchTypeParameterName, "search_type");
            Assert.AreEqual(api.SearchCollectionMethodName, "search/collection");
            Assert.AreEqual(api.SearchPersonMethodName, "search/person");
            Assert.AreEqual(api.SearchListMethodName, "search/list");
            Assert.AreEqual(api.SearchCompanyMethodName, "search/company");
            Assert.AreEqual(api.SearchKeywordMethodName, "search/keyword");
            Assert.AreEqual(api.ReviewMethodName, "review/{0}");
            Assert.AreEqual(api.JobsMethodName, "job/list");
            Assert.AreEqual(api.ChangedMoviesMethodName, "movie/changes");
            Assert.AreEqual(api.ChangedPeopleMethodName, "person/changes");
            // CacheLevel is nullable, so this check also fails if the restore leaves it unset. The
            // expected default is the None member.
            Assert.AreEqual(api.CacheLevel, CacheLevel.None);
            // Unlike the ParameterName properties, these hold sort values that join a field name
            // to an .asc or .desc suffix, giving six combinations over three fields.
            Assert.AreEqual(api.SortByPopularityAscending, "popularity.asc");
            Assert.AreEqual(api.SortByPopularityDescending, "popularity.desc");
            Assert.AreEqual(api.SortByReleaseDateAscending, "release_date.asc");
            Assert.AreEqual(api.SortByReleaseDateDescending, "release_date.desc");
            Assert.AreEqual(api.SortByVoteAverageAscending, "vote_average.asc");
            Assert.AreEqual(api.SortByVoteAverageDescending, "vote_average.desc");
            Assert.AreEqual(api.MovieCollectionAppendImages, "images");
            Assert.AreEqual(api.SearchTypePhrase, "phrase");
            Assert.AreEqual(api.SearchTypeNgram, "ngram");
            // Here the field and the direction are held apart. SortByCreatedAt carries no suffix,
            // and asc and desc are separate values used with the sort order name.
            Assert.AreEqual(api.SortByCreatedAt, "created_at");
            Assert.AreEqual(api.SortOrderAscending, "asc");
            Assert.AreEqual(api.SortOrderDescending, "desc");
            // Each person append value matches the last segment of the person template with the
            // same topic. For example, credits is the end of person/{0}/credits.
            Assert.AreEqual(api.AppendToPersonMethodCredits, "credits");
            Assert.AreEqual(api.AppendToPersonMethodImages, "images");
            Assert.AreEqual(api.AppendToPersonMethodChanges, "changes");
            // Each movie append value repeats the last segment of its movie template. For example,
            // casts ends movie/{0}/casts and similar_movies ends movie/{0}/similar_movies.
            Assert.AreEqual(api.AppendToMovieMethodAlternativeTitles, "alternative_titles");
            Assert.AreEqual(api.AppendToMovieMethodCasts, "casts");
            Assert.AreEqual(api.AppendToMovieMethodImages, "images");
            Assert.AreEqual(api.AppendToMovieMethodKeywords, "keywords");
            Assert.AreEqual(api.AppendToMovieMethodReleases, "releases");
            Assert.AreEqual(api.AppendToMovieMethodTrailers, "trailers");
            Assert.AreEqual(api.AppendToMovieMethodTranslations, "translations");
            Assert.AreEqual(api.AppendToMovieMethodSimilarMovies, "similar_movies");
            Assert.AreEqual(api.AppendToMovieMethodReviews, "reviews");
            Assert.AreEqual(api.AppendToMovieMethodLists, "lists");
            Assert.AreEqual(api.AppendToMovieMethodChanges, "changes");
            // The company append value movies likewise matches the final segment of the
            // company/{0}/movies template.
            Assert.AreEqual(api.AppendToCompanyMethodMovies, "movies");
            // Timeout is a nullable TimeSpan, and Value throws InvalidOperationException when it
            // is null. This line fails the test unless the restore sets a timeout of exactly 10
            // seconds.
            Assert.AreEqual(api.Timeout.Value.TotalSeconds, 10.0);
        }

        /// <summary>
        /// Round-trip for the company append value. A random GUID cannot equal the default movies,
        /// so a getter that ignored its setter would fail.
        /// </summary>
        [TestMethod]
        public void AppendToCompanyMethodMoviesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToCompanyMethodMovies = expected;
            string actual = target.AppendToCompanyMethodMovies;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Stores a GUID where the default is the account/{0}/favorite template. The getter must
        /// return the stored text unchanged, with nothing inserted for the format item.
        /// </summary>
        [TestMethod]
        public void AccountAddFavoriteMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AccountAddFavoriteMethodName = expected;
            string actual = target.AccountAddFavoriteMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The setter takes text that is not an image size name and must hand it back as is, so no
        /// mapping to known sizes may happen on read.
        /// </summary>
        [TestMethod]
        public void OriginalImageSizeValueTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.OriginalImageSizeValue = expected;
            string actual = target.OriginalImageSizeValue;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Tested on its own, even though its default matches the watch list read name. Only the
        /// property written here is read back.
        /// </summary>
        [TestMethod]
        public void AccountEditWatchListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AccountEditWatchListMethodName = expected;
            string actual = target.AccountEditWatchListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// A GUID holds no {0} item, so the stored favourite movies value is plain text and the
        /// test passes only on an exact string match.
        /// </summary>
        [TestMethod]
        public void AccountFavoriteMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AccountFavoriteMoviesMethodName = expected;
            string actual = target.AccountFavoriteMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Chooses true or false at random on each run. A single run checks one value, and repeated
        /// runs cover both.
        /// </summary>
        [TestMethod]
        public void UseSecureConnectionTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            // Next(0, int.MaxValue) returns a value from 0 up to int.MaxValue minus 1. An even
            // result such as 8 gives true, and an odd one such as 7 gives false.
            bool expected = new Random().Next(0, int.MaxValue) % 2 == 0;
            target.UseSecureConnection = expected;
            // Read into a nullable bool, so AreEqual compares the plain expected value with it. A
            // null read would not match either true or false.
            bool? actual = target.UseSecureConnection;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Any text is accepted as the secure base address. This test does not require an https
        /// scheme or a well-formed address.
        /// </summary>
        [TestMethod]
        public void SecureApiUrlTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SecureApiUrl = expected;
            string actual = target.SecureApiUrl;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Uses the empty string instead of a GUID. The getter must keep an empty value and not
        /// return null or the account/{0}/lists default in its place.
        /// </summary>
        [TestMethod]
        public void AccountListsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = string.Empty;
            target.AccountListsMethodName = expected;
            string actual = target.AccountListsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The default for this property is a bare account path with no format item. The round-trip
        /// replaces it with a GUID and expects the same string back.
        /// </summary>
        [TestMethod]
        public void AccountMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AccountMethodName = expected;
            string actual = target.AccountMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the rated movies template. A fresh GUID per run means no fixed return
        /// value could pass by chance.
        /// </summary>
        [TestMethod]
        public void AccountRatedMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AccountRatedMoviesMethodName = expected;
            string actual = target.AccountRatedMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the watch list read name. Like its edit twin, it is checked only against
        /// the value this test itself wrote.
        /// </summary>
        [TestMethod]
        public void AccountWatchListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AccountWatchListMethodName = expected;
            string actual = target.AccountWatchListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The property name differs from its default text append_to_response. The test uses only
        /// the property, writing and reading it directly.
        /// </summary>
        [TestMethod]
        public void AddToResponseParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AddToResponseParameterName = expected;
            string actual = target.AddToResponseParameterName;

            Assert.AreEqual(expected, actual);
        }
        /// <summary>
        /// Though the name suggests a single character, the property takes a full 36 character GUID
        /// string. It must return all of it, so no trimming to one character is allowed.
        /// </summary>
        [TestMethod]
        public void AndCharTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AndChar = expected;
            string actual = target.AndChar;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Sets the key directly instead of through RestoreDefaultValues. No other setting is
        /// touched, and only the stored key is compared.
        /// </summary>
        [TestMethod]
        public void ApiKeyTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ApiKey = expected;
            string actual = target.ApiKey;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The name under which the key is sent can be replaced with any text. The getter returns
        /// the replacement, not the api_key default.
        /// </summary>
        [TestMethod]
        public void ApiKeyParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ApiKeyParameterName = expected;
            string actual = target.ApiKeyParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Like the secure address, the plain base address is stored as given, with no check of its
        /// scheme or form.
        /// </summary>
        [TestMethod]
        public void ApiUrlTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ApiUrl = expected;
            string actual = target.ApiUrl;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the alternative titles append value. Its default alternative_titles
        /// contains an underscore, but any string is accepted in its place.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodAlternativeTitlesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodAlternativeTitles = expected;
            string actual = target.AppendToMovieMethodAlternativeTitles;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The casts append value is replaced by a GUID and must come back unchanged on the next
        /// read.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodCastsTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodCasts = expected;
            string actual = target.AppendToMovieMethodCasts;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The movie changes append value shares the text changes with the person append value by
        /// default. This test writes and reads only the movie one.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodChangesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodChanges = expected;
            string actual = target.AppendToMovieMethodChanges;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The movie images append value has the same default text as the collection and person
        /// image values, yet it is checked through its own property alone.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodImagesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodImages = expected;
            string actual = target.AppendToMovieMethodImages;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the keywords append value. Equality is exact and ordinal, so any change
        /// in case or spacing on read would fail.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodKeywordsTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodKeywords = expected;
            string actual = target.AppendToMovieMethodKeywords;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The lists append value is written and read back once. A getter that returned the lists
        /// default instead would fail, since a GUID never equals it.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodListsTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodLists = expected;
            string actual = target.AppendToMovieMethodLists;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the releases append value, built the same way as the other append tests
        /// so that each property is covered by its own method.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodReleasesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodReleases = expected;
            string actual = target.AppendToMovieMethodReleases;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The reviews append value must keep whatever string it is given. This run's GUID is the
        /// only accepted result.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodReviewsTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodReviews = expected;
            string actual = target.AppendToMovieMethodReviews;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for similar_movies. The stored text must survive intact, including the
        /// hyphens a GUID string contains.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodSimilarMoviesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodSimilarMovies = expected;
            string actual = target.AppendToMovieMethodSimilarMovies;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the trailers append value. A fresh instance is used, so no earlier test
        /// can leave a value behind.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodTrailersTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodTrailers = expected;
            string actual = target.AppendToMovieMethodTrailers;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The translations append value is replaced and read back. Nothing beyond exact equality
        /// is required of it.
        /// </summary>
        [TestMethod]
        public void AppendToMovieMethodTranslationsTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToMovieMethodTranslations = expected;
            string actual = target.AppendToMovieMethodTranslations;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The person changes append value is checked separately from the movie one with the same
        /// default, writing only this property.
        /// </summary>
        [TestMethod]
        public void AppendToPersonMethodChangesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToPersonMethodChanges = expected;
            string actual = target.AppendToPersonMethodChanges;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the credits append value. The default credits is not consulted, because
        /// RestoreDefaultValues is never called here.
        /// </summary>
        [TestMethod]
        public void AppendToPersonMethodCreditsTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToPersonMethodCredits = expected;
            string actual = target.AppendToPersonMethodCredits;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The person images append value must return the stored GUID, independent of the equal
        /// default held by the movie and collection image values.
        /// </summary>
        [TestMethod]
        public void AppendToPersonMethodImagesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AppendToPersonMethodImages = expected;
            string actual = target.AppendToPersonMethodImages;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The request token parameter name can be set to any string. The test expects that string
        /// back instead of request_token.
        /// </summary>
        [TestMethod]
        public void AuthenticationTokenParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.AuthenticationTokenParameterName = expected;
            string actual = target.AuthenticationTokenParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Picks None or Full at random with the same even-or-odd rule as the secure connection
        /// test. Only these two enum members are ever tried.
        /// </summary>
        [TestMethod]
        public void CacheLevelTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            CacheLevel expected = new Random().Next(0, int.MaxValue) % 2 == 0 ? CacheLevel.None : CacheLevel.Full;
            target.CacheLevel = expected;
            // Read as a nullable CacheLevel. An unset value would equal neither member and the
            // assertion would fail.
            CacheLevel? actual = target.CacheLevel;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the certification country parameter name. A GUID in place of
        /// certification_country must be returned exactly.
        /// </summary>
        [TestMethod]
        public void CertificationCountryParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.CertificationCountryParameterName = expected;
            string actual = target.CertificationCountryParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the changed movies method name, whose default movie/changes has no format
        /// item.
        /// </summary>
        [TestMethod]
        public void ChangedMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ChangedMoviesMethodName = expected;
            string actual = target.ChangedMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the changed people method name. Like its movie counterpart, the default
        /// holds no format item.
        /// </summary>
        [TestMethod]
        public void ChangedPeopleMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ChangedPeopleMethodName = expected;
            string actual = target.ChangedPeopleMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The company template can be replaced by text with no {0} item. The getter returns it as
        /// given, without checking for a placeholder.
        /// </summary>
        [TestMethod]
        public void CompanyMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.CompanyMethodName = expected;
            string actual = target.CompanyMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the company movies template, replacing company/{0}/movies with a GUID.
        /// </summary>
        [TestMethod]
        public void CompanyMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.CompanyMoviesMethodName = expected;
            string actual = target.CompanyMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The configuration method name is a bare segment by default. Any replacement string must
        /// be stored and returned unchanged.
        /// </summary>
        [TestMethod]
        public void ConfigurationMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ConfigurationMethodName = expected;
            string actual = target.ConfigurationMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the country parameter name. An exact match against this run's GUID is the
        /// only passing outcome.
        /// </summary>
        [TestMethod]
        public void CountryParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.CountryParameterName = expected;
            string actual = target.CountryParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The create list method name defaults to a bare list segment. The round-trip stores a
        /// GUID and reads it back.
        /// </summary>
        [TestMethod]
        public void CreateMovieListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.CreateMovieListMethodName = expected;
            string actual = target.CreateMovieListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Checked alone, although its default equals ListMethodName. The test writes only the
        /// delete name and reads only that.
        /// </summary>
        [TestMethod]
        public void DeleteListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.DeleteListMethodName = expected;
            string actual = target.DeleteListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the discover method name. Its default discover/movie has two segments and
        /// no format item.
        /// </summary>
        [TestMethod]
        public void DiscoverMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.DiscoverMethodName = expected;
            string actual = target.DiscoverMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the discover sort parameter name. It is separate from SortByParameterName
        /// even though both default to sort_by.
        /// </summary>
        [TestMethod]
        public void DiscoverySortByParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.DiscoverySortByParameterName = expected;
            string actual = target.DiscoverySortByParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The end date parameter name is written with a GUID, and the same text must come back on
        /// the next read.
        /// </summary>
        [TestMethod]
        public void EndDateParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.EndDateParameterName = expected;
            string actual = target.EndDateParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the genre list method name, which has no format item in its default.
        /// </summary>
        [TestMethod]
        public void GenreListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.GenreListMethodName = expected;
            string actual = target.GenreListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The genre movies template is replaced wholesale. The test does not require a {0} item to
        /// remain in the new value.
        /// </summary>
        [TestMethod]
        public void GenreMovieMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.GenreMovieMethodName = expected;
            string actual = target.GenreMovieMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the single movie template. The stored GUID stands in for movie/{0} and
        /// must be returned verbatim.
        /// </summary>
        [TestMethod]
        public void GetMovieMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.GetMovieMethodName = expected;
            string actual = target.GetMovieMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the single person template, with the same shape as the movie template
        /// test above.
        /// </summary>
        [TestMethod]
        public void GetPersonMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.GetPersonMethodName = expected;
            string actual = target.GetPersonMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The guest session parameter name must return the stored GUID rather than
        /// guest_session_id.
        /// </summary>
        [TestMethod]
        public void GuestSessionIdParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.GuestSessionIdParameterName = expected;
            string actual = target.GuestSessionIdParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie images template, checked on its own fresh instance.
        /// </summary>
        [TestMethod]
        public void ImagesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ImagesMethodName = expected;
            string actual = target.ImagesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The include adult parameter name can hold any string. This test checks only that it is
        /// stored and returned exactly.
        /// </summary>
        [TestMethod]
        public void IncludeAdultParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.IncludeAdultParameterName = expected;
            string actual = target.IncludeAdultParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the include all movies parameter name, replacing include_all_movies with
        /// a GUID.
        /// </summary>
        [TestMethod]
        public void IncludeAllMoviesParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.IncludeAllMoviesParameterName = expected;
            string actual = target.IncludeAllMoviesParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The jobs method name defaults to job/list. Here it is replaced, and the replacement must
        /// come back unchanged.
        /// </summary>
        [TestMethod]
        public void JobsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.JobsMethodName = expected;
            string actual = target.JobsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// A GUID is not a valid date pattern, but the setter accepts it and the getter returns it,
        /// so the property does no format validation on assignment.
        /// </summary>
        [TestMethod]
        public void JsonDatePatternTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.JsonDatePattern = expected;
            string actual = target.JsonDatePattern;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The date-time pattern likewise accepts and returns arbitrary text. No parsing or
        /// checking happens when it is set.
        /// </summary>
        [TestMethod]
        public void JsonDateTimePatternTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.JsonDateTimePattern = expected;
            string actual = target.JsonDateTimePattern;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the keyword template, whose default holds one {0} item.
        /// </summary>
        [TestMethod]
        public void KeywordMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.KeywordMethodName = expected;
            string actual = target.KeywordMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the keyword movies template. Only the literal value written is compared.
        /// </summary>
        [TestMethod]
        public void KeywordMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.KeywordMoviesMethodName = expected;
            string actual = target.KeywordMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The language parameter name is replaced by a GUID and must read back exactly as written.
        /// </summary>
        [TestMethod]
        public void LanguageParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.LanguageParameterName = expected;
            string actual = target.LanguageParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the latest movies method name, a two-segment path by default.
        /// </summary>
        [TestMethod]
        public void LatestMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.LatestMoviesMethodName = expected;
            string actual = target.LatestMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the latest person method name, following the same pattern as its movie
        /// counterpart.
        /// </summary>
        [TestMethod]
        public void LatestPersonMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.LatestPersonMethodName = expected;
            string actual = target.LatestPersonMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The add item template for lists can be replaced by any text. The getter must return the
        /// replacement.
        /// </summary>
        [TestMethod]
        public void ListAddItemMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ListAddItemMethodName = expected;
            string actual = target.ListAddItemMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the list template. Its default is also the delete list default, but this
        /// test reads only ListMethodName.
        /// </summary>
        [TestMethod]
        public void ListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ListMethodName = expected;
            string actual = target.ListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the remove item template, which is checked independently of the add item
        /// template.
        /// </summary>
        [TestMethod]
        public void ListRemoveItemMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ListRemoveItemMethodName = expected;
            string actual = target.ListRemoveItemMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The list item status template is written and read once. A GUID must come back with no
        /// changes.
        /// </summary>
        [TestMethod]
        public void ListStatusMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ListStatusMethodName = expected;
            string actual = target.ListStatusMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the maximum certification name. The .lte suffix of its default is not
        /// required in the new value.
        /// </summary>
        [TestMethod]
        public void MaximumCertificationParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MaximumCertificationParameterName = expected;
            string actual = target.MaximumCertificationParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The maximum release date name is replaced and must be returned exactly as written.
        /// </summary>
        [TestMethod]
        public void MaximumReleaseDateParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MaximumReleaseDateParameterName = expected;
            string actual = target.MaximumReleaseDateParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the minimum release date name, the .gte partner of the previous test.
        /// </summary>
        [TestMethod]
        public void MinimumReleaseDateParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MinimumReleaseDateParameterName = expected;
            string actual = target.MinimumReleaseDateParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the minimum vote average name. The setter accepts text with no dot
        /// suffix.
        /// </summary>
        [TestMethod]
        public void MinimumVoteAverageParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MinimumVoteAverageParameterName = expected;
            string actual = target.MinimumVoteAverageParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The minimum vote count name must return this run's GUID, not vote_count.gte.
        /// </summary>
        [TestMethod]
        public void MinimumVoteCountParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MinimumVoteCountParameterName = expected;
            string actual = target.MinimumVoteCountParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the account states template, the last movie template in the default list.
        /// </summary>
        [TestMethod]
        public void MovieAccountStatesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieAccountStatesMethodName = expected;
            string actual = target.MovieAccountStatesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The alternative titles method template is stored as given and compared by exact string
        /// equality.
        /// </summary>
        [TestMethod]
        public void MovieAlternativeTitlesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieAlternativeTitlesMethodName = expected;
            string actual = target.MovieAlternativeTitlesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie cast template. Note that the property name uses Cast while the
        /// default path ends in casts.
        /// </summary>
        [TestMethod]
        public void MovieCastMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieCastMethodName = expected;
            string actual = target.MovieCastMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie changes template, separate from the changed movies list name
        /// tested earlier.
        /// </summary>
        [TestMethod]
        public void MovieChangesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieChangesMethodName = expected;
            string actual = target.MovieChangesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The collection append images value defaults to images. This test replaces it and expects
        /// the replacement back.
        /// </summary>
        [TestMethod]
        public void MovieCollectionAppendImagesTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieCollectionAppendImages = expected;
            string actual = target.MovieCollectionAppendImages;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the collection images template. Only this property is written on the new
        /// instance.
        /// </summary>
        [TestMethod]
        public void MovieCollectionImageMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieCollectionImageMethodName = expected;
            string actual = target.MovieCollectionImageMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the collection template, which defaults to collection/{0}.
        /// </summary>
        [TestMethod]
        public void MovieCollectionMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieCollectionMethodName = expected;
            string actual = target.MovieCollectionMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The movie id parameter name is replaced by a GUID and must be returned unchanged.
        /// </summary>
        [TestMethod]
        public void MovieIdParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieIdParameterName = expected;
            string actual = target.MovieIdParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie keywords template. The GUID has no {0} item and is stored as
        /// is.
        /// </summary>
        [TestMethod]
        public void MovieKeywordsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieKeywordsMethodName = expected;
            string actual = target.MovieKeywordsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie lists template, checked on its own fresh instance.
        /// </summary>
        [TestMethod]
        public void MovieListsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieListsMethodName = expected;
            string actual = target.MovieListsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The movie releases template must return exactly what was assigned.
        /// </summary>
        [TestMethod]
        public void MovieReleasesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieReleasesMethodName = expected;
            string actual = target.MovieReleasesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie reviews template, distinct from the single review template
        /// tested further down.
        /// </summary>
        [TestMethod]
        public void MovieReviewsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieReviewsMethodName = expected;
            string actual = target.MovieReviewsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the trailers template. The default's format item plays no part in this
        /// test.
        /// </summary>
        [TestMethod]
        public void MovieTrailersMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieTrailersMethodName = expected;
            string actual = target.MovieTrailersMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The translations template is replaced and must read back as the same GUID string.
        /// </summary>
        [TestMethod]
        public void MovieTranslationsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.MovieTranslationsMethodName = expected;
            string actual = target.MovieTranslationsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the new authentication token method name, a three-segment path by
        /// default.
        /// </summary>
        [TestMethod]
        public void NewAuthenticationTokenMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.NewAuthenticationTokenMethodName = expected;
            string actual = target.NewAuthenticationTokenMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the new guest session method name, whose default is the longest
        /// authentication path.
        /// </summary>
        [TestMethod]
        public void NewGuestSessionMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.NewGuestSessionMethodName = expected;
            string actual = target.NewGuestSessionMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The new session method name is written and read once. The replacement must come back
        /// unchanged.
        /// </summary>
        [TestMethod]
        public void NewSessionMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.NewSessionMethodName = expected;
            string actual = target.NewSessionMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the now playing method name, which defaults to movie/now_playing.
        /// </summary>
        [TestMethod]
        public void NowPlayingMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.NowPlayingMoviesMethodName = expected;
            string actual = target.NowPlayingMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// As with AndChar, this property takes a 36 character string in place of its one-character
        /// default and must return it whole.
        /// </summary>
        [TestMethod]
        public void OrCharTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.OrChar = expected;
            string actual = target.OrChar;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the page parameter name. Exact equality with the assigned GUID is the
        /// only check.
        /// </summary>
        [TestMethod]
        public void PageParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PageParameterName = expected;
            string actual = target.PageParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the person changes template, independent of the changed people list name.
        /// </summary>
        [TestMethod]
        public void PersonChangesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PersonChangesMethodName = expected;
            string actual = target.PersonChangesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The person credits template is replaced and must read back unchanged.
        /// </summary>
        [TestMethod]
        public void PersonCreditsMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PersonCreditsMethodName = expected;
            string actual = target.PersonCreditsMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the person images template. Its append value counterpart has its own test
        /// above.
        /// </summary>
        [TestMethod]
        public void PersonImagesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PersonImagesMethodName = expected;
            string actual = target.PersonImagesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The popular method name defaults to movie/popular. This test stores a GUID in its place.
        /// </summary>
        [TestMethod]
        public void PopularMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PopularMethodName = expected;
            string actual = target.PopularMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the popular people method name, the person counterpart of the previous
        /// test.
        /// </summary>
        [TestMethod]
        public void PopularPeopleMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PopularPeopleMethodName = expected;
            string actual = target.PopularPeopleMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The primary release year parameter name is written and read once against this run's
        /// GUID.
        /// </summary>
        [TestMethod]
        public void PrimaryReleaseYearParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.PrimaryReleaseYearParameterName = expected;
            string actual = target.PrimaryReleaseYearParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the query parameter name. No encoding is applied between the set and the
        /// get.
        /// </summary>
        [TestMethod]
        public void QueryParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.QueryParameterName = expected;
            string actual = target.QueryParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the rating template, which defaults to movie/{0}/rating.
        /// </summary>
        [TestMethod]
        public void RatingMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.RatingMethodName = expected;
            string actual = target.RatingMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The single review template is replaced and must be returned exactly as written.
        /// </summary>
        [TestMethod]
        public void ReviewMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.ReviewMethodName = expected;
            string actual = target.ReviewMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the collection search method name, one of six search paths in the
        /// defaults.
        /// </summary>
        [TestMethod]
        public void SearchCollectionMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchCollectionMethodName = expected;
            string actual = target.SearchCollectionMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the company search method name, stored and returned unchanged.
        /// </summary>
        [TestMethod]
        public void SearchCompanyMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchCompanyMethodName = expected;
            string actual = target.SearchCompanyMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The keyword search method name must hand back the GUID it was given.
        /// </summary>
        [TestMethod]
        public void SearchKeywordMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchKeywordMethodName = expected;
            string actual = target.SearchKeywordMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the list search method name, following the same pattern as the other
        /// search paths.
        /// </summary>
        [TestMethod]
        public void SearchListMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchListMethodName = expected;
            string actual = target.SearchListMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the movie search method name. Its default search/movie holds no format
        /// item.
        /// </summary>
        [TestMethod]
        public void SearchMovieMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchMovieMethodName = expected;
            string actual = target.SearchMovieMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The person search method name is replaced by a GUID and compared by exact equality.
        /// </summary>
        [TestMethod]
        public void SearchPersonMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchPersonMethodName = expected;
            string actual = target.SearchPersonMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The ngram search type value can be replaced by any text. The test expects the text back
        /// unchanged.
        /// </summary>
        [TestMethod]
        public void SearchTypeNgramTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchTypeNgram = expected;
            string actual = target.SearchTypeNgram;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the search type parameter name, which defaults to search_type.
        /// </summary>
        [TestMethod]
        public void SearchTypeParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchTypeParameterName = expected;
            string actual = target.SearchTypeParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The phrase search type value is written and read once. Only its own property is
        /// involved.
        /// </summary>
        [TestMethod]
        public void SearchTypePhraseTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SearchTypePhrase = expected;
            string actual = target.SearchTypePhrase;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the session id parameter name. A GUID must come back in place of
        /// session_id.
        /// </summary>
        [TestMethod]
        public void SessionIdParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SessionIdParameterName = expected;
            string actual = target.SessionIdParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the similar movies template, separate from the similar_movies append
        /// value.
        /// </summary>
        [TestMethod]
        public void SimilarMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SimilarMoviesMethodName = expected;
            string actual = target.SimilarMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The created-at sort field is replaced by a GUID. The getter must not add a direction
        /// suffix.
        /// </summary>
        [TestMethod]
        public void SortByCreatedAtTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByCreatedAt = expected;
            string actual = target.SortByCreatedAt;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the general sort parameter name, independent of the discover sort name
        /// with the same default.
        /// </summary>
        [TestMethod]
        public void SortByParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByParameterName = expected;
            string actual = target.SortByParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The popularity ascending value must return the stored GUID rather than popularity.asc.
        /// </summary>
        [TestMethod]
        public void SortByPopularityAscendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByPopularityAscending = expected;
            string actual = target.SortByPopularityAscending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for popularity descending, the partner of the previous test.
        /// </summary>
        [TestMethod]
        public void SortByPopularityDescendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByPopularityDescending = expected;
            string actual = target.SortByPopularityDescending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the release date ascending sort value. Any text is accepted.
        /// </summary>
        [TestMethod]
        public void SortByReleaseDateAscendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByReleaseDateAscending = expected;
            string actual = target.SortByReleaseDateAscending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The release date descending value is stored and read back by exact equality.
        /// </summary>
        [TestMethod]
        public void SortByReleaseDateDescendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByReleaseDateDescending = expected;
            string actual = target.SortByReleaseDateDescending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the vote average ascending sort value.
        /// </summary>
        [TestMethod]
        public void SortByVoteAverageAscendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByVoteAverageAscending = expected;
            string actual = target.SortByVoteAverageAscending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for vote average descending, the last of the six combined sort values.
        /// </summary>
        [TestMethod]
        public void SortByVoteAverageDescendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortByVoteAverageDescending = expected;
            string actual = target.SortByVoteAverageDescending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The ascending sort order value defaults to asc. This test replaces it with a GUID.
        /// </summary>
        [TestMethod]
        public void SortOrderAscendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortOrderAscending = expected;
            string actual = target.SortOrderAscending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the descending sort order value, the partner of the previous test.
        /// </summary>
        [TestMethod]
        public void SortOrderDescendingTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortOrderDescending = expected;
            string actual = target.SortOrderDescending;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The sort order parameter name must hand back the GUID it was given.
        /// </summary>
        [TestMethod]
        public void SortOrderParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.SortOrderParameterName = expected;
            string actual = target.SortOrderParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the start date parameter name, the partner of the end date test.
        /// </summary>
        [TestMethod]
        public void StartDateParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.StartDateParameterName = expected;
            string actual = target.StartDateParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Unlike the restore test, which requires 10 seconds, this test sets a random span and
        /// expects the same span back. The setter must not clamp the value or swap in a default.
        /// </summary>
        [TestMethod]
        public void TimeoutTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            // Next(0, 60) gives whole seconds from 0 to 59, so a draw of 42 becomes a 42 second
            // TimeSpan. A draw of 0 yields TimeSpan.Zero, which is stored like any other value.
            TimeSpan expected = TimeSpan.FromSeconds(new Random().Next(0, 60));
            target.Timeout = expected;
            // Read as a nullable TimeSpan. AreEqual matches it against the plain expected span, so
            // an unset timeout would fail.
            TimeSpan? actual = target.Timeout;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the top rated method name, which defaults to movie/top_rated.
        /// </summary>
        [TestMethod]
        public void TopRatedMoviesMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.TopRatedMoviesMethodName = expected;
            string actual = target.TopRatedMoviesMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The upcoming method name is replaced by a GUID and must read back unchanged.
        /// </summary>
        [TestMethod]
        public void UpcomingMethodNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.UpcomingMethodName = expected;
            string actual = target.UpcomingMethodName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the with-companies parameter name. Only exact equality is checked.
        /// </summary>
        [TestMethod]
        public void WithCompaniesParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.WithCompaniesParameterName = expected;
            string actual = target.WithCompaniesParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the with-genres parameter name, written and read on its own fresh
        /// instance.
        /// </summary>
        [TestMethod]
        public void WithGenresParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.WithGenresParameterName = expected;
            string actual = target.WithGenresParameterName;

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// Round-trip for the year parameter name. Like every other string test here, it passes
        /// only when the getter returns exactly what the setter received.
        /// </summary>
        [TestMethod]
        public void YearParameterNameTest()
        {
            ApiConfiguration target = new ApiConfiguration();
            string expected = Guid.NewGuid().ToString();
            target.YearParameterName = expected;
            string actual = target.YearParameterName;

            Assert.AreEqual(expected, actual);
        }
    }
}
