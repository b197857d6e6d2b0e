using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbException</summary>
    [DebuggerDisplay("Shim of TmdbException")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbException))]
    public class ShimTmdbException: ShimBase<global::NTmdb.TmdbException>
    {
        #region Constructors

        /// <summary>Initializes a new instance of the ShimTmdbException class that shims all instances of TmdbException</summary>
        public ShimTmdbException() { }

        /// <summary>Initializes a new instance of the ShimTmdbException class that shims only the specified instance of TmdbException</summary>
        public ShimTmdbException(global::NTmdb.TmdbException instance) : base(instance) { }
        #endregion

        #region Shim Behavior
        /// <summary>Specifies the current shim behavior for all instances of TmdbException</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever shim behavior is current at call time, so later
            // changes to it also reach TmdbException.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the shim will not implement any instance behavior and current shim behaviors will be used instead</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of TmdbException</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. The behavior is attached to the TmdbException type, so it
            // reaches instances this shim never bound.
            set { ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbException), value); }
        }

        /// <summary>Binds the shims to the specified instance</summary>
        public ShimTmdbException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Unlike the model shims, this accepts any ISerializable. A null target is rejected
            // with ArgumentNullException.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind(this, target);
            return this;
        }
        #endregion

        #region Shimmed .ctor
        /// <summary>Sets the stub of TmdbException.TmdbException(System.Exception inner)</summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbException, global::System.Exception> ConstructorException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor shims register the name ".ctor". Only the type array tells them
                // apart, so this one matches the single-Exception overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbException), null, ".ctor", typeof(void),
                    new Type[] { typeof(global::System.Exception) });
            }
        }

        /// <summary>Sets the stub of TmdbException.TmdbException(System.Exception inner, NTmdb.TmdbStatusResponse apiError)</summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbException, global::System.Exception, global::NTmdb.TmdbStatusResponse> ConstructorExceptionTmdbStatusResponse
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This array, Exception then TmdbStatusResponse, selects the two-argument
                // overload. Setting one constructor shim does not cover the other.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbException), null, ".ctor", typeof(void),
                    new Type[] { typeof(global::System.Exception), typeof(global::NTmdb.TmdbStatusResponse) });
            }
        }
        #endregion

        #region Shimmed Methods

        /// <summary>Sets the stub of TmdbException.get_ApiError()</summary>
        public FakesDelegates.Func<global::NTmdb.TmdbStatusResponse> ApiErrorGet
        {
            [ShimMethod("get_ApiError", 20)]
            set
            {
                // Uncurrify adds the receiving TmdbException as the first argument, and Instance
                // limits the detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbException, global::NTmdb.TmdbStatusResponse>(value), typeof(global::NTmdb.TmdbException), Instance, "get_ApiError", typeof(global::NTmdb.TmdbStatusResponse),
                    new Type[] { });
            }

        }

        /// <summary>Sets the stub of TmdbException.set_ApiError(NTmdb.TmdbStatusResponse value)</summary>
        public FakesDelegates.Action<global::NTmdb.TmdbStatusResponse> ApiErrorSetTmdbStatusResponse
        {
            [ShimMethod("set_ApiError", 36)]
            set
            {
                // This setter is registered through the non-public call, unlike the getter. Its
                // attribute carries a different value from the public members' 20.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbException, global::NTmdb.TmdbStatusResponse>(value), typeof(global::NTmdb.TmdbException), Instance, "set_ApiError", typeof(void),
                    new Type[] { typeof(global::NTmdb.TmdbStatusResponse) });
            }

        }

        #endregion


        #region AllInstances

        /// <summary>Provides access to all instances of TmdbException</summary>
        public static class AllInstances
        {
            #region Shimmed Methods

            /// <summary>Sets the stub of TmdbException.get_ApiError()</summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbException, global::NTmdb.TmdbStatusResponse> ApiErrorGet
            {
                [ShimMethod("get_ApiError", 20)]
                set
                {
                    // Null instead of Instance applies this to every TmdbException. The delegate
                    // already takes the exception first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbException), null, "get_ApiError", typeof(global::NTmdb.TmdbStatusResponse),
                        new Type[] {  });
                }

            }

            /// <summary>Sets the stub of TmdbException.set_ApiError(NTmdb.TmdbStatusResponse value)</summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbException, global::NTmdb.TmdbStatusResponse> ApiErrorSetTmdbStatusResponse
            {
                [ShimMethod("set_ApiError", 36)]
                set
                {
                    // This is the type-wide form of the non-public setter, so it is registered
                    // with the non-public call as well.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NTmdb.TmdbException), null, "set_ApiError", typeof(void),
                        new Type[] { typeof(global::NTmdb.TmdbStatusResponse) });
                }

            }

            #endregion

        }
        #endregion

    }
}
