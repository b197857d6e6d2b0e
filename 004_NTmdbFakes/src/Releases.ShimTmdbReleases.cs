using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NTmdb.Fakes {
    /// <summary>
    /// Shim type for <see cref="TmdbReleases" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbReleases")]
    [ShimClass(typeof(global::NTmdb.TmdbReleases))]
    public class ShimTmdbReleases : ShimBase<global::NTmdb.TmdbReleases> {
        /// <summary>
        /// Initializes a new shim for <see cref="TmdbReleases" />.
        /// </summary>
        public ShimTmdbReleases() {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimTmdbReleases(global::NTmdb.TmdbReleases instance) : base(instance) {
        }

        /// <summary>
        /// Sets the shim behavior to the <see cref="ShimBehaviors.Current" /> implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public static void BehaveAsCurrent() {
            // Unshimmed TmdbReleases members fall back to whatever ShimBehaviors.Current is at the
            // time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the <see cref="ShimBehaviors.NotImplemented" /> implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public static void BehaveAsNotImplemented() {
            // After this, calling any TmdbReleases member without a delegate throws, so a test
            // fails at the first member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Specifies the behaviors on the shim. This property is write-only.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the TmdbReleases type, not to one instance, so this
                // property is static and write-only.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbReleases), value);
            }
        }

        /// <summary>
        /// Sets the target instance on the shim permitting access to any public or internal instance members on the supplied instance.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>Returns itself, <see cref="global::NTmdb.Fakes.ShimTmdbReleases" />.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public ShimTmdbReleases Bind(global::NTmdb.ITmdbModelBase target) {
            // The null check runs before ShimRuntime.Bind, so the exception names the target
            // parameter.
            if(@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only ITmdbModelBase members are redirected to target. Other members of TmdbReleases
            // are left to their own shims or behaviour.
            ShimRuntime.Bind<global::NTmdb.TmdbReleases, global::NTmdb.Fakes.ShimTmdbReleases, global::NTmdb.ITmdbModelBase>(this, @target);
            // This returns the same shim so calls can be chained.
            return this;
        }

        /// <summary>
        /// Gets or sets the shim delegate for .ctor.
        /// </summary>
        /// <value>
        /// The shim delegate for .ctor.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbReleases> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes this a static detour of every parameterless construction
                // of TmdbReleases. The delegate receives the new object and stands in for the
                // constructor body, so Id and Releases hold only what it assigns.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbReleases), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for get_Id.
        /// </summary>
        /// <value>
        /// The shim delegate for get_Id.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet {
            [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the instance-free Func<int> to the object-first form. Instance
                // restricts the detour to the wrapped object. The descriptor is typeof(int) with
                // no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbReleases, int>(value), typeof(global::NTmdb.TmdbReleases), Instance, "get_Id", typeof(int), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for set_Id.
        /// </summary>
        /// <value>
        /// The shim delegate for set_Id.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter descriptor is void with one int parameter. The name, the ShimMethod
                // attribute and the Type array must agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbReleases, int>(value), typeof(global::NTmdb.TmdbReleases), Instance, "set_Id", typeof(void), new Type[] {
            typeof(int)});
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for get_Releases.
        /// </summary>
        /// <value>
        /// The shim delegate for get_Releases.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>> ReleasesGet {
            [ShimMethod("get_Releases", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The list the delegate returns goes to every caller of Releases on this object.
                // Returning one stored list shares it between callers, while building a new one
                // per call does not.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbReleases, global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>>(value), typeof(global::NTmdb.TmdbReleases), Instance, "get_Releases", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>), new Type[] {
                });
            }
        }

        /// <summary>
        /// Gets or sets the shim delegate for set_Releases.
        /// </summary>
        /// <value>
        /// The shim delegate for set_Releases.
        /// </value>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>> ReleasesSetListOfTmdbRelease {
            [ShimMethod("set_Releases", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is the closed generic List<TmdbRelease>, and it must match
                // exactly for the Releases setter to be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbReleases, global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>>(value), typeof(global::NTmdb.TmdbReleases), Instance, "set_Releases", typeof(void), new Type[] {
            typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>)});
            }
        }

        /// <summary>
        /// Contains all static methods of the shimmed type for all instances.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Auto-generated method for accessing all instance of type.")]
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the shim delegate for get_Id.
            /// </summary>
            /// <value>
            /// The shim delegate for get_Id.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbReleases, int> IdGet {
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes this Id getter apply to all TmdbReleases objects. The
                    // delegate gets the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbReleases), null, "get_Id", typeof(int), new Type[] {
                });
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for set_Id.
            /// </summary>
            /// <value>
            /// The shim delegate for set_Id.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbReleases, int> IdSetInt32 {
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Id setter is replaced for every instance. The object comes first and the
                    // int value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbReleases), null, "set_Id", typeof(void), new Type[] {
                    typeof(int)});
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for get_Releases.
            /// </summary>
            /// <value>
            /// The shim delegate for get_Releases.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbReleases, global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>> ReleasesGet {
                [ShimMethod("get_Releases", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every TmdbReleases object answers Releases through this delegate, so any
                    // list it returns is shared unless it builds one per call or per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbReleases), null, "get_Releases", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>), new Type[] {
                });
                }
            }

            /// <summary>
            /// Gets or sets the shim delegate for set_Releases.
            /// </summary>
            /// <value>
            /// The shim delegate for set_Releases.
            /// </value>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbReleases, global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>> ReleasesSetListOfTmdbRelease {
                [ShimMethod("set_Releases", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Releases setter is replaced for all instances. The delegate receives the
                    // object and the assigned list in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbReleases), null, "set_Releases", typeof(void), new Type[] {
                    typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbRelease>)});
                }
            }

        }
    }
}
