namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for NTmdb.TmdbGuestSession.
    /// </summary>
    [ShimClassAttribute(typeof(global::NTmdb.TmdbGuestSession))]
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Shim of TmdbGuestSession")]
    public class ShimTmdbGuestSession : ShimBase<global::NTmdb.TmdbGuestSession>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbGuestSession" /> class.
        /// </summary>
        public ShimTmdbGuestSession()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbGuestSession" /> class.
        /// </summary>
        /// <param name="instance">The real instance</param>
        public ShimTmdbGuestSession(global::NTmdb.TmdbGuestSession instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Configures default behavior mode
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a shim run their real code, so only the members a
            // test replaces change.
            ShimTmdbGuestSession.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures default behavior mode
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no shim throws
            // ShimNotImplementedException. A test then fails at the first call it did not prepare
            // for.
            ShimTmdbGuestSession.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shimming behavior.
        /// Missing or current behavior lets original method execute.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TmdbGuestSession type as a whole. It decides
                // what every member without its own shim does, on every instance and not only on
                // bound ones. Like every shim, it takes effect only inside a ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbGuestSession), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the ITmdbModelBase interface to this shim.
        /// </summary>
        /// <param name="target">The ITmdbModelBase target that will be bound</param>
        /// <returns>The shim instance</returns>
        public ShimTmdbGuestSession Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected before the shim runtime is called, so nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls to ITmdbModelBase members on the shimmed instance are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbGuestSession, ShimTmdbGuestSession, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning this lets Bind be chained with further shim setters.
            return this;
        }
        
        /// <summary>
        /// The Constructor() metod. The shim method will be applied to every instance of the shimmed type.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbGuestSession> Constructor
        {
            [ShimMethodAttribute(".ctor", ShimModulation.All)]
            set
            {
                // The null instance argument applies the replacement to every TmdbGuestSession
                // created while shims are active. The delegate receives the new object and runs in
                // place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The system.Nullable`1[System.DateTime] GetExpireDate(System.String) metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.String, Nullable<DateTime>> GetExpireDateString
        {
            // The name in the attribute and the name passed below must both match the real member.
            // ShimModulation.None marks this as a shim for the bound instance only.
            [ShimMethodAttribute("GetExpireDate", ShimModulation.None)]
            set
            {
                // Uncurrify turns the caller's delegate, which takes only the string argument,
                // into one that takes the TmdbGuestSession as its first parameter. That is the
                // form the runtime uses to call instance methods. Passing Instance limits the
                // detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.String, global::System.Nullable<global::System.DateTime>>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "GetExpireDate", typeof(System.Nullable<global::System.DateTime>), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The system.Nullable`1[System.Boolean] GetIsExpired(System.String) metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.String, Nullable<Boolean>> GetIsExpiredString
        {
            [ShimMethodAttribute("GetIsExpired", ShimModulation.None)]
            set
            {
                // The return type and parameter list must match GetIsExpired exactly, including
                // the nullable Boolean result, or the runtime cannot find the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.String, global::System.Nullable<global::System.Boolean>>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "GetIsExpired", typeof(System.Nullable<global::System.Boolean>), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The System.String ExpiresAtString metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.String> ExpiresAtStringGet
        {
            [ShimMethodAttribute("get_ExpiresAtString", ShimModulation.None)]
            set
            {
                // Property getters are detoured through their accessor name. No parameter types
                // are passed, since the getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.String>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "get_ExpiresAtString", typeof(System.String));
            }
        }
        
        /// <summary>
        /// The void ExpiresAtString metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Action<System.String> ExpiresAtStringSetString
        {
            [ShimMethodAttribute("set_ExpiresAtString", ShimModulation.None)]
            set
            {
                // The setter accessor returns void and takes the new value, so the parameter list
                // holds a single string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.String>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "set_ExpiresAtString", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The System.String GuestSessionId metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.String> GuestSessionIdGet
        {
            [ShimMethodAttribute("get_GuestSessionId", ShimModulation.None)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.String>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "get_GuestSessionId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// The void GuestSessionId metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Action<System.String> GuestSessionIdSetString
        {
            [ShimMethodAttribute("set_GuestSessionId", ShimModulation.None)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.String>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "set_GuestSessionId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The System.Boolean Success metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SuccessGet
        {
            [ShimMethodAttribute("get_Success", ShimModulation.None)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.Boolean>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "get_Success", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// The void Success metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SuccessSetBoolean
        {
            [ShimMethodAttribute("set_Success", ShimModulation.None)]
            set
            {
                // typeof(bool) must match the property's Boolean type, or the lookup will not pick
                // out set_Success.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbGuestSession, global::System.Boolean>(value))), typeof(global::NTmdb.TmdbGuestSession), Instance, "set_Success", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Shim members that apply to all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The System.String ExpiresAtString metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbGuestSession, System.String> ExpiresAtStringGet
            {
                // ShimModulation.All marks a shim for the whole type, matching the null instance
                // passed below.
                [ShimMethodAttribute("get_ExpiresAtString", ShimModulation.All)]
                set
                {
                    // Delegates here already take the TmdbGuestSession as their first parameter,
                    // so no Uncurrify is needed. The null instance makes the detour apply to every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "get_ExpiresAtString", typeof(System.String));
                }
            }
            
            /// <summary>
            /// The void ExpiresAtString metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbGuestSession, System.String> ExpiresAtStringSetString
            {
                [ShimMethodAttribute("set_ExpiresAtString", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "set_ExpiresAtString", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The system.Nullable`1[System.DateTime] GetExpireDate(System.String) metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbGuestSession, System.String, Nullable<DateTime>> GetExpireDateString
            {
                [ShimMethodAttribute("GetExpireDate", ShimModulation.All)]
                set
                {
                    // Uses the same name, return type and parameter list as the bound
                    // GetExpireDate shim, so both detour the same method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "GetExpireDate", typeof(System.Nullable<global::System.DateTime>), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The system.Nullable`1[System.Boolean] GetIsExpired(System.String) metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbGuestSession, System.String, Nullable<Boolean>> GetIsExpiredString
            {
                [ShimMethodAttribute("GetIsExpired", ShimModulation.All)]
                set
                {
                    // The nullable Boolean return type is part of the lookup, just as in the bound
                    // GetIsExpired shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "GetIsExpired", typeof(System.Nullable<global::System.Boolean>), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The System.String GuestSessionId metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbGuestSession, System.String> GuestSessionIdGet
            {
                [ShimMethodAttribute("get_GuestSessionId", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "get_GuestSessionId", typeof(System.String));
                }
            }
            
            /// <summary>
            /// The void GuestSessionId metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbGuestSession, System.String> GuestSessionIdSetString
            {
                [ShimMethodAttribute("set_GuestSessionId", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "set_GuestSessionId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The System.Boolean Success metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbGuestSession, System.Boolean> SuccessGet
            {
                [ShimMethodAttribute("get_Success", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "get_Success", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// The void Success metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbGuestSession, System.Boolean> SuccessSetBoolean
            {
                [ShimMethodAttribute("set_Success", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbGuestSession), null, "set_Success", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
