/*
 * Lets tests replace the bodies of ApiConfiguration's instance accessors, and its Serialize
 * method, for all instances at once rather than for one object. Each static property is
 * write-only. Assigning a delegate passes it to ShimRuntime.SetShimPublicInstance with the target
 * type, a null instance, the member name, its return type and its parameter types, and later calls
 * are routed to that delegate. The delegate's first argument is the ApiConfiguration the call was
 * made on, so one lambda can still treat instances differently. As with any Fakes shim,
 * registrations only take effect while a ShimsContext is open, so tests assign these after
 * creating one.
 */
#pragma warning disable 1591

namespace NTmdb.Fakes {
    
    
    public partial class ShimApiConfiguration : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.ApiConfiguration> {
        public static partial class AllInstances {
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SecureApiUrl()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SecureApiUrlGet {
                // The attribute names the same accessor as the registration string below. When
                // renaming, change both strings together so the setter and its registration keep
                // pointing at one member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecureApiUrl", 20)]
                set { 
					// The null instance argument applies the delegate to every ApiConfiguration
					// object. The empty Type array selects the parameterless getter, and
					// typeof(string) has to equal the accessor's declared return type for name and
					// signature to match.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SecureApiUrl", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SecureApiUrl(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SecureApiUrlSetString {
                // A getter shim and a setter shim are separate registrations. Replacing only the
                // getter leaves real assignments running, so a value written here would not be
                // read back through a shimmed getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SecureApiUrl", 20)]
                set {
					// For a setter the return type is typeof(void) and the one-element array lists
					// the value's type. The Action receives the instance first and the new string
					// second, so (c, v) => seen = v records what the code under test tried to
					// store.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SecureApiUrl", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.Serialize()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> Serialize {
                // Serialize is an ordinary method rather than a property accessor, so its
                // registered name has no get_ or set_ prefix.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set { 
					// It takes no arguments besides the instance and returns string. Assigning c
					// => "{}" makes every instance serialize to that text, with no dependence on
					// the object's real property values.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "Serialize", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SessionIdParameterName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SessionIdParameterNameGet {
                // The getter and setter for the session-id parameter name are shimmed
                // independently, as with the other property pairs here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SessionIdParameterName", 20)]
                set { 
					// A getter delegate that ignores its argument returns the same text for every
					// instance. Returning per-instance values means branching on the
					// ApiConfiguration passed in.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SessionIdParameterName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SessionIdParameterName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SessionIdParameterNameSetString {
                // The attribute names the setter half of the session-id parameter property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SessionIdParameterName", 20)]
                set {
					// The single typeof(string) entry must match the setter's one parameter. A
					// different type would describe a member that ApiConfiguration does not
					// declare with that signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SessionIdParameterName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SimilarMoviesMethodName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SimilarMoviesMethodNameGet {
                // The attribute ties this setter to the similar-movies getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SimilarMoviesMethodName", 20)]
                set { 
					// Registered with no parameters and a string result. A test can return a fixed
					// method name here so any request built from it is predictable.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SimilarMoviesMethodName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SimilarMoviesMethodName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SimilarMoviesMethodNameSetString {
                // The attribute ties this setter to the similar-movies setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SimilarMoviesMethodName", 20)]
                set {
					// The Action replaces the setter's body, so the stored value changes only if
					// the delegate itself does something with it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SimilarMoviesMethodName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByCreatedAt()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByCreatedAtGet {
                // The created-at sort key getter; the attribute string and the registration string
                // below are identical.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByCreatedAt", 20)]
                set { 
					// Like the other string getters, this passes Type[0] because the accessor has
					// no parameters beyond the implicit instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByCreatedAt", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByCreatedAt(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByCreatedAtSetString {
                // The created-at sort key setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByCreatedAt", 20)]
                set {
					// Assigning (c, v) => { } turns every write of this property into a no-op for
					// the life of the shims context.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByCreatedAt", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByParameterName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByParameterNameGet {
                // The sort-by parameter name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByParameterName", 20)]
                set { 
					// The delegate decides the text returned wherever code reads this property on
					// any ApiConfiguration instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByParameterName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByParameterName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByParameterNameSetString {
                // The sort-by parameter name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByParameterName", 20)]
                set {
					// The parameter list holds exactly one entry, the string value, mirroring the
					// setter's signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByParameterName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByPopularityAscending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByPopularityAscendingGet {
                // The ascending-popularity sort value getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByPopularityAscending", 20)]
                set { 
					// Returning a fixed string from this delegate pins one sort value for every
					// configuration the code under test uses.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByPopularityAscending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByPopularityAscending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByPopularityAscendingSetString {
                // The ascending-popularity sort value setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByPopularityAscending", 20)]
                set {
					// The Action sees both the target instance and the incoming text, so it can
					// record which configuration was written to.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByPopularityAscending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByPopularityDescending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByPopularityDescendingGet {
                // The descending-popularity getter pairs with the ascending one above. Each needs
                // its own registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByPopularityDescending", 20)]
                set { 
					// Same shape as the other string getters: no parameters, string result, null
					// instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByPopularityDescending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByPopularityDescending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByPopularityDescendingSetString {
                // The descending-popularity setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByPopularityDescending", 20)]
                set {
					// This registration replaces only this setter. The matching getter keeps its
					// real behaviour unless it is shimmed too.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByPopularityDescending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByReleaseDateAscending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByReleaseDateAscendingGet {
                // The ascending release-date sort value getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByReleaseDateAscending", 20)]
                set { 
					// The name get_SortByReleaseDateAscending, together with the empty parameter
					// array and string return type, identifies a single accessor to the runtime.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByReleaseDateAscending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByReleaseDateAscending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByReleaseDateAscendingSetString {
                // The ascending release-date setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByReleaseDateAscending", 20)]
                set {
					// One string parameter and a void return describe a property setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByReleaseDateAscending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByReleaseDateDescending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByReleaseDateDescendingGet {
                // The descending release-date getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByReleaseDateDescending", 20)]
                set { 
					// A delegate assigned here answers for every instance, including ones the test
					// never creates directly.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByReleaseDateDescending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByReleaseDateDescending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByReleaseDateDescendingSetString {
                // The descending release-date setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByReleaseDateDescending", 20)]
                set {
					// Registered with the same target type and null instance as every other shim
					// in this class.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByReleaseDateDescending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByVoteAverageAscending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByVoteAverageAscendingGet {
                // The ascending vote-average getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByVoteAverageAscending", 20)]
                set { 
					// The delegate's string result replaces whatever the real getter would have
					// returned.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByVoteAverageAscending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByVoteAverageAscending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByVoteAverageAscendingSetString {
                // The ascending vote-average setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByVoteAverageAscending", 20)]
                set {
					// The lone typeof(string) parameter entry matches the value the setter
					// receives.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByVoteAverageAscending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortByVoteAverageDescending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortByVoteAverageDescendingGet {
                // The descending vote-average getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortByVoteAverageDescending", 20)]
                set { 
					// No parameters and a string result, applied to all instances because the
					// instance argument is null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortByVoteAverageDescending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortByVoteAverageDescending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortByVoteAverageDescendingSetString {
                // The descending vote-average setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortByVoteAverageDescending", 20)]
                set {
					// The Action's second argument is the value the caller attempted to assign.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortByVoteAverageDescending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortOrderAscending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortOrderAscendingGet {
                // The getter for the ascending sort-order token. It is separate from the sort-by
                // keys above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderAscending", 20)]
                set { 
					// A test can return distinct strings from this getter and the descending one
					// to check which order the code chose.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortOrderAscending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortOrderAscending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortOrderAscendingSetString {
                // The ascending sort-order setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderAscending", 20)]
                set {
					// A void return and one string parameter mark this as a property setter
					// registration.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortOrderAscending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortOrderDescending()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortOrderDescendingGet {
                // The descending sort-order getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderDescending", 20)]
                set { 
					// Shimmed separately from the ascending token; each accessor has its own name
					// string.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortOrderDescending", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortOrderDescending(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortOrderDescendingSetString {
                // The descending sort-order setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderDescending", 20)]
                set {
					// The runtime routes writes of this property on any instance to the Action
					// given here.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortOrderDescending", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_SortOrderParameterName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> SortOrderParameterNameGet {
                // The sort-order parameter name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortOrderParameterName", 20)]
                set { 
					// Returning a fixed name here keeps the key under which sort order is passed
					// the same in every test.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_SortOrderParameterName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_SortOrderParameterName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> SortOrderParameterNameSetString {
                // The sort-order parameter name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortOrderParameterName", 20)]
                set {
					// The typeof(string) entry corresponds to the value parameter of the setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_SortOrderParameterName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_StartDateParameterName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> StartDateParameterNameGet {
                // The start-date parameter name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartDateParameterName", 20)]
                set { 
					// A parameterless string getter, registered for every ApiConfiguration.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_StartDateParameterName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_StartDateParameterName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> StartDateParameterNameSetString {
                // The start-date parameter name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartDateParameterName", 20)]
                set {
					// As with the other setters, the delegate receives the instance and the new
					// text.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_StartDateParameterName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for System.Nullable`1[[System.TimeSpan]] NTmdb.ApiConfiguration.get_Timeout()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, System.Nullable<System.TimeSpan>> TimeoutGet {
                // Timeout is one of the two accessors in this class that does not use string; its
                // value type is Nullable<TimeSpan>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timeout", 20)]
                set { 
					// The return type passed is typeof(Nullable<TimeSpan>), not TimeSpan, to match
					// the accessor exactly. The delegate may return null or a value such as
					// TimeSpan.FromSeconds(5), and callers see that for every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_Timeout", typeof(System.Nullable<System.TimeSpan>), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_Timeout(System.Nullable`1[[System.TimeSpan]])
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, System.Nullable<System.TimeSpan>> TimeoutSetNullableOfTimeSpan {
                // The Timeout setter, whose parameter type is the property's nullable TimeSpan.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Timeout", 20)]
                set {
					// The parameter array lists Nullable<TimeSpan>, so the Action receives null
					// when code under test clears the timeout.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_Timeout", typeof(void), new System.Type[] {
								typeof(System.Nullable<System.TimeSpan>)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_TopRatedMoviesMethodName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> TopRatedMoviesMethodNameGet {
                // The top-rated movies method name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopRatedMoviesMethodName", 20)]
                set { 
					// Same registration pattern as the other method-name getters: a string result
					// and no parameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_TopRatedMoviesMethodName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_TopRatedMoviesMethodName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> TopRatedMoviesMethodNameSetString {
                // The top-rated movies method name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopRatedMoviesMethodName", 20)]
                set {
					// Writes to this property on any instance go to the Action instead of the real
					// setter body.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_TopRatedMoviesMethodName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_UpcomingMethodName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> UpcomingMethodNameGet {
                // The upcoming method name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpcomingMethodName", 20)]
                set { 
					// A delegate here controls the method name read from every configuration
					// object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_UpcomingMethodName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_UpcomingMethodName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> UpcomingMethodNameSetString {
                // The upcoming method name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpcomingMethodName", 20)]
                set {
					// One string parameter and a void return, matching the property's setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_UpcomingMethodName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for System.Nullable`1[[System.Boolean]] NTmdb.ApiConfiguration.get_UseSecureConnection()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, System.Nullable<bool>> UseSecureConnectionGet {
                // UseSecureConnection is the other non-string property, typed as a nullable bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseSecureConnection", 20)]
                set { 
					// The return type is typeof(Nullable<bool>). The delegate can return true,
					// false or null, so a test can drive all three states of this flag.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_UseSecureConnection", typeof(System.Nullable<bool>), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_UseSecureConnection(System.Nullable`1[[System.Boolean]])
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, System.Nullable<bool>> UseSecureConnectionSetNullableOfBoolean {
                // The UseSecureConnection setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseSecureConnection", 20)]
                set {
					// The Action's second argument is a bool? and may be null when the caller
					// clears the setting.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_UseSecureConnection", typeof(void), new System.Type[] {
								typeof(System.Nullable<bool>)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_WithCompaniesParameterName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> WithCompaniesParameterNameGet {
                // The with-companies parameter name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WithCompaniesParameterName", 20)]
                set { 
					// A parameterless string getter, applied to all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_WithCompaniesParameterName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_WithCompaniesParameterName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> WithCompaniesParameterNameSetString {
                // The with-companies parameter name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WithCompaniesParameterName", 20)]
                set {
					// The single typeof(string) parameter matches the setter's value argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_WithCompaniesParameterName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.get_WithGenresParameterName()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiConfiguration, string> WithGenresParameterNameGet {
                // The with-genres parameter name getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WithGenresParameterName", 20)]
                set { 
					// The delegate's string replaces the value every instance would return for
					// this name.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "get_WithGenresParameterName", typeof(string), new System.Type[0]);
				}
            }
            
            /// <summary>
            /// Sets the shim body for NTmdb.ApiConfiguration.set_WithGenresParameterName(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiConfiguration, string> WithGenresParameterNameSetString {
                // The with-genres parameter name setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WithGenresParameterName", 20)]
                set {
					// Like every setter registration here, it passes typeof(void) and one
					// parameter type, with a null instance so the replacement covers all objects.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiConfiguration), null, "set_WithGenresParameterName", typeof(void), new System.Type[] {
								typeof(string)});
				}
            }
        }
    }
}
