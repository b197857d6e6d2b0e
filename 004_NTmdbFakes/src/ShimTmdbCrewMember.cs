using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbCrewMember</summary>
    [DebuggerDisplay("Shim of TmdbCrewMember")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbCrewMember))]
    public class ShimTmdbCrewMember : ShimBase<global::NTmdb.TmdbCrewMember>
    {
        #region Constructors

        /// <summary>Initializes a new instance of the ShimTmdbCrewMember class that shims all instances of TmdbCrewMember</summary>
        public ShimTmdbCrewMember() { }

        /// <summary>Initializes a new instance of the ShimTmdbCrewMember class that shims only the specified instance of TmdbCrewMember</summary>
        public ShimTmdbCrewMember(global::NTmdb.TmdbCrewMember instance) : base(instance) { }
        #endregion

        #region Shim Behavior
        /// <summary>Specifies the current shim behavior for all instances of TmdbCrewMember</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever shim behavior is current at call time, so later
            // changes to it also reach TmdbCrewMember.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the shim will not implement any instance behavior and current shim behaviors will be used instead</summary>
        public static void BehaveAsNotImplemented()
        {
            // This sets the behavior for the whole TmdbCrewMember type, not just one bound
            // instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all instances of TmdbCrewMember</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. The value is attached to the type rather than kept on this
            // shim, so it also affects instances this shim never bound.
            set { ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCrewMember), value); }
        }

        /// <summary>Binds the shims to the specified instance</summary>
        public ShimTmdbCrewMember Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected with ArgumentNullException before anything is handed to
            // the runtime.
            if (target == null)
                throw new ArgumentNullException("target");
            // The parameter type is ITmdbModelBase, so any object implementing that interface is
            // accepted, not only a TmdbCrewMember.
            ShimRuntime.Bind(this, target);
            // Returning this lets a test chain Bind onto the shim's construction.
            return this;
        }
        #endregion

        #region Shimmed .ctor
        /// <summary>Sets the stub of TmdbCrewMember.TmdbCrewMember()</summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbCrewMember> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null instead of an instance makes the detour apply to every
                // TmdbCrewMember constructed. The empty type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCrewMember), null, ".ctor", typeof(void),
                    new Type[] {  });
            }
        }
        #endregion

        #region Shimmed Methods

        /// <summary>Sets the stub of TmdbCrewMember.get_Department()</summary>
        public FakesDelegates.Func<string> DepartmentGet
        {
            [ShimMethod("get_Department", 20)]
            set
            {
                // Uncurrify adapts the test's parameterless delegate to one that also takes the
                // receiving TmdbCrewMember. Passing Instance limits the detour to the instance
                // this shim was created for.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbCrewMember, string>(value), typeof(global::NTmdb.TmdbCrewMember), Instance, "get_Department", typeof(string),
                    new Type[] { });
            }

        }

        /// <summary>Sets the stub of TmdbCrewMember.set_Department(System.String value)</summary>
        public FakesDelegates.Action<string> DepartmentSetString
        {
            [ShimMethod("set_Department", 20)]
            set
            {
                // The type array must list exactly the setter's one string parameter, or no member
                // matches this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbCrewMember, string>(value), typeof(global::NTmdb.TmdbCrewMember), Instance, "set_Department", typeof(void),
                    new Type[] { typeof(string) });
            }

        }

        /// <summary>Sets the stub of TmdbCrewMember.get_Job()</summary>
        public FakesDelegates.Func<string> JobGet
        {
            [ShimMethod("get_Job", 20)]
            set
            {
                // Like DepartmentGet, this is scoped to Instance through Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbCrewMember, string>(value), typeof(global::NTmdb.TmdbCrewMember), Instance, "get_Job", typeof(string),
                    new Type[] { });
            }

        }

        /// <summary>Sets the stub of TmdbCrewMember.set_Job(System.String value)</summary>
        public FakesDelegates.Action<string> JobSetString
        {
            [ShimMethod("set_Job", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbCrewMember, string>(value), typeof(global::NTmdb.TmdbCrewMember), Instance, "set_Job", typeof(void),
                    new Type[] { typeof(string) });
            }

        }

        #endregion


        #region AllInstances

        /// <summary>Provides access to all instances of TmdbCrewMember</summary>
        public static class AllInstances
        {
            #region Shimmed Methods

            /// <summary>Sets the stub of TmdbCrewMember.get_Department()</summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbCrewMember, string> DepartmentGet
            {
                [ShimMethod("get_Department", 20)]
                set
                {
                    // Null in place of Instance makes this apply to every TmdbCrewMember. The
                    // delegate already receives the object as its first argument, so it is passed
                    // on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCrewMember), null, "get_Department", typeof(string),
                        new Type[] {  });
                }

            }

            /// <summary>Sets the stub of TmdbCrewMember.set_Department(System.String value)</summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbCrewMember, string> DepartmentSetString
            {
                [ShimMethod("set_Department", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCrewMember), null, "set_Department", typeof(void),
                        new Type[] { typeof(string) });
                }

            }

            /// <summary>Sets the stub of TmdbCrewMember.get_Job()</summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbCrewMember, string> JobGet
            {
                [ShimMethod("get_Job", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCrewMember), null, "get_Job", typeof(string),
                        new Type[] {  });
                }

            }

            /// <summary>Sets the stub of TmdbCrewMember.set_Job(System.String value)</summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbCrewMember, string> JobSetString
            {
                [ShimMethod("set_Job", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCrewMember), null, "set_Job", typeof(void),
                        new Type[] { typeof(string) });
                }

            }

            #endregion

        }
        #endregion

    }
}
