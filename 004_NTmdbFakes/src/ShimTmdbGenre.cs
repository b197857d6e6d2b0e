/*
 * Lets tests replace the constructor and the Id and Name accessors of TmdbGenre through the
 * Microsoft Fakes shim runtime. Setters on a shim object wrap the test's delegate with Uncurrify
 * and register it for that shim's Instance only. The AllInstances and Constructor setters register
 * delegates with a null instance, so they reach every TmdbGenre. Bind and the Behavior members go
 * through the same runtime and ShimBehaviors registrations.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes {

    /// <summary>Shim type for <see href="T:NTmdb.TmdbGenre" />.</summary>
    [ShimClass(typeof(TmdbGenre))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbGenre")]
    public class ShimTmdbGenre : ShimBase<TmdbGenre> {

        public ShimTmdbGenre() {}

        /// <summary>
        /// Wrapping an existing TmdbGenre limits every per-instance setter below to that one
        /// object.
        /// </summary>
        public ShimTmdbGenre(TmdbGenre instance) : base(instance) {}

        public static FakesDelegates.Action<TmdbGenre> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // With a null instance and an empty Type array, the delegate replaces the
                // parameterless constructor for every TmdbGenre created while the shim is active,
                // and it receives the new object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenre), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> IdGet {
            [ShimMethod("get_Id", 20)]
            set {
                // Uncurrify adapts the parameterless delegate so the runtime can pass in the
                // TmdbGenre being read; registering it with Instance means a second TmdbGenre
                // still returns its real Id.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbGenre, int>(value), typeof (TmdbGenre), Instance, "get_Id", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethod("set_Id", 20)]
            set {
                // The Type array holding one int must match set_Id exactly, or the runtime targets
                // no such member; the delegate gets the assigned value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbGenre, int>(value), typeof (TmdbGenre), Instance, "set_Id", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                // Name reads are detoured the same way; e.g. NameGet = () => "Drama" makes this
                // object alone report that name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbGenre, string>(value), typeof (TmdbGenre), Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", 20)]
            set {
                // Passing typeof(string) as the only parameter type selects set_Name, and the
                // delegate runs in place of the assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbGenre, string>(value), typeof (TmdbGenre), Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Shims for all instances of type <see href="T:NTmdb.TmdbGenre" />.</summary>
        public static class AllInstances {

            public static FakesDelegates.Func<NTmdb.TmdbGenre, int> IdGet {
                [ShimMethod("get_Id", 20)]
                set {
                    // The delegate takes the TmdbGenre as its first argument, so it is registered
                    // unchanged, and the null target applies it to all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenre), null, "get_Id", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NTmdb.TmdbGenre, int> IdSetInt32 {
                [ShimMethod("set_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenre), null, "set_Id", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<NTmdb.TmdbGenre, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    // One delegate serves every instance, so a test can vary the result per object
                    // by inspecting the TmdbGenre argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenre), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NTmdb.TmdbGenre, string> NameSetString {
                [ShimMethod("set_Name", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenre), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        /// <summary>Bind shim to the specific target object. Have no effect for static shims.</summary>
        /// <param name="target">Target object for shim.</param>
        /// <returns>The shim instance.</returns>
        public ShimTmdbGenre Bind(ITmdbModelBase target) {
            if (target == null) {
                // A null target is rejected here before the runtime is called.
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<TmdbGenre, ShimTmdbGenre, ITmdbModelBase>(this, target);
            // The shim is returned so Bind can be chained.
            return this;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbGenre to current.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members then follow ShimBehaviors.Current as it stands at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbGenre to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed TmdbGenre members then throw when called instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of all method stubs of type TmdbGenre.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attachment is per type, so the chosen behavior reaches all TmdbGenre objects,
                // not only ones wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(TmdbGenre), value);
            }
        }
    }
}
