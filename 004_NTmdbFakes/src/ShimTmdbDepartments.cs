using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbDepartments</summary>
    [DebuggerDisplay("Shim of TmdbDepartments")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbDepartments))]
    public class ShimTmdbDepartments : ShimBase<global::NTmdb.TmdbDepartments>
    {
        #region Constructors

        /// <summary>Initializes a new instance of the ShimTmdbDepartments class that shims all instances of TmdbDepartments</summary>
        public ShimTmdbDepartments() { }

        /// <summary>Initializes a new instance of the ShimTmdbDepartments class that shims only the specified instance of TmdbDepartments</summary>
        public ShimTmdbDepartments(global::NTmdb.TmdbDepartments instance) : base(instance) { }
        #endregion

        #region Shim Behavior
        /// <summary>Specifies the current shim behavior for all instances of TmdbDepartments</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever shim behavior is current at call time, so later
            // changes to it also reach TmdbDepartments.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the shim will not implement any instance behavior and current shim behaviors will be used instead</summary>
        public static void BehaveAsNotImplemented()
        {
            // This applies to the whole TmdbDepartments type, not just a bound instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of TmdbDepartments</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. The behavior is attached to the type, so it reaches
            // instances this shim never bound.
            set { ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbDepartments), value); }
        }

        /// <summary>Binds the shims to the specified instance</summary>
        public ShimTmdbDepartments Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected with ArgumentNullException before binding.
            if (target == null)
                throw new ArgumentNullException("target");
            // Any ITmdbModelBase implementation is accepted, not only a TmdbDepartments.
            ShimRuntime.Bind(this, target);
            return this;
        }
        #endregion

        #region Shimmed .ctor
        /// <summary>Sets the stub of TmdbDepartments.TmdbDepartments()</summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbDepartments> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance covers every TmdbDepartments constructed. The empty type
                // array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartments), null, ".ctor", typeof(void),
                    new Type[] {  });
            }
        }
        #endregion

        #region Shimmed Methods

        /// <summary>Sets the stub of TmdbDepartments.get_Departments()</summary>
        public FakesDelegates.Func<List<global::NTmdb.TmdbDepartment>> DepartmentsGet
        {
            [ShimMethod("get_Departments", 20)]
            set
            {
                // Uncurrify adds the receiving TmdbDepartments as the first argument. Instance
                // limits the detour to this shim's object. The return type must be the closed
                // List<TmdbDepartment>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbDepartments, List<global::NTmdb.TmdbDepartment>>(value), typeof(global::NTmdb.TmdbDepartments), Instance, "get_Departments", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbDepartment>),
                    new Type[] { });
            }

        }

        /// <summary>Sets the stub of TmdbDepartments.set_Departments(System.Collections.Generic.List`1[NTmdb.TmdbDepartment] value)</summary>
        public FakesDelegates.Action<List<global::NTmdb.TmdbDepartment>> DepartmentsSetListOfTmdbDepartment
        {
            [ShimMethod("set_Departments", 20)]
            set
            {
                // The type array's one entry is List<TmdbDepartment>, so it has to match the
                // setter's parameter exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbDepartments, List<global::NTmdb.TmdbDepartment>>(value), typeof(global::NTmdb.TmdbDepartments), Instance, "set_Departments", typeof(void),
                    new Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbDepartment>) });
            }

        }

        #endregion


        #region AllInstances

        /// <summary>Provides access to all instances of TmdbDepartments</summary>
        public static class AllInstances
        {
            #region Shimmed Methods

            /// <summary>Sets the stub of TmdbDepartments.get_Departments()</summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbDepartments, List<global::NTmdb.TmdbDepartment>> DepartmentsGet
            {
                [ShimMethod("get_Departments", 20)]
                set
                {
                    // Null instead of Instance makes this apply to every TmdbDepartments. The
                    // delegate is passed on as given because it already takes the object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartments), null, "get_Departments", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbDepartment>),
                        new Type[] {  });
                }

            }

            /// <summary>Sets the stub of TmdbDepartments.set_Departments(System.Collections.Generic.List`1[NTmdb.TmdbDepartment] value)</summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbDepartments, List<global::NTmdb.TmdbDepartment>> DepartmentsSetListOfTmdbDepartment
            {
                [ShimMethod("set_Departments", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbDepartments), null, "set_Departments", typeof(void),
                        new Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbDepartment>) });
                }

            }

            #endregion

        }
        #endregion

    }
}
