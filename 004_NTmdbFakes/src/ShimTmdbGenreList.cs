using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes {

    /// <summary>Shim type for <see href="T:NTmdb.TmdbGenreList" />.</summary>
    [ShimClass(typeof(TmdbGenreList))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbGenreList")]
    public class ShimTmdbGenreList : ShimBase<TmdbGenreList> {

        public ShimTmdbGenreList() {}

        /// <summary>
        /// Shims set through this object affect only the wrapped TmdbGenreList.
        /// </summary>
        public ShimTmdbGenreList(TmdbGenreList instance) : base(instance) {}

        public static FakesDelegates.Action<TmdbGenreList> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Every TmdbGenreList construction runs this delegate instead of the real
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenreList), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<List<TmdbGenre>> GenresGet {
            [ShimMethod("get_Genres", 20)]
            set {
                // The getter returns the list reference the delegate supplies, so callers that add
                // or remove items change that same list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbGenreList, List<TmdbGenre>>(value), typeof (TmdbGenreList), Instance, "get_Genres", typeof(List<TmdbGenre>), new Type[0]);
            }
        }

        public FakesDelegates.Action<List<TmdbGenre>> GenresSetListOfTmdbGenre {
            [ShimMethod("set_Genres", 20)]
            set {
                // The Type[] must name List<TmdbGenre> exactly; a setter with a different
                // collection type would no longer match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdbGenreList, List<TmdbGenre>>(value), typeof (TmdbGenreList), Instance, "set_Genres", typeof(void), new Type[] { typeof(List<TmdbGenre>) });
            }
        }

        /// <summary>Shims for all instances of type <see href="T:NTmdb.TmdbGenreList" />.</summary>
        public static class AllInstances {

            /// <summary>
            /// Applies to every TmdbGenreList; the object arrives as the first argument.
            /// </summary>
            public static FakesDelegates.Func<NTmdb.TmdbGenreList, List<TmdbGenre>> GenresGet {
                [ShimMethod("get_Genres", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenreList), null, "get_Genres", typeof(List<TmdbGenre>), new Type[0]);
                }
            }

            public static FakesDelegates.Action<NTmdb.TmdbGenreList, List<TmdbGenre>> GenresSetListOfTmdbGenre {
                [ShimMethod("set_Genres", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (TmdbGenreList), null, "set_Genres", typeof(void), new Type[] { typeof(List<TmdbGenre>) });
                }
            }
        }

        /// <summary>Bind shim to the specific target object. Have no effect for static shims.</summary>
        /// <param name="target">Target object for shim.</param>
        /// <returns>The shim instance.</returns>
        public ShimTmdbGenreList Bind(ITmdbModelBase target) {
            // Rejects null before binding, naming the parameter.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds to the members the target exposes through ITmdbModelBase; returns this for
            // chaining.
            ShimRuntime.Bind<TmdbGenreList, ShimTmdbGenreList, ITmdbModelBase>(this, target);
            return this;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbGenreList to current.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of all method stubs of type TmdbGenreList to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of all method stubs of type TmdbGenreList.</summary>
        public static IShimBehavior Behavior {
            // Write-only; the value attaches to the type, covering unwrapped instances too.
            set {
                ShimBehaviors.AttachToType(typeof(TmdbGenreList), value);
            }
        }
    }
}
