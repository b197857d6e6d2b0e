/*
 * Lets tests swap the string-valued property accessors of one NTmdb.ApiConfiguration object for
 * test delegates through the Microsoft Fakes shim runtime. Each write-only property stands for one
 * accessor: a Func<string> replaces a getter and an Action<string> replaces a setter. Assigning a
 * property adapts the delegate with Uncurrify and hands it to ShimRuntime.SetShimPublicInstance.
 * That call also receives the accessor's name, return type and parameter types and the wrapped
 * Instance. Instance, fixed by whichever constructor ran, is the only state the members share. As
 * with any Fakes shim, the detours act only while a ShimsContext is open.
 */
namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="T:NTmdb.ApiConfiguration" /></summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ApiConfiguration")]
    [ShimClass(typeof(global::NTmdb.ApiConfiguration))]
    public partial class ShimApiConfiguration : ShimBase<global::NTmdb.ApiConfiguration>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimApiConfiguration" /> class.</summary>
        public ShimApiConfiguration()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimApiConfiguration" /> class.</summary>
        /// <param name="instance">The original instance for shimming.</param>
        public ShimApiConfiguration(global::NTmdb.ApiConfiguration instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountAddFavoriteMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountAddFavoriteMethodNameGet
        {
            // The attribute repeats the accessor name that the registration below passes as a
            // string, so a rename must change both strings together.
            [ShimMethod("get_AccountAddFavoriteMethodName", 20)]
            set
            {
                // Worked example: after `shim.AccountAddFavoriteMethodNameGet = () => "fav";`,
                // Uncurrify turns the parameterless Func<string> into a delegate that also
                // receives the ApiConfiguration. Reading AccountAddFavoriteMethodName on Instance
                // inside a ShimsContext then yields "fav". The empty Type array matches the
                // getter's zero parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountAddFavoriteMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountAddFavoriteMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountAddFavoriteMethodNameSetString
        {
            // These properties have only a set accessor, so a test cannot read back which delegate
            // was installed and must keep its own reference if it needs one.
            [ShimMethod("set_AccountAddFavoriteMethodName", 20)]
            set
            {
                // For a setter the return type is void and the single parameter type is string.
                // The Action<string> receives the value being assigned, so `string seen = null;
                // shim.AccountAddFavoriteMethodNameSetString = v => seen = v;` captures what the
                // code under test writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountAddFavoriteMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountEditWatchListMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountEditWatchListMethodNameGet
        {
            // Getter and setter shims of one property are separate registrations with different
            // accessor names, so assigning only this Get delegate leaves
            // set_AccountEditWatchListMethodName running its real code.
            [ShimMethod("get_AccountEditWatchListMethodName", 20)]
            set
            {
                // Passing this.Instance ties the detour to the wrapped object, so the replacement
                // applies to that ApiConfiguration rather than to every object of the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountEditWatchListMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountEditWatchListMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountEditWatchListMethodNameSetString
        {
            [ShimMethod("set_AccountEditWatchListMethodName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountEditWatchListMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountFavoriteMoviesMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountFavoriteMoviesMethodNameGet
        {
            // Every property in this class follows one template: the accessor name string, the
            // delegate type and the parameter array. A new accessor shim has to change all three
            // together.
            [ShimMethod("get_AccountFavoriteMoviesMethodName", 20)]
            set
            {
                // typeof(string) is the getter's return type. Together with the name and the empty
                // parameter list it identifies get_AccountFavoriteMoviesMethodName, so a change to
                // that property's type on ApiConfiguration requires this argument to change too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountFavoriteMoviesMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountFavoriteMoviesMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountFavoriteMoviesMethodNameSetString
        {
            [ShimMethod("set_AccountFavoriteMoviesMethodName", 20)]
            set
            {
                // The parameter array has exactly one entry because the setter takes only the
                // assigned value, and its entries must follow the accessor's parameter order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountFavoriteMoviesMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountListsMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountListsMethodNameGet
        {
            [ShimMethod("get_AccountListsMethodName", 20)]
            set
            {
                // The detour is registered when this setter runs. Reads of AccountListsMethodName
                // made before the delegate is assigned still go to the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountListsMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountListsMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountListsMethodNameSetString
        {
            [ShimMethod("set_AccountListsMethodName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountListsMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountMethodNameGet
        {
            // AccountMethodName has its own detour, separate from the longer Account-prefixed
            // names, so stubbing it does not change what AccountListsMethodName or the others
            // return.
            [ShimMethod("get_AccountMethodName", 20)]
            set
            {
                // The lambda reads any variables it closes over each time it is called, not when
                // it is assigned. With `string n = "a"; shim.AccountMethodNameGet = () => n; n =
                // "b";` a later read returns "b".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountMethodNameSetString
        {
            [ShimMethod("set_AccountMethodName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountRatedMoviesMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountRatedMoviesMethodNameGet
        {
            [ShimMethod("get_AccountRatedMoviesMethodName", 20)]
            set
            {
                // Getters and setters call Uncurrify with the same type arguments. The receiver's
                // delegate type, Func<string> here and Action<string> in setters, selects which
                // Uncurrify overload applies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountRatedMoviesMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountRatedMoviesMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountRatedMoviesMethodNameSetString
        {
            [ShimMethod("set_AccountRatedMoviesMethodName", 20)]
            set
            {
                // A setter delegate that ignores its argument turns assignments to
                // AccountRatedMoviesMethodName on this instance into no-ops.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountRatedMoviesMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AccountWatchListMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AccountWatchListMethodNameGet
        {
            [ShimMethod("get_AccountWatchListMethodName", 20)]
            set
            {
                // The string passed here must match the accessor's metadata name exactly,
                // including the get_ prefix, because the property name alone does not distinguish
                // the getter from the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AccountWatchListMethodName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AccountWatchListMethodName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AccountWatchListMethodNameSetString
        {
            [ShimMethod("set_AccountWatchListMethodName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AccountWatchListMethodName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AddToResponseParameterName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddToResponseParameterNameGet
        {
            [ShimMethod("get_AddToResponseParameterName", 20)]
            set
            {
                // An empty Type array, not null, describes the parameterless getter. The setter
                // registrations list typeof(string) instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AddToResponseParameterName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AddToResponseParameterName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToResponseParameterNameSetString
        {
            [ShimMethod("set_AddToResponseParameterName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AddToResponseParameterName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AndChar.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AndCharGet
        {
            // AndChar's accessors are typed string, so its shim delegates are Func<string> and
            // Action<string> and return or receive a string.
            [ShimMethod("get_AndChar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AndChar", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AndChar.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AndCharSetString
        {
            [ShimMethod("set_AndChar", 20)]
            set
            {
                // Like every setter registration here, the return type is typeof(void), because
                // set accessors return nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AndChar", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_ApiKey.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApiKeyGet
        {
            [ShimMethod("get_ApiKey", 20)]
            set
            {
                // Worked example: with ApiKeyGet = () => "k" and ApiKeySetString left unset,
                // assignments to ApiKey still run the real setter. Reads on this instance keep
                // returning "k", so a value the code under test assigns is not seen through the
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_ApiKey", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_ApiKeyParameterName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApiKeyParameterNameGet
        {
            [ShimMethod("get_ApiKeyParameterName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_ApiKeyParameterName", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_ApiKeyParameterName.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApiKeyParameterNameSetString
        {
            // ApiKeyParameterName is shimmed independently of ApiKey, so a test can change the
            // parameter name reported by this instance while leaving the key itself untouched.
            [ShimMethod("set_ApiKeyParameterName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_ApiKeyParameterName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_ApiKey.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApiKeySetString
        {
            // Members are listed in the sort order of their names, and "ApiKeyGet" <
            // "ApiKeyParameterNameGet" < "ApiKeySetString" because G < P < S. The ApiKey getter
            // and setter are therefore not next to each other.
            [ShimMethod("set_ApiKey", 20)]
            set
            {
                // An Action<string> that ignores its argument makes ApiKey assignments on this
                // instance no-ops, while the real getter keeps returning whatever was stored
                // before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_ApiKey", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_ApiUrl.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApiUrlGet
        {
            [ShimMethod("get_ApiUrl", 20)]
            set
            {
                // A delegate that throws, such as () => throw new InvalidOperationException(),
                // makes every read of ApiUrl on this instance throw while the context is open.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_ApiUrl", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_ApiUrl.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApiUrlSetString
        {
            [ShimMethod("set_ApiUrl", 20)]
            set
            {
                // The setter shim runs in place of set_ApiUrl. Unless the delegate stores the
                // value itself, nothing the code under test assigns reaches the real ApiUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_ApiUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToCompanyMethodMovies.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToCompanyMethodMoviesGet
        {
            [ShimMethod("get_AppendToCompanyMethodMovies", 20)]
            set
            {
                // AppendToCompanyMethodMovies is registered the same way as the method-name
                // properties: the getter's name, typeof(string) as return type, and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToCompanyMethodMovies", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AppendToCompanyMethodMovies.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToCompanyMethodMoviesSetString
        {
            [ShimMethod("set_AppendToCompanyMethodMovies", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AppendToCompanyMethodMovies", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToMovieMethodAlternativeTitles.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodAlternativeTitlesGet
        {
            [ShimMethod("get_AppendToMovieMethodAlternativeTitles", 20)]
            set
            {
                // Each AppendToMovieMethod getter gets its own registration keyed by its own
                // accessor name, so shimming AlternativeTitles does not affect Casts, Changes or
                // the rest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToMovieMethodAlternativeTitles", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AppendToMovieMethodAlternativeTitles.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodAlternativeTitlesSetString
        {
            [ShimMethod("set_AppendToMovieMethodAlternativeTitles", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AppendToMovieMethodAlternativeTitles", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToMovieMethodCasts.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodCastsGet
        {
            [ShimMethod("get_AppendToMovieMethodCasts", 20)]
            set
            {
                // Returning null from the delegate is passed through as the getter's result, so
                // code reading AppendToMovieMethodCasts on this instance then sees null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToMovieMethodCasts", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AppendToMovieMethodCasts.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodCastsSetString
        {
            [ShimMethod("set_AppendToMovieMethodCasts", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AppendToMovieMethodCasts", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToMovieMethodChanges.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodChangesGet
        {
            [ShimMethod("get_AppendToMovieMethodChanges", 20)]
            set
            {
                // Shim delegates run on the calling thread at the moment the accessor is invoked,
                // so any side effects in the lambda happen during the code under test, not during
                // this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToMovieMethodChanges", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AppendToMovieMethodChanges.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodChangesSetString
        {
            [ShimMethod("set_AppendToMovieMethodChanges", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AppendToMovieMethodChanges", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToMovieMethodImages.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodImagesGet
        {
            [ShimMethod("get_AppendToMovieMethodImages", 20)]
            set
            {
                // Because a getter delegate takes no arguments, it cannot see which
                // ApiConfiguration it was called on. The instance is fixed by this.Instance when
                // the detour is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToMovieMethodImages", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AppendToMovieMethodImages.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodImagesSetString
        {
            [ShimMethod("set_AppendToMovieMethodImages", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AppendToMovieMethodImages", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToMovieMethodKeywords.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodKeywordsGet
        {
            [ShimMethod("get_AppendToMovieMethodKeywords", 20)]
            set
            {
                // The Keywords getter, like the others, is matched by name, return type and empty
                // parameter list together. Changing only one of the three would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToMovieMethodKeywords", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Sets a delegate to implementation of set_AppendToMovieMethodKeywords.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppendToMovieMethodKeywordsSetString
        {
            [ShimMethod("set_AppendToMovieMethodKeywords", 20)]
            set
            {
                // The setter's Action<string> receives exactly the string being assigned, so
                // `shim.AppendToMovieMethodKeywordsSetString = v => list.Add(v);` records every
                // write in order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "set_AppendToMovieMethodKeywords", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a delegate to implementation of get_AppendToMovieMethodLists.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppendToMovieMethodListsGet
        {
            [ShimMethod("get_AppendToMovieMethodLists", 20)]
            set
            {
                // The delegate runs on every read of AppendToMovieMethodLists, not once at
                // assignment. `int c = 0; shim.AppendToMovieMethodListsGet = () =>
                // (++c).ToString();` yields "1", then "2", on successive reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.ApiConfiguration, string>(), typeof(ApiConfiguration), this.Instance, "get_AppendToMovieMethodLists", typeof(string), new Type[] {});
            }
        }
    }
}
