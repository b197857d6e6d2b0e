using System;
using Microsoft.QualityTools.Testing.Fakes;
using NTmdb;

namespace NTmdb.Fakes
{
    #region Shims
    #region TmdbWatchListRequest Shim

    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbWatchListRequest"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbWatchListRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbWatchListRequest))]
    public class ShimTmdbWatchListRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbWatchListRequest>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="NTmdb.TmdbWatchListRequest"/> that calls into the shim logic.
        /// </summary>
        public ShimTmdbWatchListRequest() {}

        /// <summary>
        /// Initializes a new instance of type <see cref="NTmdb.TmdbWatchListRequest"/> that calls into the shim logic.
        /// </summary>
        /// <param name="instance">The instance on which shim redirection logic should be attached.</param>
        public ShimTmdbWatchListRequest(global::NTmdb.TmdbWatchListRequest instance) : base(instance) { }

        #region Constructor Logic

        /// <summary>
        /// Sets the constructor logic for <see cref="NTmdb.TmdbWatchListRequest"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbWatchListRequest> Constructor {
            // The real constructor body is replaced. A null instance makes this detour apply to
            // every TmdbWatchListRequest created while a ShimsContext is open, and the delegate
            // receives the new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbWatchListRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        #endregion
        #region AddToWatchList Method Shim

        /// <summary>
        /// Sets the shim logic for "get_AddToWatchList".
        /// </summary>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AddToWatchListGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AddToWatchList", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func so it matches the instance getter, which
                // takes a TmdbWatchListRequest receiver. Passing Instance limits the detour to the
                // object this shim wraps. The name, return type and empty parameter list must
                // match the real getter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbWatchListRequest, bool>(value), typeof(global::NTmdb.TmdbWatchListRequest), Instance, "get_AddToWatchList", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim logic for "set_AddToWatchList".
        /// </summary>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AddToWatchListSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AddToWatchList", 20)]
            set
            {
                // The void return type and the single bool in the Type array select the
                // one-argument set_AddToWatchList. A change to the property's type must be
                // mirrored here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbWatchListRequest, bool>(value), typeof(global::NTmdb.TmdbWatchListRequest), Instance, "set_AddToWatchList", typeof(void), new Type[]{typeof(bool)});
            }
        }

        #endregion
        #region Id Method Shim

        /// <summary>
        /// Sets the shim logic for "get_Id".
        /// </summary>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // This detours get_Id for the wrapped object only. The supplied Func<int> never
                // sees the receiver, because Uncurrify discards it before calling back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbWatchListRequest, int>(value), typeof(global::NTmdb.TmdbWatchListRequest), Instance, "get_Id", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim logic for "set_Id".
        /// </summary>        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // This has the same per-instance scope as IdGet. The int entry in the Type array
                // must match the setter's parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbWatchListRequest, int>(value), typeof(global::NTmdb.TmdbWatchListRequest), Instance, "set_Id", typeof(void), new Type[]{typeof(int)});
            }
        }

        #endregion
      
        #region Static Shims
        #region Behavior Assignment
        
        /// <summary>
        /// Updates behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbWatchListRequest), value); } }

        /// <summary>
        /// Updates the behavior to the default, which delegates to the current implementation.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Updates the behavior to the ShimBehaviors.NotImplemented behavior, which throws an exception if the runtime attempts to go into proxy methods that have not been concretized.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        #endregion
        #region AllInstances

        /// <summary>
        /// Gets the instance binder for <see cref="NTmdb.TmdbWatchListRequest"/>.
        /// </summary>
        public ShimTmdbWatchListRequest Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target would leave the interface members with nothing to forward to, so it is
            // rejected before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This redirects the ITmdbModelBase members of the wrapped instance to target.
            // Returning this lets several Bind calls be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbWatchListRequest, ShimTmdbWatchListRequest, ITmdbModelBase>(this, target);
            return this;
        }

        #region Nested type: AllInstances

        /// <summary>
        /// Defines the AllInstances class for <see cref="NTmdb.TmdbWatchListRequest"/>.
        /// </summary>
        public static class AllInstances
        {
            #region AddToWatchList AllInstances Method Shim

            /// <summary>
            /// Sets the shim logic for "get_AddToWatchList".
            /// </summary>            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbWatchListRequest, bool> AddToWatchListGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AddToWatchList", 20)]
                set
                {
                    // A null instance means this delegate applies to every TmdbWatchListRequest,
                    // not just one. It receives that object as its first argument, so no Uncurrify
                    // is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbWatchListRequest), null, "get_AddToWatchList", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim logic for "set_AddToWatchList".
            /// </summary>            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbWatchListRequest, bool> AddToWatchListSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AddToWatchList", 20)]
                set
                {
                    // This is type-wide like the getter above. The delegate gets the receiver
                    // first and the new bool second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbWatchListRequest), null, "set_AddToWatchList", typeof(void), new Type[]{typeof(bool)});
                }
            }

            #endregion
            #region Id AllInstances Method Shim

            /// <summary>
            /// Sets the shim logic for "get_Id".
            /// </summary>            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbWatchListRequest, int> IdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // This is type-wide. A per-instance IdGet set through a shim object targets
                    // only that one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbWatchListRequest), null, "get_Id", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim logic for "set_Id".
            /// </summary>            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbWatchListRequest, int> IdSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // This is type-wide. The Type array must keep exactly one int entry to match
                    // set_Id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbWatchListRequest), null, "set_Id", typeof(void), new Type[]{typeof(int)});
                }
            }

            #endregion
        }
        #endregion
        
        #endregion
        #endregion
    }
    #endregion
    #endregion

}
