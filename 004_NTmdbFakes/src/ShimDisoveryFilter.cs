/*
 * Lets tests replace the public property accessors and the parameterless constructor of
 * NTmdb.DisoveryFilter with delegates, through the Microsoft Fakes shim runtime. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance, together with the accessor
 * name, return type and parameter types, and that call detours the one accessor. The per-instance
 * properties bind the detour to the object this shim wraps (this.Instance). The nested
 * AllInstances class and the static Constructor pass null instead, so their detours cover every
 * DisoveryFilter. The static Behavior setters decide what happens for accessors that were given no
 * delegate, and all of these assignments only take effect inside an open ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes {
    
    
    /// <summary>Shim type for <see cref="T:NTmdb.DisoveryFilter" /></summary>
    [ShimClass(typeof(global::NTmdb.DisoveryFilter))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of DisoveryFilter")]
    public class ShimDisoveryFilter : ShimBase<global::NTmdb.DisoveryFilter> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimDisoveryFilter"></see> class.</summary>
        public ShimDisoveryFilter() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDisoveryFilter"></see> class.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimDisoveryFilter(global::NTmdb.DisoveryFilter instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of the shim to behave like the original method (calls forwarded to real type without any interception).</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls that reach the shim back into the real DisoveryFilter code.
            // A test can then shim only the accessors it needs and let the rest run as usual. The
            // choice goes through the Behavior setter, so it is stored per type and reaches every
            // instance.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shim to throw <see cref="T:System.NotImplementedException" /> for any calls into the method of the shim.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a DisoveryFilter accessor reached through the shim without a
            // delegate of its own throws NotImplementedException. A test then fails at once when
            // the code under test touches a property that the test did not set up.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim for shimmed methods.</summary>
        public static IShimBehavior @Behavior {
            // The property is write-only because the behavior is held by the Fakes runtime, keyed
            // on the type rather than on this object. There is nothing to read back, and the last
            // assignment wins for all instances.
            set {
                // Attaching by typeof(DisoveryFilter) rather than by instance means one setting is
                // shared by every ShimDisoveryFilter object and by the AllInstances shims alike.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.DisoveryFilter), value);
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_CertificationCountry()</summary>
        public FakesDelegates.Func<string> CertificationCountryGet {
            // The ShimMethod attribute records the accessor name and binding flags that this
            // property stands for, so the Fakes tooling can match the property to the real getter
            // by reflection. The name string must equal the accessor name exactly, including the
            // get_ prefix.
            [ShimMethod("get_CertificationCountry", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the argument-free Func<string> into a delegate that also takes
                // the DisoveryFilter as its first argument, which is the shape an instance detour
                // is called with, and the instance is then ignored. Passing this.Instance limits
                // the detour to the wrapped object. typeof(string) as the return type, with no
                // parameter array, picks out the getter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, string>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_CertificationCountry", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_CertificationCountry(String)</summary>
        public FakesDelegates.Action<string> CertificationCountrySetString {
            // A setter shim receives the incoming value, and its delegate runs in place of the
            // real assignment. Unless the delegate stores the value somewhere itself, the wrapped
            // object's real state is left unchanged by the write.
            [ShimMethod("set_CertificationCountry", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A setter is identified by typeof(void) as its return type plus a one-element
                // parameter array. That array must list exactly the accessor's parameter type,
                // here string, so the lookup names set_CertificationCountry(string).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, string>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_CertificationCountry", typeof(void), new[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_Companies()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<int>> CompaniesGet {
            // The getter returns List<int>, which is a reference type. A delegate that hands back
            // one captured list gives the code under test that same list on every call, so changes
            // the caller makes to it are seen by later reads.
            [ShimMethod("get_Companies", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The generic arguments of Uncurrify repeat the instance type and the exact return
                // type List<int>. They must agree with the typeof passed as the last argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, global::System.Collections.Generic.List<int>>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_Companies", typeof(global::System.Collections.Generic.List<int>));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_Companies(List`1&lt;Int32&gt;)</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<int>> CompaniesSetListOfInt32 {
            // Example: CompaniesSetListOfInt32 = l => seen = l; makes a later write of Companies
            // on the wrapped object hand that list to the test's variable instead of storing it.
            [ShimMethod("set_Companies", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array holds the closed generic List<int>. A different element type
                // would describe another signature, and the lookup would not name this setter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, global::System.Collections.Generic.List<int>>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_Companies", typeof(void), new[] {
                            typeof(global::System.Collections.Generic.List<int>)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.DisoveryFilter()</summary>
        public static FakesDelegates.Action<global::NTmdb.DisoveryFilter> Constructor {
            // This shim is static because it has to be in place before any object exists to wrap.
            // Its Action receives the newly allocated DisoveryFilter as its only argument and runs
            // instead of the real parameterless constructor body. Whatever that body would
            // initialise is therefore not set by it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No Uncurrify is needed here because Action<DisoveryFilter> already takes the
                // instance first. The null target makes the detour apply to every construction,
                // and void with no parameter array selects the parameterless .ctor.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_GenreFilter()</summary>
        public FakesDelegates.Func<global::NTmdb.GenreFilter> GenreFilterGet {
            // The delegate may return any GenreFilter object the test builds. Each read of
            // GenreFilter on the wrapped object then yields whatever the delegate returns at that
            // moment.
            [ShimMethod("get_GenreFilter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(NTmdb.GenreFilter) must match the getter's declared return type, or the
                // lookup would name a different signature.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, global::NTmdb.GenreFilter>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_GenreFilter", typeof(global::NTmdb.GenreFilter));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_GenreFilter(GenreFilter)</summary>
        public FakesDelegates.Action<global::NTmdb.GenreFilter> GenreFilterSetGenreFilter {
            // The delegate gets the GenreFilter the code under test assigns. That lets a test
            // capture the value and check it without the real setter running.
            [ShimMethod("set_GenreFilter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element parameter array carries typeof(GenreFilter), which matches
                // set_GenreFilter(GenreFilter).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, global::NTmdb.GenreFilter>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_GenreFilter", typeof(void), new[] {
                            typeof(global::NTmdb.GenreFilter)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_IncludeAdult()</summary>
        public FakesDelegates.Func<bool?> IncludeAdultGet {
            // The property type is bool?, so the delegate must be a Func<bool?> and may return
            // true, false or null. Example: IncludeAdultGet = () => null; makes reads on the
            // wrapped object yield a bool? whose HasValue is false.
            [ShimMethod("get_IncludeAdult", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(bool?) is Nullable<bool>, which is a different type from bool. The return
                // type given here has to be the accessor's declared nullable type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, bool?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_IncludeAdult", typeof(bool?));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_IncludeAdult(Nullable`1&lt;Boolean&gt;)</summary>
        public FakesDelegates.Action<bool?> IncludeAdultSetNullableOfBoolean {
            // The delegate receives the bool? being assigned, including null, exactly as the
            // caller wrote it.
            [ShimMethod("set_IncludeAdult", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is Nullable<bool>, not bool, to match set_IncludeAdult's
                // declared signature.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, bool?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_IncludeAdult", typeof(void), new[] {
                            typeof(bool?)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_MaximumCertification()</summary>
        public FakesDelegates.Func<string> MaximumCertificationGet {
            // The delegate returns the string that readers of MaximumCertification on the wrapped
            // object see. null is a valid result because the type is string.
            [ShimMethod("get_MaximumCertification", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same getter form as CertificationCountryGet: the accessor name differs, and the
                // return type is string.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, string>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_MaximumCertification", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_MaximumCertification(String)</summary>
        public FakesDelegates.Action<string> MaximumCertificationSetString {
            // The delegate replaces the real assignment of MaximumCertification on the wrapped
            // object only; other instances keep their real setter.
            [ShimMethod("set_MaximumCertification", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) with typeof(string) as the sole parameter identifies
                // set_MaximumCertification(string).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, string>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_MaximumCertification", typeof(void), new[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_MaximumReleaseDate()</summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>> MaximumReleaseDateGet {
            // Returns DateTime?. Returning null from the delegate gives callers a value with
            // HasValue false; returning a DateTime gives them that date wrapped as nullable.
            [ShimMethod("get_MaximumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both the Uncurrify type argument and the return type name
                // System.Nullable<System.DateTime>. They must agree with the accessor for the
                // detour to bind.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_MaximumReleaseDate", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_MaximumReleaseDate(Nullable`1&lt;DateTime&gt;)</summary>
        public FakesDelegates.Action<System.Nullable<System.DateTime>> MaximumReleaseDateSetNullableOfDateTime {
            // Example: MaximumReleaseDateSetNullableOfDateTime = d => last = d; makes a write of
            // the property on the wrapped object store the date in the test's variable instead.
            [ShimMethod("set_MaximumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array lists Nullable<DateTime>, matching set_MaximumReleaseDate's
                // single argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_MaximumReleaseDate", typeof(void), new[] {
                            typeof(System.Nullable<System.DateTime>)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_MinimumAverageVotet()</summary>
        public FakesDelegates.Func<double?> MinimumAverageVotetGet {
            // MinimumAverageVotet is used exactly as spelled in the accessor name. The string here
            // must match the real member name for the lookup to find it.
            [ShimMethod("get_MinimumAverageVotet", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is double?, so the delegate may return null or any double, such
                // as 6.5.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, double?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_MinimumAverageVotet", typeof(double?));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_MinimumAverageVotet(Nullable`1&lt;Double&gt;)</summary>
        public FakesDelegates.Action<double?> MinimumAverageVotetSetNullableOfDouble {
            // The delegate receives the double? assigned on the wrapped object, and null is passed
            // through unchanged.
            [ShimMethod("set_MinimumAverageVotet", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(double?) as the only parameter type selects
                // set_MinimumAverageVotet(Nullable<double>).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, double?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_MinimumAverageVotet", typeof(void), new[] {
                            typeof(double?)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_MinimumReleaseDate()</summary>
        public FakesDelegates.Func<System.Nullable<System.DateTime>> MinimumReleaseDateGet {
            // Same shape as MaximumReleaseDateGet but bound to get_MinimumReleaseDate, so the two
            // dates can be shimmed independently.
            [ShimMethod("get_MinimumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is Nullable<DateTime>, matching the accessor's declared type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_MinimumReleaseDate", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_MinimumReleaseDate(Nullable`1&lt;DateTime&gt;)</summary>
        public FakesDelegates.Action<System.Nullable<System.DateTime>> MinimumReleaseDateSetNullableOfDateTime {
            // Only writes of MinimumReleaseDate on the wrapped object reach this delegate.
            [ShimMethod("set_MinimumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array holds Nullable<DateTime> to name set_MinimumReleaseDate's
                // signature.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_MinimumReleaseDate", typeof(void), new[] {
                            typeof(System.Nullable<System.DateTime>)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_MinimumVoteCount()</summary>
        public FakesDelegates.Func<int?> MinimumVoteCountGet {
            // Example: MinimumVoteCountGet = () => 100; makes every read of MinimumVoteCount on
            // the wrapped object return 100, regardless of what was assigned before.
            [ShimMethod("get_MinimumVoteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int?) is the return type, and there is no parameter array for a getter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, int?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_MinimumVoteCount", typeof(int?));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_MinimumVoteCount(Nullable`1&lt;Int32&gt;)</summary>
        public FakesDelegates.Action<int?> MinimumVoteCountSetNullableOfInt32 {
            // The delegate gets the int? being written, so a test can assert on the value the code
            // under test chose.
            [ShimMethod("set_MinimumVoteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element array with typeof(int?) selects
                // set_MinimumVoteCount(Nullable<int>).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, int?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_MinimumVoteCount", typeof(void), new[] {
                            typeof(int?)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_PrimaryReleaseYear()</summary>
        public FakesDelegates.Func<int?> PrimaryReleaseYearGet {
            // PrimaryReleaseYear and Year share the type int? but are shimmed separately, by
            // accessor name.
            [ShimMethod("get_PrimaryReleaseYear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The accessor name get_PrimaryReleaseYear is what distinguishes this detour from
                // the one for get_Year, which has the same signature.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, int?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_PrimaryReleaseYear", typeof(int?));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_PrimaryReleaseYear(Nullable`1&lt;Int32&gt;)</summary>
        public FakesDelegates.Action<int?> PrimaryReleaseYearSetNullableOfInt32 {
            // The delegate receives the int? assigned to PrimaryReleaseYear on the wrapped object.
            [ShimMethod("set_PrimaryReleaseYear", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int?) as the sole parameter type, with a void return, names
                // set_PrimaryReleaseYear.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, int?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_PrimaryReleaseYear", typeof(void), new[] {
                            typeof(int?)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_SortBy()</summary>
        public FakesDelegates.Func<global::NTmdb.TmdbDiscoverySortBy> SortByGet {
            // The return type given is TmdbDiscoverySortBy itself, not a Nullable wrapper as most
            // other properties here use.
            [ShimMethod("get_SortBy", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify's second type argument and the last argument both name
                // TmdbDiscoverySortBy, and they must stay in step.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, global::NTmdb.TmdbDiscoverySortBy>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_SortBy", typeof(global::NTmdb.TmdbDiscoverySortBy));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_SortBy(TmdbDiscoverySortBy)</summary>
        public FakesDelegates.Action<global::NTmdb.TmdbDiscoverySortBy> SortBySetTmdbDiscoverySortBy {
            // The delegate receives the TmdbDiscoverySortBy value written on the wrapped object.
            [ShimMethod("set_SortBy", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array carries typeof(TmdbDiscoverySortBy) to match set_SortBy's
                // one argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, global::NTmdb.TmdbDiscoverySortBy>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_SortBy", typeof(void), new[] {
                            typeof(global::NTmdb.TmdbDiscoverySortBy)});
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.get_Year()</summary>
        public FakesDelegates.Func<int?> YearGet {
            // Example: YearGet = () => 2010; makes reads of Year on the wrapped object return an
            // int? holding 2010.
            [ShimMethod("get_Year", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same signature as the PrimaryReleaseYear getter, told apart only by the name
                // get_Year.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, int?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "get_Year", typeof(int?));
            }
        }
        
        /// <summary>Sets the shim of DisoveryFilter.set_Year(Nullable`1&lt;Int32&gt;)</summary>
        public FakesDelegates.Action<int?> YearSetNullableOfInt32 {
            // The delegate receives the int? written to Year, null included.
            [ShimMethod("set_Year", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int?) in the parameter array, with a void return, names
                // set_Year(Nullable<int>).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::NTmdb.DisoveryFilter, int?>(value), typeof(global::NTmdb.DisoveryFilter), this.Instance, "set_Year", typeof(void), new[] {
                            typeof(int?)});
            }
        }
        
        /// <summary>Defines shims for members of all instances</summary>
        public static class AllInstances {
            /// <summary>Sets the shim of DisoveryFilter.get_CertificationCountry() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, string> CertificationCountryGet {
                // Unlike the per-instance CertificationCountryGet, this delegate receives the
                // DisoveryFilter being read as its first argument. One delegate can therefore
                // answer differently for each object.
                [ShimMethod("get_CertificationCountry", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null target instance registers the detour for every DisoveryFilter. The
                    // delegate is passed as is because it already has the instance-first shape.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_CertificationCountry", typeof(string));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_CertificationCountry(String) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, string> CertificationCountrySetString {
                // The Action gets the instance and the assigned string, so a test can record which
                // object received which CertificationCountry.
                [ShimMethod("set_CertificationCountry", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // null as the target, with a void return and a string parameter, registers
                    // set_CertificationCountry for all instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_CertificationCountry", typeof(void), new[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_Companies() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, global::System.Collections.Generic.List<int>> CompaniesGet {
                // The delegate gets the instance, so it can hand each object its own List<int> or
                // one shared list.
                [ShimMethod("get_Companies", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type List<int> must match get_Companies, as in the per-instance
                    // version.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_Companies", typeof(global::System.Collections.Generic.List<int>));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_Companies(List`1&lt;Int32&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, global::System.Collections.Generic.List<int>> CompaniesSetListOfInt32 {
                // The Action receives the instance and the assigned List<int>.
                [ShimMethod("set_Companies", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter array lists the closed List<int> type, and the null target
                    // covers every object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_Companies", typeof(void), new[] {
                                typeof(global::System.Collections.Generic.List<int>)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_GenreFilter() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, global::NTmdb.GenreFilter> GenreFilterGet {
                // The delegate receives the instance whose GenreFilter is being read.
                [ShimMethod("get_GenreFilter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type typeof(NTmdb.GenreFilter) binds this to get_GenreFilter on
                    // all instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_GenreFilter", typeof(global::NTmdb.GenreFilter));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_GenreFilter(GenreFilter) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, global::NTmdb.GenreFilter> GenreFilterSetGenreFilter {
                // The Action gets the instance and the GenreFilter being assigned.
                [ShimMethod("set_GenreFilter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One parameter, GenreFilter, and a null target shim set_GenreFilter for every
                    // object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_GenreFilter", typeof(void), new[] {
                                typeof(global::NTmdb.GenreFilter)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_IncludeAdult() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, bool?> IncludeAdultGet {
                // The delegate takes the instance and returns bool?, so null, true or false can be
                // returned per object.
                [ShimMethod("get_IncludeAdult", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(bool?) as the return type, with no parameter array, names
                    // get_IncludeAdult.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_IncludeAdult", typeof(bool?));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_IncludeAdult(Nullable`1&lt;Boolean&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, bool?> IncludeAdultSetNullableOfBoolean {
                // The Action receives the instance and the bool? value written.
                [ShimMethod("set_IncludeAdult", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<bool> parameter type selects set_IncludeAdult for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_IncludeAdult", typeof(void), new[] {
                                typeof(bool?)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_MaximumCertification() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, string> MaximumCertificationGet {
                // The delegate maps each instance to the string its MaximumCertification reads
                // should yield.
                [ShimMethod("get_MaximumCertification", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // null target, string return type, no parameters: get_MaximumCertification on
                    // every object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_MaximumCertification", typeof(string));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_MaximumCertification(String) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, string> MaximumCertificationSetString {
                // The Action gets the instance and the assigned string.
                [ShimMethod("set_MaximumCertification", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return plus one string parameter names set_MaximumCertification.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_MaximumCertification", typeof(void), new[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_MaximumReleaseDate() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>> MaximumReleaseDateGet {
                // The delegate receives the instance and returns DateTime?, with null meaning a
                // value without HasValue.
                [ShimMethod("get_MaximumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<DateTime> return type must match get_MaximumReleaseDate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_MaximumReleaseDate", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_MaximumReleaseDate(Nullable`1&lt;DateTime&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>> MaximumReleaseDateSetNullableOfDateTime {
                // The Action gets the instance and the assigned DateTime?.
                [ShimMethod("set_MaximumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter array of Nullable<DateTime> selects set_MaximumReleaseDate for
                    // all objects.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_MaximumReleaseDate", typeof(void), new[] {
                                typeof(System.Nullable<System.DateTime>)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_MinimumAverageVotet() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, double?> MinimumAverageVotetGet {
                // The name keeps the same spelling, MinimumAverageVotet, as the accessor it
                // detours.
                [ShimMethod("get_MinimumAverageVotet", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The double? return type with no parameters names the getter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_MinimumAverageVotet", typeof(double?));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_MinimumAverageVotet(Nullable`1&lt;Double&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, double?> MinimumAverageVotetSetNullableOfDouble {
                // The Action receives the instance and the double? assigned.
                [ShimMethod("set_MinimumAverageVotet", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One Nullable<double> parameter selects set_MinimumAverageVotet.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_MinimumAverageVotet", typeof(void), new[] {
                                typeof(double?)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_MinimumReleaseDate() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>> MinimumReleaseDateGet {
                // The delegate gets the instance and returns its DateTime? minimum release date.
                [ShimMethod("get_MinimumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // null target with a Nullable<DateTime> return covers every instance's getter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_MinimumReleaseDate", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_MinimumReleaseDate(Nullable`1&lt;DateTime&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, System.Nullable<System.DateTime>> MinimumReleaseDateSetNullableOfDateTime {
                // The Action receives the instance and the assigned DateTime?.
                [ShimMethod("set_MinimumReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<DateTime> parameter type names set_MinimumReleaseDate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_MinimumReleaseDate", typeof(void), new[] {
                                typeof(System.Nullable<System.DateTime>)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_MinimumVoteCount() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, int?> MinimumVoteCountGet {
                // The delegate maps each instance to an int? vote count.
                [ShimMethod("get_MinimumVoteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The int? return type and the name get_MinimumVoteCount identify the getter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_MinimumVoteCount", typeof(int?));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_MinimumVoteCount(Nullable`1&lt;Int32&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, int?> MinimumVoteCountSetNullableOfInt32 {
                // The Action gets the instance and the int? written.
                [ShimMethod("set_MinimumVoteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One Nullable<int> parameter with a void return selects set_MinimumVoteCount.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_MinimumVoteCount", typeof(void), new[] {
                                typeof(int?)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_PrimaryReleaseYear() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, int?> PrimaryReleaseYearGet {
                // The delegate receives the instance whose PrimaryReleaseYear is read.
                [ShimMethod("get_PrimaryReleaseYear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The same signature as YearGet, told apart by the name
                    // get_PrimaryReleaseYear.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_PrimaryReleaseYear", typeof(int?));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_PrimaryReleaseYear(Nullable`1&lt;Int32&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, int?> PrimaryReleaseYearSetNullableOfInt32 {
                // The Action gets the instance and the int? assigned.
                [ShimMethod("set_PrimaryReleaseYear", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<int> parameter names set_PrimaryReleaseYear for all instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_PrimaryReleaseYear", typeof(void), new[] {
                                typeof(int?)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_SortBy() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, global::NTmdb.TmdbDiscoverySortBy> SortByGet {
                // The delegate receives the instance and returns a TmdbDiscoverySortBy value.
                [ShimMethod("get_SortBy", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type TmdbDiscoverySortBy binds this to get_SortBy.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_SortBy", typeof(global::NTmdb.TmdbDiscoverySortBy));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_SortBy(TmdbDiscoverySortBy) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, global::NTmdb.TmdbDiscoverySortBy> SortBySetTmdbDiscoverySortBy {
                // The Action gets the instance and the TmdbDiscoverySortBy written.
                [ShimMethod("set_SortBy", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One TmdbDiscoverySortBy parameter selects set_SortBy on every object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_SortBy", typeof(void), new[] {
                                typeof(global::NTmdb.TmdbDiscoverySortBy)});
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.get_Year() for all instances</summary>
            public static FakesDelegates.Func<global::NTmdb.DisoveryFilter, int?> YearGet {
                // The delegate maps each instance to the int? its Year reads should return.
                [ShimMethod("get_Year", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // null target, int? return, no parameters: get_Year for all instances.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "get_Year", typeof(int?));
                }
            }
            
            /// <summary>Sets the shim of DisoveryFilter.set_Year(Nullable`1&lt;Int32&gt;) for all instances</summary>
            public static FakesDelegates.Action<global::NTmdb.DisoveryFilter, int?> YearSetNullableOfInt32 {
                // The Action receives the instance and the int? assigned to Year.
                [ShimMethod("set_Year", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Nullable<int> parameter with a void return names set_Year for every
                    // DisoveryFilter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NTmdb.DisoveryFilter), null, "set_Year", typeof(void), new[] {
                                typeof(int?)});
                }
            }
        }
    }
}
