/*
 * Installs replacement bodies, through the Microsoft Fakes shim runtime, for the public string
 * property accessors and the RestoreDefaultValues method of ApiConfiguration, for every instance
 * of that type rather than one object. Each static property here is write-only: its setter takes a
 * delegate and passes it to ShimRuntime.SetShimPublicInstance along with the target type, the
 * member's exact name, its return type and its parameter types, so the runtime can find that one
 * method and send calls to the delegate. Getter delegates receive the instance and return the
 * string the test chooses. Setter delegates receive the instance and the assigned value. Fakes
 * applies shims only while a ShimsContext is open, so these assignments belong inside that scope.
 */
namespace NTmdb.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for <see cref="ApiConfiguration"/></summary>
    public partial class ShimApiConfiguration : ShimBase<ApiConfiguration>
    {
        /// <summary>Type for <see cref="ApiConfiguration"/> for all instances</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> OrCharGet
            {
                // The attribute repeats the member name and binding flags passed to the runtime
                // below, so both refer to the same public instance accessor, get_OrChar.
                [ShimMethod("get_OrChar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: assigning c => "x" makes every ApiConfiguration's OrChar read
                    // return "x". The empty Type array selects the accessor that takes no
                    // arguments, and typeof(string) states what it returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_OrChar", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> OrCharSetString
            {
                // C# compiles property setters to methods named set_ plus the property name, which
                // is why this string carries that prefix. If the property is renamed, this literal
                // will not follow the change.
                [ShimMethod("set_OrChar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the instance first and the value being assigned
                    // second. The runtime is told the target returns void and takes one string,
                    // which is the accessor's signature. The replacement runs in place of the real
                    // body, so nothing is stored unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_OrChar", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> OriginalImageSizeValueGet
            {
                // Instance | Public restricts the match to a public, non-static member, so a
                // static or private member with this name would not be chosen.
                [ShimMethod("get_OriginalImageSizeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour is attached to the accessor itself and not to an object. It
                    // therefore affects instances created before the assignment as well as those
                    // created after it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_OriginalImageSizeValue", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> OriginalImageSizeValueSetString
            {
                // This attribute mirrors the runtime call underneath it. Keep the two names
                // identical whenever either one is edited.
                [ShimMethod("set_OriginalImageSizeValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: assigning (c, v) => seen = v captures whatever a caller writes to
                    // OriginalImageSizeValue. Reads still go to the real getter unless
                    // OriginalImageSizeValueGet is shimmed too, so the captured value never
                    // reaches later reads on its own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_OriginalImageSizeValue", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PageParameterNameGet
            {
                // The getter and setter of each property are registered separately. Shimming only
                // one of them leaves the other running its original code.
                [ShimMethod("get_PageParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func's single input is the ApiConfiguration the call was made on. A
                    // delegate can use it to return different page parameter names for different
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PageParameterName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PageParameterNameSetString
            {
                // The attribute and the call below identify the method by name and flags. The
                // parameter types passed to the runtime complete the match.
                [ShimMethod("set_PageParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type[]{typeof(string)} picks the one-string overload, the only shape a
                    // property setter can have. The void return type completes the signature that
                    // SetShimPublicInstance matches against.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PageParameterName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PersonChangesMethodNameGet
            {
                // Like the other getters here, this one is described as public instance, matching
                // the flags passed on the next line.
                [ShimMethod("get_PersonChangesMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func's return type is string because get_PersonChangesMethodName returns
                    // string. The declared return type passed to the runtime must agree with it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PersonChangesMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PersonChangesMethodNameSetString
            {
                // Paired with PersonChangesMethodNameGet. A test that wants a read after a write
                // to see the written value must shim both and hold the value itself.
                [ShimMethod("set_PersonChangesMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once this is in place, code under test that assigns PersonChangesMethodName
                    // calls the delegate with the instance and the new string, and the real setter
                    // does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PersonChangesMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PersonCreditsMethodNameGet
            {
                // The attribute ties the static setter below to get_PersonCreditsMethodName on
                // ApiConfiguration instances.
                [ShimMethod("get_PersonCreditsMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "credits" makes every PersonCreditsMethodName read return
                    // "credits". No arguments are expected, as the empty Type array shows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PersonCreditsMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PersonCreditsMethodNameSetString
            {
                // This is the write side of PersonCreditsMethodName, declared with the same public
                // instance flags as its getter.
                [ShimMethod("set_PersonCreditsMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to PersonCreditsMethodName are sent to the Action, which
                    // receives the instance and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PersonCreditsMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PersonImagesMethodNameGet
            {
                // The member name string must match the compiled accessor name exactly, including
                // the get_ prefix.
                [ShimMethod("get_PersonImagesMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a zero-parameter, string-returning accessor, described to the
                    // runtime by typeof(string) and an empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PersonImagesMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PersonImagesMethodNameSetString
            {
                // This is the setter counterpart of PersonImagesMethodNameGet and follows the same
                // name and flag convention.
                [ShimMethod("set_PersonImagesMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action replaces the body of set_PersonImagesMethodName. The real
                    // setter's effect on the instance happens only if the delegate reproduces it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PersonImagesMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PopularMethodNameGet
            {
                // Instance | Public matches the accessor's visibility and that it is not static.
                [ShimMethod("get_PopularMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => string.Empty makes PopularMethodName read as an empty string
                    // on every instance while the shim context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PopularMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PopularMethodNameSetString
            {
                // This attribute describes the set accessor with the same name the runtime call
                // below uses.
                [ShimMethod("set_PopularMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's second argument is the string assigned to PopularMethodName.
                    // Its first argument is the object being assigned to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PopularMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PopularPeopleMethodNameGet
            {
                // This targets get_PopularPeopleMethodName, a separate accessor from
                // PopularMethodName even though the names share a prefix.
                [ShimMethod("get_PopularPeopleMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type and empty parameter list match a string property getter. Any
                    // delegate assigned here must return a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PopularPeopleMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PopularPeopleMethodNameSetString
            {
                // This is the write side of PopularPeopleMethodName, declared public instance like
                // every other accessor here.
                [ShimMethod("set_PopularPeopleMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a one-string, void-returning setter. Writes reach the Action instead
                    // of the original setter body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PopularPeopleMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> PrimaryReleaseYearParameterNameGet
            {
                // The attribute names get_PrimaryReleaseYearParameterName, matching the literal
                // passed on the next line.
                [ShimMethod("get_PrimaryReleaseYearParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "year" makes every PrimaryReleaseYearParameterName read return
                    // "year". The Func ignores nothing except that it takes no extra arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_PrimaryReleaseYearParameterName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> PrimaryReleaseYearParameterNameSetString
            {
                // This is the setter half of PrimaryReleaseYearParameterName and is registered
                // independently of the getter above.
                [ShimMethod("set_PrimaryReleaseYearParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action takes the instance and the year parameter name being written. The
                    // runtime matches it by the void return type and the single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_PrimaryReleaseYearParameterName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> QueryParameterNameGet
            {
                // This attribute targets get_QueryParameterName with public instance binding.
                [ShimMethod("get_QueryParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "q" makes every QueryParameterName read return "q", whatever
                    // value the instance holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_QueryParameterName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> QueryParameterNameSetString
            {
                // This is the set accessor for QueryParameterName, kept paired with the getter
                // above.
                [ShimMethod("set_QueryParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to QueryParameterName are redirected to the delegate, which gets
                    // the instance and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_QueryParameterName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> RatingMethodNameGet
            {
                // This attribute describes get_RatingMethodName, a public instance accessor.
                [ShimMethod("get_RatingMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like every getter here, this one expects a Func taking only the instance and
                    // returning a string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_RatingMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> RatingMethodNameSetString
            {
                // This is the setter counterpart of RatingMethodNameGet, registered the same way.
                [ShimMethod("set_RatingMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each value assigned to RatingMethodName. The runtime
                    // locates the setter by its void return type and single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_RatingMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> RestoreDefaultValuesString
            {
                // RestoreDefaultValues is an ordinary method, not a property accessor, so its name
                // carries no get_ or set_ prefix.
                [ShimMethod("RestoreDefaultValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method takes one string and returns void, so the delegate type is
                    // Action<ApiConfiguration, string>. Its second argument is the caller's string
                    // argument. Once shimmed, the original reset body does not run, and property
                    // values change only if the delegate changes them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "RestoreDefaultValues", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> ReviewMethodNameGet
            {
                // This attribute targets get_ReviewMethodName with the same public instance flags
                // as the rest.
                [ShimMethod("get_ReviewMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a string-returning, parameterless accessor, matched by
                    // typeof(string) and an empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_ReviewMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> ReviewMethodNameSetString
            {
                // This is the write side of ReviewMethodName.
                [ShimMethod("set_ReviewMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes to ReviewMethodName reach the Action with the instance and the
                    // assigned string in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_ReviewMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchCollectionMethodNameGet
            {
                // The attribute names get_SearchCollectionMethodName, which must stay equal to the
                // literal below.
                [ShimMethod("get_SearchCollectionMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "collection" makes every SearchCollectionMethodName read
                    // return "collection".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchCollectionMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchCollectionMethodNameSetString
            {
                // This setter counterpart uses the set_ prefix that the compiler gives property
                // setters.
                [ShimMethod("set_SearchCollectionMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action replaces the setter body for SearchCollectionMethodName on all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchCollectionMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchCompanyMethodNameGet
            {
                // This attribute describes get_SearchCompanyMethodName as a public instance
                // member.
                [ShimMethod("get_SearchCompanyMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate assigned here supplies the SearchCompanyMethodName value seen by
                    // any code that reads it while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchCompanyMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchCompanyMethodNameSetString
            {
                // This is the set accessor paired with SearchCompanyMethodNameGet.
                [ShimMethod("set_SearchCompanyMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature passed to the runtime is void and one string, the only shape a
                    // property setter has.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchCompanyMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchKeywordMethodNameGet
            {
                // This attribute targets get_SearchKeywordMethodName.
                [ShimMethod("get_SearchKeywordMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array marks the getter as taking no arguments beyond the
                    // instance, which reaches the Func as its input.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchKeywordMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchKeywordMethodNameSetString
            {
                // This is the setter for SearchKeywordMethodName, registered separately from its
                // getter.
                [ShimMethod("set_SearchKeywordMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the instance and the keyword method name being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchKeywordMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchListMethodNameGet
            {
                // This attribute names get_SearchListMethodName with public instance binding.
                [ShimMethod("get_SearchListMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "list" makes SearchListMethodName read as "list" on every
                    // ApiConfiguration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchListMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchListMethodNameSetString
            {
                // This is the set accessor for SearchListMethodName.
                [ShimMethod("set_SearchListMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments go to the delegate instead of the real setter, so the stored
                    // value changes only if the delegate changes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchListMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchMovieMethodNameGet
            {
                // This attribute describes get_SearchMovieMethodName.
                [ShimMethod("get_SearchMovieMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a string-returning accessor with no parameters, and the delegate
                    // must produce a string for each read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchMovieMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchMovieMethodNameSetString
            {
                // This is the write side of SearchMovieMethodName.
                [ShimMethod("set_SearchMovieMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object being assigned to and the new movie method
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchMovieMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchPersonMethodNameGet
            {
                // This attribute targets get_SearchPersonMethodName, a public instance accessor.
                [ShimMethod("get_SearchPersonMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "person" makes every SearchPersonMethodName read return
                    // "person".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchPersonMethodName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchPersonMethodNameSetString
            {
                // This is the setter paired with SearchPersonMethodNameGet.
                [ShimMethod("set_SearchPersonMethodName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The runtime matches set_SearchPersonMethodName by its void return type and
                    // single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchPersonMethodName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchTypeNgramGet
            {
                // This attribute names get_SearchTypeNgram, whose literal must match the runtime
                // call below.
                [ShimMethod("get_SearchTypeNgram", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A getter shimmed here returns whatever string the delegate computes from the
                    // instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchTypeNgram", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchTypeNgramSetString
            {
                // This is the set accessor for SearchTypeNgram.
                [ShimMethod("set_SearchTypeNgram", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Values assigned to SearchTypeNgram are passed to the Action along with the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchTypeNgram", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchTypeParameterNameGet
            {
                // This attribute targets get_SearchTypeParameterName with public instance flags.
                [ShimMethod("get_SearchTypeParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: c => "type" makes every SearchTypeParameterName read return "type".
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchTypeParameterName", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchTypeParameterNameSetString
            {
                // This is the setter half of SearchTypeParameterName.
                [ShimMethod("set_SearchTypeParameterName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the instance and the assigned string. The real setter
                    // body is bypassed while the shim is in effect.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchTypeParameterName", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the implementation the get method</summary>
            public static FakesDelegates.Func<ApiConfiguration, string> SearchTypePhraseGet
            {
                // This attribute describes get_SearchTypePhrase, the last getter registered in
                // this class.
                [ShimMethod("get_SearchTypePhrase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a zero-argument, string-returning accessor matched by typeof(string)
                    // and an empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "get_SearchTypePhrase", typeof(string), new System.Type[]{});
                }
            }

            /// <summary>Sets the implementation the set method</summary>
            public static FakesDelegates.Action<ApiConfiguration, string> SearchTypePhraseSetString
            {
                // This is the set accessor for SearchTypePhrase, following the same attribute and
                // runtime naming as every pair above.
                [ShimMethod("set_SearchTypePhrase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes to SearchTypePhrase on any instance reach this Action as the instance
                    // and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, "set_SearchTypePhrase", typeof(void), new System.Type[]{typeof(string)});
                }
            }
        }
    }
}
