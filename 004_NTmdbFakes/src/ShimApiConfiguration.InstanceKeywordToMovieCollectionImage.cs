#pragma warning disable 1591

namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class ShimApiConfiguration : ShimBase<global::NTmdb.ApiConfiguration>
    {
        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.KeywordMoviesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeywordMoviesMethodNameSetString
        {
            // The attribute names the accessor this setter detours, the same
            // set_KeywordMoviesMethodName that is passed as a string to the runtime below.
            [ShimMethodAttribute("set_KeywordMoviesMethodName", 20)]
            set
            {
                // For example, assigning s => captured = s means a later
                // instance.KeywordMoviesMethodName = "x" calls the lambda with "x" instead of
                // running the real setter. Uncurrify adds the instance parameter that the lambda
                // never sees. typeof(void) and the one-element array holding typeof(string) pick
                // out the setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_KeywordMoviesMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.LanguageParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LanguageParameterNameGet
        {
            // Like every member of this class, this property has only a set accessor, so a test
            // cannot read back the delegate it assigned.
            [ShimMethodAttribute("get_LanguageParameterName", 20)]
            set
            {
                // Getters take no arguments, hence the empty Type array, and typeof(string)
                // completes the signature matched against get_LanguageParameterName. After this
                // runs, reading LanguageParameterName on Instance returns whatever the Func
                // returns; for example, () => "x" yields "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_LanguageParameterName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.LanguageParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LanguageParameterNameSetString
        {
            // Setter shims are exposed under the property name followed by SetString, the
            // accessor's parameter type, while getter shims end in Get.
            [ShimMethodAttribute("set_LanguageParameterName", 20)]
            set
            {
                // The Action receives the value that the code under test assigns. Because the
                // detour takes the place of the accessor, the real setter body does not run for
                // that assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_LanguageParameterName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.LatestMoviesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatestMoviesMethodNameGet
        {
            // Only calls made on the object held in Instance are redirected; other
            // ApiConfiguration objects keep their real LatestMoviesMethodName getter.
            [ShimMethodAttribute("get_LatestMoviesMethodName", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func so the runtime can call it with the
                // receiving ApiConfiguration as the first argument, which the wrapped Func
                // ignores.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_LatestMoviesMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.LatestMoviesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatestMoviesMethodNameSetString
        {
            // The accessor name in this attribute identifies which compiled method the setter
            // below stands in for.
            [ShimMethodAttribute("set_LatestMoviesMethodName", 20)]
            set
            {
                // Passing typeof(void) with a single typeof(string) parameter lets the runtime
                // resolve the setter rather than the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_LatestMoviesMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.LatestPersonMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatestPersonMethodNameGet
        {
            // Assign this getter shim inside a ShimsContext, because the runtime needs an active
            // context for any detour to take effect.
            [ShimMethodAttribute("get_LatestPersonMethodName", 20)]
            set
            {
                // Each read of LatestPersonMethodName on Instance runs the Func again, so a Func
                // with side effects, such as incrementing a counter, sees every read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_LatestPersonMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.LatestPersonMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatestPersonMethodNameSetString
        {
            // Like the other setter shims, this one carries the accessor name both in its
            // attribute and as a string in the registration call below.
            [ShimMethodAttribute("set_LatestPersonMethodName", 20)]
            set
            {
                // The string the caller assigns is forwarded to the Action unchanged, and the
                // Uncurrify adapter drops the instance argument that the runtime supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_LatestPersonMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListAddItemMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListAddItemMethodNameGet
        {
            // Getter shim for ListAddItemMethodName on the single shimmed instance.
            [ShimMethodAttribute("get_ListAddItemMethodName", 20)]
            set
            {
                // For example, () => "x" here makes instance.ListAddItemMethodName evaluate to "x"
                // for as long as the shims context stays open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_ListAddItemMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListAddItemMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListAddItemMethodNameSetString
        {
            // Setter shim for ListAddItemMethodName, matched to the runtime accessor by the name
            // in the attribute.
            [ShimMethodAttribute("set_ListAddItemMethodName", 20)]
            set
            {
                // The declaring type, together with the accessor name and signature, tells the
                // runtime where to find set_ListAddItemMethodName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_ListAddItemMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListMethodNameGet
        {
            // Assigning this property a second time passes the new delegate through the same
            // registration call for get_ListMethodName.
            [ShimMethodAttribute("get_ListMethodName", 20)]
            set
            {
                // The empty Type array matches the parameterless get_ListMethodName that C#
                // generates for the property's getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_ListMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListMethodNameSetString
        {
            // Setter shim for ListMethodName, which follows the same pattern as every other setter
            // shim here.
            [ShimMethodAttribute("set_ListMethodName", 20)]
            set
            {
                // Assignments to ListMethodName on Instance reach the Action instead of the real
                // setter, so a test can capture the value in a local variable and check it
                // afterwards.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_ListMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListRemoveItemMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListRemoveItemMethodNameGet
        {
            // Getter shim for ListRemoveItemMethodName.
            [ShimMethodAttribute("get_ListRemoveItemMethodName", 20)]
            set
            {
                // Reads on Instance return the Func's result, and reads on any other object are
                // left alone because the registration is tied to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_ListRemoveItemMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListRemoveItemMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListRemoveItemMethodNameSetString
        {
            // Setter shim for ListRemoveItemMethodName.
            [ShimMethodAttribute("set_ListRemoveItemMethodName", 20)]
            set
            {
                // The return type typeof(void) and the string parameter describe
                // set_ListRemoveItemMethodName exactly as the compiler emits it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_ListRemoveItemMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListStatusMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListStatusMethodNameGet
        {
            // Getter shim for ListStatusMethodName on this instance.
            [ShimMethodAttribute("get_ListStatusMethodName", 20)]
            set
            {
                // The Func is registered under get_ListStatusMethodName with a string return type
                // and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_ListStatusMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.ListStatusMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListStatusMethodNameSetString
        {
            // Setter shim for ListStatusMethodName.
            [ShimMethodAttribute("set_ListStatusMethodName", 20)]
            set
            {
                // Values written to ListStatusMethodName on Instance go to the Action, so the real
                // setter body is skipped while the context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_ListStatusMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MaximumCertificationParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaximumCertificationParameterNameGet
        {
            // Getter shim for MaximumCertificationParameterName.
            [ShimMethodAttribute("get_MaximumCertificationParameterName", 20)]
            set
            {
                // For example, a test can return "x" from the Func to see how the code under test
                // uses a custom value for MaximumCertificationParameterName read from this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MaximumCertificationParameterName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MaximumCertificationParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaximumCertificationParameterNameSetString
        {
            // Setter shim for MaximumCertificationParameterName.
            [ShimMethodAttribute("set_MaximumCertificationParameterName", 20)]
            set
            {
                // The single typeof(string) entry is the parameter list of
                // set_MaximumCertificationParameterName, and typeof(void) is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MaximumCertificationParameterName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MaximumReleaseDateParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaximumReleaseDateParameterNameGet
        {
            // Getter shim for MaximumReleaseDateParameterName.
            [ShimMethodAttribute("get_MaximumReleaseDateParameterName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes an ApiConfiguration
                // and returns a string, matching an instance getter with the receiver as its first
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MaximumReleaseDateParameterName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MaximumReleaseDateParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaximumReleaseDateParameterNameSetString
        {
            // Setter shim for MaximumReleaseDateParameterName.
            [ShimMethodAttribute("set_MaximumReleaseDateParameterName", 20)]
            set
            {
                // Registers the Action for set_MaximumReleaseDateParameterName on Instance only;
                // other objects still run their own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MaximumReleaseDateParameterName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MinimumReleaseDateParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumReleaseDateParameterNameGet
        {
            // Getter shim for MinimumReleaseDateParameterName.
            [ShimMethodAttribute("get_MinimumReleaseDateParameterName", 20)]
            set
            {
                // Reads of MinimumReleaseDateParameterName on Instance return the Func's value,
                // with no parameters to match, hence the empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MinimumReleaseDateParameterName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MinimumReleaseDateParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumReleaseDateParameterNameSetString
        {
            // Setter shim for MinimumReleaseDateParameterName.
            [ShimMethodAttribute("set_MinimumReleaseDateParameterName", 20)]
            set
            {
                // The Action sees each assigned string. For example, setting the property twice,
                // first to "a" and then to "b", calls the Action with "a" and then with "b".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MinimumReleaseDateParameterName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MinimumVoteAverageParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumVoteAverageParameterNameGet
        {
            // Getter shim for MinimumVoteAverageParameterName.
            [ShimMethodAttribute("get_MinimumVoteAverageParameterName", 20)]
            set
            {
                // The runtime resolves get_MinimumVoteAverageParameterName by name, return type
                // string and an empty parameter list on ApiConfiguration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MinimumVoteAverageParameterName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MinimumVoteAverageParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumVoteAverageParameterNameSetString
        {
            // Setter shim for MinimumVoteAverageParameterName.
            [ShimMethodAttribute("set_MinimumVoteAverageParameterName", 20)]
            set
            {
                // The Action is wrapped so that it accepts the receiving ApiConfiguration and the
                // new string, in that order, as an instance setter is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MinimumVoteAverageParameterName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MinimumVoteCountParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinimumVoteCountParameterNameGet
        {
            // Getter shim for MinimumVoteCountParameterName.
            [ShimMethodAttribute("get_MinimumVoteCountParameterName", 20)]
            set
            {
                // Ties the Func to reads of MinimumVoteCountParameterName on the object in
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MinimumVoteCountParameterName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MinimumVoteCountParameterName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinimumVoteCountParameterNameSetString
        {
            // Setter shim for MinimumVoteCountParameterName.
            [ShimMethodAttribute("set_MinimumVoteCountParameterName", 20)]
            set
            {
                // Writes to MinimumVoteCountParameterName on Instance call the Action with the
                // assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MinimumVoteCountParameterName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieAccountStatesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieAccountStatesMethodNameGet
        {
            // Getter shim for MovieAccountStatesMethodName.
            [ShimMethodAttribute("get_MovieAccountStatesMethodName", 20)]
            set
            {
                // After assignment, MovieAccountStatesMethodName on Instance yields the Func's
                // result instead of the value the real getter would produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MovieAccountStatesMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieAccountStatesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieAccountStatesMethodNameSetString
        {
            // Setter shim for MovieAccountStatesMethodName.
            [ShimMethodAttribute("set_MovieAccountStatesMethodName", 20)]
            set
            {
                // The accessor name string here must describe the same method as the attribute
                // above, set_MovieAccountStatesMethodName, with its void return type and single
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MovieAccountStatesMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieAlternativeTitlesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieAlternativeTitlesMethodNameGet
        {
            // Getter shim for MovieAlternativeTitlesMethodName.
            [ShimMethodAttribute("get_MovieAlternativeTitlesMethodName", 20)]
            set
            {
                // Registers the Func for get_MovieAlternativeTitlesMethodName, with no parameters
                // and a string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MovieAlternativeTitlesMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieAlternativeTitlesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieAlternativeTitlesMethodNameSetString
        {
            // Setter shim for MovieAlternativeTitlesMethodName.
            [ShimMethodAttribute("set_MovieAlternativeTitlesMethodName", 20)]
            set
            {
                // Assignments on Instance are routed to the Action, and the instance argument
                // added by Uncurrify is not passed on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MovieAlternativeTitlesMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieCastMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieCastMethodNameGet
        {
            // Getter shim for MovieCastMethodName.
            [ShimMethodAttribute("get_MovieCastMethodName", 20)]
            set
            {
                // For example, () => "x" makes every read of MovieCastMethodName on Instance
                // return "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MovieCastMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieCastMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieCastMethodNameSetString
        {
            // Setter shim for MovieCastMethodName.
            [ShimMethodAttribute("set_MovieCastMethodName", 20)]
            set
            {
                // Matches set_MovieCastMethodName by its void return type and single string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MovieCastMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieChangesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieChangesMethodNameGet
        {
            // Getter shim for MovieChangesMethodName.
            [ShimMethodAttribute("get_MovieChangesMethodName", 20)]
            set
            {
                // The Func replaces get_MovieChangesMethodName for the one object held in
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MovieChangesMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieChangesMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieChangesMethodNameSetString
        {
            // Setter shim for MovieChangesMethodName.
            [ShimMethodAttribute("set_MovieChangesMethodName", 20)]
            set
            {
                // The Action receives each string written to MovieChangesMethodName on Instance
                // while the shims context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MovieChangesMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieCollectionAppendImages" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieCollectionAppendImagesGet
        {
            // Getter shim for MovieCollectionAppendImages, the only property in this class whose
            // name does not end in MethodName or ParameterName, though it still returns a string.
            [ShimMethodAttribute("get_MovieCollectionAppendImages", 20)]
            set
            {
                // The same registration pattern applies: a parameterless getter with a string
                // return type, detoured for Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MovieCollectionAppendImages", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieCollectionAppendImages" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieCollectionAppendImagesSetString
        {
            // Setter shim for MovieCollectionAppendImages.
            [ShimMethodAttribute("set_MovieCollectionAppendImages", 20)]
            set
            {
                // Writes to MovieCollectionAppendImages on Instance are passed to the Action in
                // place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MovieCollectionAppendImages", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieCollectionImageMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MovieCollectionImageMethodNameGet
        {
            // Getter shim for MovieCollectionImageMethodName, the last getter shim in this class.
            [ShimMethodAttribute("get_MovieCollectionImageMethodName", 20)]
            set
            {
                // Reads of MovieCollectionImageMethodName on Instance return the Func's result,
                // resolved by name with an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "get_MovieCollectionImageMethodName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim body of <see cref="P:NTmdb.ApiConfiguration.MovieCollectionImageMethodName" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MovieCollectionImageMethodNameSetString
        {
            // Setter shim for MovieCollectionImageMethodName, the last member of this class.
            [ShimMethodAttribute("set_MovieCollectionImageMethodName", 20)]
            set
            {
                // Registers the Action for set_MovieCollectionImageMethodName with a void return
                // type and one string parameter, scoped to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(global::NTmdb.ApiConfiguration), this.Instance, "set_MovieCollectionImageMethodName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
    }
}
#pragma warning restore 1591
