using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbDepartment</summary>
    [DebuggerDisplay("Shim of TmdbDepartment")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbDepartment))]
    public class ShimTmdbDepartment : ShimBase<global::NTmdb.TmdbDepartment>
    {
        #region Constructors

        /// <summary>Initializes a new instance of the ShimTmdbDepartment class that shims all instances of TmdbDepartment</summary>
        public ShimTmdbDepartment() { }

        /// <summary>Initializes a new instance of the ShimTmdbDepartment class that shims only the specified instance of TmdbDepartment</summary>
        public ShimTmdbDepartment(global::NTmdb.TmdbDepartment instance) : base(instance) { }
        #endregion

        #region Shim Behavior
        /// <summary>Specifies the current shim behavior for all instances of TmdbDepartment</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever shim behavior is current at call time, so later
            // changes to it also reach TmdbDepartment.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the shim will not implement any instance behavior and current shim behaviors will be used instead</summary>
        public static void BehaveAsNotImplemented()
        {
            // This sets the behavior for the whole TmdbDepartment type, not only one bound
            // instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of TmdbDepartment</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. The value is attached to the type rather than kept on this
            // shim, so it also affects instances this shim never bound.
            set { ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbDepartment), value); }
        }

        /// <summary>Binds the shims to the specified instance</summary>
        public ShimTmdbDepartment Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected with ArgumentNullException before the runtime sees it.
            if (target == null)
                throw new ArgumentNullException("target");
            // Any ITmdbModelBase implementation is accepted here, not only a TmdbDepartment.
            ShimRuntime.Bind(this, target);
            // Returning this allows the call to be chained.
            return this;
        }
        #endregion

        #region Shimmed .ctor
        /// <summary>Sets the stub of TmdbDepartment.TmdbDepartment()</summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbDepartment> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every TmdbDepartment constructed. The
                // empty type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartment), null, ".ctor", typeof(void),
                    new Type[] {  });
            }
        }
        #endregion

        #region Shimmed Methods

        /// <summary>Sets the stub of TmdbDepartment.get_DepartmentName()</summary>
        public FakesDelegates.Func<string> DepartmentNameGet
        {
            [ShimMethod("get_DepartmentName", 20)]
            set
            {
                // Uncurrify adds the receiving TmdbDepartment as a first parameter to the test's
                // delegate. Instance keeps the detour to the one object this shim was created for.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbDepartment, string>(value), typeof(global::NTmdb.TmdbDepartment), Instance, "get_DepartmentName", typeof(string),
                    new Type[] { });
            }

        }

        /// <summary>Sets the stub of TmdbDepartment.set_DepartmentName(System.String value)</summary>
        public FakesDelegates.Action<string> DepartmentNameSetString
        {
            [ShimMethod("set_DepartmentName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbDepartment, string>(value), typeof(global::NTmdb.TmdbDepartment), Instance, "set_DepartmentName", typeof(void),
                    new Type[] { typeof(string) });
            }

        }

        /// <summary>Sets the stub of TmdbDepartment.get_JobList()</summary>
        public FakesDelegates.Func<List<string>> JobListGet
        {
            [ShimMethod("get_JobList", 20)]
            set
            {
                // The return type is given as the closed List<string>, so it has to match the
                // getter's declared type exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbDepartment, List<string>>(value), typeof(global::NTmdb.TmdbDepartment), Instance, "get_JobList", typeof(global::System.Collections.Generic.List<global::System.String>),
                    new Type[] { });
            }

        }

        /// <summary>Sets the stub of TmdbDepartment.set_JobList(System.Collections.Generic.List`1[System.String] value)</summary>
        public FakesDelegates.Action<List<string>> JobListSetListOfString
        {
            [ShimMethod("set_JobList", 20)]
            set
            {
                // The single entry in the type array is the closed List<string>. A setter taking
                // another list type would not match this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbDepartment, List<string>>(value), typeof(global::NTmdb.TmdbDepartment), Instance, "set_JobList", typeof(void),
                    new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) });
            }

        }

        #endregion


        #region AllInstances

        /// <summary>Provides access to all instances of TmdbDepartment</summary>
        public static class AllInstances
        {
            #region Shimmed Methods

            /// <summary>Sets the stub of TmdbDepartment.get_DepartmentName()</summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbDepartment, string> DepartmentNameGet
            {
                [ShimMethod("get_DepartmentName", 20)]
                set
                {
                    // Null instead of Instance applies this to every TmdbDepartment. The delegate
                    // receives the object itself, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartment), null, "get_DepartmentName", typeof(string),
                        new Type[] {  });
                }

            }

            /// <summary>Sets the stub of TmdbDepartment.set_DepartmentName(System.String value)</summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbDepartment, string> DepartmentNameSetString
            {
                [ShimMethod("set_DepartmentName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartment), null, "set_DepartmentName", typeof(void),
                        new Type[] { typeof(string) });
                }

            }

            /// <summary>Sets the stub of TmdbDepartment.get_JobList()</summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbDepartment, List<string>> JobListGet
            {
                [ShimMethod("get_JobList", 20)]
                set
                {
                    // This is the type-wide form of JobListGet. The delegate gets the
                    // TmdbDepartment first and returns the list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartment), null, "get_JobList", typeof(global::System.Collections.Generic.List<global::System.String>),
                        new Type[] {  });
                }

            }

            /// <summary>Sets the stub of TmdbDepartment.set_JobList(System.Collections.Generic.List`1[System.String] value)</summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbDepartment, List<string>> JobListSetListOfString
            {
                [ShimMethod("set_JobList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartment), null, "set_JobList", typeof(void),
                        new Type[] { typeof(global::System.Collections.Generic.List<global::System.String>) });
                }

            }

            #endregion

        }
        #endregion

    }
}
