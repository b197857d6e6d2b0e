/*
 * Lets tests replace what NTmdb.TmdbImageConfiguration does through Microsoft Fakes detours. It
 * can replace the parameterless constructor and the getter and setter of BaseUrl, SecureBaseUrl,
 * BackdropSizes, LogoSizes, PosterSizes and ProfileSizes. Every shim property is write-only:
 * assigning a delegate registers it with ShimRuntime under the real accessor's name, return type
 * and parameter types, and all three must match that accessor. Members on a
 * ShimTmdbImageConfiguration object detour only the object in Instance, while Constructor and the
 * AllInstances members register against a null instance and so reach every object of the type.
 * Behavior decides what happens to calls that have no delegate.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Shim class for NTmdb.TmdbImageConfiguration.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of TmdbImageConfiguration")]
    [ShimClass(typeof(NTmdb.TmdbImageConfiguration))]
    public class ShimTmdbImageConfiguration : ShimBase<NTmdb.TmdbImageConfiguration>
    {
        /// <summary>
        /// Behaves as current implementation, but does not call the underlying constructor.
        /// </summary>
        public ShimTmdbImageConfiguration()
        {
        }
        /// <summary>
        /// Behaves as current implementation, but does not call the underlying constructor.
        /// </summary>
        public ShimTmdbImageConfiguration(NTmdb.TmdbImageConfiguration instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Gets or sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back here, and it is
            // applied to the TmdbImageConfiguration type as a whole rather than to one object.
            set
            {
                // Because the behavior is attached to the type, it governs the members of every
                // instance that have no delegate of their own.
                ShimBehaviors.AttachToType(typeof(NTmdb.TmdbImageConfiguration), value);
            }
        }
        /// <summary>
        /// Sets the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members left without a delegate run their real code. For example,
            // after a test detours only BaseUrlGet, the list getters still return the lists stored
            // on the object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets NotImplemented to all methods
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member left without a delegate fails when called instead of
            // running its real code, so calls a test did not plan for surface at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Shim the instance.
        /// </summary>
        public ShimTmdbImageConfiguration Bind(ITmdbModelBase target)
        {
            // The null check runs before ShimRuntime.Bind is reached, so the exception names the
            // target parameter.
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            // Registers target against the ITmdbModelBase members of this shim's instance, so
            // calls made through that interface are routed to target.
            ShimRuntime.Bind<NTmdb.TmdbImageConfiguration, ShimTmdbImageConfiguration, ITmdbModelBase>(this, target);
            // Returning the shim itself lets a test chain this call with further detour
            // assignments.
            return this;
        }
        /// <summary>
        /// Shim TmdbImageConfiguration() for all instances.
        /// </summary>
        public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration> Constructor
        {
            // The attribute ties this setter to the constructor, which the runtime knows as
            // ".ctor".
            [ShimMethod(".ctor", 20)]
            set
            {
                // default(TmdbImageConfiguration) is null, which scopes the detour to every
                // instance. The delegate receives each object as it is constructed, and the void
                // return with an empty Type array selects the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Shim BackdropSizes(System.Collections.Generic.List`1[[System.String]]) for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> BackdropSizesSetListOfString
        {
            // The attribute names set_BackdropSizes, the accessor that an assignment to
            // BackdropSizes compiles to.
            [ShimMethod("set_BackdropSizes", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only the new list, into one whose
                // first argument is the TmdbImageConfiguration, the shape ShimRuntime expects.
                // Passing this.Instance limits the detour to that single object. A setter is
                // matched as returning void with exactly one List<string> parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "set_BackdropSizes", typeof(void), new Type[] {
                    typeof(List<string>)});
            }
        }
        /// <summary>
        /// Shim BackdropSizes() for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> BackdropSizesGet
        {
            // Detours reads of BackdropSizes on the bound object.
            [ShimMethod("get_BackdropSizes", 20)]
            set
            {
                // A getter is matched with an empty parameter array and a List<string> return
                // type, so the delegate's result is what callers of BackdropSizes receive on this
                // instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "get_BackdropSizes", typeof(List<string>), new Type[0]);
            }
        }
        /// <summary>
        /// Shim BaseUrl(System.String) for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseUrlSetString
        {
            // Detours assignments to BaseUrl on the bound object.
            [ShimMethod("set_BaseUrl", 20)]
            set
            {
                // The same Uncurrify step adds the instance as the first argument. Here the single
                // parameter type is string, matching the BaseUrl setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, string>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "set_BaseUrl", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        /// Shim BaseUrl() for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseUrlGet
        {
            // Detours reads of BaseUrl on the bound object.
            [ShimMethod("get_BaseUrl", 20)]
            set
            {
                // Matched as a method with no parameters that returns string; the delegate's
                // result replaces the stored BaseUrl for this object only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, string>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "get_BaseUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Shim LogoSizes(System.Collections.Generic.List`1[[System.String]]) for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> LogoSizesSetListOfString
        {
            // Detours assignments to LogoSizes on the bound object.
            [ShimMethod("set_LogoSizes", 20)]
            set
            {
                // Registered under set_LogoSizes with a void return and one List<string>
                // parameter; other instances keep their real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "set_LogoSizes", typeof(void), new Type[] {
                    typeof(List<string>)});
            }
        }
        /// <summary>
        /// Shim LogoSizes() for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> LogoSizesGet
        {
            // Detours reads of LogoSizes on the bound object.
            [ShimMethod("get_LogoSizes", 20)]
            set
            {
                // Returning a list from the delegate replaces the real LogoSizes value for this
                // instance. The empty Type array marks the getter as taking no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "get_LogoSizes", typeof(List<string>), new Type[0]);
            }
        }
        /// <summary>
        /// Shim PosterSizes(System.Collections.Generic.List`1[[System.String]]) for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> PosterSizesSetListOfString
        {
            // Detours assignments to PosterSizes on the bound object.
            [ShimMethod("set_PosterSizes", 20)]
            set
            {
                // Matched as set_PosterSizes taking one List<string>. The delegate receives the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "set_PosterSizes", typeof(void), new Type[] {
                    typeof(List<string>)});
            }
        }
        /// <summary>
        /// Shim PosterSizes() for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> PosterSizesGet
        {
            // Detours reads of PosterSizes on the bound object.
            [ShimMethod("get_PosterSizes", 20)]
            set
            {
                // Registered as get_PosterSizes returning List<string> with no parameters, scoped
                // to this.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "get_PosterSizes", typeof(List<string>), new Type[0]);
            }
        }
        /// <summary>
        /// Shim ProfileSizes(System.Collections.Generic.List`1[[System.String]]) for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<string>> ProfileSizesSetListOfString
        {
            // Detours assignments to ProfileSizes on the bound object.
            [ShimMethod("set_ProfileSizes", 20)]
            set
            {
                // Matched as set_ProfileSizes with a void return and a single List<string>
                // parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "set_ProfileSizes", typeof(void), new Type[] {
                    typeof(List<string>)});
            }
        }
        /// <summary>
        /// Shim ProfileSizes() for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> ProfileSizesGet
        {
            // Detours reads of ProfileSizes on the bound object.
            [ShimMethod("get_ProfileSizes", 20)]
            set
            {
                // The delegate's list becomes the ProfileSizes result for this instance; the name,
                // return type and empty parameter list must all agree with the real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, List<string>>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "get_ProfileSizes", typeof(List<string>), new Type[0]);
            }
        }
        /// <summary>
        /// Shim SecureBaseUrl(System.String) for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SecureBaseUrlSetString
        {
            // Detours assignments to SecureBaseUrl on the bound object.
            [ShimMethod("set_SecureBaseUrl", 20)]
            set
            {
                // Matched as set_SecureBaseUrl taking one string, after Uncurrify adds the
                // instance argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, string>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "set_SecureBaseUrl", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        /// <summary>
        /// Shim SecureBaseUrl() for the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SecureBaseUrlGet
        {
            // Detours reads of SecureBaseUrl on the bound object.
            [ShimMethod("get_SecureBaseUrl", 20)]
            set
            {
                // Registered as a getter with no parameters that returns string, for this.Instance
                // only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<NTmdb.TmdbImageConfiguration, string>(), typeof(NTmdb.TmdbImageConfiguration), this.Instance, "get_SecureBaseUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// AllInstances fake namespace
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Shim BackdropSizes(System.Collections.Generic.List`1[[System.String]]) for all instances.
            /// </summary>
            public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration, List<string>> BackdropSizesSetListOfString
            {
                // Detours BackdropSizes assignments on every TmdbImageConfiguration, not just one.
                [ShimMethod("set_BackdropSizes", 20)]
                set
                {
                    // The delegate already takes the instance as its first argument, so it is
                    // registered without Uncurrify. The null default instance is what widens the
                    // scope to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "set_BackdropSizes", typeof(void), new Type[] {
                        typeof(List<string>)});
                }
            }
            /// <summary>
            /// Shim BackdropSizes() for all instances.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbImageConfiguration, List<string>> BackdropSizesGet
            {
                // Detours BackdropSizes reads for all instances.
                [ShimMethod("get_BackdropSizes", 20)]
                set
                {
                    // The delegate gets the object being read and returns the List<string> to use.
                    // No parameters are listed because the instance is passed implicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "get_BackdropSizes", typeof(List<string>), new Type[0]);
                }
            }
            /// <summary>
            /// Shim BaseUrl(System.String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration, string> BaseUrlSetString
            {
                // Detours BaseUrl assignments for all instances.
                [ShimMethod("set_BaseUrl", 20)]
                set
                {
                    // The delegate receives the target object and the string being assigned,
                    // matching a void setter with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "set_BaseUrl", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// Shim BaseUrl() for all instances.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbImageConfiguration, string> BaseUrlGet
            {
                // Detours BaseUrl reads for all instances.
                [ShimMethod("get_BaseUrl", 20)]
                set
                {
                    // The delegate can inspect the object it receives to return a different URL
                    // for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "get_BaseUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Shim LogoSizes(System.Collections.Generic.List`1[[System.String]]) for all instances.
            /// </summary>
            public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration, List<string>> LogoSizesSetListOfString
            {
                // Detours LogoSizes assignments for all instances.
                [ShimMethod("set_LogoSizes", 20)]
                set
                {
                    // Matched as set_LogoSizes with one List<string> parameter; the null instance
                    // applies it across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "set_LogoSizes", typeof(void), new Type[] {
                        typeof(List<string>)});
                }
            }
            /// <summary>
            /// Shim LogoSizes() for all instances.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbImageConfiguration, List<string>> LogoSizesGet
            {
                // Detours LogoSizes reads for all instances.
                [ShimMethod("get_LogoSizes", 20)]
                set
                {
                    // The delegate receives each object and supplies its LogoSizes result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "get_LogoSizes", typeof(List<string>), new Type[0]);
                }
            }
            /// <summary>
            /// Shim PosterSizes(System.Collections.Generic.List`1[[System.String]]) for all instances.
            /// </summary>
            public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration, List<string>> PosterSizesSetListOfString
            {
                // Detours PosterSizes assignments for all instances.
                [ShimMethod("set_PosterSizes", 20)]
                set
                {
                    // Registered type-wide under set_PosterSizes with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "set_PosterSizes", typeof(void), new Type[] {
                        typeof(List<string>)});
                }
            }
            /// <summary>
            /// Shim PosterSizes() for all instances.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbImageConfiguration, List<string>> PosterSizesGet
            {
                // Detours PosterSizes reads for all instances.
                [ShimMethod("get_PosterSizes", 20)]
                set
                {
                    // The returned list replaces the real PosterSizes for whichever object is
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "get_PosterSizes", typeof(List<string>), new Type[0]);
                }
            }
            /// <summary>
            /// Shim ProfileSizes(System.Collections.Generic.List`1[[System.String]]) for all instances.
            /// </summary>
            public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration, List<string>> ProfileSizesSetListOfString
            {
                // Detours ProfileSizes assignments for all instances.
                [ShimMethod("set_ProfileSizes", 20)]
                set
                {
                    // The delegate receives the object and the incoming list; the real setter does
                    // not run while this detour is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "set_ProfileSizes", typeof(void), new Type[] {
                        typeof(List<string>)});
                }
            }
            /// <summary>
            /// Shim ProfileSizes() for all instances.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbImageConfiguration, List<string>> ProfileSizesGet
            {
                // Detours ProfileSizes reads for all instances.
                [ShimMethod("get_ProfileSizes", 20)]
                set
                {
                    // Matched as get_ProfileSizes with no parameters and a List<string> result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "get_ProfileSizes", typeof(List<string>), new Type[0]);
                }
            }
            /// <summary>
            /// Shim SecureBaseUrl(System.String) for all instances.
            /// </summary>
            public static FakesDelegates.Action<NTmdb.TmdbImageConfiguration, string> SecureBaseUrlSetString
            {
                // Detours SecureBaseUrl assignments for all instances.
                [ShimMethod("set_SecureBaseUrl", 20)]
                set
                {
                    // Matched as set_SecureBaseUrl taking one string, registered against the null
                    // instance so every object is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "set_SecureBaseUrl", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// Shim SecureBaseUrl() for all instances.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbImageConfiguration, string> SecureBaseUrlGet
            {
                // Detours SecureBaseUrl reads for all instances.
                [ShimMethod("get_SecureBaseUrl", 20)]
                set
                {
                    // The delegate maps each TmdbImageConfiguration to the string its
                    // SecureBaseUrl getter returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbImageConfiguration), default(NTmdb.TmdbImageConfiguration), "get_SecureBaseUrl", typeof(string), new Type[0]);
                }
            }
        }
    }
}
