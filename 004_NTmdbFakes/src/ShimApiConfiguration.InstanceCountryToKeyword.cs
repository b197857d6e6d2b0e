#pragma warning disable 1591

namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim class for NTmdb.ApiConfiguration</summary>
    public partial class ShimApiConfiguration : ShimBase<global::NTmdb.ApiConfiguration>
    {
        /// <summary>
        /// Assigning an action here means that, on Instance, writes to CountryParameterName run
        /// that action in place of the real setter body. The value written reaches the action as
        /// its only argument.
        /// </summary>
        public FakesDelegates.Action<string> CountryParameterNameSetString {
            [ShimMethod("set_CountryParameterName", 20)]
            set {
                // Uncurrify adapts the one-argument action into the shape an instance shim needs,
                // with the ApiConfiguration receiver as the leading argument. The void return and
                // the one-element string Type array select the setter that takes a single string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_CountryParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Example: assigning () =&gt; "x" makes every read of CreateMovieListMethodName on
        /// Instance return "x". A second ApiConfiguration in the same test is not covered by this
        /// registration.
        /// </summary>
        public FakesDelegates.Func<string> CreateMovieListMethodNameGet {
            // The attribute names the accessor as it exists on the target type, with its get_
            // prefix. That name has to match the string passed to ShimRuntime below.
            [ShimMethod("get_CreateMovieListMethodName", 20)]
            set {
                // The empty Type array marks an accessor with no parameters, and typeof(string)
                // gives its return type. Together with the name, these identify the one member to
                // detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_CreateMovieListMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// A property's getter and setter are shimmed separately. Assigning only this setter leaves
        /// the real getter in place, so a test that needs both has to assign both properties.
        /// </summary>
        public FakesDelegates.Action<string> CreateMovieListMethodNameSetString {
            [ShimMethod("set_CreateMovieListMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_CreateMovieListMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter replacement for DeleteListMethodName on Instance; the delegate's return value
        /// becomes the property's value for each read.
        /// </summary>
        public FakesDelegates.Func<string> DeleteListMethodNameGet {
            [ShimMethod("get_DeleteListMethodName", 20)]
            set {
                // Instance, inherited from ShimBase, is the single receiver this registration
                // applies to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_DeleteListMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter replacement for DeleteListMethodName. The action sees each string assigned on
        /// Instance, including null if null is assigned.
        /// </summary>
        public FakesDelegates.Action<string> DeleteListMethodNameSetString {
            [ShimMethod("set_DeleteListMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_DeleteListMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Unlike its neighbours this member is static. The delegate takes the input string and
        /// returns an IApiConfiguration, and it replaces Deserialize for every caller, not just for
        /// Instance.
        /// </summary>
        public static FakesDelegates.Func<string, global::NTmdb.IApiConfiguration> DeserializeString {
            [ShimMethod("Deserialize", 24)]
            set {
                // No Uncurrify and no Instance are used here, because a static method has no
                // receiver. The delegate's shape already matches Deserialize(string).
                ShimRuntime.SetShimPublicStatic(@value, typeof(global::NTmdb.ApiConfiguration), "Deserialize", typeof(global::NTmdb.IApiConfiguration), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The members that follow keep the same pairing. A Func&lt;string&gt; named with a Get
        /// suffix replaces each getter, and an Action&lt;string&gt; named with a SetString suffix
        /// replaces each setter; that suffix records the setter's single string parameter.
        /// </summary>
        public FakesDelegates.Func<string> DiscoverMethodNameGet {
            [ShimMethod("get_DiscoverMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_DiscoverMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for DiscoverMethodName, registered with a void return and one string
        /// parameter like the other setters.
        /// </summary>
        public FakesDelegates.Action<string> DiscoverMethodNameSetString {
            [ShimMethod("set_DiscoverMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_DiscoverMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for DiscoverySortByParameterName; whatever string the delegate returns is
        /// what callers reading the property on Instance receive.
        /// </summary>
        public FakesDelegates.Func<string> DiscoverySortByParameterNameGet {
            [ShimMethod("get_DiscoverySortByParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_DiscoverySortByParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for DiscoverySortByParameterName, bound to Instance through the same
        /// Uncurrify adaptation.
        /// </summary>
        public FakesDelegates.Action<string> DiscoverySortByParameterNameSetString {
            [ShimMethod("set_DiscoverySortByParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_DiscoverySortByParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for EndDateParameterName.
        /// </summary>
        public FakesDelegates.Func<string> EndDateParameterNameGet {
            [ShimMethod("get_EndDateParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_EndDateParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Example: assigning v =&gt; captured = v stores each value written to
        /// EndDateParameterName on Instance in a test variable. A test can then assert on the value
        /// the code under test wrote.
        /// </summary>
        public FakesDelegates.Action<string> EndDateParameterNameSetString {
            [ShimMethod("set_EndDateParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_EndDateParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for GenreListMethodName; the delegate runs on every read, so a counter
        /// inside it can count reads.
        /// </summary>
        public FakesDelegates.Func<string> GenreListMethodNameGet {
            [ShimMethod("get_GenreListMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_GenreListMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for GenreListMethodName.
        /// </summary>
        public FakesDelegates.Action<string> GenreListMethodNameSetString {
            [ShimMethod("set_GenreListMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_GenreListMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for GenreMovieMethodName.
        /// </summary>
        public FakesDelegates.Func<string> GenreMovieMethodNameGet {
            [ShimMethod("get_GenreMovieMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_GenreMovieMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for GenreMovieMethodName.
        /// </summary>
        public FakesDelegates.Action<string> GenreMovieMethodNameSetString {
            [ShimMethod("set_GenreMovieMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_GenreMovieMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for GetMovieMethodName; returning a fixed string makes every read on
        /// Instance return that same string.
        /// </summary>
        public FakesDelegates.Func<string> GetMovieMethodNameGet {
            [ShimMethod("get_GetMovieMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_GetMovieMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for GetMovieMethodName.
        /// </summary>
        public FakesDelegates.Action<string> GetMovieMethodNameSetString {
            [ShimMethod("set_GetMovieMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_GetMovieMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for GetPersonMethodName.
        /// </summary>
        public FakesDelegates.Func<string> GetPersonMethodNameGet {
            [ShimMethod("get_GetPersonMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_GetPersonMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for GetPersonMethodName.
        /// </summary>
        public FakesDelegates.Action<string> GetPersonMethodNameSetString {
            [ShimMethod("set_GetPersonMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_GetPersonMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for GuestSessionIdParameterName.
        /// </summary>
        public FakesDelegates.Func<string> GuestSessionIdParameterNameGet {
            [ShimMethod("get_GuestSessionIdParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_GuestSessionIdParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for GuestSessionIdParameterName.
        /// </summary>
        public FakesDelegates.Action<string> GuestSessionIdParameterNameSetString {
            [ShimMethod("set_GuestSessionIdParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_GuestSessionIdParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for ImagesMethodName.
        /// </summary>
        public FakesDelegates.Func<string> ImagesMethodNameGet {
            [ShimMethod("get_ImagesMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_ImagesMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for ImagesMethodName.
        /// </summary>
        public FakesDelegates.Action<string> ImagesMethodNameSetString {
            [ShimMethod("set_ImagesMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_ImagesMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for IncludeAdultParameterName.
        /// </summary>
        public FakesDelegates.Func<string> IncludeAdultParameterNameGet {
            [ShimMethod("get_IncludeAdultParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_IncludeAdultParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for IncludeAdultParameterName.
        /// </summary>
        public FakesDelegates.Action<string> IncludeAdultParameterNameSetString {
            [ShimMethod("set_IncludeAdultParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_IncludeAdultParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for IncludeAllMoviesParameterName.
        /// </summary>
        public FakesDelegates.Func<string> IncludeAllMoviesParameterNameGet {
            [ShimMethod("get_IncludeAllMoviesParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_IncludeAllMoviesParameterName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for IncludeAllMoviesParameterName.
        /// </summary>
        public FakesDelegates.Action<string> IncludeAllMoviesParameterNameSetString {
            [ShimMethod("set_IncludeAllMoviesParameterName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_IncludeAllMoviesParameterName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for JobsMethodName.
        /// </summary>
        public FakesDelegates.Func<string> JobsMethodNameGet {
            [ShimMethod("get_JobsMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_JobsMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for JobsMethodName.
        /// </summary>
        public FakesDelegates.Action<string> JobsMethodNameSetString {
            [ShimMethod("set_JobsMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_JobsMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for JsonDatePattern. The returned string is handed back as it is, and
        /// nothing here checks that it is a usable pattern.
        /// </summary>
        public FakesDelegates.Func<string> JsonDatePatternGet {
            [ShimMethod("get_JsonDatePattern", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_JsonDatePattern", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for JsonDatePattern; the action receives the pattern string being assigned
        /// on Instance.
        /// </summary>
        public FakesDelegates.Action<string> JsonDatePatternSetString {
            [ShimMethod("set_JsonDatePattern", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_JsonDatePattern", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for JsonDateTimePattern. It is registered separately from JsonDatePattern,
        /// so replacing one pattern leaves the other unchanged.
        /// </summary>
        public FakesDelegates.Func<string> JsonDateTimePatternGet {
            [ShimMethod("get_JsonDateTimePattern", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_JsonDateTimePattern", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for JsonDateTimePattern.
        /// </summary>
        public FakesDelegates.Action<string> JsonDateTimePatternSetString {
            [ShimMethod("set_JsonDateTimePattern", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_JsonDateTimePattern", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for KeywordMethodName.
        /// </summary>
        public FakesDelegates.Func<string> KeywordMethodNameGet {
            [ShimMethod("get_KeywordMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_KeywordMethodName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for KeywordMethodName.
        /// </summary>
        public FakesDelegates.Action<string> KeywordMethodNameSetString {
            [ShimMethod("set_KeywordMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "set_KeywordMethodName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter shim for KeywordMoviesMethodName. Like every shim here, it only takes effect
        /// while a ShimsContext is open.
        /// </summary>
        public FakesDelegates.Func<string> KeywordMoviesMethodNameGet {
            [ShimMethod("get_KeywordMoviesMethodName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(@value), typeof(global::NTmdb.ApiConfiguration), Instance, "get_KeywordMoviesMethodName", typeof(string), new Type[0]);
            }
        }
    }
}
