/*
 * Lets unit tests replace the get and set accessors of ApiConfiguration properties for every
 * instance at once, through the Microsoft Fakes shim runtime. Each static property of the nested
 * AllInstances class is write-only: assigning a delegate to it hands that delegate to
 * ShimRuntime.SetShimPublicInstance, along with the accessor's name, return type and parameter
 * types, which together identify the method to detour. Getter shims are Func delegates that take
 * the instance and return the value the read should yield. Setter shims are Action delegates that
 * take the instance and the value being assigned. As with all Fakes shims, a ShimsContext must be
 * open when these properties are assigned.
 */
namespace NTmdb.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim of class NTmdb.ApiConfiguration
    ///</summary>
    public partial class ShimApiConfiguration : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ApiConfiguration> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// There is no get accessor, so a test can install a setter detour but cannot read back
            /// which delegate is registered. Once assigned, every write to
            /// AppendToMovieMethodReviews on any ApiConfiguration calls the delegate instead of the
            /// real setter. The instance is passed as the first argument and the new string as the
            /// second.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToMovieMethodReviewsSetString {
                // The quoted name is the accessor name C# emits for the property's setter. It
                // matches the name passed to the runtime below, so the attribute and the
                // registration describe the same method.
                [ShimMethod("set_AppendToMovieMethodReviews", 20)]
                set {
                    // The runtime finds the target by name, return type and parameter types
                    // together: here void and a single string, which is the setter's signature.
                    // For example, assigning (c, v) => captured = v and then writing "reviews" to
                    // the property leaves captured equal to "reviews", while the real property is
                    // not updated because its setter no longer runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToMovieMethodReviews", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Every read of AppendToMovieMethodSimilarMovies on any instance now returns whatever
            /// the delegate returns, regardless of what was stored. For example, (c) =&gt;
            /// "similar" makes config.AppendToMovieMethodSimilarMovies evaluate to "similar".
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AppendToMovieMethodSimilarMoviesGet {
                [ShimMethod("get_AppendToMovieMethodSimilarMovies", 20)]
                set {
                    // Type.EmptyTypes is used because a property getter declares no parameters.
                    // The instance is not part of this list, even though the delegate receives it
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AppendToMovieMethodSimilarMovies", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Shimming only one accessor of a pair leaves the other real. A value written through
            /// this detour is therefore not seen by the real getter unless the delegate also stores
            /// it somewhere the getter shim reads.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToMovieMethodSimilarMoviesSetString {
                [ShimMethod("set_AppendToMovieMethodSimilarMovies", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToMovieMethodSimilarMovies", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The delegate runs once per read, so a counting delegate shows how often the code
            /// under test consults the setting. For example, (c) =&gt; { reads++; return "videos";
            /// } leaves reads at 2 after two reads.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AppendToMovieMethodTrailersGet {
                [ShimMethod("get_AppendToMovieMethodTrailers", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AppendToMovieMethodTrailers", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// The delegate receives the very instance the code under test wrote to, so a test can
            /// tell several ApiConfiguration objects apart by reference.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToMovieMethodTrailersSetString {
                [ShimMethod("set_AppendToMovieMethodTrailers", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToMovieMethodTrailers", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Null is a valid return value for this Func, and callers of the getter receive it in
            /// place of any stored value.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AppendToMovieMethodTranslationsGet {
                [ShimMethod("get_AppendToMovieMethodTranslations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AppendToMovieMethodTranslations", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Same setter registration as the others: void return and one string parameter. The
            /// delegate decides whether anything is kept.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToMovieMethodTranslationsSetString {
                [ShimMethod("set_AppendToMovieMethodTranslations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToMovieMethodTranslations", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The return type handed to the runtime is typeof(string), the property's declared
            /// type, and it agrees with the Func's result type.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AppendToPersonMethodChangesGet {
                [ShimMethod("get_AppendToPersonMethodChanges", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AppendToPersonMethodChanges", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// With this detour in place, a real getter read after a write reflects whatever the
            /// property held before, not the value just assigned.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToPersonMethodChangesSetString {
                [ShimMethod("set_AppendToPersonMethodChanges", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToPersonMethodChanges", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// For example, assigning (c) =&gt; "combined_credits" makes every instance report that
            /// string until the ShimsContext is disposed.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AppendToPersonMethodCreditsGet {
                [ShimMethod("get_AppendToPersonMethodCredits", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AppendToPersonMethodCredits", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToPersonMethodCreditsSetString {
                [ShimMethod("set_AppendToPersonMethodCredits", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToPersonMethodCredits", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern. Only the accessor name string differs from its neighbours, so
            /// renaming the real property requires changing both the attribute and this string.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AppendToPersonMethodImagesGet {
                [ShimMethod("get_AppendToPersonMethodImages", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AppendToPersonMethodImages", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> AppendToPersonMethodImagesSetString {
                [ShimMethod("set_AppendToPersonMethodImages", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AppendToPersonMethodImages", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// A delegate can branch on the instance, for example returning "token" for one
            /// specific object and another value for the rest.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> AuthenticationTokenParameterNameGet {
                [ShimMethod("get_AuthenticationTokenParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_AuthenticationTokenParameterName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Assigning (c, v) =&gt; { } silently discards every write to this property across all
            /// instances.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, string> AuthenticationTokenParameterNameSetString {
                [ShimMethod("set_AuthenticationTokenParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_AuthenticationTokenParameterName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The delegate's result type is CacheLevel?, so it can return null as well as any
            /// CacheLevel value.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, CacheLevel?> CacheLevelGet {
                [ShimMethod("get_CacheLevel", 20)]
                set {
                    // typeof(CacheLevel?) is Nullable<CacheLevel>, a different type from
                    // CacheLevel. It matches a property declared with the nullable type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_CacheLevel", typeof(CacheLevel?), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// The second delegate argument is null when the code under test clears the level. A
            /// delegate must check HasValue before reading Value, otherwise that case throws
            /// InvalidOperationException.
            /// </summary>
            public static FakesDelegates.Action<ApiConfiguration, CacheLevel?> CacheLevelSetNullableOfCacheLevel {
                [ShimMethod("set_CacheLevel", 20)]
                set {
                    // The single parameter type is Nullable<CacheLevel>, the same type as the
                    // getter's return above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_CacheLevel", typeof(void), new Type[] { typeof(CacheLevel?) });
                }
            }
            
            /// <summary>
            /// Same getter registration: no parameters, string result, applied to every
            /// ApiConfiguration.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> CertificationCountryParameterNameGet {
                [ShimMethod("get_CertificationCountryParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_CertificationCountryParameterName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> CertificationCountryParameterNameSetString {
                [ShimMethod("set_CertificationCountryParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_CertificationCountryParameterName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Getter detours take effect on instances passed to the code under test without the
            /// test handing them in, because the registration is keyed by type rather than by
            /// object.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> ChangedMoviesMethodNameGet {
                [ShimMethod("get_ChangedMoviesMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_ChangedMoviesMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> ChangedMoviesMethodNameSetString {
                [ShimMethod("set_ChangedMoviesMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_ChangedMoviesMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// For example, (c) =&gt; string.Empty makes every read yield an empty name instead of
            /// the stored one.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> ChangedPeopleMethodNameGet {
                [ShimMethod("get_ChangedPeopleMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_ChangedPeopleMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> ChangedPeopleMethodNameSetString {
                [ShimMethod("set_ChangedPeopleMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_ChangedPeopleMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for CompanyMethodName. Its paired setter shim follows.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> CompanyMethodNameGet {
                [ShimMethod("get_CompanyMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_CompanyMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> CompanyMethodNameSetString {
                [ShimMethod("set_CompanyMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_CompanyMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for CompanyMoviesMethodName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> CompanyMoviesMethodNameGet {
                [ShimMethod("get_CompanyMoviesMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_CompanyMoviesMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> CompanyMoviesMethodNameSetString {
                [ShimMethod("set_CompanyMoviesMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_CompanyMoviesMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern. The name string must keep the get_ prefix, which distinguishes
            /// it from the setter registration just below.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> ConfigurationMethodNameGet {
                [ShimMethod("get_ConfigurationMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_ConfigurationMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> ConfigurationMethodNameSetString {
                [ShimMethod("set_ConfigurationMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_ConfigurationMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for CountryParameterName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> CountryParameterNameGet {
                [ShimMethod("get_CountryParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_CountryParameterName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> CountryParameterNameSetString {
                [ShimMethod("set_CountryParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_CountryParameterName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for CreateMovieListMethodName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> CreateMovieListMethodNameGet {
                [ShimMethod("get_CreateMovieListMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_CreateMovieListMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> CreateMovieListMethodNameSetString {
                [ShimMethod("set_CreateMovieListMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_CreateMovieListMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for DeleteListMethodName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> DeleteListMethodNameGet {
                [ShimMethod("get_DeleteListMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_DeleteListMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> DeleteListMethodNameSetString {
                [ShimMethod("set_DeleteListMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_DeleteListMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for DiscoverMethodName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> DiscoverMethodNameGet {
                [ShimMethod("get_DiscoverMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_DiscoverMethodName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> DiscoverMethodNameSetString {
                [ShimMethod("set_DiscoverMethodName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_DiscoverMethodName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for DiscoverySortByParameterName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> DiscoverySortByParameterNameGet {
                [ShimMethod("get_DiscoverySortByParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_DiscoverySortByParameterName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> DiscoverySortByParameterNameSetString {
                [ShimMethod("set_DiscoverySortByParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_DiscoverySortByParameterName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for EndDateParameterName.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> EndDateParameterNameGet {
                [ShimMethod("get_EndDateParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_EndDateParameterName", typeof(string), Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<ApiConfiguration, string> EndDateParameterNameSetString {
                [ShimMethod("set_EndDateParameterName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_EndDateParameterName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Only the getter for GenreListMethodName is registered here. A write through the real
            /// setter still runs, but reads return the delegate's value.
            /// </summary>
            public static FakesDelegates.Func<ApiConfiguration, string> GenreListMethodNameGet {
                [ShimMethod("get_GenreListMethodName", 20)]
                set {
                    // Like every getter registration in this class, the call passes the get_
                    // accessor name, typeof(string) as the return type and no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_GenreListMethodName", typeof(string), Type.EmptyTypes);
                }
            }
        }
    }
}
