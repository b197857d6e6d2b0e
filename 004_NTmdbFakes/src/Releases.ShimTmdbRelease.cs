using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NTmdb.Fakes {
    /// <summary>
    /// Shim type for <see cref="TmdbRelease" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbRelease")]
    [ShimClass(typeof(global::NTmdb.TmdbRelease))]
    public class ShimTmdbRelease : ShimBase<global::NTmdb.TmdbRelease> {
        /// <summary>
        /// Initializes a new shim for <see cref="TmdbRelease" />.
        /// </summary>
        public ShimTmdbRelease() {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimTmdbRelease(global::NTmdb.TmdbRelease instance) : base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to the <see cref="ShimBehaviors.Current" /> implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when an unshimmed member
            // runs. Changing Current later also changes the fallback for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the <see cref="ShimBehaviors.NotImplemented" /> implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any TmdbRelease member that has no shim delegate of
            // its own throws when it is called. This shows which members a test reaches without
            // setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Specifies the behaviors on the shim. This property is write-only.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the TmdbRelease type as a whole, not to this shim's
                // instance. That is why this property is static and has no getter.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbRelease), value);
            }
        }

        /// <summary>
        /// Sets the target instance on the shim permitting access to any public or internal instance members on the supplied instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>Returns itself, <see cref="global::NTmdb.Fakes.ShimTmdbRelease" />.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public ShimTmdbRelease Bind(global::NTmdb.ITmdbModelBase target) {
            // A null target is rejected here, naming the parameter, before anything is handed to
            // ShimRuntime.Bind.
            if(@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument limits the redirection to members of ITmdbModelBase. Other
            // TmdbRelease members are not bound to target by this call.
            ShimRuntime.Bind<global::NTmdb.TmdbRelease, global::NTmdb.Fakes.ShimTmdbRelease, global::NTmdb.ITmdbModelBase>(this, @target);
            // Returning this lets Bind be chained straight after the shim is constructed.
            return this;
        }

        /// <summary>
        /// Gets or sets the shim delegate for get_Certification.
        /// </summary>
        /// <value>
        /// The shim delegate for get_Certification.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertificationGet {
            // The ShimMethod name and flags describe the same accessor that the runtime call below
            // targets. Keep the two in step.
            [ShimMethod("get_Certification", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free Func<string> into a Func<TmdbRelease, string>
                // that ignores its first argument, which is the form the runtime calls. Passing
                // Instance limits the detour to the object this shim wraps. The string return type
                // and the empty parameter array identify the getter, so they must match its real
                // signature. Like every shim here, it only takes effect inside an active
                // ShimsContext.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbRelease, string>(value), typeof(global::NTmdb.TmdbRelease), Instance, "get_Certification", typeof(string), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for set_Certification.
        /// </summary>
        /// <value>
        /// The shim delegate for set_Certification.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertificationSetString {
            [ShimMethod("set_Certification", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter is identified by the name "set_Certification", a void return and a
                // single string parameter. That name, the ShimMethod attribute and the Type array
                // must all agree for the detour to land on the property's setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbRelease, string>(value), typeof(global::NTmdb.TmdbRelease), Instance, "set_Certification", typeof(void), new Type[] {
            typeof(string)});
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for .ctor.
        /// </summary>
        /// <value>
        /// The shim delegate for .ctor.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbRelease> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Constructor shim is static and passes null as the instance, so it detours
                // every construction of TmdbRelease through the parameterless constructor, not one
                // object. The delegate already receives the object being built, so no Uncurrify
                // step is needed. The delegate runs instead of the constructor body, so any state
                // that body would set must be set by the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for get_Iso3166_1.
        /// </summary>
        /// <value>
        /// The shim delegate for get_Iso3166_1.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso3166_1Get {
            [ShimMethod("get_Iso3166_1", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This follows the same per-instance pattern as CertificationGet. Only the wrapped
                // object's Iso3166_1 getter is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbRelease, string>(value), typeof(global::NTmdb.TmdbRelease), Instance, "get_Iso3166_1", typeof(string), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for set_Iso3166_1.
        /// </summary>
        /// <value>
        /// The shim delegate for set_Iso3166_1.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso3166_1SetString {
            [ShimMethod("set_Iso3166_1", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return and one string parameter select the Iso3166_1 setter. Instance
                // keeps every other TmdbRelease on its normal setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbRelease, string>(value), typeof(global::NTmdb.TmdbRelease), Instance, "set_Iso3166_1", typeof(void), new Type[] {
            typeof(string)});
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for get_ReleaseDate.
        /// </summary>
        /// <value>
        /// The shim delegate for get_ReleaseDate.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReleaseDateGet {
            [ShimMethod("get_ReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Whatever the delegate returns is handed back to callers as the ReleaseDate
                // value, and that includes null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbRelease, string>(value), typeof(global::NTmdb.TmdbRelease), Instance, "get_ReleaseDate", typeof(string), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for set_ReleaseDate.
        /// </summary>
        /// <value>
        /// The shim delegate for set_ReleaseDate.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReleaseDateSetString {
            [ShimMethod("set_ReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single string parameter must stay in the Type array, or the descriptor no
                // longer matches the ReleaseDate setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbRelease, string>(value), typeof(global::NTmdb.TmdbRelease), Instance, "set_ReleaseDate", typeof(void), new Type[] {
            typeof(string)});
            }
        }

        /// <summary>
        /// Contains all static methods of the shimmed type for all instances.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Auto-generated method for accessing all instance of type.")]
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the shim delegate for get_Certification.
            /// </summary>
            /// <value>
            /// The shim delegate for get_Certification.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbRelease, string> CertificationGet {
                [ShimMethod("get_Certification", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Inside AllInstances the instance argument is null, so this getter detour
                    // covers every TmdbRelease. The delegate already takes the object as its first
                    // parameter, so it is passed through without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, "get_Certification", typeof(string), new Type[] {
                });
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for set_Certification.
            /// </summary>
            /// <value>
            /// The shim delegate for set_Certification.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbRelease, string> CertificationSetString {
                [ShimMethod("set_Certification", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This applies to every instance. The delegate receives the target object
                    // first and the assigned value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, "set_Certification", typeof(void), new Type[] {
                    typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for get_Iso3166_1.
            /// </summary>
            /// <value>
            /// The shim delegate for get_Iso3166_1.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbRelease, string> Iso3166_1Get {
                [ShimMethod("get_Iso3166_1", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this replace the Iso3166_1 getter on all TmdbRelease
                    // objects at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, "get_Iso3166_1", typeof(string), new Type[] {
                });
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for set_Iso3166_1.
            /// </summary>
            /// <value>
            /// The shim delegate for set_Iso3166_1.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbRelease, string> Iso3166_1SetString {
                [ShimMethod("set_Iso3166_1", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Iso3166_1 setter is replaced for all instances. The descriptor here, a
                    // void return and one string, matches the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, "set_Iso3166_1", typeof(void), new Type[] {
                    typeof(string)});
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for get_ReleaseDate.
            /// </summary>
            /// <value>
            /// The shim delegate for get_ReleaseDate.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbRelease, string> ReleaseDateGet {
                [ShimMethod("get_ReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The ReleaseDate getter is replaced for all instances. The delegate can
                    // branch on the object it receives to return different values per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, "get_ReleaseDate", typeof(string), new Type[] {
                });
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for set_ReleaseDate.
            /// </summary>
            /// <value>
            /// The shim delegate for set_ReleaseDate.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbRelease, string> ReleaseDateSetString {
                [ShimMethod("set_ReleaseDate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The ReleaseDate setter is replaced for all instances. The object comes first
                    // and the string value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbRelease), null, "set_ReleaseDate", typeof(void), new Type[] {
                    typeof(string)});
                }
            }

        }
    }
}
