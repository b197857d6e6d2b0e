/*
 * Lets a test replace the behaviour of string property accessors, and of the RestoreDefaultValues
 * and Serialize methods, on one wrapped ApiConfiguration object with delegates the test supplies.
 * Each member is a write-only property. Its setter adapts the delegate with Uncurrify and passes
 * it to ShimRuntime.SetShimPublicInstance, together with the target type, the Instance inherited
 * from ShimBase, the runtime method name, the return type and the parameter types. The runtime
 * finds the method from that name and signature, so the string literal and the Type array must
 * match the real member exactly. Every registration here is tied to Instance, and as with any
 * Fakes shim, the detours only act inside an active ShimsContext.
 */
namespace NTmdb.Fakes 
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    public partial class ShimApiConfiguration : ShimBase<ApiConfiguration>
    {
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.PopularMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> PopularMethodNameSetString
        {
            // The attribute ties this shim setter to the runtime accessor set_PopularMethodName.
            // Keep the name in the attribute identical to the literal passed to
            // SetShimPublicInstance below, so both refer to the same method.
            [ShimMethod("set_PopularMethodName", 20)]
            set
            {
                // The void return type and the one-element array holding typeof(string) select the
                // one-argument property setter. The Action receives whatever string the code under
                // test assigns, so PopularMethodNameSetString = v => seen = v records each
                // assignment made on Instance instead of storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_PopularMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.PopularPeopleMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> PopularPeopleMethodNameGet
        {
            // Pairs this shim setter with the runtime getter get_PopularPeopleMethodName. Because
            // the shim property has no getter, a test can only install a replacement, never read
            // one back.
            [ShimMethod("get_PopularPeopleMethodName", 20)]
            set
            {
                // new Type[0] declares zero parameters and typeof(string) declares the return
                // type, which is exactly the shape of a property getter. The Func's return value
                // becomes what any read of PopularPeopleMethodName on Instance yields: with () =>
                // "people", every such read returns "people".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_PopularPeopleMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.PopularPeopleMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> PopularPeopleMethodNameSetString
        {
            // Links the shim to set_PopularPeopleMethodName, the accessor that runs when code
            // writes the PopularPeopleMethodName property.
            [ShimMethod("set_PopularPeopleMethodName", 20)]
            set
            {
                // Uncurrify is given both ApiConfiguration and string as type arguments, so the
                // adapted delegate fits the instance-first form the runtime calls, with the
                // assigned string as the remaining argument. The single typeof(string) entry must
                // stay in step with the setter's real parameter, or the lookup will not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_PopularPeopleMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.PrimaryReleaseYearParameterName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> PrimaryReleaseYearParameterNameGet
        {
            // Matches the getter of PrimaryReleaseYearParameterName by its runtime name.
            [ShimMethod("get_PrimaryReleaseYearParameterName", 20)]
            set
            {
                // With a zero-length parameter array and a string return type, only the getter is
                // detoured here, never the setter. A test that replaces only this one still sees
                // its own writes go through the real setter, while reads return the delegate's
                // value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_PrimaryReleaseYearParameterName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.PrimaryReleaseYearParameterName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> PrimaryReleaseYearParameterNameSetString
        {
            // Matches the setter of PrimaryReleaseYearParameterName by its runtime name.
            [ShimMethod("set_PrimaryReleaseYearParameterName", 20)]
            set
            {
                // The registration targets only the Instance object. Another ApiConfiguration
                // created by the code under test still runs its own setter unless it is wrapped by
                // its own shim object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_PrimaryReleaseYearParameterName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.QueryParameterName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> QueryParameterNameGet
        {
            // Associates this entry with get_QueryParameterName.
            [ShimMethod("get_QueryParameterName", 20)]
            set
            {
                // Reads of QueryParameterName on Instance go to the supplied Func. With () => "q",
                // code that builds a query from this property sees "q" however the object was
                // initialised.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_QueryParameterName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.QueryParameterName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> QueryParameterNameSetString
        {
            // Associates this entry with set_QueryParameterName.
            [ShimMethod("set_QueryParameterName", 20)]
            set
            {
                // Writes to QueryParameterName on Instance reach the Action rather than the real
                // setter. A later read then comes from the real getter, unless
                // QueryParameterNameGet is also installed, so a test that replaces only the setter
                // may read back a value that was never stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_QueryParameterName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.RatingMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> RatingMethodNameGet
        {
            // Links to get_RatingMethodName.
            [ShimMethod("get_RatingMethodName", 20)]
            set
            {
                // The getter signature is described by the string return type and the empty Type
                // array. The name literal must carry the get_ prefix the compiler gives property
                // getters, otherwise the method lookup does not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_RatingMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.RatingMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> RatingMethodNameSetString
        {
            // Links to set_RatingMethodName.
            [ShimMethod("set_RatingMethodName", 20)]
            set
            {
                // Replaces the RatingMethodName setter on Instance with the test's Action, which
                // receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_RatingMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.RestoreDefaultValues
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> RestoreDefaultValuesString
        {
            // Unlike its neighbours, this entry targets an ordinary method rather than a property
            // accessor, so the name carries no get_ or set_ prefix.
            [ShimMethod("RestoreDefaultValues", 20)]
            set
            {
                // The void return type and the single typeof(string) parameter mean that only a
                // RestoreDefaultValues overload taking one string is detoured, and the test's
                // Action receives that argument. An overload with a different parameter list is
                // not affected by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "RestoreDefaultValues", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.ReviewMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> ReviewMethodNameGet
        {
            // Pairs with get_ReviewMethodName.
            [ShimMethod("get_ReviewMethodName", 20)]
            set
            {
                // Any read of ReviewMethodName on Instance returns what the supplied Func
                // produces, evaluated on each read rather than once at registration, so a Func
                // that returns changing values yields a different result per read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_ReviewMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.ReviewMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> ReviewMethodNameSetString
        {
            // Pairs with set_ReviewMethodName.
            [ShimMethod("set_ReviewMethodName", 20)]
            set
            {
                // The assigned string is passed to the Action; the shim alone decides whether it
                // ends up anywhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_ReviewMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchCollectionMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchCollectionMethodNameGet
        {
            // Targets get_SearchCollectionMethodName.
            [ShimMethod("get_SearchCollectionMethodName", 20)]
            set
            {
                // Getter detour for SearchCollectionMethodName, selected by the empty parameter
                // list and the string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchCollectionMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchCollectionMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchCollectionMethodNameSetString
        {
            // Targets set_SearchCollectionMethodName.
            [ShimMethod("set_SearchCollectionMethodName", 20)]
            set
            {
                // Setter detour for SearchCollectionMethodName, selected by the void return type
                // and the single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchCollectionMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchCompanyMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchCompanyMethodNameGet
        {
            // Refers to get_SearchCompanyMethodName.
            [ShimMethod("get_SearchCompanyMethodName", 20)]
            set
            {
                // Code on Instance that reads SearchCompanyMethodName gets the Func's result. With
                // () => string.Empty, for example, every such read yields an empty name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchCompanyMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchCompanyMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchCompanyMethodNameSetString
        {
            // Refers to set_SearchCompanyMethodName.
            [ShimMethod("set_SearchCompanyMethodName", 20)]
            set
            {
                // Assignments to SearchCompanyMethodName on Instance are routed to the test's
                // Action, with the new value as its argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchCompanyMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchKeywordMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchKeywordMethodNameGet
        {
            // Matches get_SearchKeywordMethodName.
            [ShimMethod("get_SearchKeywordMethodName", 20)]
            set
            {
                // Follows the same getter pattern as the entries above: no parameters, string
                // result, and only the Instance object is bound.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchKeywordMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchKeywordMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchKeywordMethodNameSetString
        {
            // Matches set_SearchKeywordMethodName.
            [ShimMethod("set_SearchKeywordMethodName", 20)]
            set
            {
                // The Action receives the keyword method name being written to Instance, in place
                // of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchKeywordMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchListMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchListMethodNameGet
        {
            // Binds the shim to get_SearchListMethodName.
            [ShimMethod("get_SearchListMethodName", 20)]
            set
            {
                // The Func takes no arguments visible to the test. Uncurrify supplies the instance
                // slot the runtime passes, so the test's delegate need not accept the
                // ApiConfiguration object itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchListMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchListMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchListMethodNameSetString
        {
            // Binds the shim to set_SearchListMethodName.
            [ShimMethod("set_SearchListMethodName", 20)]
            set
            {
                // The string argument the code under test assigns is forwarded to the Action; the
                // instance argument is absorbed by the Uncurrify adaptation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchListMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchMovieMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchMovieMethodNameGet
        {
            // Getter accessor of SearchMovieMethodName.
            [ShimMethod("get_SearchMovieMethodName", 20)]
            set
            {
                // Detours reads of SearchMovieMethodName on Instance. Installing both this and
                // SearchMovieMethodNameSetString lets a test model a backing field, e.g. a
                // captured local that the Action writes and the Func returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchMovieMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchMovieMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchMovieMethodNameSetString
        {
            // Setter accessor of SearchMovieMethodName.
            [ShimMethod("set_SearchMovieMethodName", 20)]
            set
            {
                // The one-string parameter array must match the setter exactly. Adding or removing
                // an entry would point the registration at a signature the type does not have.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchMovieMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchPersonMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchPersonMethodNameGet
        {
            // Getter accessor of SearchPersonMethodName.
            [ShimMethod("get_SearchPersonMethodName", 20)]
            set
            {
                // Reads of SearchPersonMethodName on Instance now come from the test's Func.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchPersonMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchPersonMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchPersonMethodNameSetString
        {
            // Setter accessor of SearchPersonMethodName.
            [ShimMethod("set_SearchPersonMethodName", 20)]
            set
            {
                // Writes to SearchPersonMethodName on Instance go to the test's Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchPersonMethodName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchTypeNgram.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchTypeNgramGet
        {
            // Getter of SearchTypeNgram, a property whose name has no MethodName or ParameterName
            // suffix.
            [ShimMethod("get_SearchTypeNgram", 20)]
            set
            {
                // Returns the Func's string whenever SearchTypeNgram is read on Instance. The
                // empty Type array is required because a getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchTypeNgram", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchTypeNgram.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchTypeNgramSetString
        {
            // Setter of SearchTypeNgram.
            [ShimMethod("set_SearchTypeNgram", 20)]
            set
            {
                // The assigned value reaches the Action, and the real setter does not run for
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchTypeNgram", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchTypeParameterName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchTypeParameterNameGet
        {
            // Getter of SearchTypeParameterName.
            [ShimMethod("get_SearchTypeParameterName", 20)]
            set
            {
                // Getter detour for SearchTypeParameterName, matched by name, string return type
                // and zero parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchTypeParameterName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchTypeParameterName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchTypeParameterNameSetString
        {
            // Setter of SearchTypeParameterName.
            [ShimMethod("set_SearchTypeParameterName", 20)]
            set
            {
                // Setter detour for SearchTypeParameterName, matched by name, void return type and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchTypeParameterName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchTypePhrase.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SearchTypePhraseGet
        {
            // Getter of SearchTypePhrase.
            [ShimMethod("get_SearchTypePhrase", 20)]
            set
            {
                // Reads of SearchTypePhrase on Instance yield the Func's result, for example () =>
                // "phrase" makes each read return "phrase".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SearchTypePhrase", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SearchTypePhrase.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SearchTypePhraseSetString
        {
            // Setter of SearchTypePhrase.
            [ShimMethod("set_SearchTypePhrase", 20)]
            set
            {
                // The Action is invoked with the assigned string each time SearchTypePhrase is
                // written on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SearchTypePhrase", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SecureApiUrl.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SecureApiUrlGet
        {
            // Getter of SecureApiUrl.
            [ShimMethod("get_SecureApiUrl", 20)]
            set
            {
                // Code on Instance that reads SecureApiUrl receives the test's string, so a test
                // can supply any URL text without changing the object's real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SecureApiUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SecureApiUrl.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SecureApiUrlSetString
        {
            // Setter of SecureApiUrl.
            [ShimMethod("set_SecureApiUrl", 20)]
            set
            {
                // Assignments to SecureApiUrl on Instance are handed to the Action instead of
                // being stored by the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SecureApiUrl", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.Serialize
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> Serialize
        {
            // This shim property takes the method's bare name, with no Get suffix, because
            // Serialize is a method rather than a property accessor.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The empty parameter array and the string return type select a parameterless
                // Serialize that returns a string. Whatever the Func returns becomes the result of
                // that call on Instance, so a test can fix the serialized text to a known value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "Serialize", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SessionIdParameterName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SessionIdParameterNameGet
        {
            // Getter of SessionIdParameterName.
            [ShimMethod("get_SessionIdParameterName", 20)]
            set
            {
                // Reads of SessionIdParameterName on Instance return the supplied Func's value
                // instead of the object's own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SessionIdParameterName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SessionIdParameterName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SessionIdParameterNameSetString
        {
            // Setter of SessionIdParameterName.
            [ShimMethod("set_SessionIdParameterName", 20)]
            set
            {
                // Writes to SessionIdParameterName on Instance are delivered to the Action as its
                // single string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SessionIdParameterName", typeof(void), new[] { typeof(string) });
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SimilarMoviesMethodName.get
        /// </summary>
        /// <returns>
        /// A string that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Func<string> SimilarMoviesMethodNameGet
        {
            // Getter of SimilarMoviesMethodName.
            [ShimMethod("get_SimilarMoviesMethodName", 20)]
            set
            {
                // Getter detour bound to Instance: the string return type and the zero-length
                // parameter list identify get_SimilarMoviesMethodName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_SimilarMoviesMethodName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for  NTmdb.ApiConfiguration.SimilarMoviesMethodName.set
        /// </summary>
        /// <returns>
        /// A void instance that defines the behavior
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Accomodates fakes")]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification = "Indended to be changed by the developer")]
        public FakesDelegates.Action<string> SimilarMoviesMethodNameSetString
        {
            // Setter of SimilarMoviesMethodName.
            [ShimMethod("set_SimilarMoviesMethodName", 20)]
            set
            {
                // Setter detour bound to Instance: the void return type and the single string
                // parameter identify set_SimilarMoviesMethodName, and the Action receives the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_SimilarMoviesMethodName", typeof(void), new[] { typeof(string) });
            }
        }
    }
}
