namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NTmdb;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbAccount" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbAccount")]
    [ShimClass(typeof(TmdbAccount))]
    public class ShimTmdbAccount : ShimBase<TmdbAccount>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAccount"/> class.
        /// </summary>
        public ShimTmdbAccount()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAccount"/> class with the specified instance.
        /// </summary>
        /// <param name="instance">The instance to call.</param>
        public ShimTmdbAccount(TmdbAccount instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Makes calls to <see cref="NTmdb.TmdbAccount" /> instances run the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Makes calls to <see cref="NTmdb.TmdbAccount" /> instances throw when no shim is set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets a value indicating how calls to <see cref="NTmdb.TmdbAccount" /> instances should behave.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Assigning here sets the fallback for every TmdbAccount member that has no shim of
            // its own. Both BehaveAs methods go through this setter, so whichever runs last wins.
            // The property is write-only, so the current choice cannot be read back.
            set { ShimBehaviors.AttachToType(typeof(TmdbAccount), value); }
        }
    
        /// <summary>
        /// Sets the shim of the TmdbAccount constructor
        /// </summary>
        public static FakesDelegates.Action<TmdbAccount> Constructor
        {
            // Passing null for the instance makes this apply to every TmdbAccount constructed
            // while shims are active, not to one object. The empty type array matches only the
            // parameterless constructor. The delegate receives the newly created object.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, ".ctor", typeof(void), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.get_Id()
        /// </summary>
        public FakesDelegates.Func<System.Int32> IdGet
        {
            // Uncurrify adapts the receiver-less delegate to the instance-method form the runtime
            // expects, which takes the TmdbAccount as its first argument and drops it before
            // calling value. Passing this.Instance confines the redirect to the wrapped object, so
            // other accounts keep their normal behaviour. The member name, return type and
            // parameter types together pick out which member is replaced, so all three must match
            // the real property.
            [ShimMethod("get_Id", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.Int32>(), typeof(TmdbAccount), this.Instance, "get_Id", typeof(System.Int32), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.set_Id(Int32 value)
        /// </summary>
        public FakesDelegates.Action<System.Int32> IdSetInt32
        {
            // Once this is set, assignments to Id on the wrapped object reach only the delegate.
            // The real getter will not see the new value unless the delegate stores it somewhere
            // that IdGet also reads.
            [ShimMethod("set_Id", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.Int32>(), typeof(TmdbAccount), this.Instance, "set_Id", typeof(void), new Type[] { typeof(System.Int32) }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.get_IncludeAdult()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IncludeAdultGet
        {
            [ShimMethod("get_IncludeAdult", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.Boolean>(), typeof(TmdbAccount), this.Instance, "get_IncludeAdult", typeof(System.Boolean), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.set_IncludeAdult(Boolean value)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IncludeAdultSetBoolean
        {
            // The parameter type array holds exactly one entry because a property setter takes
            // only the assigned value.
            [ShimMethod("set_IncludeAdult", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.Boolean>(), typeof(TmdbAccount), this.Instance, "set_IncludeAdult", typeof(void), new Type[] { typeof(System.Boolean) }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.get_Iso3166_1()
        /// </summary>
        public FakesDelegates.Func<System.String> Iso3166_1Get
        {
            // The string getters below follow the IdGet pattern. Only the wrapped instance is
            // affected, and the type array stays empty because getters take no arguments.
            [ShimMethod("get_Iso3166_1", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "get_Iso3166_1", typeof(System.String), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.set_Iso3166_1(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> Iso3166_1SetString
        {
            // As with IdSetInt32, a shimmed setter does not store the value, so the matching
            // getter keeps returning whatever it returned before.
            [ShimMethod("set_Iso3166_1", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "set_Iso3166_1", typeof(void), new Type[] { typeof(System.String) }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.get_Iso639_1()
        /// </summary>
        public FakesDelegates.Func<System.String> Iso639_1Get
        {
            [ShimMethod("get_Iso639_1", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "get_Iso639_1", typeof(System.String), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.set_Iso639_1(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> Iso639_1SetString
        {
            [ShimMethod("set_Iso639_1", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "set_Iso639_1", typeof(void), new Type[] { typeof(System.String) }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.get_Name()
        /// </summary>
        public FakesDelegates.Func<System.String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "get_Name", typeof(System.String), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.set_Name(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "set_Name", typeof(void), new Type[] { typeof(System.String) }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.get_Username()
        /// </summary>
        public FakesDelegates.Func<System.String> UsernameGet
        {
            [ShimMethod("get_Username", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "get_Username", typeof(System.String), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAccount.set_Username(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> UsernameSetString
        {
            [ShimMethod("set_Username", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAccount, System.String>(), typeof(TmdbAccount), this.Instance, "set_Username", typeof(void), new Type[] { typeof(System.String) }); }
        }
    
        /// <summary>
        /// Binds the <see cref="ShimTmdbAccount" /> instance to a component instance. Any method called on the shimmed object will be redirected to the component.
        /// </summary>
        /// <param name="target">The component to which calls will be directed</param>
        /// <returns>A reference to the <see cref="ShimTmdbAccount" /> instance, that can be finished with target.</returns>
        public ShimTmdbAccount Bind(ITmdbModelBase target)
        {
            // Checked before ShimRuntime.Bind so that a null target fails here, with the parameter
            // name, and no binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument names ITmdbModelBase as the interface whose members are
            // forwarded to target.
            ShimRuntime.Bind<TmdbAccount, ShimTmdbAccount, ITmdbModelBase>(this, target);
            // Returning the same shim lets a test chain further setup onto it.
            return this;
        }
    
        /// <summary>
        /// Shims set here pass null as the instance, so they affect every TmdbAccount rather than
        /// one wrapped object. Each delegate receives the account being called as its first
        /// argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of TmdbAccount.get_Id()
            /// </summary>
            public static FakesDelegates.Func<TmdbAccount, System.Int32> IdGet
            {
                // Because the receiving account is passed in, one delegate can return a different
                // Id for each object.
                [ShimMethod("get_Id", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "get_Id", typeof(System.Int32), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.set_Id(Int32 value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAccount, System.Int32> IdSetInt32
            {
                // Takes the account first and the new value second. Real assignments on every
                // instance go only to this delegate.
                [ShimMethod("set_Id", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "set_Id", typeof(void), new Type[] { typeof(System.Int32) }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.get_IncludeAdult()
            /// </summary>
            public static FakesDelegates.Func<TmdbAccount, System.Boolean> IncludeAdultGet
            {
                [ShimMethod("get_IncludeAdult", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "get_IncludeAdult", typeof(System.Boolean), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.set_IncludeAdult(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAccount, System.Boolean> IncludeAdultSetBoolean
            {
                [ShimMethod("set_IncludeAdult", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "set_IncludeAdult", typeof(void), new Type[] { typeof(System.Boolean) }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.get_Iso3166_1()
            /// </summary>
            public static FakesDelegates.Func<TmdbAccount, System.String> Iso3166_1Get
            {
                [ShimMethod("get_Iso3166_1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "get_Iso3166_1", typeof(System.String), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.set_Iso3166_1(String value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAccount, System.String> Iso3166_1SetString
            {
                [ShimMethod("set_Iso3166_1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "set_Iso3166_1", typeof(void), new Type[] { typeof(System.String) }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.get_Iso639_1()
            /// </summary>
            public static FakesDelegates.Func<TmdbAccount, System.String> Iso639_1Get
            {
                [ShimMethod("get_Iso639_1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "get_Iso639_1", typeof(System.String), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.set_Iso639_1(String value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAccount, System.String> Iso639_1SetString
            {
                [ShimMethod("set_Iso639_1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "set_Iso639_1", typeof(void), new Type[] { typeof(System.String) }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.get_Name()
            /// </summary>
            public static FakesDelegates.Func<TmdbAccount, System.String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "get_Name", typeof(System.String), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.set_Name(String value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAccount, System.String> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "set_Name", typeof(void), new Type[] { typeof(System.String) }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.get_Username()
            /// </summary>
            public static FakesDelegates.Func<TmdbAccount, System.String> UsernameGet
            {
                [ShimMethod("get_Username", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "get_Username", typeof(System.String), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAccount.set_Username(String value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAccount, System.String> UsernameSetString
            {
                [ShimMethod("set_Username", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAccount), null, "set_Username", typeof(void), new Type[] { typeof(System.String) }); }
            }
        }
    }
}
