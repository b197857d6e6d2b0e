/*
 * Lets tests replace the constructor and the Id and AddToFavorite accessors of TmdbFavoriteRequest
 * through the Microsoft Fakes shim runtime. Each property setter hands a delegate to ShimRuntime
 * together with the target type, the accessor name, its return type and its parameter types, which
 * together pick out the real member to detour. Setters on a shim object pass its Instance, so only
 * that object is detoured. AllInstances and Constructor pass null, so their detour covers every
 * object of the type. Behavior and its two helpers register at the type level through
 * ShimBehaviors.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes {

    /// <summary>Shim type for <see href="T:NTmdb.TmdbFavoriteRequest" />.</summary>
    [ShimClass(typeof(TmdbFavoriteRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbFavoriteRequest")]
    public class ShimTmdbFavoriteRequest : ShimBase<TmdbFavoriteRequest> {

        public ShimTmdbFavoriteRequest() {}

        /// <summary>
        /// Wraps an object the test already holds, so the per-instance setters below change that
        /// object alone and leave other TmdbFavoriteRequest objects untouched.
        /// </summary>
        public ShimTmdbFavoriteRequest(TmdbFavoriteRequest instance) : base(instance) {}

        public static FakesDelegates.Action<TmdbFavoriteRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the object being built and runs in place of the
                // parameterless constructor, picked by the empty Type array; the null instance
                // makes this apply to every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof (TmdbFavoriteRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> IdGet {
            [ShimMethod("get_Id", 20)]
            set {
                // Uncurrify turns the parameterless Func<int> into one that takes the
                // TmdbFavoriteRequest as its first argument, the shape the runtime calls for an
                // instance member; with Instance as target, IdGet = () => 42 makes only this
                // object's Id read 42.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbFavoriteRequest, int>(value), typeof (TmdbFavoriteRequest), Instance, "get_Id", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethod("set_Id", 20)]
            set {
                // The single int in the Type array has to match set_Id's signature; the delegate
                // receives the value being assigned instead of the real setter storing it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbFavoriteRequest, int>(value), typeof (TmdbFavoriteRequest), Instance, "set_Id", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<bool> AddToFavoriteGet {
            [ShimMethod("get_AddToFavorite", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbFavoriteRequest, bool>(value), typeof (TmdbFavoriteRequest), Instance, "get_AddToFavorite", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> AddToFavoriteSetBoolean {
            [ShimMethod("set_AddToFavorite", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbFavoriteRequest, bool>(value), typeof (TmdbFavoriteRequest), Instance, "set_AddToFavorite", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Shims for all instances of type <see href="T:NTmdb.TmdbFavoriteRequest" />.</summary>
        public static class AllInstances {

            public static FakesDelegates.Func<NTmdb.TmdbFavoriteRequest, int> IdGet {
                [ShimMethod("get_Id", 20)]
                set {
                    // The delegate already takes the instance as its first parameter, so no
                    // Uncurrify is needed, and the null target applies it to every
                    // TmdbFavoriteRequest, e.g. (r) => r.GetHashCode() gives each object its own
                    // Id.
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbFavoriteRequest), null, "get_Id", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NTmdb.TmdbFavoriteRequest, int> IdSetInt32 {
                [ShimMethod("set_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbFavoriteRequest), null, "set_Id", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<NTmdb.TmdbFavoriteRequest, bool> AddToFavoriteGet {
                [ShimMethod("get_AddToFavorite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbFavoriteRequest), null, "get_AddToFavorite", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NTmdb.TmdbFavoriteRequest, bool> AddToFavoriteSetBoolean {
                [ShimMethod("set_AddToFavorite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbFavoriteRequest), null, "set_AddToFavorite", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }

        /// <summary>Bind shim to the specific target object. Have no effect for static shims.</summary>
        /// <param name="target">Target object for shim.</param>
        /// <returns>The shim instance.</returns>
        public ShimTmdbFavoriteRequest Bind(ITmdbModelBase target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The runtime receives this shim and the target, typed through ITmdbModelBase, the one
            // interface this overload accepts.
            ShimRuntime.Bind<TmdbFavoriteRequest, ShimTmdbFavoriteRequest, ITmdbModelBase>(this, target);
            // Returning the same shim lets Bind be chained with further property assignments.
            return this;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbFavoriteRequest to current.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever ShimBehaviors.Current is in effect when an
            // unshimmed member is called, not the one in effect when this line runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbFavoriteRequest to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Any accessor left without a delegate will throw when called, which exposes members a
            // test uses but never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of all method stubs of type TmdbFavoriteRequest.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is stored against the type, not this shim object, so it covers
                // unshimmed members of every TmdbFavoriteRequest.
                ShimBehaviors.AttachToType(typeof(TmdbFavoriteRequest), value);
            }
        }
    }
}
