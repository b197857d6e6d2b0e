/*
 * Lets tests replace what NTmdb.ApiWrapper's methods, property accessors and parameterless
 * constructor do, either for one wrapped object or for every ApiWrapper. Each write-only property
 * on ShimApiWrapper takes a delegate that has no receiver parameter. FakesExtensions.Uncurrify
 * widens it to a delegate that takes the ApiWrapper first, and ShimRuntime registers it under the
 * target's name, return type and parameter types, keyed to this.Instance. The nested AllInstances
 * class registers delegates that already take the receiver, keyed to null, so they reach any
 * ApiWrapper. Static members set type-wide behavior, shim the constructor and static non-public
 * members, and Bind forwards IApiWrapper members to another object, all while a ShimsContext is
 * open.
 */
namespace NTmdb.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NTmdb;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Threading.Tasks;
    
    
    /// <summary>Shim class for NTmdb.ApiWrapper</summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ApiWrapper))]
    [DebuggerDisplay("Shim of ApiWrapper")]
    public class ShimApiWrapper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ApiWrapper> {
        
        /// <summary>Initializes a new instance of the "ShimApiWrapper" class.</summary>
        public ShimApiWrapper() {
        }
        
        /// <summary>Initializes a new instance of the "ShimApiWrapper" class that shims the given instance.</summary>
        public ShimApiWrapper(NTmdb.ApiWrapper instance) : 
                base(instance) {
        }

        /// <summary>Sets the shim of 'AddItemToListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> AddItemToListAsyncStringTmdbListItemRequestString {
            // Names the ApiWrapper method this setter shims. Throughout this class the number 20
            // appears with SetShimPublicInstance, 36 with the non-public instance registration
            // calls and 40 with SetShimNonPublicStatic, and every setter below follows that
            // pairing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddItemToListAsync", 20)]
            set {
                // Uncurrify widens the test's three-argument delegate into one whose first
                // parameter is the ApiWrapper receiver, which ShimRuntime supplies on each
                // intercepted call. The wrapper ignores that receiver and forwards the other three
                // arguments, so a test writes (s1, request, s2) => ... without naming the
                // instance.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, TmdbListItemRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, TmdbListItemRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>>(value);
                // The lookup key is the name "AddItemToListAsync", the
                // Task<TmdbResult<TmdbStatusResponse>> return type and the parameters string,
                // TmdbListItemRequest, string in that order. Swapping or dropping an entry
                // describes a different signature. Passing this.Instance limits the detour to the
                // wrapped object, whereas AllInstances passes null to cover every ApiWrapper.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "AddItemToListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.TmdbListItemRequest),
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim of 'CreateMovieListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, NTmdb.TmdbCreateMovieListRequest, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>> CreateMovieListAsyncStringTmdbCreateMovieListRequest {
            // Same public-instance pairing as above, here for a two-parameter target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMovieListAsync", 20)]
            set {
                // Trace: a call wrapped.CreateMovieListAsync("s", req) on the shimmed object
                // reaches value1(wrapped, "s", req). value1 returns value("s", req), and that Task
                // becomes the caller's result.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, TmdbCreateMovieListRequest, System.Threading.Tasks.Task<TmdbResult<TmdbCreateMovieListResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, TmdbCreateMovieListRequest, System.Threading.Tasks.Task<TmdbResult<TmdbCreateMovieListResponse>>>(value);
                // Only a CreateMovieListAsync taking exactly (string, TmdbCreateMovieListRequest)
                // matches. The Task the delegate returns is handed back as it is, so a delegate
                // returning null gives the caller a null Task, and awaiting a null Task throws
                // NullReferenceException.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "CreateMovieListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbCreateMovieListResponse>>), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.TmdbCreateMovieListRequest)});
            }
        }
        
        /// <summary>Sets the shim of 'DeleteListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> DeleteListAsyncStringString {
            // The attribute ties this setter to DeleteListAsync; the property name adds the
            // parameter types so that overloads with different parameters would each get their own
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteListAsync", 20)]
            set {
                // The wrapped delegate has the shape (ApiWrapper, string, string) to Task, and the
                // two strings reach the test's delegate in the caller's order.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>>(value);
                // The Type array lists typeof(string) twice, because how many entries there are
                // matters as much as their types. Since the key is this.Instance, a second
                // ShimApiWrapper around another ApiWrapper needs its own assignment to intercept
                // that object's DeleteListAsync.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "DeleteListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'DiscoverMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int?, string, DisoveryFilter, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> DiscoverMoviesAsyncNullableOfInt32StringDisoveryFilter {
            // A public target, so the attribute carries 20 and the registration below uses
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DiscoverMoviesAsync", 20)]
            set {
                // The first parameter is System.Nullable<int>, spelled int? in the property type.
                // The test's delegate receives null unchanged when the caller passes null.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<int>, string, DisoveryFilter, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<int>, string, DisoveryFilter, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // typeof(int?) is Nullable<int>, a different type from int, so this entry only
                // matches a DiscoverMoviesAsync whose first parameter is nullable. DisoveryFilter
                // resolves through the using NTmdb directive, and the third entry must name
                // exactly the method's declared third parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "DiscoverMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int?),
                        typeof(string),
                        typeof(DisoveryFilter)});
            }
        }
        
        /// <summary>Sets the shim of 'DownloadImageAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>> DownloadImageAsyncStringTmdbConfigurationStringString {
            // Shims DownloadImageAsync, which takes four arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DownloadImageAsync", 20)]
            set {
                // With four arguments plus the receiver, Uncurrify needs six type arguments:
                // ApiWrapper, string, TmdbConfiguration, string, string and the
                // Task<TmdbResult<string>> result. They must match value's delegate type in the
                // same order, with ApiWrapper placed in front, or the call does not compile.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, TmdbConfiguration, string, string, System.Threading.Tasks.Task<TmdbResult<string>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, TmdbConfiguration, string, string, System.Threading.Tasks.Task<TmdbResult<string>>>(value);
                // DownloadImageAsync yields TmdbResult<string>, while GetImageAsync yields
                // TmdbResult<byte[]>. Both take a TmdbConfiguration second, so the return-type
                // argument is what differs between the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "DownloadImageAsync", typeof(System.Threading.Tasks.Task<TmdbResult<string>>), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.TmdbConfiguration),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAccountAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>> GetAccountAsyncString {
            // GetAccountAsync is a public instance target taking one string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountAsync", 20)]
            set {
                // Trace: wrapped.GetAccountAsync("x") calls value1(wrapped, "x"), which drops
                // wrapped and returns value("x").
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbAccount>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbAccount>>>(value);
                // The Type array holds a single string entry. A GetAccountAsync overload with
                // other parameters would need a separate registration with its own Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAccountAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbAccount>>), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAccountFavoriteMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountFavoriteMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
            // Six parameters, two of them enums. TmdbSortBy and TmdbSortOrder values reach the
            // test's delegate as the caller passed them, with no conversion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountFavoriteMoviesAsync", 20)]
            set {
                // Uncurrify's type list is the receiver followed by int, string, int?, TmdbSortBy,
                // TmdbSortOrder, string and the result. This is the property's delegate type with
                // ApiWrapper put in front.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // GetAccountRatedMoviesAsync and GetAccountWatchListAsync have this same signature
                // and result, so only the name string sets the three apart. When copying this
                // block for another method, change the name both here and in the attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAccountFavoriteMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(int?),
                        typeof(NTmdb.TmdbSortBy),
                        typeof(NTmdb.TmdbSortOrder),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAccountListsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> GetAccountListsAsyncInt32StringNullableOfInt32String {
            // GetAccountListsAsync is public, hence 20 and SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountListsAsync", 20)]
            set {
                // Four forwarded arguments: int, string, int? and string. The nullable third one
                // stays nullable all the way to the test's delegate.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>>(value);
                // The result type TmdbMovieListPreviewList is also what SearchListAsync yields, so
                // a test can build one fake result and return it from both shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAccountListsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAccountMovieListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountMovieListAsyncStringInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
            // 36 marks a non-public target here, paired with SetShimNonPublicInstance below. A
            // test can therefore replace GetAccountMovieListAsync even though code outside
            // ApiWrapper cannot call it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountMovieListAsync", 36)]
            set {
                // Seven arguments plus the receiver: a leading string, then int, string, int?,
                // TmdbSortBy, TmdbSortOrder and string. That is the favorite, rated and watch-list
                // signature with one extra string in front.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // SetShimNonPublicInstance lets the name-and-type lookup reach a method hidden
                // from outside callers, and it still binds the detour to this.Instance alone. The
                // seven Type entries must keep the declaration order shown.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAccountMovieListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(string),
                        typeof(int),
                        typeof(string),
                        typeof(int?),
                        typeof(NTmdb.TmdbSortBy),
                        typeof(NTmdb.TmdbSortOrder),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAccountRatedMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountRatedMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
            // Same number and signature as the favorite and watch-list setters. The three
            // registrations can live on one instance together because each is keyed by its own
            // method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountRatedMoviesAsync", 20)]
            set {
                // Widening is identical to the favorite-movies setter; only the name passed below
                // differs.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Trace: wrapped.GetAccountRatedMoviesAsync(7, "s", 2, by, order, "t") becomes
                // value(7, "s", 2, by, order, "t") once the receiver is dropped. The third
                // argument arrives as an int? holding 2, not as an unwrapped int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAccountRatedMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(int?),
                        typeof(NTmdb.TmdbSortBy),
                        typeof(NTmdb.TmdbSortOrder),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAccountWatchListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountWatchListAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
            // Third of the account list shims with the shared six-parameter signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountWatchListAsync", 20)]
            set {
                // A test assigning this and the rated-movies setter can reuse one lambda, because
                // the two delegate types are identical.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Nullable<int>, TmdbSortBy, TmdbSortOrder, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Assigning this setter leaves the favorite and rated-movie methods of the same
                // instance running as they otherwise would, since each is registered under its own
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAccountWatchListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(int?),
                        typeof(NTmdb.TmdbSortBy),
                        typeof(NTmdb.TmdbSortOrder),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetAlternativeMovieTitlesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>> GetAlternativeMovieTitlesAsyncInt32String {
            // GetAlternativeMovieTitlesAsync takes an int and a string and is shimmed as a public
            // instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlternativeMovieTitlesAsync", 20)]
            set {
                // Trace: GetAlternativeMovieTitlesAsync(11, "US") on the wrapped object leads to
                // value(11, "US").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbAlternativeTitles>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbAlternativeTitles>>>(value);
                // The entries are int then string. Their order must follow the method's
                // declaration, because (string, int) would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAlternativeMovieTitlesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbAlternativeTitles>>), new System.Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetApiUrl' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, Dictionary<string, string>, string> GetApiUrlStringDictionaryOfStringString {
            // GetApiUrl goes through the non-public path (36). Unlike most targets here it returns
            // a plain string rather than a Task, so the delegate's result is the method's result
            // with nothing to await.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiUrl", 36)]
            set {
                // The delegate gets the same Dictionary<string, string> reference the caller
                // passes, not a copy. A test can read or change its entries before returning a
                // string.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, Dictionary<string, string>, string> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, Dictionary<string, string>, string>(value);
                // The parameter entry is the closed type Dictionary<string, string>. A method
                // declared with IDictionary, or with other type arguments, would not match this
                // key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetApiUrl", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(System.Collections.Generic.Dictionary<string, string>)});
            }
        }

        /// <summary>Sets the shim of 'GetAuthenticationTokenAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>> GetAuthenticationTokenAsync {
            // A parameterless target: the property's delegate takes nothing and only produces the
            // Task.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAuthenticationTokenAsync", 20)]
            set {
                // Uncurrify with two type arguments turns Func<Task<...>> into Func<ApiWrapper,
                // Task<...>>, which calls value() on each intercepted call.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbAuthenticationToken>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbAuthenticationToken>>>(value);
                // new System.Type[0] states that the target has no parameters. That is what
                // separates this registration from any GetAuthenticationTokenAsync overload that
                // takes arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetAuthenticationTokenAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbAuthenticationToken>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of 'GetChangedMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime {
            // GetChangedMoviesAsync takes two nullable dates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChangedMoviesAsync", 20)]
            set {
                // Both DateTime? arguments pass through as they are, so the test's delegate sees
                // null whenever the caller passes null for either one.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>>(value);
                // typeof(System.DateTime?) is Nullable<DateTime>. These entries must stay
                // nullable, because plain DateTime entries describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetChangedMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>), new System.Type[] {
                        typeof(System.DateTime?),
                        typeof(System.DateTime?)});
            }
        }
        
        /// <summary>Sets the shim of 'GetChangedPeopleAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> GetChangedPeopleAsyncNullableOfDateTimeNullableOfDateTime {
            // Same two nullable dates and TmdbChangedEntriesList result as GetChangedMoviesAsync.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChangedPeopleAsync", 20)]
            set {
                // Widened exactly like the changed-movies setter; the two registrations differ
                // only in the name string.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>>(value);
                // Keyed to this.Instance, so other ApiWrapper objects keep their own
                // GetChangedPeopleAsync unless an AllInstances registration covers them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetChangedPeopleAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>), new System.Type[] {
                        typeof(System.DateTime?),
                        typeof(System.DateTime?)});
            }
        }
        
        /// <summary>Sets the shim of 'GetCollectionAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbCollectionMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>> GetCollectionAsyncInt32TmdbCollectionMethodString {
            // GetCollectionAsync has an enum parameter between an int and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCollectionAsync", 20)]
            set {
                // Trace: GetCollectionAsync(10, m, "en") on the wrapped object becomes value(10,
                // m, "en"). A test can branch on the TmdbCollectionMethod value m to return
                // different results per enum value.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbCollectionMethod, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollection>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbCollectionMethod, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollection>>>(value);
                // The three entries are int, TmdbCollectionMethod and string, in that order. The
                // enum entry must be the exact enum type the method declares.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetCollectionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollection>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbCollectionMethod),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetCollectionImagesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>> GetCollectionImagesAsyncInt32String {
            // GetCollectionImagesAsync is registered as a public instance method with an int and a
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCollectionImagesAsync", 20)]
            set {
                // The test's delegate must return a Task<TmdbResult<TmdbCollectionImages>>.
                // Task.FromResult with a prepared result gives the caller an already finished
                // Task, so its await completes at once.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbCollectionImages>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbCollectionImages>>>(value);
                // The Type array is (int, string). Any other parameter list would describe another
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetCollectionImagesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbCollectionImages>>), new System.Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetCompanyAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbCompanyMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>> GetCompanyAsyncInt32TmdbCompanyMethod {
            // GetCompanyAsync takes an int and a TmdbCompanyMethod, with no trailing string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCompanyAsync", 20)]
            set {
                // Because of that missing string, the delegate is Func<int, TmdbCompanyMethod,
                // Task<...>>, unlike the collection and movie lookups, which take one.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbCompanyMethod, System.Threading.Tasks.Task<TmdbResult<TmdbCompanyInformation>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbCompanyMethod, System.Threading.Tasks.Task<TmdbResult<TmdbCompanyInformation>>>(value);
                // Trace: GetCompanyAsync(3, m) on the wrapped object reaches value(3, m), and the
                // Task it returns goes back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetCompanyAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbCompanyInformation>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbCompanyMethod)});
            }
        }
        
        /// <summary>Sets the shim of 'GetCompanyMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetCompanyMoviesAsyncInt32NullableOfInt32String {
            // GetCompanyMoviesAsync has the int, int?, string shape that several movie-list
            // targets share.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCompanyMoviesAsync", 20)]
            set {
                // The same three-argument widening appears for GetKeywordMoviesAsync,
                // GetSimilarMoviesAsync, GetMovieListsAsync and GetMovieReviewsAsync. The result
                // type is what separates those delegates.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // This registration and the ones for GetKeywordMoviesAsync and
                // GetSimilarMoviesAsync all return TmdbMoviePreviewList, so one fake list can
                // serve all three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetCompanyMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetConfigurationAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>> GetConfigurationAsync {
            // GetConfigurationAsync takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConfigurationAsync", 20)]
            set {
                // The receiver-taking wrapper calls value() and ignores which ApiWrapper it was
                // invoked on.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbConfiguration>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbConfiguration>>>(value);
                // The TmdbConfiguration this shim yields is the type that GetImageAsync,
                // GetImageUrl and DownloadImageAsync accept second. A test can fake it once and
                // pass it to the others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetConfigurationAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbConfiguration>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of 'GetGenreMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, int?, string, bool?, bool?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetGenreMoviesAsyncInt32NullableOfInt32StringNullableOfBooleanNullableOfBoolean {
            // GetGenreMoviesAsync ends in two nullable booleans.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGenreMoviesAsync", 20)]
            set {
                // Uncurrify's list has seven type arguments: the receiver, int, int?, string,
                // bool?, bool? and the result.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<bool>, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<bool>, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Each bool? entry is Nullable<bool>. The delegate can tell true, false and null
                // apart for both flags, because no value is coerced on the way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetGenreMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(int?),
                        typeof(string),
                        typeof(bool?),
                        typeof(bool?)});
            }
        }
        
        /// <summary>Sets the shim of 'GetGenresAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>> GetGenresAsyncString {
            // GetGenresAsync takes one string and yields TmdbGenreList.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGenresAsync", 20)]
            set {
                // Trace: GetGenresAsync("de") on the wrapped object becomes value("de").
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbGenreList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbGenreList>>>(value);
                // One string entry. Keyed to this.Instance, so only the wrapped object's
                // GetGenresAsync is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetGenresAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbGenreList>>), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetGuestSessionAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>> GetGuestSessionAsync {
            // GetGuestSessionAsync has no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGuestSessionAsync", 20)]
            set {
                // Widened from Func<Task<...>> to Func<ApiWrapper, Task<...>>, the same as the
                // other parameterless targets.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbGuestSession>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbGuestSession>>>(value);
                // The empty Type array marks the parameterless signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetGuestSessionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbGuestSession>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of 'GetImageAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>> GetImageAsyncStringTmdbConfigurationString {
            // GetImageAsync returns raw bytes inside TmdbResult<byte[]>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageAsync", 20)]
            set {
                // The delegate's parameters are string, TmdbConfiguration and string, and its
                // result is Task<TmdbResult<byte[]>>. A test can return a small byte array to
                // avoid real image data.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, TmdbConfiguration, string, System.Threading.Tasks.Task<TmdbResult<byte[]>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, TmdbConfiguration, string, System.Threading.Tasks.Task<TmdbResult<byte[]>>>(value);
                // The return type differs from DownloadImageAsync, which yields a string. Each
                // registration carries its own return-type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetImageAsync", typeof(System.Threading.Tasks.Task<TmdbResult<byte[]>>), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.TmdbConfiguration),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetImageUrl' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, NTmdb.TmdbConfiguration, string, string> GetImageUrlStringTmdbConfigurationString {
            // GetImageUrl is a public, synchronous target returning a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageUrl", 20)]
            set {
                // With no Task involved, the string the delegate returns is exactly what the
                // caller gets back.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, TmdbConfiguration, string, string> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, TmdbConfiguration, string, string>(value);
                // It has the same three parameters as GetImageAsync, but the registration is keyed
                // by name and return type, so the two do not collide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetImageUrl", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.TmdbConfiguration),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetJobsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>> GetJobsAsync {
            // GetJobsAsync takes no arguments and yields TmdbDepartments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJobsAsync", 20)]
            set {
                // The wrapper calls value() and ignores the ApiWrapper receiver.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbDepartments>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbDepartments>>>(value);
                // An empty Type array: only the parameterless GetJobsAsync matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetJobsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbDepartments>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of 'GetKeywordAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>> GetKeywordAsyncInt32 {
            // GetKeywordAsync takes a single int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeywordAsync", 20)]
            set {
                // Trace: GetKeywordAsync(42) on the wrapped object becomes value(42), and the
                // Task<TmdbResult<TmdbKeyword>> comes back unchanged.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbKeyword>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbKeyword>>>(value);
                // One int entry; a parameter declared as int? would not match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetKeywordAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbKeyword>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetKeywordMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetKeywordMoviesAsyncInt32NullableOfInt32String {
            // GetKeywordMoviesAsync: int, int?, string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeywordMoviesAsync", 20)]
            set {
                // The int? middle argument reaches the test's delegate as it was passed, null
                // included.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Same parameter entries as GetCompanyMoviesAsync. The name string is what keeps
                // the registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetKeywordMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetLatestMovieAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> GetLatestMovieAsync {
            // GetLatestMovieAsync takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLatestMovieAsync", 20)]
            set {
                // The wrapper yields whatever value() returns on every call, with no regard to
                // which ApiWrapper is calling.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>>(value);
                // The result type TmdbMovie is also what GetMovieAsync yields, so one fake movie
                // can back both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetLatestMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of 'GetLatestPersonAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> GetLatestPersonAsync {
            // GetLatestPersonAsync takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLatestPersonAsync", 20)]
            set {
                // Widened from a zero-argument delegate to one that takes only the receiver.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>>(value);
                // Its TmdbPersonInformation result is the same type GetPersonAsync yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetLatestPersonAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of 'GetListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>> GetListAsyncString {
            // GetListAsync takes one string and yields TmdbMovieList.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListAsync", 20)]
            set {
                // Trace: GetListAsync("L1") on the wrapped object becomes value("L1").
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieList>>>(value);
                // One string entry, registered only for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieList>>), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetListStateAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>> GetListStateAsyncStringInt32 {
            // GetListStateAsync takes a string first and then an int, the reverse of the int-first
            // movie lookups.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListStateAsync", 20)]
            set {
                // The Uncurrify type list keeps that order: receiver, string, int and the result.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, int, System.Threading.Tasks.Task<TmdbResult<TmdbMovieListStaus>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, int, System.Threading.Tasks.Task<TmdbResult<TmdbMovieListStaus>>>(value);
                // Writing typeof(int) before typeof(string) here would describe a different
                // signature and would not match this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetListStateAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieListStaus>>), new System.Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieAccountStateAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>> GetMovieAccountStateAsyncInt32String {
            // GetMovieAccountStateAsync takes an int and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieAccountStateAsync", 20)]
            set {
                // Trace: GetMovieAccountStateAsync(550, "s") on the wrapped object becomes
                // value(550, "s").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieAccountStates>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieAccountStates>>>(value);
                // Two entries, int then string, with the TmdbMovieAccountStates result as the
                // return-type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieAccountStateAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieAccountStates>>), new System.Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbMovieMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> GetMovieAsyncInt32TmdbMovieMethodString {
            // GetMovieAsync carries a TmdbMovieMethod enum between the id and the string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieAsync", 20)]
            set {
                // Trace: GetMovieAsync(550, m, "en") on the wrapped object reaches value1(wrapped,
                // 550, m, "en"), which returns value(550, m, "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbMovieMethod, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbMovieMethod, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>>(value);
                // The entries int, TmdbMovieMethod and string follow the same pattern as
                // GetCollectionAsync, but with the movie-specific enum type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbMovieMethod),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieCastAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>> GetMovieCastAsyncInt32 {
            // GetMovieCastAsync takes one int and yields TmdbStaff.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieCastAsync", 20)]
            set {
                // The delegate widens from Func<int, Task<...>> to Func<ApiWrapper, int,
                // Task<...>>.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbStaff>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbStaff>>>(value);
                // A single int entry keys this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieCastAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStaff>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieChangesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> GetMovieChangesAsyncInt32NullableOfDateTimeNullableOfDateTime {
            // GetMovieChangesAsync takes an int followed by two nullable dates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieChangesAsync", 20)]
            set {
                // The int and both DateTime? values are forwarded in order; null dates stay null.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>>(value);
                // Same parameter entries as GetPersonChangesAsync and the same TmdbChanges result;
                // only the name separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieChangesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>), new System.Type[] {
                        typeof(int),
                        typeof(System.DateTime?),
                        typeof(System.DateTime?)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieImagesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>> GetMovieImagesAsyncInt32String {
            // GetMovieImagesAsync takes an int and a string and yields TmdbImages.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieImagesAsync", 20)]
            set {
                // Trace: GetMovieImagesAsync(550, "en") on the wrapped object becomes value(550,
                // "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbImages>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbImages>>>(value);
                // Entries int and string, in declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieImagesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbImages>>), new System.Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieKeywordsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>> GetMovieKeywordsAsyncInt32 {
            // GetMovieKeywordsAsync takes one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieKeywordsAsync", 20)]
            set {
                // Its result, TmdbMovieKeywords, is a separate type from the TmdbKeywords that
                // SearchKeywordAsync yields.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbMovieKeywords>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbMovieKeywords>>>(value);
                // One int entry, registered for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieKeywordsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieKeywords>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieListsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>> GetMovieListsAsyncInt32NullableOfInt32String {
            // GetMovieListsAsync: int, int?, string, yielding TmdbMovieLists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieListsAsync", 20)]
            set {
                // It has the same three argument types as the movie-list shims, but the result
                // type TmdbMovieLists makes the delegate type different.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieLists>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieLists>>>(value);
                // The return-type argument is Task<TmdbResult<TmdbMovieLists>>, which
                // distinguishes this registration from those yielding TmdbMoviePreviewList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieListsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieLists>>), new System.Type[] {
                        typeof(int),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieReleasesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>> GetMovieReleasesAsyncInt32 {
            // GetMovieReleasesAsync takes a single int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieReleasesAsync", 20)]
            set {
                // Trace: GetMovieReleasesAsync(550) on the wrapped object becomes value(550).
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbReleases>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbReleases>>>(value);
                // One int entry and a TmdbReleases result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieReleasesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbReleases>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieReviewsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>> GetMovieReviewsAsyncInt32NullableOfInt32String {
            // GetMovieReviewsAsync: int, int?, string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieReviewsAsync", 20)]
            set {
                // The nullable second argument is forwarded unchanged to the test's delegate.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieReviews>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieReviews>>>(value);
                // Same parameter entries as the other int, int?, string targets; the
                // TmdbMovieReviews return type and the name mark this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieReviewsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieReviews>>), new System.Type[] {
                        typeof(int),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieTrailersAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>> GetMovieTrailersAsyncInt32 {
            // GetMovieTrailersAsync takes one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieTrailersAsync", 20)]
            set {
                // Widened by adding the receiver in front of the int.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbTrailers>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbTrailers>>>(value);
                // A single int entry; the result is TmdbTrailers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieTrailersAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbTrailers>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetMovieTranslationsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>> GetMovieTranslationsAsyncInt32 {
            // GetMovieTranslationsAsync takes one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieTranslationsAsync", 20)]
            set {
                // Trace: GetMovieTranslationsAsync(550) on the wrapped object becomes value(550).
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbTranslations>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbTranslations>>>(value);
                // One int entry with a TmdbTranslations result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetMovieTranslationsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbTranslations>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetNowPlayingmoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetNowPlayingmoviesAsyncNullableOfInt32String {
            // GetNowPlayingmoviesAsync takes an int? and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNowPlayingmoviesAsync", 20)]
            set {
                // The int? is the first argument here, so the test's delegate may see null as its
                // first argument.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Same entries as GetPopularMoviesAsync, GetTopRatedMoviesAsync and
                // GetUpcomingMoviesAsync. The exact name string "GetNowPlayingmoviesAsync" selects
                // this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetNowPlayingmoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetPersonAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbPersonMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> GetPersonAsyncInt32TmdbPersonMethod {
            // GetPersonAsync takes an int and a TmdbPersonMethod.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonAsync", 20)]
            set {
                // Trace: GetPersonAsync(287, m) on the wrapped object becomes value(287, m).
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbPersonMethod, System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbPersonMethod, System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>>(value);
                // Two entries with no trailing string, like GetCompanyAsync.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetPersonAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbPersonMethod)});
            }
        }
        
        /// <summary>Sets the shim of 'GetPersonChangesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> GetPersonChangesAsyncInt32NullableOfDateTimeNullableOfDateTime {
            // GetPersonChangesAsync: int and two nullable dates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonChangesAsync", 20)]
            set {
                // Forwards the id and both DateTime? values in order.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>>(value);
                // Its parameter entries match GetMovieChangesAsync, and it has the same
                // TmdbChanges result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetPersonChangesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>), new System.Type[] {
                        typeof(int),
                        typeof(System.DateTime?),
                        typeof(System.DateTime?)});
            }
        }
        
        /// <summary>Sets the shim of 'GetPersonCreditsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>> GetPersonCreditsAsyncInt32String {
            // GetPersonCreditsAsync takes an int and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonCreditsAsync", 20)]
            set {
                // Trace: GetPersonCreditsAsync(287, "en") on the wrapped object becomes value(287,
                // "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbPersonCredits>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<TmdbResult<TmdbPersonCredits>>>(value);
                // Entries int and string; the result is TmdbPersonCredits.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetPersonCreditsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonCredits>>), new System.Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetPersonImageAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>> GetPersonImageAsyncInt32 {
            // GetPersonImageAsync takes one int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonImageAsync", 20)]
            set {
                // Widened by putting the receiver in front of the int.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbPersonImages>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<TmdbResult<TmdbPersonImages>>>(value);
                // One int entry with a TmdbPersonImages result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetPersonImageAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonImages>>), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of 'GetPopularMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetPopularMoviesAsyncNullableOfInt32String {
            // GetPopularMoviesAsync takes an int? and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPopularMoviesAsync", 20)]
            set {
                // Trace: GetPopularMoviesAsync(null, "en") on the wrapped object becomes
                // value(null, "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Same entries as the other int?, string list targets; the name selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetPopularMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetPopularPersonsAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> GetPopularPersonsAsyncNullableOfInt32 {
            // GetPopularPersonsAsync takes only an int?.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPopularPersonsAsync", 20)]
            set {
                // Uncurrify uses System.Nullable<int> as the one forwarded type.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<int>, System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<int>, System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>>(value);
                // One int? entry. A GetPopularPersonsAsync declared with int would need a
                // different key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetPopularPersonsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>), new System.Type[] {
                        typeof(int?)});
            }
        }
        
        /// <summary>Sets the shim of 'GetReviewAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>> GetReviewAsyncString {
            // GetReviewAsync takes one string and yields TmdbReview.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReviewAsync", 20)]
            set {
                // Trace: GetReviewAsync("r1") on the wrapped object becomes value("r1").
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbReview>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbReview>>>(value);
                // One string entry, for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetReviewAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbReview>>), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetSessionAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>> GetSessionAsyncString {
            // GetSessionAsync takes one string and yields TmdbSession.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSessionAsync", 20)]
            set {
                // The delegate widens from Func<string, Task<...>> to Func<ApiWrapper, string,
                // Task<...>>.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbSession>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<TmdbResult<TmdbSession>>>(value);
                // One string entry. This is separate from GetGuestSessionAsync, which has no
                // parameters and another result type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetSessionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbSession>>), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetSimilarMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetSimilarMoviesAsyncInt32NullableOfInt32String {
            // GetSimilarMoviesAsync: int, int?, string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSimilarMoviesAsync", 20)]
            set {
                // Trace: GetSimilarMoviesAsync(550, 2, "en") on the wrapped object becomes
                // value(550, 2, "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Its parameter entries and TmdbMoviePreviewList result match
                // GetCompanyMoviesAsync and GetKeywordMoviesAsync; only the name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetSimilarMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetTopRatedMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetTopRatedMoviesAsyncNullableOfInt32String {
            // GetTopRatedMoviesAsync takes an int? and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTopRatedMoviesAsync", 20)]
            set {
                // Widened the same way as the popular, now-playing and upcoming setters.
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Registered under its own name with the shared int?, string entries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetTopRatedMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'GetUpcomingMoviesAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetUpcomingMoviesAsyncNullableOfInt32String {
            // GetUpcomingMoviesAsync takes an int? and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUpcomingMoviesAsync", 20)]
            set {
                // Trace: GetUpcomingMoviesAsync(1, "en") on the wrapped object becomes value(1,
                // "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Last of the four int?, string movie-list registrations; each one is keyed to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "GetUpcomingMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'PerformApiCall' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformApiCall", 36)]
        public void PerformApiCallOf1StringITmdbModelBaseString<T>(FakesDelegates.Func<string, ITmdbModelBase, string, System.Threading.Tasks.Task<TmdbResult<T>>> shim) where T : TmdbModelBase, new() {
            // PerformApiCall is generic, so it is shimmed once per closed type argument:
            // argumentTypes holds typeof(T). Calling this with T = TmdbMovie intercepts
            // PerformApiCall<TmdbMovie>, and other closed forms need their own call.
            System.Type[] argumentTypes = new System.Type[] {
                typeof(T)};
            // This is a method with a shim parameter rather than a property, because C# properties
            // cannot be generic. The widening still puts the ApiWrapper receiver in front of
            // (string, ITmdbModelBase, string).
            FakesDelegates.Func<NTmdb.ApiWrapper, string, ITmdbModelBase, string, System.Threading.Tasks.Task<TmdbResult<T>>> argumentWrapper = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, ITmdbModelBase, string, System.Threading.Tasks.Task<TmdbResult<T>>>(shim);
            // SetGenericShimNonPublicInstance takes the generic arguments apart from the parameter
            // types. The three parameter entries separate this overload from the two-string one
            // below, and the where clause limits T to TmdbModelBase types with a parameterless
            // constructor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(argumentWrapper, typeof(NTmdb.ApiWrapper), this.Instance, "PerformApiCall", argumentTypes, typeof(System.Threading.Tasks.Task<TmdbResult<T>>), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.ITmdbModelBase),
                        typeof(string)});
        }
        
        /// <summary>Sets the shim of 'PerformApiCall' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformApiCall", 36)]
        public void PerformApiCallOf1StringString<T>(FakesDelegates.Func<string, string, System.Threading.Tasks.Task<TmdbResult<T>>> shim) where T : TmdbModelBase, new() {
            // Second PerformApiCall overload: two strings and no ITmdbModelBase argument. It is
            // again keyed by typeof(T).
            System.Type[] argumentTypes = new System.Type[] {
                typeof(T)};
            // Widens Func<string, string, Task<TmdbResult<T>>> by adding the receiver. T is the
            // same type argument the caller passed to this method.
            FakesDelegates.Func<NTmdb.ApiWrapper, string, string, System.Threading.Tasks.Task<TmdbResult<T>>> argumentWrapper = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, string, System.Threading.Tasks.Task<TmdbResult<T>>>(shim);
            // Two string entries select this overload. Registering it does not affect the
            // three-parameter overload, which has its own key.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(argumentWrapper, typeof(NTmdb.ApiWrapper), this.Instance, "PerformApiCall", argumentTypes, typeof(System.Threading.Tasks.Task<TmdbResult<T>>), new System.Type[] {
                        typeof(string),
                        typeof(string)});
        }
        
        /// <summary>Sets the shim of 'RateMovieAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> RateMovieAsyncInt32TmdbMovieRatingRequestStringString {
            // RateMovieAsync takes an int, a TmdbMovieRatingRequest and two strings.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RateMovieAsync", 20)]
            set {
                // Trace: RateMovieAsync(550, req, "a", "b") on the wrapped object becomes
                // value(550, req, "a", "b"). The request object is passed by reference, so the
                // test can read it.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>>(value);
                // Four entries with a TmdbStatusResponse result, the same result type as the list
                // and favorite mutations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "RateMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbMovieRatingRequest),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'RemoveItemFromListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> RemoveItemFromListAsyncStringTmdbListItemRequestString {
            // RemoveItemFromListAsync has exactly the signature of AddItemToListAsync.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItemFromListAsync", 20)]
            set {
                // Because the delegate type matches AddItemToListAsync's, one lambda can be
                // assigned to both setters.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, TmdbListItemRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, TmdbListItemRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>>(value);
                // The name string alone separates this registration from the add-item one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "RemoveItemFromListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                        typeof(string),
                        typeof(NTmdb.TmdbListItemRequest),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'SearchCompanyAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>> SearchCompanyAsyncStringNullableOfInt32 {
            // SearchCompanyAsync takes a string and an int?.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchCompanyAsync", 20)]
            set {
                // The string-first, nullable-second order is shared with SearchKeywordAsync. The
                // result here is TmdCompanyPreviewList.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Threading.Tasks.Task<TmdbResult<TmdCompanyPreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Threading.Tasks.Task<TmdbResult<TmdCompanyPreviewList>>>(value);
                // Entries string then int?; reversing them would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SearchCompanyAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdCompanyPreviewList>>), new System.Type[] {
                        typeof(string),
                        typeof(int?)});
            }
        }
        
        /// <summary>Sets the shim of 'SearchKeywordAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>> SearchKeywordAsyncStringNullableOfInt32 {
            // SearchKeywordAsync takes a string and an int?.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchKeywordAsync", 20)]
            set {
                // Trace: SearchKeywordAsync("q", 1) on the wrapped object becomes value("q", 1).
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Threading.Tasks.Task<TmdbResult<TmdbKeywords>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Threading.Tasks.Task<TmdbResult<TmdbKeywords>>>(value);
                // The result, TmdbKeywords, differs from the single TmdbKeyword that
                // GetKeywordAsync yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SearchKeywordAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbKeywords>>), new System.Type[] {
                        typeof(string),
                        typeof(int?)});
            }
        }
        
        /// <summary>Sets the shim of 'SearchListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int?, bool?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> SearchListAsyncStringNullableOfInt32NullableOfBoolean {
            // SearchListAsync takes a string, an int? and a bool?.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchListAsync", 20)]
            set {
                // Both nullable arguments pass through unchanged to the delegate.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Nullable<bool>, System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Nullable<bool>, System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>>(value);
                // Three entries; the TmdbMovieListPreviewList result matches GetAccountListsAsync.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SearchListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>), new System.Type[] {
                        typeof(string),
                        typeof(int?),
                        typeof(bool?)});
            }
        }
        
        /// <summary>Sets the shim of 'SearchMovieAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int?, string, bool?, int?, int?, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> SearchMovieAsyncStringNullableOfInt32StringNullableOfBooleanNullableOfInt32NullableOfInt32TmdbSearchType {
            // SearchMovieAsync has the longest parameter list among the public targets: seven
            // entries.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchMovieAsync", 20)]
            set {
                // Uncurrify takes nine type arguments: the receiver, string, int?, string, bool?,
                // int?, int?, TmdbSearchType and the result. Each must line up with the property's
                // delegate type shifted by one.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<int>, System.Nullable<int>, TmdbSearchType, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Nullable<int>, string, System.Nullable<bool>, System.Nullable<int>, System.Nullable<int>, TmdbSearchType, System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>>(value);
                // Trace: SearchMovieAsync("q", 1, "en", false, 2000, null, t) on the wrapped
                // object becomes value("q", 1, "en", false, 2000, null, t), with every nullable
                // kept as passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SearchMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                        typeof(string),
                        typeof(int?),
                        typeof(string),
                        typeof(bool?),
                        typeof(int?),
                        typeof(int?),
                        typeof(NTmdb.TmdbSearchType)});
            }
        }
        
        /// <summary>Sets the shim of 'SearchMovieCollectionAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>> SearchMovieCollectionAsyncStringNullableOfInt32String {
            // SearchMovieCollectionAsync takes a string, an int? and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchMovieCollectionAsync", 20)]
            set {
                // Trace: SearchMovieCollectionAsync("q", null, "en") on the wrapped object becomes
                // value("q", null, "en").
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollectionPreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Nullable<int>, string, System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollectionPreviewList>>>(value);
                // Three entries with a TmdbMovieCollectionPreviewList result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SearchMovieCollectionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollectionPreviewList>>), new System.Type[] {
                        typeof(string),
                        typeof(int?),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'SearchPersonAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, int?, bool?, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> SearchPersonAsyncStringNullableOfInt32NullableOfBooleanTmdbSearchType {
            // SearchPersonAsync takes a string, an int?, a bool? and a TmdbSearchType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchPersonAsync", 20)]
            set {
                // It ends with the same TmdbSearchType enum as SearchMovieAsync, forwarded
                // unchanged.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Nullable<bool>, TmdbSearchType, System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, System.Nullable<int>, System.Nullable<bool>, TmdbSearchType, System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>>(value);
                // Four entries; the result is TmdbPersonPreviewList, the same type
                // GetPopularPersonsAsync yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SearchPersonAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>), new System.Type[] {
                        typeof(string),
                        typeof(int?),
                        typeof(bool?),
                        typeof(NTmdb.TmdbSearchType)});
            }
        }
        
        /// <summary>Sets the shim of 'SetFavoriteAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbFavoriteRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> SetFavoriteAsyncInt32TmdbFavoriteRequestString {
            // SetFavoriteAsync takes an int, a TmdbFavoriteRequest and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFavoriteAsync", 20)]
            set {
                // Trace: SetFavoriteAsync(7, req, "s") on the wrapped object becomes value(7, req,
                // "s").
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbFavoriteRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbFavoriteRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>>(value);
                // Its shape matches SetWatchListAsync apart from the request type, which is why
                // each has its own Type array entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SetFavoriteAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbFavoriteRequest),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of 'SetWatchListAsync' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<int, NTmdb.TmdbWatchListRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> SetWatchListAsyncInt32TmdbWatchListRequestString {
            // SetWatchListAsync takes an int, a TmdbWatchListRequest and a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWatchListAsync", 20)]
            set {
                // Widened the same way as SetFavoriteAsync; the middle type is
                // TmdbWatchListRequest.
                FakesDelegates.Func<NTmdb.ApiWrapper, int, TmdbWatchListRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, int, TmdbWatchListRequest, string, System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>>(value);
                // Swapping the request entry for TmdbFavoriteRequest would describe the favorite
                // method's signature instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "SetWatchListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                        typeof(int),
                        typeof(NTmdb.TmdbWatchListRequest),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of the getter of 'ApiClient' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<NTmdb.IApiClient> ApiClientGet {
            // Property getters are shimmed under their accessor method name, "get_ApiClient".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApiClient", 20)]
            set {
                // Uncurrify<ApiWrapper, IApiClient> turns Func<IApiClient> into Func<ApiWrapper,
                // IApiClient> inline. The empty Type array matches a getter's missing parameters,
                // and IApiClient is the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NTmdb.ApiWrapper, NTmdb.IApiClient>(value), typeof(NTmdb.ApiWrapper), this.Instance, "get_ApiClient", typeof(NTmdb.IApiClient), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the setter of 'ApiClient' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Action<NTmdb.IApiClient> ApiClientSetIApiClient {
            // The setter accessor is shimmed as "set_ApiClient", apart from the getter, so either
            // can be replaced alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApiClient", 20)]
            set {
                // The same two type arguments as the getter's Uncurrify pick the Action overload
                // here, because value is Action<IApiClient>. The result is Action<ApiWrapper,
                // IApiClient>.
                FakesDelegates.Action<NTmdb.ApiWrapper, NTmdb.IApiClient> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, NTmdb.IApiClient>(value);
                // The return type is void and the one parameter is IApiClient. A shimmed setter
                // that does not store the value leaves the real getter returning whatever it
                // returned before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "set_ApiClient", typeof(void), new System.Type[] {
                        typeof(NTmdb.IApiClient)});
            }
        }
        
        /// <summary>Sets the shim of the getter of 'ApiConfiguration' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<NTmdb.IApiConfiguration> ApiConfigurationGet {
            // The ApiConfiguration getter is shimmed as "get_ApiConfiguration".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApiConfiguration", 20)]
            set {
                // Widened inline from Func<IApiConfiguration> to Func<ApiWrapper,
                // IApiConfiguration>. An empty parameter list and IApiConfiguration as the return
                // type form the key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NTmdb.ApiWrapper, NTmdb.IApiConfiguration>(value), typeof(NTmdb.ApiWrapper), this.Instance, "get_ApiConfiguration", typeof(NTmdb.IApiConfiguration), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of the setter of 'ApiConfiguration' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Action<NTmdb.IApiConfiguration> ApiConfigurationSetIApiConfiguration {
            // The ApiConfiguration setter is shimmed as "set_ApiConfiguration", apart from its
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApiConfiguration", 20)]
            set {
                // Uncurrify picks its Action overload because value is an
                // Action<IApiConfiguration>.
                FakesDelegates.Action<NTmdb.ApiWrapper, NTmdb.IApiConfiguration> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, NTmdb.IApiConfiguration>(value);
                // A void return and one IApiConfiguration parameter identify the setter accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "set_ApiConfiguration", typeof(void), new System.Type[] {
                        typeof(NTmdb.IApiConfiguration)});
            }
        }
        
        /// <summary>Sets the shim of '&lt;DiscoverMoviesAsync&gt;b__bf' (NTmdb) for the shimmed NTmdb.ApiWrapper instance.</summary>
        public FakesDelegates.Func<string, string, string> _DiscoverMoviesAsyncb__bfStringString {
            // Shims a non-public instance member named "<DiscoverMoviesAsync>b__bf" that takes two
            // strings and returns a string. The property name leaves out the angle brackets, which
            // are not allowed in a C# identifier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<DiscoverMoviesAsync>b__bf", 36)]
            set {
                // Widened like the public setters: the receiver is added in front and then
                // ignored.
                FakesDelegates.Func<NTmdb.ApiWrapper, string, string, string> value1 = FakesExtensions.Uncurrify<NTmdb.ApiWrapper, string, string, string>(value);
                // The non-public registration uses the exact name string including its angle
                // brackets. Any change to that string makes the key describe another member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value1, typeof(NTmdb.ApiWrapper), this.Instance, "<DiscoverMoviesAsync>b__bf", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim of the static method '&lt;DiscoverMoviesAsync&gt;b__be' (NTmdb) of NTmdb.ApiWrapper.</summary>
        public static FakesDelegates.Func<int, string> _DiscoverMoviesAsyncb__beInt32 {
            // 40 goes with SetShimNonPublicStatic. Both the target and this property are static,
            // so no ShimApiWrapper instance is involved.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<DiscoverMoviesAsync>b__be", 40)]
            set {
                // There is no Uncurrify: a static target has no receiver, so the delegate is
                // registered exactly as given.
                FakesDelegates.Func<int, string> value1 = value;
                // The instance argument is missing entirely here, so the registration applies to
                // the ApiWrapper type itself. Its key is an int parameter and a string return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value1, typeof(NTmdb.ApiWrapper), "<DiscoverMoviesAsync>b__be", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the static method '&lt;DiscoverMoviesAsync&gt;b__c0' (NTmdb) of NTmdb.ApiWrapper.</summary>
        public static FakesDelegates.Func<int, string> _DiscoverMoviesAsyncb__c0Int32 {
            // Another static non-public member, keyed by the exact name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<DiscoverMoviesAsync>b__c0", 40)]
            set {
                // Passed through unchanged, since there is no receiver to add.
                FakesDelegates.Func<int, string> value1 = value;
                // It has the same int to string shape as the b__be member above; the name string
                // keeps the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value1, typeof(NTmdb.ApiWrapper), "<DiscoverMoviesAsync>b__c0", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the static method '&lt;GetApiUrl&gt;b__110' (NTmdb) of NTmdb.ApiWrapper.</summary>
        public static FakesDelegates.Func<string, System.Collections.Generic.KeyValuePair<string, string>, string> _GetApiUrlb__110StringKeyValuePairOfStringString {
            // Static non-public member whose name string begins with "<GetApiUrl>".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetApiUrl>b__110", 40)]
            set {
                // It takes a string and a KeyValuePair<string, string> and returns a string; the
                // delegate is registered unchanged.
                FakesDelegates.Func<string, System.Collections.Generic.KeyValuePair<string, string>, string> value1 = value;
                // The parameter entry is the closed KeyValuePair<string, string> struct type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value1, typeof(NTmdb.ApiWrapper), "<GetApiUrl>b__110", typeof(string), new System.Type[] {
                        typeof(string),
                        typeof(System.Collections.Generic.KeyValuePair<string, string>)});
            }
        }
        
        /// <summary>Sets the behavior of NTmdb.ApiWrapper instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: assigning a behavior attaches it to the ApiWrapper type for
            // its members that have no registered detour.
            set {
                // ShimBehaviors.AttachToType binds the given IShimBehavior to typeof(ApiWrapper),
                // replacing whatever behavior was attached earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NTmdb.ApiWrapper), value);
            }
        }
        
        /// <summary>Sets the behavior of NTmdb.ApiWrapper instances as current.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens, so
            // later changes to that global default also reach ApiWrapper.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of NTmdb.ApiWrapper instances as not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes ApiWrapper members without a registered detour throw instead of running their
            // own code, which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the given interface to this shim.</summary>
        public ShimApiWrapper Bind(NTmdb.IApiWrapper target) {
            // A null target is rejected up front, before any registration, so a failed Bind leaves
            // no partial shims behind.
            if ((target == null)) {
                // The exception names the parameter "target", matching this method's signature.
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind registers, for this shim's instance, each IApiWrapper member so
            // that it forwards to target. After that, calling those members on the wrapped
            // ApiWrapper runs target's code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTmdb.ApiWrapper, ShimApiWrapper, NTmdb.IApiWrapper>(this, target);
            // Returns this so a test can chain calls, as in new ShimApiWrapper(w).Bind(fake).
            return this;
        }
        
        /// <summary>Sets the current shim behavior of a set of shims of '.ctor' (NTmdb) that shim all NTmdb.ApiWrapper instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.ApiWrapper> Constructor {
            // Shims the parameterless constructor for every instance; the delegate receives the
            // ApiWrapper being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null and the Type array is empty, so the registration covers
                // every ApiWrapper built with the parameterless constructor. A common use is
                // Constructor = w => new ShimApiWrapper(w) { ... }, which shims each new object as
                // it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shims that apply to all NTmdb.ApiWrapper instances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim of 'AddItemToListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> AddItemToListAsyncStringTmdbListItemRequestString {
                // Same target and attribute as the per-instance AddItemToListAsync setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddItemToListAsync", 20)]
                set {
                    // No Uncurrify: the delegate already takes the ApiWrapper first, and passing
                    // null makes the detour apply to every instance, with the calling object as
                    // its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "AddItemToListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.TmdbListItemRequest),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of the getter of 'ApiClient' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, NTmdb.IApiClient> ApiClientGet {
                // Getter of ApiClient, shimmed for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApiClient", 20)]
                set {
                    // value is Func<ApiWrapper, IApiClient>; the first argument tells the test
                    // which object's getter was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "get_ApiClient", typeof(NTmdb.IApiClient), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of the setter of 'ApiClient' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Action<NTmdb.ApiWrapper, NTmdb.IApiClient> ApiClientSetIApiClient {
                // Setter of ApiClient for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApiClient", 20)]
                set {
                    // Action<ApiWrapper, IApiClient> gets both the object and the value being
                    // assigned, so a test can record per-object assignments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "set_ApiClient", typeof(void), new System.Type[] {
                            typeof(NTmdb.IApiClient)});
                }
            }
            
            /// <summary>Sets the shim of the getter of 'ApiConfiguration' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, NTmdb.IApiConfiguration> ApiConfigurationGet {
                // Getter of ApiConfiguration for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApiConfiguration", 20)]
                set {
                    // Registered with a null instance and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "get_ApiConfiguration", typeof(NTmdb.IApiConfiguration), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of the setter of 'ApiConfiguration' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Action<NTmdb.ApiWrapper, NTmdb.IApiConfiguration> ApiConfigurationSetIApiConfiguration {
                // Setter of ApiConfiguration for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApiConfiguration", 20)]
                set {
                    // Takes the receiver and the IApiConfiguration being assigned, and returns
                    // nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "set_ApiConfiguration", typeof(void), new System.Type[] {
                            typeof(NTmdb.IApiConfiguration)});
                }
            }
            
            /// <summary>Sets the shim of 'CreateMovieListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, NTmdb.TmdbCreateMovieListRequest, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCreateMovieListResponse>>> CreateMovieListAsyncStringTmdbCreateMovieListRequest {
                // CreateMovieListAsync for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMovieListAsync", 20)]
                set {
                    // Trace: any wrapper's CreateMovieListAsync("s", req) reaches value(wrapper,
                    // "s", req) directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "CreateMovieListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbCreateMovieListResponse>>), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.TmdbCreateMovieListRequest)});
                }
            }
            
            /// <summary>Sets the shim of 'DeleteListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> DeleteListAsyncStringString {
                // DeleteListAsync for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteListAsync", 20)]
                set {
                    // The delegate sees the calling ApiWrapper and both strings. The two string
                    // entries must match the per-instance registration's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "DeleteListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'DiscoverMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int?, string, DisoveryFilter, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> DiscoverMoviesAsyncNullableOfInt32StringDisoveryFilter {
                // DiscoverMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DiscoverMoviesAsync", 20)]
                set {
                    // Receiver-first delegate with int?, string and DisoveryFilter, registered
                    // under null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "DiscoverMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int?),
                            typeof(string),
                            typeof(DisoveryFilter)});
                }
            }
            
            /// <summary>Sets the shim of 'DownloadImageAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, NTmdb.TmdbConfiguration, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<string>>> DownloadImageAsyncStringTmdbConfigurationStringString {
                // DownloadImageAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DownloadImageAsync", 20)]
                set {
                    // The delegate receives the calling object followed by string,
                    // TmdbConfiguration, string and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "DownloadImageAsync", typeof(System.Threading.Tasks.Task<TmdbResult<string>>), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.TmdbConfiguration),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAccountAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAccount>>> GetAccountAsyncString {
                // GetAccountAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountAsync", 20)]
                set {
                    // Trace: any wrapper w calling GetAccountAsync("x") invokes value(w, "x").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAccountAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbAccount>>), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAccountFavoriteMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountFavoriteMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
                // GetAccountFavoriteMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountFavoriteMoviesAsync", 20)]
                set {
                    // Receiver first, then the six parameters of the shared account list
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAccountFavoriteMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(int?),
                            typeof(NTmdb.TmdbSortBy),
                            typeof(NTmdb.TmdbSortOrder),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAccountListsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> GetAccountListsAsyncInt32StringNullableOfInt32String {
                // GetAccountListsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountListsAsync", 20)]
                set {
                    // The delegate takes the receiver, int, string, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAccountListsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAccountMovieListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountMovieListAsyncStringInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
                // Non-public GetAccountMovieListAsync for all instances, hence 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountMovieListAsync", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance reaches the hidden method on
                    // every ApiWrapper. The seven entries must match the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAccountMovieListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(string),
                            typeof(int?),
                            typeof(NTmdb.TmdbSortBy),
                            typeof(NTmdb.TmdbSortOrder),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAccountRatedMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountRatedMoviesAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
                // GetAccountRatedMoviesAsync for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountRatedMoviesAsync", 20)]
                set {
                    // Shares the delegate type of the favorite and watch-list registrations; the
                    // name decides which method is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAccountRatedMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(int?),
                            typeof(NTmdb.TmdbSortBy),
                            typeof(NTmdb.TmdbSortOrder),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAccountWatchListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, int?, NTmdb.TmdbSortBy, NTmdb.TmdbSortOrder, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetAccountWatchListAsyncInt32StringNullableOfInt32TmdbSortByTmdbSortOrderString {
                // GetAccountWatchListAsync for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAccountWatchListAsync", 20)]
                set {
                    // Receiver-first, six-parameter delegate, registered under null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAccountWatchListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(int?),
                            typeof(NTmdb.TmdbSortBy),
                            typeof(NTmdb.TmdbSortOrder),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAlternativeMovieTitlesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAlternativeTitles>>> GetAlternativeMovieTitlesAsyncInt32String {
                // GetAlternativeMovieTitlesAsync for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAlternativeMovieTitlesAsync", 20)]
                set {
                    // Trace: w.GetAlternativeMovieTitlesAsync(11, "US") invokes value(w, 11,
                    // "US").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAlternativeMovieTitlesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbAlternativeTitles>>), new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetApiUrl' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, Dictionary<string, string>, string> GetApiUrlStringDictionaryOfStringString {
                // Non-public GetApiUrl for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiUrl", 36)]
                set {
                    // The delegate receives the calling object, the string and the Dictionary, and
                    // its string result is returned directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetApiUrl", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(System.Collections.Generic.Dictionary<string, string>)});
                }
            }
            
            /// <summary>Sets the shim of 'GetAuthenticationTokenAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbAuthenticationToken>>> GetAuthenticationTokenAsync {
                // GetAuthenticationTokenAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAuthenticationTokenAsync", 20)]
                set {
                    // Func<ApiWrapper, Task<...>> with an empty Type array; the receiver is the
                    // only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetAuthenticationTokenAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbAuthenticationToken>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of 'GetChangedMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime {
                // GetChangedMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChangedMoviesAsync", 20)]
                set {
                    // Receiver plus two DateTime? values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetChangedMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>), new System.Type[] {
                            typeof(System.DateTime?),
                            typeof(System.DateTime?)});
                }
            }
            
            /// <summary>Sets the shim of 'GetChangedPeopleAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChangedEntriesList>>> GetChangedPeopleAsyncNullableOfDateTimeNullableOfDateTime {
                // GetChangedPeopleAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChangedPeopleAsync", 20)]
                set {
                    // Same delegate type as the changed-movies registration; the name selects the
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetChangedPeopleAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChangedEntriesList>>), new System.Type[] {
                            typeof(System.DateTime?),
                            typeof(System.DateTime?)});
                }
            }
            
            /// <summary>Sets the shim of 'GetCollectionAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbCollectionMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollection>>> GetCollectionAsyncInt32TmdbCollectionMethodString {
                // GetCollectionAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCollectionAsync", 20)]
                set {
                    // The receiver, then int, TmdbCollectionMethod and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetCollectionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollection>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbCollectionMethod),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetCollectionImagesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCollectionImages>>> GetCollectionImagesAsyncInt32String {
                // GetCollectionImagesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCollectionImagesAsync", 20)]
                set {
                    // Trace: w.GetCollectionImagesAsync(10, "en") invokes value(w, 10, "en").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetCollectionImagesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbCollectionImages>>), new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetCompanyAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbCompanyMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbCompanyInformation>>> GetCompanyAsyncInt32TmdbCompanyMethod {
                // GetCompanyAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCompanyAsync", 20)]
                set {
                    // The receiver, then int and TmdbCompanyMethod.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetCompanyAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbCompanyInformation>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbCompanyMethod)});
                }
            }
            
            /// <summary>Sets the shim of 'GetCompanyMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetCompanyMoviesAsyncInt32NullableOfInt32String {
                // GetCompanyMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCompanyMoviesAsync", 20)]
                set {
                    // Receiver-first delegate over int, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetCompanyMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetConfigurationAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbConfiguration>>> GetConfigurationAsync {
                // GetConfigurationAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConfigurationAsync", 20)]
                set {
                    // Its only argument is the calling ApiWrapper, so a test can return a
                    // different TmdbConfiguration per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetConfigurationAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbConfiguration>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of 'GetGenreMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, int?, string, bool?, bool?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetGenreMoviesAsyncInt32NullableOfInt32StringNullableOfBooleanNullableOfBoolean {
                // GetGenreMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGenreMoviesAsync", 20)]
                set {
                    // The receiver, then int, int?, string, bool? and bool?.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetGenreMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(int?),
                            typeof(string),
                            typeof(bool?),
                            typeof(bool?)});
                }
            }
            
            /// <summary>Sets the shim of 'GetGenresAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGenreList>>> GetGenresAsyncString {
                // GetGenresAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGenresAsync", 20)]
                set {
                    // Trace: w.GetGenresAsync("de") invokes value(w, "de").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetGenresAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbGenreList>>), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetGuestSessionAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbGuestSession>>> GetGuestSessionAsync {
                // GetGuestSessionAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGuestSessionAsync", 20)]
                set {
                    // Parameterless target; the delegate gets only the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetGuestSessionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbGuestSession>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of 'GetImageAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, NTmdb.TmdbConfiguration, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<byte[]>>> GetImageAsyncStringTmdbConfigurationString {
                // GetImageAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageAsync", 20)]
                set {
                    // The receiver, string, TmdbConfiguration and string; the Task carries
                    // TmdbResult<byte[]>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetImageAsync", typeof(System.Threading.Tasks.Task<TmdbResult<byte[]>>), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.TmdbConfiguration),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetImageUrl' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, NTmdb.TmdbConfiguration, string, string> GetImageUrlStringTmdbConfigurationString {
                // GetImageUrl for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageUrl", 20)]
                set {
                    // A synchronous string result returned directly to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetImageUrl", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.TmdbConfiguration),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetJobsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbDepartments>>> GetJobsAsync {
                // GetJobsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJobsAsync", 20)]
                set {
                    // Empty parameter list, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetJobsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbDepartments>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of 'GetKeywordAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeyword>>> GetKeywordAsyncInt32 {
                // GetKeywordAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeywordAsync", 20)]
                set {
                    // Trace: w.GetKeywordAsync(42) invokes value(w, 42).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetKeywordAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbKeyword>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetKeywordMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetKeywordMoviesAsyncInt32NullableOfInt32String {
                // GetKeywordMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeywordMoviesAsync", 20)]
                set {
                    // Receiver-first delegate over int, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetKeywordMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetLatestMovieAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> GetLatestMovieAsync {
                // GetLatestMovieAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLatestMovieAsync", 20)]
                set {
                    // The delegate's only argument is the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetLatestMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of 'GetLatestPersonAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> GetLatestPersonAsync {
                // GetLatestPersonAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLatestPersonAsync", 20)]
                set {
                    // Parameterless target under a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetLatestPersonAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim of 'GetListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieList>>> GetListAsyncString {
                // GetListAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListAsync", 20)]
                set {
                    // The receiver and one string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieList>>), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetListStateAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListStaus>>> GetListStateAsyncStringInt32 {
                // GetListStateAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListStateAsync", 20)]
                set {
                    // The receiver, then string before int, in the method's own order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetListStateAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieListStaus>>), new System.Type[] {
                            typeof(string),
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieAccountStateAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieAccountStates>>> GetMovieAccountStateAsyncInt32String {
                // GetMovieAccountStateAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieAccountStateAsync", 20)]
                set {
                    // Trace: w.GetMovieAccountStateAsync(550, "s") invokes value(w, 550, "s").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieAccountStateAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieAccountStates>>), new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbMovieMethod, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovie>>> GetMovieAsyncInt32TmdbMovieMethodString {
                // GetMovieAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieAsync", 20)]
                set {
                    // The receiver, int, TmdbMovieMethod and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovie>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbMovieMethod),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieCastAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStaff>>> GetMovieCastAsyncInt32 {
                // GetMovieCastAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieCastAsync", 20)]
                set {
                    // The receiver and one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieCastAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStaff>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieChangesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> GetMovieChangesAsyncInt32NullableOfDateTimeNullableOfDateTime {
                // GetMovieChangesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieChangesAsync", 20)]
                set {
                    // The receiver, an int and two DateTime? values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieChangesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>), new System.Type[] {
                            typeof(int),
                            typeof(System.DateTime?),
                            typeof(System.DateTime?)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieImagesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbImages>>> GetMovieImagesAsyncInt32String {
                // GetMovieImagesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieImagesAsync", 20)]
                set {
                    // Trace: w.GetMovieImagesAsync(550, "en") invokes value(w, 550, "en").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieImagesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbImages>>), new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieKeywordsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieKeywords>>> GetMovieKeywordsAsyncInt32 {
                // GetMovieKeywordsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieKeywordsAsync", 20)]
                set {
                    // The receiver and one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieKeywordsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieKeywords>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieListsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieLists>>> GetMovieListsAsyncInt32NullableOfInt32String {
                // GetMovieListsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieListsAsync", 20)]
                set {
                    // The receiver, int, int? and string, with a TmdbMovieLists result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieListsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieLists>>), new System.Type[] {
                            typeof(int),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieReleasesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReleases>>> GetMovieReleasesAsyncInt32 {
                // GetMovieReleasesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieReleasesAsync", 20)]
                set {
                    // The receiver and one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieReleasesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbReleases>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieReviewsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieReviews>>> GetMovieReviewsAsyncInt32NullableOfInt32String {
                // GetMovieReviewsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieReviewsAsync", 20)]
                set {
                    // The receiver, int, int? and string, with a TmdbMovieReviews result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieReviewsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieReviews>>), new System.Type[] {
                            typeof(int),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieTrailersAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTrailers>>> GetMovieTrailersAsyncInt32 {
                // GetMovieTrailersAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieTrailersAsync", 20)]
                set {
                    // Trace: w.GetMovieTrailersAsync(550) invokes value(w, 550).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieTrailersAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbTrailers>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetMovieTranslationsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbTranslations>>> GetMovieTranslationsAsyncInt32 {
                // GetMovieTranslationsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMovieTranslationsAsync", 20)]
                set {
                    // The receiver and one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetMovieTranslationsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbTranslations>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetNowPlayingmoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetNowPlayingmoviesAsyncNullableOfInt32String {
                // GetNowPlayingmoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNowPlayingmoviesAsync", 20)]
                set {
                    // The receiver, int? and string; the name string must match exactly as
                    // written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetNowPlayingmoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetPersonAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbPersonMethod, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonInformation>>> GetPersonAsyncInt32TmdbPersonMethod {
                // GetPersonAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonAsync", 20)]
                set {
                    // The receiver, int and TmdbPersonMethod.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetPersonAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonInformation>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbPersonMethod)});
                }
            }
            
            /// <summary>Sets the shim of 'GetPersonChangesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Nullable<DateTime>, System.Nullable<DateTime>, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbChanges>>> GetPersonChangesAsyncInt32NullableOfDateTimeNullableOfDateTime {
                // GetPersonChangesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonChangesAsync", 20)]
                set {
                    // The receiver, an int and two DateTime? values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetPersonChangesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbChanges>>), new System.Type[] {
                            typeof(int),
                            typeof(System.DateTime?),
                            typeof(System.DateTime?)});
                }
            }
            
            /// <summary>Sets the shim of 'GetPersonCreditsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonCredits>>> GetPersonCreditsAsyncInt32String {
                // GetPersonCreditsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonCreditsAsync", 20)]
                set {
                    // Trace: w.GetPersonCreditsAsync(287, "en") invokes value(w, 287, "en").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetPersonCreditsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonCredits>>), new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetPersonImageAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonImages>>> GetPersonImageAsyncInt32 {
                // GetPersonImageAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersonImageAsync", 20)]
                set {
                    // The receiver and one int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetPersonImageAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonImages>>), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the shim of 'GetPopularMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetPopularMoviesAsyncNullableOfInt32String {
                // GetPopularMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPopularMoviesAsync", 20)]
                set {
                    // The receiver, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetPopularMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetPopularPersonsAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> GetPopularPersonsAsyncNullableOfInt32 {
                // GetPopularPersonsAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPopularPersonsAsync", 20)]
                set {
                    // The receiver and one int?.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetPopularPersonsAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>), new System.Type[] {
                            typeof(int?)});
                }
            }
            
            /// <summary>Sets the shim of 'GetReviewAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbReview>>> GetReviewAsyncString {
                // GetReviewAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReviewAsync", 20)]
                set {
                    // The receiver and one string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetReviewAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbReview>>), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetSessionAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbSession>>> GetSessionAsyncString {
                // GetSessionAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSessionAsync", 20)]
                set {
                    // Trace: w.GetSessionAsync("t") invokes value(w, "t").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetSessionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbSession>>), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetSimilarMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetSimilarMoviesAsyncInt32NullableOfInt32String {
                // GetSimilarMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSimilarMoviesAsync", 20)]
                set {
                    // The receiver, int, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetSimilarMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetTopRatedMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetTopRatedMoviesAsyncNullableOfInt32String {
                // GetTopRatedMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTopRatedMoviesAsync", 20)]
                set {
                    // The receiver, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetTopRatedMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'GetUpcomingMoviesAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> GetUpcomingMoviesAsyncNullableOfInt32String {
                // GetUpcomingMoviesAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUpcomingMoviesAsync", 20)]
                set {
                    // The receiver, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "GetUpcomingMoviesAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'PerformApiCall' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformApiCall", 36)]
            public static void PerformApiCallOf1StringITmdbModelBaseString<T>(FakesDelegates.Func<NTmdb.ApiWrapper, string, ITmdbModelBase, string, System.Threading.Tasks.Task<TmdbResult<T>>> shim) where T : TmdbModelBase, new() {
                // typeof(T) keys this registration to one closed form of PerformApiCall. A test
                // needing several result types calls this once per T.
                System.Type[] argumentTypes = new System.Type[] {
                    typeof(T)};
                // The shim already takes the receiver, so it is passed as it is. The null instance
                // makes it apply to every ApiWrapper's PerformApiCall<T> with the (string,
                // ITmdbModelBase, string) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(NTmdb.ApiWrapper), null, "PerformApiCall", argumentTypes, typeof(System.Threading.Tasks.Task<TmdbResult<T>>), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.ITmdbModelBase),
                            typeof(string)});
            }
            
            /// <summary>Sets the shim of 'PerformApiCall' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PerformApiCall", 36)]
            public static void PerformApiCallOf1StringString<T>(FakesDelegates.Func<NTmdb.ApiWrapper, string, string, System.Threading.Tasks.Task<TmdbResult<T>>> shim) where T : TmdbModelBase, new() {
                // Keyed by typeof(T) like the overload above.
                System.Type[] argumentTypes = new System.Type[] {
                    typeof(T)};
                // Two string entries select the shorter PerformApiCall overload for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(NTmdb.ApiWrapper), null, "PerformApiCall", argumentTypes, typeof(System.Threading.Tasks.Task<TmdbResult<T>>), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
            
            /// <summary>Sets the shim of 'RateMovieAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbMovieRatingRequest, string, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> RateMovieAsyncInt32TmdbMovieRatingRequestStringString {
                // RateMovieAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RateMovieAsync", 20)]
                set {
                    // The receiver, int, TmdbMovieRatingRequest and two strings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "RateMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbMovieRatingRequest),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'RemoveItemFromListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, NTmdb.TmdbListItemRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> RemoveItemFromListAsyncStringTmdbListItemRequestString {
                // RemoveItemFromListAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItemFromListAsync", 20)]
                set {
                    // Same delegate type as the all-instance AddItemToListAsync; the name decides
                    // the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "RemoveItemFromListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                            typeof(string),
                            typeof(NTmdb.TmdbListItemRequest),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'SearchCompanyAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdCompanyPreviewList>>> SearchCompanyAsyncStringNullableOfInt32 {
                // SearchCompanyAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchCompanyAsync", 20)]
                set {
                    // The receiver, string and int?.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SearchCompanyAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdCompanyPreviewList>>), new System.Type[] {
                            typeof(string),
                            typeof(int?)});
                }
            }
            
            /// <summary>Sets the shim of 'SearchKeywordAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbKeywords>>> SearchKeywordAsyncStringNullableOfInt32 {
                // SearchKeywordAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchKeywordAsync", 20)]
                set {
                    // Trace: w.SearchKeywordAsync("q", 1) invokes value(w, "q", 1).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SearchKeywordAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbKeywords>>), new System.Type[] {
                            typeof(string),
                            typeof(int?)});
                }
            }
            
            /// <summary>Sets the shim of 'SearchListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int?, bool?, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieListPreviewList>>> SearchListAsyncStringNullableOfInt32NullableOfBoolean {
                // SearchListAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchListAsync", 20)]
                set {
                    // The receiver, string, int? and bool?.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SearchListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieListPreviewList>>), new System.Type[] {
                            typeof(string),
                            typeof(int?),
                            typeof(bool?)});
                }
            }
            
            /// <summary>Sets the shim of 'SearchMovieAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int?, string, bool?, int?, int?, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMoviePreviewList>>> SearchMovieAsyncStringNullableOfInt32StringNullableOfBooleanNullableOfInt32NullableOfInt32TmdbSearchType {
                // SearchMovieAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchMovieAsync", 20)]
                set {
                    // The receiver plus the seven entries in declaration order; the delegate
                    // therefore takes eight arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SearchMovieAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMoviePreviewList>>), new System.Type[] {
                            typeof(string),
                            typeof(int?),
                            typeof(string),
                            typeof(bool?),
                            typeof(int?),
                            typeof(int?),
                            typeof(NTmdb.TmdbSearchType)});
                }
            }
            
            /// <summary>Sets the shim of 'SearchMovieCollectionAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int?, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbMovieCollectionPreviewList>>> SearchMovieCollectionAsyncStringNullableOfInt32String {
                // SearchMovieCollectionAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchMovieCollectionAsync", 20)]
                set {
                    // The receiver, string, int? and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SearchMovieCollectionAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbMovieCollectionPreviewList>>), new System.Type[] {
                            typeof(string),
                            typeof(int?),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'SearchPersonAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, int?, bool?, NTmdb.TmdbSearchType, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbPersonPreviewList>>> SearchPersonAsyncStringNullableOfInt32NullableOfBooleanTmdbSearchType {
                // SearchPersonAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchPersonAsync", 20)]
                set {
                    // The receiver, string, int?, bool? and TmdbSearchType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SearchPersonAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbPersonPreviewList>>), new System.Type[] {
                            typeof(string),
                            typeof(int?),
                            typeof(bool?),
                            typeof(NTmdb.TmdbSearchType)});
                }
            }
            
            /// <summary>Sets the shim of 'SetFavoriteAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbFavoriteRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> SetFavoriteAsyncInt32TmdbFavoriteRequestString {
                // SetFavoriteAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFavoriteAsync", 20)]
                set {
                    // The receiver, int, TmdbFavoriteRequest and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SetFavoriteAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbFavoriteRequest),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of 'SetWatchListAsync' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, int, NTmdb.TmdbWatchListRequest, string, System.Threading.Tasks.Task<NTmdb.TmdbResult<NTmdb.TmdbStatusResponse>>> SetWatchListAsyncInt32TmdbWatchListRequestString {
                // SetWatchListAsync for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWatchListAsync", 20)]
                set {
                    // The receiver, int, TmdbWatchListRequest and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "SetWatchListAsync", typeof(System.Threading.Tasks.Task<TmdbResult<TmdbStatusResponse>>), new System.Type[] {
                            typeof(int),
                            typeof(NTmdb.TmdbWatchListRequest),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of '&lt;DiscoverMoviesAsync&gt;b__bf' (NTmdb) for all NTmdb.ApiWrapper instances.</summary>
            public static FakesDelegates.Func<NTmdb.ApiWrapper, string, string, string> _DiscoverMoviesAsyncb__bfStringString {
                // The non-public "<DiscoverMoviesAsync>b__bf" member for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<DiscoverMoviesAsync>b__bf", 36)]
                set {
                    // The receiver-first delegate over two strings is registered under null
                    // through the non-public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NTmdb.ApiWrapper), null, "<DiscoverMoviesAsync>b__bf", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
        }
    }
}
