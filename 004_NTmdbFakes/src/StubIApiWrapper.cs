/*
 * Implements IApiWrapper as a configurable test double, so code that depends on the wrapper can
 * run without its real implementation. Every interface member is implemented explicitly and
 * handles each call in the same order. First it reports the call to an observer, if one is
 * installed. Then it invokes a public delegate field that a test may assign. If that field is
 * null, it asks the stub's instance behavior, passing only the member's full name. The delegate
 * fields hold all per-member state, and the methods only read them. The two properties are the
 * exception: at the start of each access they call an attach helper, which can replace a missing
 * getter/setter pair with one shared stored value so that a set followed by a get round-trips.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NTmdb;
    using System;
    using System.Threading.Tasks;
    
    
    /// <summary>Stub type of NTmdb.IApiWrapper </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NTmdb.IApiWrapper))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IApiWrapper")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIApiWrapper : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NTmdb.IApiWrapper>, NTmdb.IApiWrapper
    {
        /// <summary>
        /// Backs AddItemToListAsync. Each field below is named after its method followed by the
        /// type names of that method's parameters, here String, TmdbListItemRequest and String, so
        /// every signature gets its own field. A test assigns a lambda taking listId, item and
        /// sessionId in that order. While the field stays null, the default, calls go to the
        /// instance behavior instead.
        /// </summary>
        public FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> AddItemToListAsyncStringTmdbListItemRequestString;

        /// <summary>
        /// Getter for the ApiClient property. A test can assign it directly.
        /// AttachBackingFieldToApiClient can also fill it with a holder-backed getter, but only
        /// while this field and ApiClientSetIApiClient are both null.
        /// </summary>
        public FakesDelegates.Func<NTmdb.IApiClient> ApiClientGet;

        /// <summary>
        /// Setter for the ApiClient property, called with the value being assigned. Assigning only
        /// one of this field and ApiClientGet stops the attach helper from running, so the other
        /// accessor then falls back to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<NTmdb.IApiClient> ApiClientSetIApiClient;

        /// <summary>
        /// Getter for ApiConfiguration. It pairs with ApiConfigurationSetIApiConfiguration and is
        /// filled by AttachBackingFieldToApiConfiguration, independently of the ApiClient pair.
        /// </summary>
        public FakesDelegates.Func<NTmdb.IApiConfiguration> ApiConfigurationGet;

        /// <summary>
        /// Setter for ApiConfiguration. When both configuration delegates are null and the behavior
        /// supplies a value, the attach helper fills this field with a setter that writes into the
        /// same holder the getter reads.
        /// </summary>
        public FakesDelegates.Action<NTmdb.IApiConfiguration> ApiConfigurationSetIApiConfiguration;

        /// <summary>
        /// Backs CreateMovieListAsync, receiving sessionId first and the create request second, as
        /// the interface declares them.
        /// </summary>
        public FakesDelegates.Func<string, NTmdb.TmdbCreateMovieListRequest, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>> CreateMovieListAsyncStringTmdbCreateMovieListRequest;

        /// <summary>
        /// Backs DeleteListAsync. Both parameters are strings, so a lambda that names them
        /// (sessionId, listId) still compiles but receives listId in its first slot; only position
        /// decides which value arrives where.
        /// </summary>
        public FakesDelegates.Func<string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> DeleteListAsyncStringString;

        /// <summary>
        /// Backs DiscoverMoviesAsync. The page arrives as a nullable int exactly as the caller
        /// passed it, null included; the stub substitutes no default page.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, string, NTmdb.DisoveryFilter, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> DiscoverMoviesAsyncNullableOfInt32StringDisoveryFilter;

        /// <summary>
        /// Backs DownloadImageAsync with four inputs: filePath, the configuration, fileName and
        /// size. Three of them are strings, and the call returns a task of a result wrapping a
        /// string.
        /// </summary>
        public FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>> DownloadImageAsyncStringTmdbConfigurationStringString;

        /// <summary>
        /// Backs GetAccountAsync, which takes only the session id.
        /// </summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>> GetAccountAsyncString;

        /// <summary>
        /// Backs GetAccountFavoriteMoviesAsync. This is one of three fields sharing the same
        /// six-input delegate type with the rated and watch-list fields, so one lambda can be
        /// assigned to all three when a test wants identical answers.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountFavoriteMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString;

        /// <summary>
        /// Backs GetAccountListsAsync: account id, session id, optional page number and language
        /// code. It returns a list-preview result rather than a movie preview list.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> GetAccountListsAsyncInt32StringNullableOfInt32String;

        /// <summary>
        /// Backs GetAccountRatedMoviesAsync. It takes the same inputs as the favourites field, with
        /// the sort field and sort order enums passed through unchanged.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountRatedMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString;

        /// <summary>
        /// Backs GetAccountWatchListAsync, again with the six account-list inputs in the same order
        /// as the favourites and rated fields.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountWatchListAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString;

        /// <summary>
        /// Backs GetAlternativeMovieTitlesAsync. Its string input is a country code (ISO 3166-1 by
        /// its name), not a language code like most other string inputs in this class.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>> GetAlternativeMovieTitlesAsyncInt32String;

        /// <summary>
        /// Backs GetAuthenticationTokenAsync. The method has no parameters, so there is no type
        /// suffix and the field shares the interface method's name. Because that method is
        /// implemented explicitly, this.GetAuthenticationTokenAsync inside the class always means
        /// this field.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>> GetAuthenticationTokenAsync;

        /// <summary>
        /// Backs GetChangedMoviesAsync. The start and end times are both nullable DateTime values,
        /// so the compiler cannot catch them being swapped in a lambda.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime;

        /// <summary>
        /// Backs GetChangedPeopleAsync. It has the same delegate type as
        /// GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime but is a separate field, so
        /// the two calls can answer differently.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> GetChangedPeopleAsyncNullableOfDateTimeNullableOfDateTime;

        /// <summary>
        /// Backs GetCollectionAsync: collection id, the TmdbCollectionMethod value and a language
        /// code.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbCollectionMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>> GetCollectionAsyncInt32TmdbCollectionMethodString;

        /// <summary>
        /// Backs GetCollectionImagesAsync, taking the collection id and a language code.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>> GetCollectionImagesAsyncInt32String;

        /// <summary>
        /// Backs GetCompanyAsync. The company call takes no language code, only the id and a
        /// TmdbCompanyMethod value.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbCompanyMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>> GetCompanyAsyncInt32TmdbCompanyMethod;

        /// <summary>
        /// Backs GetCompanyMoviesAsync: the company id, then an optional page and a language code.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetCompanyMoviesAsyncInt32NullableOfInt32String;

        /// <summary>
        /// Backs GetConfigurationAsync. It is parameterless, so it is named exactly like the
        /// method, as with the token field.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>> GetConfigurationAsync;

        /// <summary>
        /// Backs GetGenreMoviesAsync, with five inputs: genre id, optional page, language code and
        /// two nullable booleans that only their position tells apart.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetGenreMoviesAsyncInt32NullableOfInt32StringNullableOfBooleanNullableOfBoolean;

        /// <summary>
        /// Backs GetGenresAsync, which takes just the language code.
        /// </summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>> GetGenresAsyncString;

        /// <summary>
        /// Backs GetGuestSessionAsync. It is parameterless and shares the method's name.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>> GetGuestSessionAsync;

        /// <summary>
        /// Backs GetImageAsync, whose result wraps a byte array. Its inputs are filePath, the
        /// configuration and size.
        /// </summary>
        public FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>> GetImageAsyncStringTmdbConfigurationString;

        /// <summary>
        /// Backs GetImageUrl, the only method here that returns no Task. The delegate returns the
        /// string itself, and the fallback asks the behavior for a string.
        /// </summary>
        public FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string> GetImageUrlStringTmdbConfigurationString;

        /// <summary>
        /// Backs GetJobsAsync, a parameterless call returning departments.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>> GetJobsAsync;

        /// <summary>
        /// Backs GetKeywordAsync, taking only the keyword id.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>> GetKeywordAsyncInt32;

        /// <summary>
        /// Backs GetKeywordMoviesAsync: keyword id, optional page and language code.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetKeywordMoviesAsyncInt32NullableOfInt32String;

        /// <summary>
        /// Backs GetLatestMovieAsync. It is parameterless and returns the same movie result type as
        /// GetMovieAsyncInt32TmdbMovieMethodString.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> GetLatestMovieAsync;

        /// <summary>
        /// Backs GetLatestPersonAsync. It is parameterless and returns the same person result type
        /// as GetPersonAsyncInt32TmdbPersonMethod.
        /// </summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> GetLatestPersonAsync;

        /// <summary>
        /// Backs GetListAsync, taking the list id as a string.
        /// </summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>> GetListAsyncString;

        /// <summary>
        /// Backs GetListStateAsync: the list id as a string, then the movie id as an int.
        /// </summary>
        public FakesDelegates.Func<string, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>> GetListStateAsyncStringInt32;

        /// <summary>
        /// Backs GetMovieAccountStateAsync: movie id and session id.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>> GetMovieAccountStateAsyncInt32String;

        /// <summary>
        /// Backs GetMovieAsync: movie id, the TmdbMovieMethod value and a language code.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbMovieMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> GetMovieAsyncInt32TmdbMovieMethodString;

        /// <summary>
        /// Backs GetMovieCastAsync, keyed by the movie id alone. Its result type is TmdbStaff.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>> GetMovieCastAsyncInt32;

        /// <summary>
        /// Backs GetMovieChangesAsync: a movie id followed by two nullable dates, forwarded as
        /// given.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> GetMovieChangesAsyncInt32NullableOfDateTimeNullableOfDateTime;

        /// <summary>
        /// Backs GetMovieImagesAsync: movie id and language code.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>> GetMovieImagesAsyncInt32String;

        /// <summary>
        /// Backs GetMovieKeywordsAsync, taking only the movie id.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>> GetMovieKeywordsAsyncInt32;

        /// <summary>
        /// Backs GetMovieListsAsync: movie id, optional page number and language code.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>> GetMovieListsAsyncInt32NullableOfInt32String;

        /// <summary>
        /// Backs GetMovieReleasesAsync, taking only the movie id.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>> GetMovieReleasesAsyncInt32;

        /// <summary>
        /// Backs GetMovieReviewsAsync: movie id, optional page number and language code.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>> GetMovieReviewsAsyncInt32NullableOfInt32String;

        /// <summary>
        /// Backs GetMovieTrailersAsync, taking only the movie id.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>> GetMovieTrailersAsyncInt32;

        /// <summary>
        /// Backs GetMovieTranslationsAsync, taking only the movie id.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>> GetMovieTranslationsAsyncInt32;

        /// <summary>
        /// Backs GetNowPlayingmoviesAsync. Its delegate type matches the popular, top-rated and
        /// upcoming fields, so one lambda can serve all four.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetNowPlayingmoviesAsyncNullableOfInt32String;

        /// <summary>
        /// Backs GetPersonAsync: person id and a TmdbPersonMethod value, with no language code.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbPersonMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> GetPersonAsyncInt32TmdbPersonMethod;

        /// <summary>
        /// Backs GetPersonChangesAsync. It has the same shape as the movie-changes field but is
        /// kept separate, so the two can be configured independently.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> GetPersonChangesAsyncInt32NullableOfDateTimeNullableOfDateTime;

        /// <summary>
        /// Backs GetPersonCreditsAsync: person id and language code.
        /// </summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>> GetPersonCreditsAsyncInt32String;

        /// <summary>
        /// Backs GetPersonImageAsync, taking only the person id.
        /// </summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>> GetPersonImageAsyncInt32;

        /// <summary>
        /// Backs GetPopularMoviesAsync: optional page and language code.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetPopularMoviesAsyncNullableOfInt32String;

        /// <summary>
        /// Backs GetPopularPersonsAsync, taking only the optional page.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> GetPopularPersonsAsyncNullableOfInt32;

        /// <summary>
        /// Backs GetReviewAsync. The review id is a string, unlike the int ids used for movies and
        /// people.
        /// </summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>> GetReviewAsyncString;

        /// <summary>
        /// Backs GetSessionAsync, which is given the authentication token string.
        /// </summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>> GetSessionAsyncString;

        /// <summary>
        /// Backs GetSimilarMoviesAsync: movie id, optional page and language code. It shares its
        /// delegate type with the keyword-movies and company-movies fields.
        /// </summary>
        public FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetSimilarMoviesAsyncInt32NullableOfInt32String;

        /// <summary>
        /// Backs GetTopRatedMoviesAsync: optional page and language code.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetTopRatedMoviesAsyncNullableOfInt32String;

        /// <summary>
        /// Backs GetUpcomingMoviesAsync: optional page and language code.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetUpcomingMoviesAsyncNullableOfInt32String;

        /// <summary>
        /// Backs RateMovieAsync: movie id and rating request, then session id and guest session id.
        /// The last two are both strings, so only their position tells them apart.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> RateMovieAsyncInt32TmdbMovieRatingRequestStringString;

        /// <summary>
        /// Backs RemoveItemFromListAsync. It has the same delegate type as the add-item field, so a
        /// test must assign each one separately to make adding and removing return different
        /// results.
        /// </summary>
        public FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> RemoveItemFromListAsyncStringTmdbListItemRequestString;

        /// <summary>
        /// Backs SearchCompanyAsync: query text and optional page. Its result type is
        /// TmdCompanyPreviewList.
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>> SearchCompanyAsyncStringNullableOfInt32;

        /// <summary>
        /// Backs SearchKeywordAsync: query text and optional page.
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>> SearchKeywordAsyncStringNullableOfInt32;

        /// <summary>
        /// Backs SearchListAsync: query, optional page and a nullable include-adult flag.
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> SearchListAsyncStringNullableOfInt32NullableOfBoolean;

        /// <summary>
        /// Backs SearchMovieAsync, the widest delegate in this class with seven inputs. year and
        /// primaryReleaseYear are both nullable ints in adjacent positions, so a lambda that swaps
        /// them still compiles.
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<int>, System.Nullable<int>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> SearchMovieAsyncStringNullableOfInt32StringNullableOfBooleanNullableOfInt32NullableOfInt32TmdbSearchType;

        /// <summary>
        /// Backs SearchMovieCollectionAsync: query, optional page and language code.
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>> SearchMovieCollectionAsyncStringNullableOfInt32String;

        /// <summary>
        /// Backs SearchPersonAsync: query, optional page, include-adult flag and the TmdbSearchType
        /// value.
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> SearchPersonAsyncStringNullableOfInt32NullableOfBooleanTmdbSearchType;

        /// <summary>
        /// Backs SetFavoriteAsync: account id, favourite request and session id.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbFavoriteRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> SetFavoriteAsyncInt32TmdbFavoriteRequestString;

        /// <summary>
        /// Backs SetWatchListAsync: account id, watch-list request and session id. It mirrors the
        /// favourite field except for the request type.
        /// </summary>
        public FakesDelegates.Func<int, NTmdb.TmdbWatchListRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> SetWatchListAsyncInt32TmdbWatchListRequestString;

        /// <summary>Initializes a new instance</summary>
        public StubIApiWrapper()
        {
        }

        /// <summary>Sets the stub of IApiWrapper.ApiClient</summary>
        NTmdb.IApiClient NTmdb.IApiWrapper.ApiClient
        {
            // Reading ApiClient first calls the attach helper. On a first read with no delegates
            // set, a value the behavior can supply is wired in before ApiClientGet is read below,
            // so this same call already returns it.
            get
            {
                this.AttachBackingFieldToApiClient();
                // InstanceObserver comes from the stub base through IStubObservable. It is null
                // unless a test installed an observer; when one is installed, every access to the
                // property is reported.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the ApiClient getter (the true argument;
                    // the setter below passes false), so the observer is handed the accessor
                    // itself. The getter reports no further arguments, unlike the setter, which
                    // also passes the new value.
                    FakesDelegates.Func<NTmdb.IApiClient> observerStubGetter = (FakesDelegates.Func<NTmdb.IApiClient>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NTmdb.IApiClient>), this, typeof(NTmdb.IApiWrapper), "ApiClient", true, typeof(NTmdb.IApiClient));
                    observer.Enter(typeof(IApiWrapper), observerStubGetter);
                }
                // Copying the field into a local means the null test and the call use the same
                // delegate, even if another thread reassigns the field in between.
                FakesDelegates.Func<NTmdb.IApiClient> theCallableDelegate = this.ApiClientGet;
                if ((theCallableDelegate != null))
                {
                    // Returns whatever the test's getter or the attached holder yields; a null
                    // client is returned as is.
                    return theCallableDelegate();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives only this stub and the accessor's metadata name,
                    // get_ApiClient. What it returns or throws depends on the behavior in force.
                    return behavior.Result<StubIApiWrapper, NTmdb.IApiClient>(this, "NTmdb.IApiWrapper.get_ApiClient");
                }
            }
            set
            {
                // The setter also attaches first, so a first assignment can already land in the
                // holder when the behavior supplies an initial value. Later reads then see the
                // assigned value.
                this.AttachBackingFieldToApiClient();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Uses the same binding as the getter, but with false to select the setter.
                    // Enter also receives value, so the observer sees what was assigned.
                    FakesDelegates.Action<NTmdb.IApiClient> observerStubSetter = (FakesDelegates.Action<NTmdb.IApiClient>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NTmdb.IApiClient>), this, typeof(NTmdb.IApiWrapper), "ApiClient", false, typeof(NTmdb.IApiClient));
                    observer.Enter(typeof(IApiWrapper), observerStubSetter, value);
                }
                // Read into a local for the same reason as in the getter.
                FakesDelegates.Action<NTmdb.IApiClient> theCallableDelegate = this.ApiClientSetIApiClient;
                if ((theCallableDelegate != null))
                {
                    // Hands the new value to the test's setter or the holder's setter; the stub's
                    // own code stores nothing here.
                    theCallableDelegate(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is used because a setter has no result. The assigned value is not
                    // passed to the behavior, so without a setter delegate or attached holder the
                    // stub keeps no copy of it.
                    behavior.VoidResult<StubIApiWrapper>(this, "NTmdb.IApiWrapper.set_ApiClient");
                }
            }
        }

        /// <summary>Sets the stub of IApiWrapper.ApiConfiguration</summary>
        NTmdb.IApiConfiguration NTmdb.IApiWrapper.ApiConfiguration
        {
            // Works like the ApiClient getter but for ApiConfiguration, with its own attach helper
            // and delegate pair, so configuring one property never changes the other.
            get
            {
                // Example: with both configuration delegates null and the behavior supplying
                // configuration C, this call creates a holder around C. The getter then returns C,
                // and after a set of D it returns D.
                this.AttachBackingFieldToApiConfiguration();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the ApiConfiguration getter (true) so the observer records this
                    // accessor rather than just the value.
                    FakesDelegates.Func<NTmdb.IApiConfiguration> observerStubGetter = (FakesDelegates.Func<NTmdb.IApiConfiguration>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NTmdb.IApiConfiguration>), this, typeof(NTmdb.IApiWrapper), "ApiConfiguration", true, typeof(NTmdb.IApiConfiguration));
                    observer.Enter(typeof(IApiWrapper), observerStubGetter);
                }
                FakesDelegates.Func<NTmdb.IApiConfiguration> theCallableDelegate = this.ApiConfigurationGet;
                if ((theCallableDelegate != null))
                {
                    // Once attached, this calls the holder's getter, which returns the last value
                    // stored through the setter, or the seeded one if none was stored.
                    return theCallableDelegate();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // When no getter exists after the attach attempt, the behavior answers under
                    // the name get_ApiConfiguration.
                    return behavior.Result<StubIApiWrapper, NTmdb.IApiConfiguration>(this, "NTmdb.IApiWrapper.get_ApiConfiguration");
                }
            }
            set
            {
                // Attaching before the setter delegate is read lets the very first assignment go
                // into the holder rather than to the behavior.
                this.AttachBackingFieldToApiConfiguration();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NTmdb.IApiConfiguration> observerStubSetter = (FakesDelegates.Action<NTmdb.IApiConfiguration>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NTmdb.IApiConfiguration>), this, typeof(NTmdb.IApiWrapper), "ApiConfiguration", false, typeof(NTmdb.IApiConfiguration));
                    // Reports the bound setter and the new value to the observer before anything
                    // is stored.
                    observer.Enter(typeof(IApiWrapper), observerStubSetter, value);
                }
                FakesDelegates.Action<NTmdb.IApiConfiguration> theCallableDelegate = this.ApiConfigurationSetIApiConfiguration;
                if ((theCallableDelegate != null))
                {
                    // After attach, this writes into the holder and replaces the value the
                    // behavior seeded.
                    theCallableDelegate(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without any setter delegate, the assignment reaches only the behavior's
                    // VoidResult, under set_ApiConfiguration.
                    behavior.VoidResult<StubIApiWrapper>(this, "NTmdb.IApiWrapper.set_ApiConfiguration");
                }
            }
        }

        /// <summary>Attaches delegates to emulate IApiWrapper.ApiClient as a field</summary>
        public void AttachBackingFieldToApiClient()
        {
            // Turns the ApiClient property into a field-like value, but only when the test has set
            // neither accessor delegate and the behavior can supply a starting value through
            // TryGetValue. It is public, so a test can also call it before first use.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NTmdb.IApiClient value;
            // Checking both delegates first keeps a test's own getter or setter from being
            // overwritten. Because && short-circuits, TryGetValue is asked only when both are
            // null.
            if (((this.ApiClientSetIApiClient == null) 
                        && (this.ApiClientGet == null) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder starts at the behavior's value. Its getter and setter share that
                // value, which is what makes a set followed by a get return the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NTmdb.IApiClient> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NTmdb.IApiClient>(value);
                this.ApiClientGet = holder.GetGetter();
                // Once both fields are non-null, the condition above is false on every later call,
                // so the holder is created at most once unless a test clears both fields again.
                this.ApiClientSetIApiClient = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate IApiWrapper.ApiConfiguration as a field</summary>
        public void AttachBackingFieldToApiConfiguration()
        {
            // Applies the same conversion to ApiConfiguration. It uses a separate holder, so the
            // values kept for ApiClient and ApiConfiguration are never shared.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            NTmdb.IApiConfiguration value;
            // If a test assigned only ApiConfigurationGet, this stays false. Reads then use the
            // test's getter while assignments go to the behavior's VoidResult.
            if (((this.ApiConfigurationSetIApiConfiguration == null) 
                        && (this.ApiConfigurationGet == null) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder is seeded with the value TryGetValue produced, which may be null if
                // the behavior supplies null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NTmdb.IApiConfiguration> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NTmdb.IApiConfiguration>(value);
                this.ApiConfigurationGet = holder.GetGetter();
                // Both fields are set within this one call, before the accessor that triggered the
                // attach reads either of them, so the order of these two assignments does not
                // matter.
                this.ApiConfigurationSetIApiConfiguration = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IApiWrapper.AddItemToListAsync(String listId, TmdbListItemRequest item, String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>> NTmdb.IApiWrapper.AddItemToListAsync(string listId, NTmdb.TmdbListItemRequest item, string sessionId)
        {
            // Every method below follows this order: notify the observer if there is one, call the
            // test's delegate if set, otherwise ask the instance behavior. Because the observer
            // hears about the call first, the call is recorded even when the fallback later
            // throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IApiWrapper is needed because the method is implemented explicitly
                // and is not reachable as a member of this class. The resulting delegate points
                // back at this method, so invoking it would run this whole sequence again and
                // notify the observer a second time.
                FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> observerStubbing = new FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(((NTmdb.IApiWrapper)this).AddItemToListAsync);
                observer.Enter(typeof(IApiWrapper), observerStubbing, listId, item, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> theCallableDelegate = this.AddItemToListAsyncStringTmdbListItemRequestString;
            if ((theCallableDelegate != null))
            {
                // Example: with the field set to (l, i, s) => Task.FromResult(r),
                // AddItemToListAsync("7", item, "abc") returns a completed task whose result is r.
                // This method is not async, so an exception the lambda throws escapes from the
                // call itself, not from the returned task.
                return theCallableDelegate(listId, item, sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives only this stub and the method's full name, not listId,
                // item or sessionId. A fallback answer therefore cannot vary with the arguments; a
                // test that needs that must assign the delegate.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(this, "NTmdb.IApiWrapper.AddItemToListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.CreateMovieListAsync(String sessionId, TmdbCreateMovieListRequest createMovieListRequest)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>> NTmdb.IApiWrapper.CreateMovieListAsync(string sessionId, NTmdb.TmdbCreateMovieListRequest createMovieListRequest)
        {
            // The observer is read on each call, not cached, so an observer installed after the
            // stub was handed to the code under test still sees later calls.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, NTmdb.TmdbCreateMovieListRequest, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>> observerStubbing = new FakesDelegates.Func<string, NTmdb.TmdbCreateMovieListRequest, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>>(((NTmdb.IApiWrapper)this).CreateMovieListAsync);
                // The observer gets sessionId and the request object in parameter order, the same
                // order the delegate receives them.
                observer.Enter(typeof(IApiWrapper), observerStubbing, sessionId, createMovieListRequest);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, NTmdb.TmdbCreateMovieListRequest, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>> theCallableDelegate = this.CreateMovieListAsyncStringTmdbCreateMovieListRequest;
            if ((theCallableDelegate != null))
            {
                // The request is forwarded as the same reference the caller passed, so a test
                // lambda can inspect whatever the caller filled in.
                return theCallableDelegate(sessionId, createMovieListRequest);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the behavior is asked for a Task of TmdbResult of
                // TmdbCreateMovieListResponse. Any default it produces is for the task as a whole,
                // not for the inner response.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>>(this, "NTmdb.IApiWrapper.CreateMovieListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.DeleteListAsync(String listId, String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>> NTmdb.IApiWrapper.DeleteListAsync(string listId, string sessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> observerStubbing = new FakesDelegates.Func<string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(((NTmdb.IApiWrapper)this).DeleteListAsync);
                // Both arguments are strings; the observer sees them as listId, then sessionId.
                observer.Enter(typeof(IApiWrapper), observerStubbing, listId, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> theCallableDelegate = this.DeleteListAsyncStringString;
            if ((theCallableDelegate != null))
            {
                // Passes listId, then sessionId. A lambda written (session, list) => ... still
                // compiles and receives them the wrong way round, because position alone decides.
                return theCallableDelegate(listId, sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The returned task is passed on unchanged. If the behavior or a delegate yields a
                // null task, awaiting it throws NullReferenceException at the caller.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(this, "NTmdb.IApiWrapper.DeleteListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.DiscoverMoviesAsync(Nullable`1 page, String iso639_1LanguageCode, DisoveryFilter filter)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.DiscoverMoviesAsync(Nullable<int> page, string iso639_1LanguageCode, NTmdb.DisoveryFilter filter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<int>, string, NTmdb.DisoveryFilter, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<int>, string, NTmdb.DisoveryFilter, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).DiscoverMoviesAsync);
                // page is boxed into the observer's argument list. A null page arrives there as a
                // null reference, not as a default page number.
                observer.Enter(typeof(IApiWrapper), observerStubbing, page, iso639_1LanguageCode, filter);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<int>, string, NTmdb.DisoveryFilter, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.DiscoverMoviesAsyncNullableOfInt32StringDisoveryFilter;
            if ((theCallableDelegate != null))
            {
                // Example: DiscoverMoviesAsync(null, "en", f) reaches the lambda as (null, "en",
                // f), and a page of 2 arrives as 2. The stub applies no paging rules of its own.
                return theCallableDelegate(page, iso639_1LanguageCode, filter);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The filter object and page are not seen by the behavior, only the member name
                // NTmdb.IApiWrapper.DiscoverMoviesAsync.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.DiscoverMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.DownloadImageAsync(String filePath, TmdbConfiguration tmdbConfiguration, String fileName, String size)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<string>> NTmdb.IApiWrapper.DownloadImageAsync(string filePath, NTmdb.TmdbConfiguration tmdbConfiguration, string fileName, string size)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>> observerStubbing = new FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>>(((NTmdb.IApiWrapper)this).DownloadImageAsync);
                // Four arguments are reported in the order filePath, tmdbConfiguration, fileName,
                // size.
                observer.Enter(typeof(IApiWrapper), observerStubbing, filePath, tmdbConfiguration, fileName, size);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>> theCallableDelegate = this.DownloadImageAsyncStringTmdbConfigurationStringString;
            if ((theCallableDelegate != null))
            {
                // The three string inputs sit at positions one, three and four, and nothing at
                // runtime checks that a lambda treats fileName and size in the right slots. The
                // stub writes no file; any string in the returned result comes from the delegate.
                return theCallableDelegate(filePath, tmdbConfiguration, fileName, size);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback's type argument is Task of TmdbResult of string, matching the
                // delegate's return type.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>>(this, "NTmdb.IApiWrapper.DownloadImageAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAccountAsync(String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>> NTmdb.IApiWrapper.GetAccountAsync(string sessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>> observerStubbing = new FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>>(((NTmdb.IApiWrapper)this).GetAccountAsync);
                // A single argument, sessionId, follows the bound delegate in Enter.
                observer.Enter(typeof(IApiWrapper), observerStubbing, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>> theCallableDelegate = this.GetAccountAsyncString;
            if ((theCallableDelegate != null))
            {
                // The task the lambda returns is handed straight back without being awaited. A
                // pending task stays pending until the test completes it, for example through a
                // TaskCompletionSource.
                return theCallableDelegate(sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers under GetAccountAsync's full name when no account lambda is
                // set.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>>(this, "NTmdb.IApiWrapper.GetAccountAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAccountFavoriteMoviesAsync(Int32 accountId, String sessionId, Nullable`1 pageNumber, TmdbSortBy sortBy, TmdbSortOrder sortOrder,
        ///  String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetAccountFavoriteMoviesAsync(int accountId, string sessionId, Nullable<int> pageNumber, NTmdb.TmdbSortBy sortBy, NTmdb.TmdbSortOrder sortOrder, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetAccountFavoriteMoviesAsync);
                // All six arguments reach the observer in the interface order, the two enum values
                // included.
                observer.Enter(typeof(IApiWrapper), observerStubbing, accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetAccountFavoriteMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString;
            if ((theCallableDelegate != null))
            {
                // sortBy and sortOrder are forwarded as the values the caller chose. An undefined
                // numeric value cast to either enum would pass through too, since nothing here
                // validates them.
                return theCallableDelegate(accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for the favourites call; the sort options and page do not reach the
                // behavior.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetAccountFavoriteMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAccountListsAsync(Int32 accountId, String sessionId, Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>> NTmdb.IApiWrapper.GetAccountListsAsync(int accountId, string sessionId, Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> observerStubbing = new FakesDelegates.Func<int, string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>>(((NTmdb.IApiWrapper)this).GetAccountListsAsync);
                // The observer receives accountId, sessionId, pageNumber and the language code, in
                // that order.
                observer.Enter(typeof(IApiWrapper), observerStubbing, accountId, sessionId, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> theCallableDelegate = this.GetAccountListsAsyncInt32StringNullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // accountId is a plain int, so 0 or a negative id is forwarded exactly as is; a
                // null pageNumber stays null.
                return theCallableDelegate(accountId, sessionId, pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The result type asked of the behavior is a Task of TmdbResult of
                // TmdbMovieListPreviewList, which differs from the three account movie lists.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>>(this, "NTmdb.IApiWrapper.GetAccountListsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAccountRatedMoviesAsync(Int32 accountId, String sessionId, Nullable`1 pageNumber, TmdbSortBy sortBy, TmdbSortOrder sortOrder,
        ///  String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetAccountRatedMoviesAsync(int accountId, string sessionId, Nullable<int> pageNumber, NTmdb.TmdbSortBy sortBy, NTmdb.TmdbSortOrder sortOrder, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetAccountRatedMoviesAsync);
                // Reports the rated-movies call with the same six arguments the favourites call
                // reports, but with a delegate bound to this method, so an observer can still tell
                // the calls apart.
                observer.Enter(typeof(IApiWrapper), observerStubbing, accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetAccountRatedMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString;
            if ((theCallableDelegate != null))
            {
                // Uses the same inputs and delegate type as the favourites call. Only the field
                // read differs, which is what keeps rated, favourite and watch-list answers
                // separate.
                return theCallableDelegate(accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed here differs from the favourites and watch-list calls, and it is
                // the only thing that lets the behavior tell these three calls apart.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetAccountRatedMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAccountWatchListAsync(Int32 accountId, String sessionId, Nullable`1 pageNumber, TmdbSortBy sortBy, TmdbSortOrder sortOrder,
        ///  String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetAccountWatchListAsync(int accountId, string sessionId, Nullable<int> pageNumber, NTmdb.TmdbSortBy sortBy, NTmdb.TmdbSortOrder sortOrder, string iso639_1LanguageCode)
        {
            // The bound delegate here targets GetAccountWatchListAsync, so the observer can tell
            // this call from the other two account-list calls despite their identical argument
            // types.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetAccountWatchListAsync);
                observer.Enter(typeof(IApiWrapper), observerStubbing, accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Nullable<int>, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetAccountWatchListAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString;
            if ((theCallableDelegate != null))
            {
                // A lambda assigned to all three account-list fields receives the same six values
                // whichever call was made, so it cannot tell which list was asked for.
                return theCallableDelegate(accountId, sessionId, pageNumber, sortBy, sortOrder, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers under the watch-list name when this field is null.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetAccountWatchListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAlternativeMovieTitlesAsync(Int32 movieId, String iso3166_1CountryCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>> NTmdb.IApiWrapper.GetAlternativeMovieTitlesAsync(int movieId, string iso3166_1CountryCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>> observerStubbing = new FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>>(((NTmdb.IApiWrapper)this).GetAlternativeMovieTitlesAsync);
                // The movie id and the country code are reported in that order.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, iso3166_1CountryCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>> theCallableDelegate = this.GetAlternativeMovieTitlesAsyncInt32String;
            if ((theCallableDelegate != null))
            {
                // movieId and the country code pass through unchanged; a null country code reaches
                // the lambda as null.
                return theCallableDelegate(movieId, iso3166_1CountryCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbAlternativeTitles.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>>(this, "NTmdb.IApiWrapper.GetAlternativeMovieTitlesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetAuthenticationTokenAsync()</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>> NTmdb.IApiWrapper.GetAuthenticationTokenAsync()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>> observerStubbing = new FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>>(((NTmdb.IApiWrapper)this).GetAuthenticationTokenAsync);
                // There are no arguments to report, so Enter gets only the interface type and the
                // bound delegate.
                observer.Enter(typeof(IApiWrapper), observerStubbing);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>> theCallableDelegate = this.GetAuthenticationTokenAsync;
            // The local read just above came from the field named GetAuthenticationTokenAsync, not
            // from the method. The explicit implementation is not visible through this, so member
            // lookup finds only the field.
            if ((theCallableDelegate != null))
            {
                // Invoked with no arguments. Each call runs the lambda again, so a test can hand
                // out a different token result on each call.
                return theCallableDelegate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a token lambda, the behavior is asked for a Task of TmdbResult of
                // TmdbAuthenticationToken.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>>(this, "NTmdb.IApiWrapper.GetAuthenticationTokenAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetChangedMoviesAsync(Nullable`1 startTime, Nullable`1 endTime)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>> NTmdb.IApiWrapper.GetChangedMoviesAsync(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>>(((NTmdb.IApiWrapper)this).GetChangedMoviesAsync);
                // Both times are reported as given; a null start or end appears as null.
                observer.Enter(typeof(IApiWrapper), observerStubbing, startTime, endTime);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> theCallableDelegate = this.GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime;
            if ((theCallableDelegate != null))
            {
                // A reversed range, with end before start, reaches the lambda unchanged; the stub
                // checks neither the order nor nulls.
                return theCallableDelegate(startTime, endTime);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The changed-movies fallback receives neither time, only the member name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>>(this, "NTmdb.IApiWrapper.GetChangedMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetChangedPeopleAsync(Nullable`1 startTime, Nullable`1 endTime)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>> NTmdb.IApiWrapper.GetChangedPeopleAsync(Nullable<System.DateTime> startTime, Nullable<System.DateTime> endTime)
        {
            // Follows the same flow as GetChangedMoviesAsync, but reads its own field and reports
            // its own bound method, so the two never share an answer unless a test assigns the
            // same lambda to both.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>>(((NTmdb.IApiWrapper)this).GetChangedPeopleAsync);
                observer.Enter(typeof(IApiWrapper), observerStubbing, startTime, endTime);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> theCallableDelegate = this.GetChangedPeopleAsyncNullableOfDateTimeNullableOfDateTime;
            if ((theCallableDelegate != null))
            {
                // startTime and endTime are forwarded in that order, null values included.
                return theCallableDelegate(startTime, endTime);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is asked under GetChangedPeopleAsync's name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>>(this, "NTmdb.IApiWrapper.GetChangedPeopleAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetCollectionAsync(Int32 collectionId, TmdbCollectionMethod appendMethod, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>> NTmdb.IApiWrapper.GetCollectionAsync(int collectionId, NTmdb.TmdbCollectionMethod appendMethod, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbCollectionMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbCollectionMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>>(((NTmdb.IApiWrapper)this).GetCollectionAsync);
                // Reports collectionId, appendMethod and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, collectionId, appendMethod, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbCollectionMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>> theCallableDelegate = this.GetCollectionAsyncInt32TmdbCollectionMethodString;
            if ((theCallableDelegate != null))
            {
                // appendMethod is the TmdbCollectionMethod value the caller passed. The stub
                // neither inspects it nor adds anything to the result.
                return theCallableDelegate(collectionId, appendMethod, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for collections; the result type is a Task of TmdbResult of
                // TmdbMovieCollection.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>>(this, "NTmdb.IApiWrapper.GetCollectionAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetCollectionImagesAsync(Int32 collectionId, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>> NTmdb.IApiWrapper.GetCollectionImagesAsync(int collectionId, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>> observerStubbing = new FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>>(((NTmdb.IApiWrapper)this).GetCollectionImagesAsync);
                // Two arguments are reported: the collection id and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, collectionId, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>> theCallableDelegate = this.GetCollectionImagesAsyncInt32String;
            if ((theCallableDelegate != null))
            {
                // The images result comes entirely from the lambda; the stub links nothing to an
                // earlier GetCollectionAsync answer.
                return theCallableDelegate(collectionId, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for collection images.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>>(this, "NTmdb.IApiWrapper.GetCollectionImagesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetCompanyAsync(Int32 companyId, TmdbCompanyMethod appendMethod)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>> NTmdb.IApiWrapper.GetCompanyAsync(int companyId, NTmdb.TmdbCompanyMethod appendMethod)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbCompanyMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbCompanyMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>>(((NTmdb.IApiWrapper)this).GetCompanyAsync);
                // Reports companyId and the TmdbCompanyMethod value; there is no language code to
                // report.
                observer.Enter(typeof(IApiWrapper), observerStubbing, companyId, appendMethod);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbCompanyMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>> theCallableDelegate = this.GetCompanyAsyncInt32TmdbCompanyMethod;
            if ((theCallableDelegate != null))
            {
                // Two inputs are forwarded, companyId and appendMethod, with no validation of
                // either.
                return theCallableDelegate(companyId, appendMethod);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbCompanyInformation.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>>(this, "NTmdb.IApiWrapper.GetCompanyAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetCompanyMoviesAsync(Int32 companyId, Nullable`1 page, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetCompanyMoviesAsync(int companyId, Nullable<int> page, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetCompanyMoviesAsync);
                // Reports companyId, page and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, companyId, page, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetCompanyMoviesAsyncInt32NullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // This field has the same lambda type as the keyword-movies and similar-movies
                // fields. Assigning one lambda to all three would return the same answer for each.
                return theCallableDelegate(companyId, page, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is asked under GetCompanyMoviesAsync's name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetCompanyMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetConfigurationAsync()</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>> NTmdb.IApiWrapper.GetConfigurationAsync()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>> observerStubbing = new FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>>(((NTmdb.IApiWrapper)this).GetConfigurationAsync);
                // Parameterless, so only the bound delegate is reported.
                observer.Enter(typeof(IApiWrapper), observerStubbing);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>> theCallableDelegate = this.GetConfigurationAsync;
            if ((theCallableDelegate != null))
            {
                // The TmdbConfiguration inside the returned result is whatever the test built. The
                // image members below take such a configuration as an input, but the stub links
                // nothing between them.
                return theCallableDelegate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a configuration lambda, the behavior is asked for a Task of TmdbResult
                // of TmdbConfiguration.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>>(this, "NTmdb.IApiWrapper.GetConfigurationAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetGenreMoviesAsync(Int32 genreId, Nullable`1 page, String iso639_1LanguageCode, Nullable`1 includeAllMovies, Nullable`1 includeAdult)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetGenreMoviesAsync(int genreId, Nullable<int> page, string iso639_1LanguageCode, Nullable<bool> includeAllMovies, Nullable<bool> includeAdult)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetGenreMoviesAsync);
                // Five arguments are reported, the two nullable flags last, in the order
                // includeAllMovies then includeAdult.
                observer.Enter(typeof(IApiWrapper), observerStubbing, genreId, page, iso639_1LanguageCode, includeAllMovies, includeAdult);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetGenreMoviesAsyncInt32NullableOfInt32StringNullableOfBooleanNullableOfBoolean;
            if ((theCallableDelegate != null))
            {
                // includeAllMovies and includeAdult are both nullable booleans in adjacent
                // positions. true, false and null each pass through unchanged, and nothing catches
                // them being swapped in the lambda.
                return theCallableDelegate(genreId, page, iso639_1LanguageCode, includeAllMovies, includeAdult);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The genre-movies fallback sees none of the five inputs.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetGenreMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetGenresAsync(String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>> NTmdb.IApiWrapper.GetGenresAsync(string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>> observerStubbing = new FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>>(((NTmdb.IApiWrapper)this).GetGenresAsync);
                // The only argument reported is the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>> theCallableDelegate = this.GetGenresAsyncString;
            if ((theCallableDelegate != null))
            {
                // A null or empty language code is forwarded unchanged to the lambda.
                return theCallableDelegate(iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbGenreList.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>>(this, "NTmdb.IApiWrapper.GetGenresAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetGuestSessionAsync()</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>> NTmdb.IApiWrapper.GetGuestSessionAsync()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>> observerStubbing = new FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>>(((NTmdb.IApiWrapper)this).GetGuestSessionAsync);
                // Reports the parameterless call with just the bound delegate.
                observer.Enter(typeof(IApiWrapper), observerStubbing);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>> theCallableDelegate = this.GetGuestSessionAsync;
            // As with the token field, this.GetGuestSessionAsync resolves to the parameterless
            // delegate field, because the explicit method is not visible through this.
            if ((theCallableDelegate != null))
            {
                // Each call invokes the lambda afresh; the stub does not cache a guest session
                // between calls.
                return theCallableDelegate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for guest sessions.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>>(this, "NTmdb.IApiWrapper.GetGuestSessionAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetImageAsync(String filePath, TmdbConfiguration tmdbConfiguration, String size)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>> NTmdb.IApiWrapper.GetImageAsync(string filePath, NTmdb.TmdbConfiguration tmdbConfiguration, string size)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>> observerStubbing = new FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>>(((NTmdb.IApiWrapper)this).GetImageAsync);
                // Reports filePath, the configuration and size.
                observer.Enter(typeof(IApiWrapper), observerStubbing, filePath, tmdbConfiguration, size);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>> theCallableDelegate = this.GetImageAsyncStringTmdbConfigurationString;
            if ((theCallableDelegate != null))
            {
                // The byte array inside the result is the one the lambda produced. Returning an
                // empty array, for instance, lets a test check how the caller handles no image
                // data.
                return theCallableDelegate(filePath, tmdbConfiguration, size);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback's type argument is a Task of TmdbResult of byte[].
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>>(this, "NTmdb.IApiWrapper.GetImageAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetImageUrl(String filePath, TmdbConfiguration tmdbConfiguration, String size)</summary>
        string NTmdb.IApiWrapper.GetImageUrl(string filePath, NTmdb.TmdbConfiguration tmdbConfiguration, string size)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer's delegate returns string, not a Task, because this member is
                // synchronous.
                FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string> observerStubbing = new FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string>(((NTmdb.IApiWrapper)this).GetImageUrl);
                observer.Enter(typeof(IApiWrapper), observerStubbing, filePath, tmdbConfiguration, size);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string> theCallableDelegate = this.GetImageUrlStringTmdbConfigurationString;
            if ((theCallableDelegate != null))
            {
                // Example: with the field set to (p, c, s) => s + p, GetImageUrl("/a.jpg", cfg,
                // "w92") returns "w92/a.jpg" directly, and no await is needed.
                return theCallableDelegate(filePath, tmdbConfiguration, size);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback asks the behavior for a plain string rather than a task.
                return behavior.Result<StubIApiWrapper, string>(this, "NTmdb.IApiWrapper.GetImageUrl");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetJobsAsync()</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>> NTmdb.IApiWrapper.GetJobsAsync()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>> observerStubbing = new FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>>(((NTmdb.IApiWrapper)this).GetJobsAsync);
                // Reports the parameterless jobs call.
                observer.Enter(typeof(IApiWrapper), observerStubbing);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>> theCallableDelegate = this.GetJobsAsync;
            if ((theCallableDelegate != null))
            {
                // The departments result is whatever the lambda's task carries.
                return theCallableDelegate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a lambda, the behavior is asked for a Task of TmdbResult of
                // TmdbDepartments.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>>(this, "NTmdb.IApiWrapper.GetJobsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetKeywordAsync(Int32 keywordId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>> NTmdb.IApiWrapper.GetKeywordAsync(int keywordId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>>(((NTmdb.IApiWrapper)this).GetKeywordAsync);
                // Reports the keyword id as the only argument.
                observer.Enter(typeof(IApiWrapper), observerStubbing, keywordId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>> theCallableDelegate = this.GetKeywordAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // keywordId is forwarded as given; a 0 or negative id is not rejected here.
                return theCallableDelegate(keywordId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for a single keyword.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>>(this, "NTmdb.IApiWrapper.GetKeywordAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetKeywordMoviesAsync(Int32 keywordId, Nullable`1 page, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetKeywordMoviesAsync(int keywordId, Nullable<int> page, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetKeywordMoviesAsync);
                // Reports keywordId, page and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, keywordId, page, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetKeywordMoviesAsyncInt32NullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // A null page reaches the lambda as null, and a page of 3 as 3.
                return theCallableDelegate(keywordId, page, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The keyword-movies fallback is keyed by this member's name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetKeywordMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetLatestMovieAsync()</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>> NTmdb.IApiWrapper.GetLatestMovieAsync()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> observerStubbing = new FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>>(((NTmdb.IApiWrapper)this).GetLatestMovieAsync);
                // Reports the parameterless latest-movie call.
                observer.Enter(typeof(IApiWrapper), observerStubbing);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> theCallableDelegate = this.GetLatestMovieAsync;
            if ((theCallableDelegate != null))
            {
                // The lambda is called with no arguments; for a different movie on each call, the
                // lambda itself must vary its answer.
                return theCallableDelegate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a Task of TmdbResult of TmdbMovie.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>>(this, "NTmdb.IApiWrapper.GetLatestMovieAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetLatestPersonAsync()</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>> NTmdb.IApiWrapper.GetLatestPersonAsync()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> observerStubbing = new FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>>(((NTmdb.IApiWrapper)this).GetLatestPersonAsync);
                // Reports the parameterless latest-person call.
                observer.Enter(typeof(IApiWrapper), observerStubbing);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> theCallableDelegate = this.GetLatestPersonAsync;
            if ((theCallableDelegate != null))
            {
                // The lambda's task is returned unchanged, whether completed, pending or faulted.
                return theCallableDelegate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for the latest person.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>>(this, "NTmdb.IApiWrapper.GetLatestPersonAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetListAsync(String listId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>> NTmdb.IApiWrapper.GetListAsync(string listId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>> observerStubbing = new FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>>(((NTmdb.IApiWrapper)this).GetListAsync);
                // Reports the list id string.
                observer.Enter(typeof(IApiWrapper), observerStubbing, listId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>> theCallableDelegate = this.GetListAsyncString;
            if ((theCallableDelegate != null))
            {
                // listId is forwarded unchanged, null included.
                return theCallableDelegate(listId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbMovieList.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>>(this, "NTmdb.IApiWrapper.GetListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetListStateAsync(String listId, Int32 movieId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>> NTmdb.IApiWrapper.GetListStateAsync(string listId, int movieId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>> observerStubbing = new FakesDelegates.Func<string, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>>(((NTmdb.IApiWrapper)this).GetListStateAsync);
                // Reports listId, then movieId.
                observer.Enter(typeof(IApiWrapper), observerStubbing, listId, movieId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>> theCallableDelegate = this.GetListStateAsyncStringInt32;
            if ((theCallableDelegate != null))
            {
                // The string and int inputs keep their order, so this lambda takes (string, int).
                return theCallableDelegate(listId, movieId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for list state; the result type wraps TmdbMovieListStaus.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>>(this, "NTmdb.IApiWrapper.GetListStateAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieAccountStateAsync(Int32 movieId, String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>> NTmdb.IApiWrapper.GetMovieAccountStateAsync(int movieId, string sessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>> observerStubbing = new FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>>(((NTmdb.IApiWrapper)this).GetMovieAccountStateAsync);
                // Reports movieId and sessionId.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>> theCallableDelegate = this.GetMovieAccountStateAsyncInt32String;
            if ((theCallableDelegate != null))
            {
                // The lambda sees the session id exactly as passed; the stub does not check that
                // it came from GetSessionAsync.
                return theCallableDelegate(movieId, sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for account states.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>>(this, "NTmdb.IApiWrapper.GetMovieAccountStateAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieAsync(Int32 movieId, TmdbMovieMethod appendMethod, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>> NTmdb.IApiWrapper.GetMovieAsync(int movieId, NTmdb.TmdbMovieMethod appendMethod, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbMovieMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbMovieMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>>(((NTmdb.IApiWrapper)this).GetMovieAsync);
                // Reports movieId, appendMethod and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, appendMethod, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbMovieMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> theCallableDelegate = this.GetMovieAsyncInt32TmdbMovieMethodString;
            if ((theCallableDelegate != null))
            {
                // Example: GetMovieAsync(550, m, "en") calls the lambda with (550, m, "en") and
                // returns its task as the result.
                return theCallableDelegate(movieId, appendMethod, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type is a Task of TmdbResult of TmdbMovie, the same type as
                // GetLatestMovieAsync's fallback, but under a different name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>>(this, "NTmdb.IApiWrapper.GetMovieAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieCastAsync(Int32 movieId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>> NTmdb.IApiWrapper.GetMovieCastAsync(int movieId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>>(((NTmdb.IApiWrapper)this).GetMovieCastAsync);
                // Reports the movie id only.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>> theCallableDelegate = this.GetMovieCastAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // The cast result is whatever TmdbStaff the lambda's task carries.
                return theCallableDelegate(movieId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for the movie cast.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>>(this, "NTmdb.IApiWrapper.GetMovieCastAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieChangesAsync(Int32 movieId, Nullable`1 startDate, Nullable`1 endDate)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>> NTmdb.IApiWrapper.GetMovieChangesAsync(int movieId, Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>>(((NTmdb.IApiWrapper)this).GetMovieChangesAsync);
                // Reports movieId and both nullable dates.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, startDate, endDate);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> theCallableDelegate = this.GetMovieChangesAsyncInt32NullableOfDateTimeNullableOfDateTime;
            if ((theCallableDelegate != null))
            {
                // The movie id is forwarded together with the date range, unchanged and unchecked.
                return theCallableDelegate(movieId, startDate, endDate);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbChanges, the same type as
                // GetPersonChangesAsync's fallback.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>>(this, "NTmdb.IApiWrapper.GetMovieChangesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieImagesAsync(Int32 movieId, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>> NTmdb.IApiWrapper.GetMovieImagesAsync(int movieId, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>> observerStubbing = new FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>>(((NTmdb.IApiWrapper)this).GetMovieImagesAsync);
                // Reports movieId and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>> theCallableDelegate = this.GetMovieImagesAsyncInt32String;
            if ((theCallableDelegate != null))
            {
                // movieId and the language code pass straight through to the lambda.
                return theCallableDelegate(movieId, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The images fallback is keyed by GetMovieImagesAsync's name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>>(this, "NTmdb.IApiWrapper.GetMovieImagesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieKeywordsAsync(Int32 movieId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>> NTmdb.IApiWrapper.GetMovieKeywordsAsync(int movieId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>>(((NTmdb.IApiWrapper)this).GetMovieKeywordsAsync);
                // Reports the movie id only.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>> theCallableDelegate = this.GetMovieKeywordsAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // The lambda receives only the movie id.
                return theCallableDelegate(movieId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbMovieKeywords.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>>(this, "NTmdb.IApiWrapper.GetMovieKeywordsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieListsAsync(Int32 movieId, Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>> NTmdb.IApiWrapper.GetMovieListsAsync(int movieId, Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>>(((NTmdb.IApiWrapper)this).GetMovieListsAsync);
                // Reports movieId, pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>> theCallableDelegate = this.GetMovieListsAsyncInt32NullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // A null pageNumber is forwarded as null rather than replaced with a first page.
                return theCallableDelegate(movieId, pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for the lists a movie appears in; the result type wraps TmdbMovieLists.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>>(this, "NTmdb.IApiWrapper.GetMovieListsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieReleasesAsync(Int32 movieId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>> NTmdb.IApiWrapper.GetMovieReleasesAsync(int movieId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>>(((NTmdb.IApiWrapper)this).GetMovieReleasesAsync);
                // Reports the movie id only.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>> theCallableDelegate = this.GetMovieReleasesAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // The releases result comes entirely from the lambda's task.
                return theCallableDelegate(movieId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for releases.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>>(this, "NTmdb.IApiWrapper.GetMovieReleasesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieReviewsAsync(Int32 movieId, Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>> NTmdb.IApiWrapper.GetMovieReviewsAsync(int movieId, Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>>(((NTmdb.IApiWrapper)this).GetMovieReviewsAsync);
                // Reports movieId, pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>> theCallableDelegate = this.GetMovieReviewsAsyncInt32NullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // The three inputs are forwarded in the interface order.
                return theCallableDelegate(movieId, pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbMovieReviews.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>>(this, "NTmdb.IApiWrapper.GetMovieReviewsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieTrailersAsync(Int32 movieId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>> NTmdb.IApiWrapper.GetMovieTrailersAsync(int movieId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>>(((NTmdb.IApiWrapper)this).GetMovieTrailersAsync);
                // Reports the movie id only.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>> theCallableDelegate = this.GetMovieTrailersAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // The trailers lambda receives only the movie id.
                return theCallableDelegate(movieId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for trailers.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>>(this, "NTmdb.IApiWrapper.GetMovieTrailersAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetMovieTranslationsAsync(Int32 movieId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>> NTmdb.IApiWrapper.GetMovieTranslationsAsync(int movieId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>>(((NTmdb.IApiWrapper)this).GetMovieTranslationsAsync);
                // Reports the movie id only.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>> theCallableDelegate = this.GetMovieTranslationsAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // The translations result is whatever the lambda's task holds.
                return theCallableDelegate(movieId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbTranslations.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>>(this, "NTmdb.IApiWrapper.GetMovieTranslationsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetNowPlayingmoviesAsync(Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetNowPlayingmoviesAsync(Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetNowPlayingmoviesAsync);
                // Reports pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetNowPlayingmoviesAsyncNullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // Shares its delegate type with the popular, top-rated and upcoming calls, but
                // reads its own field, so each of the four can answer differently.
                return theCallableDelegate(pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The now-playing fallback is asked under the name spelled
                // GetNowPlayingmoviesAsync, exactly as the interface spells it.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetNowPlayingmoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetPersonAsync(Int32 personId, TmdbPersonMethod appendMethod)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>> NTmdb.IApiWrapper.GetPersonAsync(int personId, NTmdb.TmdbPersonMethod appendMethod)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbPersonMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbPersonMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>>(((NTmdb.IApiWrapper)this).GetPersonAsync);
                // Reports personId and the TmdbPersonMethod value.
                observer.Enter(typeof(IApiWrapper), observerStubbing, personId, appendMethod);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbPersonMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> theCallableDelegate = this.GetPersonAsyncInt32TmdbPersonMethod;
            if ((theCallableDelegate != null))
            {
                // The two inputs are forwarded unchanged; appendMethod is not interpreted here.
                return theCallableDelegate(personId, appendMethod);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbPersonInformation, as GetLatestPersonAsync's
                // does.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>>(this, "NTmdb.IApiWrapper.GetPersonAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetPersonChangesAsync(Int32 personId, Nullable`1 startDate, Nullable`1 endDate)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>> NTmdb.IApiWrapper.GetPersonChangesAsync(int personId, Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>>(((NTmdb.IApiWrapper)this).GetPersonChangesAsync);
                // Reports personId and both nullable dates.
                observer.Enter(typeof(IApiWrapper), observerStubbing, personId, startDate, endDate);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> theCallableDelegate = this.GetPersonChangesAsyncInt32NullableOfDateTimeNullableOfDateTime;
            if ((theCallableDelegate != null))
            {
                // A reversed or open-ended range is forwarded as given.
                return theCallableDelegate(personId, startDate, endDate);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for person changes.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>>(this, "NTmdb.IApiWrapper.GetPersonChangesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetPersonCreditsAsync(Int32 personId, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>> NTmdb.IApiWrapper.GetPersonCreditsAsync(int personId, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>> observerStubbing = new FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>>(((NTmdb.IApiWrapper)this).GetPersonCreditsAsync);
                // Reports personId and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, personId, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>> theCallableDelegate = this.GetPersonCreditsAsyncInt32String;
            if ((theCallableDelegate != null))
            {
                // The credits lambda receives the person id and the language code in that order.
                return theCallableDelegate(personId, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbPersonCredits.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>>(this, "NTmdb.IApiWrapper.GetPersonCreditsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetPersonImageAsync(Int32 personId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>> NTmdb.IApiWrapper.GetPersonImageAsync(int personId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>> observerStubbing = new FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>>(((NTmdb.IApiWrapper)this).GetPersonImageAsync);
                // Reports the person id only.
                observer.Enter(typeof(IApiWrapper), observerStubbing, personId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>> theCallableDelegate = this.GetPersonImageAsyncInt32;
            if ((theCallableDelegate != null))
            {
                // Only the person id is forwarded; there is no language input on this call.
                return theCallableDelegate(personId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for person images.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>>(this, "NTmdb.IApiWrapper.GetPersonImageAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetPopularMoviesAsync(Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetPopularMoviesAsync(Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetPopularMoviesAsync);
                // Reports pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetPopularMoviesAsyncNullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // A null pageNumber stays null on its way to the lambda.
                return theCallableDelegate(pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The popular-movies fallback is keyed by this member's name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetPopularMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetPopularPersonsAsync(Nullable`1 pageNumber)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>> NTmdb.IApiWrapper.GetPopularPersonsAsync(Nullable<int> pageNumber)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>>(((NTmdb.IApiWrapper)this).GetPopularPersonsAsync);
                // Reports the optional page as the only argument.
                observer.Enter(typeof(IApiWrapper), observerStubbing, pageNumber);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> theCallableDelegate = this.GetPopularPersonsAsyncNullableOfInt32;
            if ((theCallableDelegate != null))
            {
                // The page number is the lambda's only input.
                return theCallableDelegate(pageNumber);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbPersonPreviewList, as SearchPersonAsync's
                // does.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>>(this, "NTmdb.IApiWrapper.GetPopularPersonsAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetReviewAsync(String reviewId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>> NTmdb.IApiWrapper.GetReviewAsync(string reviewId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>> observerStubbing = new FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>>(((NTmdb.IApiWrapper)this).GetReviewAsync);
                // Reports the review id string.
                observer.Enter(typeof(IApiWrapper), observerStubbing, reviewId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>> theCallableDelegate = this.GetReviewAsyncString;
            if ((theCallableDelegate != null))
            {
                // reviewId is forwarded unchanged, null included.
                return theCallableDelegate(reviewId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for a single review.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>>(this, "NTmdb.IApiWrapper.GetReviewAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetSessionAsync(String authenticationToken)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>> NTmdb.IApiWrapper.GetSessionAsync(string authenticationToken)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>> observerStubbing = new FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>>(((NTmdb.IApiWrapper)this).GetSessionAsync);
                // Reports the authentication token string.
                observer.Enter(typeof(IApiWrapper), observerStubbing, authenticationToken);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>> theCallableDelegate = this.GetSessionAsyncString;
            if ((theCallableDelegate != null))
            {
                // The token is passed as given; the stub does not check it against an earlier
                // GetAuthenticationTokenAsync result.
                return theCallableDelegate(authenticationToken);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbSession.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>>(this, "NTmdb.IApiWrapper.GetSessionAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetSimilarMoviesAsync(Int32 movieId, Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetSimilarMoviesAsync(int movieId, Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetSimilarMoviesAsync);
                // Reports movieId, pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetSimilarMoviesAsyncInt32NullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // The three inputs reach the lambda in the order movie id, page, language.
                return theCallableDelegate(movieId, pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for similar movies.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetSimilarMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetTopRatedMoviesAsync(Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetTopRatedMoviesAsync(Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetTopRatedMoviesAsync);
                // Reports pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetTopRatedMoviesAsyncNullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // pageNumber and the language code are forwarded to the top-rated lambda.
                return theCallableDelegate(pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The top-rated fallback is asked under its own name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetTopRatedMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.GetUpcomingMoviesAsync(Nullable`1 pageNumber, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.GetUpcomingMoviesAsync(Nullable<int> pageNumber, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).GetUpcomingMoviesAsync);
                // Reports pageNumber and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, pageNumber, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.GetUpcomingMoviesAsyncNullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // The upcoming lambda receives the same two inputs as the other paged movie lists.
                return theCallableDelegate(pageNumber, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for upcoming movies.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.GetUpcomingMoviesAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.RateMovieAsync(Int32 movieId, TmdbMovieRatingRequest ratingRequest, String sessionId, String guestSessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>> NTmdb.IApiWrapper.RateMovieAsync(int movieId, NTmdb.TmdbMovieRatingRequest ratingRequest, string sessionId, string guestSessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(((NTmdb.IApiWrapper)this).RateMovieAsync);
                // Reports all four arguments, including both session strings.
                observer.Enter(typeof(IApiWrapper), observerStubbing, movieId, ratingRequest, sessionId, guestSessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> theCallableDelegate = this.RateMovieAsyncInt32TmdbMovieRatingRequestStringString;
            if ((theCallableDelegate != null))
            {
                // sessionId and guestSessionId are both strings, so a lambda that swaps them
                // compiles. Either one may be null, and the stub checks neither.
                return theCallableDelegate(movieId, ratingRequest, sessionId, guestSessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The rating fallback sees no rating value, only the member name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(this, "NTmdb.IApiWrapper.RateMovieAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.RemoveItemFromListAsync(String listId, TmdbListItemRequest item, String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>> NTmdb.IApiWrapper.RemoveItemFromListAsync(string listId, NTmdb.TmdbListItemRequest item, string sessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> observerStubbing = new FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(((NTmdb.IApiWrapper)this).RemoveItemFromListAsync);
                // Reports listId, item and sessionId, as AddItemToListAsync does, but with a
                // delegate bound to this method.
                observer.Enter(typeof(IApiWrapper), observerStubbing, listId, item, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> theCallableDelegate = this.RemoveItemFromListAsyncStringTmdbListItemRequestString;
            if ((theCallableDelegate != null))
            {
                // The item request is forwarded by reference, like in the add call.
                return theCallableDelegate(listId, item, sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is asked under RemoveItemFromListAsync's name, which separates it
                // from the add call with the same result type.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(this, "NTmdb.IApiWrapper.RemoveItemFromListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SearchCompanyAsync(String query, Nullable`1 page)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>> NTmdb.IApiWrapper.SearchCompanyAsync(string query, Nullable<int> page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>> observerStubbing = new FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>>(((NTmdb.IApiWrapper)this).SearchCompanyAsync);
                // Reports the query and the page.
                observer.Enter(typeof(IApiWrapper), observerStubbing, query, page);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>> theCallableDelegate = this.SearchCompanyAsyncStringNullableOfInt32;
            if ((theCallableDelegate != null))
            {
                // The query text is forwarded unchanged; an empty query reaches the lambda as
                // empty.
                return theCallableDelegate(query, page);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdCompanyPreviewList.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>>(this, "NTmdb.IApiWrapper.SearchCompanyAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SearchKeywordAsync(String query, Nullable`1 page)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>> NTmdb.IApiWrapper.SearchKeywordAsync(string query, Nullable<int> page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>> observerStubbing = new FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>>(((NTmdb.IApiWrapper)this).SearchKeywordAsync);
                // Reports the query and the page.
                observer.Enter(typeof(IApiWrapper), observerStubbing, query, page);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Nullable<int>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>> theCallableDelegate = this.SearchKeywordAsyncStringNullableOfInt32;
            if ((theCallableDelegate != null))
            {
                // query and page reach the lambda in that order.
                return theCallableDelegate(query, page);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for keyword searches.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>>(this, "NTmdb.IApiWrapper.SearchKeywordAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SearchListAsync(String query, Nullable`1 page, Nullable`1 includeAdult)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>> NTmdb.IApiWrapper.SearchListAsync(string query, Nullable<int> page, Nullable<bool> includeAdult)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> observerStubbing = new FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>>(((NTmdb.IApiWrapper)this).SearchListAsync);
                // Reports the query, the page and the include-adult flag.
                observer.Enter(typeof(IApiWrapper), observerStubbing, query, page, includeAdult);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> theCallableDelegate = this.SearchListAsyncStringNullableOfInt32NullableOfBoolean;
            if ((theCallableDelegate != null))
            {
                // A null includeAdult stays null rather than turning into false.
                return theCallableDelegate(query, page, includeAdult);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbMovieListPreviewList.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>>(this, "NTmdb.IApiWrapper.SearchListAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SearchMovieAsync(String query, Nullable`1 page, String iso639_1LanguageCode, Nullable`1 includeAdult, Nullable`1 year,
        ///  Nullable`1 primaryReleaseYear, TmdbSearchType searchType)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>> NTmdb.IApiWrapper.SearchMovieAsync(string query, Nullable<int> page, string iso639_1LanguageCode, Nullable<bool> includeAdult, Nullable<int> year, Nullable<int> primaryReleaseYear, NTmdb.TmdbSearchType searchType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<int>, System.Nullable<int>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> observerStubbing = new FakesDelegates.Func<string, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<int>, System.Nullable<int>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(((NTmdb.IApiWrapper)this).SearchMovieAsync);
                // Reports all seven arguments, the largest argument list in this class.
                observer.Enter(typeof(IApiWrapper), observerStubbing, query, page, iso639_1LanguageCode, includeAdult, year, primaryReleaseYear, searchType);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<int>, System.Nullable<int>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> theCallableDelegate = this.SearchMovieAsyncStringNullableOfInt32StringNullableOfBooleanNullableOfInt32NullableOfInt32TmdbSearchType;
            if ((theCallableDelegate != null))
            {
                // Example: SearchMovieAsync("alien", 1, "en", false, null, 1979, t) calls the
                // lambda with exactly those seven values in that order. Swapping year and
                // primaryReleaseYear in the lambda's parameter list would silently read 1979 as
                // year.
                return theCallableDelegate(query, page, iso639_1LanguageCode, includeAdult, year, primaryReleaseYear, searchType);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // None of the seven search inputs reach the behavior.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>>(this, "NTmdb.IApiWrapper.SearchMovieAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SearchMovieCollectionAsync(String query, Nullable`1 page, String iso639_1LanguageCode)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>> NTmdb.IApiWrapper.SearchMovieCollectionAsync(string query, Nullable<int> page, string iso639_1LanguageCode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>> observerStubbing = new FakesDelegates.Func<string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>>(((NTmdb.IApiWrapper)this).SearchMovieCollectionAsync);
                // Reports the query, the page and the language code.
                observer.Enter(typeof(IApiWrapper), observerStubbing, query, page, iso639_1LanguageCode);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Nullable<int>, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>> theCallableDelegate = this.SearchMovieCollectionAsyncStringNullableOfInt32String;
            if ((theCallableDelegate != null))
            {
                // The three inputs are forwarded unchanged.
                return theCallableDelegate(query, page, iso639_1LanguageCode);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for collection searches; the result type wraps
                // TmdbMovieCollectionPreviewList.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>>(this, "NTmdb.IApiWrapper.SearchMovieCollectionAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SearchPersonAsync(String query, Nullable`1 page, Nullable`1 includeAdult, TmdbSearchType searchType)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>> NTmdb.IApiWrapper.SearchPersonAsync(string query, Nullable<int> page, Nullable<bool> includeAdult, NTmdb.TmdbSearchType searchType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> observerStubbing = new FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>>(((NTmdb.IApiWrapper)this).SearchPersonAsync);
                // Reports the query, page, include-adult flag and search type.
                observer.Enter(typeof(IApiWrapper), observerStubbing, query, page, includeAdult, searchType);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<string, System.Nullable<int>, System.Nullable<bool>, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> theCallableDelegate = this.SearchPersonAsyncStringNullableOfInt32NullableOfBooleanTmdbSearchType;
            if ((theCallableDelegate != null))
            {
                // searchType is forwarded as the enum value the caller chose, without validation.
                return theCallableDelegate(query, page, includeAdult, searchType);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for person searches.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>>(this, "NTmdb.IApiWrapper.SearchPersonAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SetFavoriteAsync(Int32 accountId, TmdbFavoriteRequest favoriteRequest, String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>> NTmdb.IApiWrapper.SetFavoriteAsync(int accountId, NTmdb.TmdbFavoriteRequest favoriteRequest, string sessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbFavoriteRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbFavoriteRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(((NTmdb.IApiWrapper)this).SetFavoriteAsync);
                // Reports accountId, favoriteRequest and sessionId.
                observer.Enter(typeof(IApiWrapper), observerStubbing, accountId, favoriteRequest, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbFavoriteRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> theCallableDelegate = this.SetFavoriteAsyncInt32TmdbFavoriteRequestString;
            if ((theCallableDelegate != null))
            {
                // The favourite request object reaches the lambda as the same reference the caller
                // built.
                return theCallableDelegate(accountId, favoriteRequest, sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result type wraps TmdbStatusResponse, as the other write calls do.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(this, "NTmdb.IApiWrapper.SetFavoriteAsync");
            }
        }

        /// <summary>Sets the stub of IApiWrapper.SetWatchListAsync(Int32 accountId, TmdbWatchListRequest watchListRequest, String sessionId)</summary>
        System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>> NTmdb.IApiWrapper.SetWatchListAsync(int accountId, NTmdb.TmdbWatchListRequest watchListRequest, string sessionId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, NTmdb.TmdbWatchListRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> observerStubbing = new FakesDelegates.Func<int, NTmdb.TmdbWatchListRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(((NTmdb.IApiWrapper)this).SetWatchListAsync);
                // Reports accountId, watchListRequest and sessionId.
                observer.Enter(typeof(IApiWrapper), observerStubbing, accountId, watchListRequest, sessionId);
            }

            // First, look for an anonymous delegate
            FakesDelegates.Func<int, NTmdb.TmdbWatchListRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> theCallableDelegate = this.SetWatchListAsyncInt32TmdbWatchListRequestString;
            if ((theCallableDelegate != null))
            {
                // The inputs are forwarded in the interface order: account id, request, session
                // id.
                return theCallableDelegate(accountId, watchListRequest, sessionId);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a watch-list lambda, the behavior answers under SetWatchListAsync's
                // name.
                return behavior.Result<StubIApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>>(this, "NTmdb.IApiWrapper.SetWatchListAsync");
            }
        }
    }
}
