/*
 * Lets tests replace the behavior of NTmdb.ApiCallResult by registering delegates with the Fakes
 * ShimRuntime for its constructor and for the ETag and Json property accessors. Per-instance
 * properties pass this.Instance, so the detour applies only to the object this shim wraps. The
 * AllInstances and Constructor setters pass null, so their detour covers every ApiCallResult.
 * Behavior and the two BehaveAs methods choose what members without a registered delegate do. Bind
 * redirects the wrapped object's interface members to another implementation.
 */
namespace NTmdb.Fakes
{
    using global::NTmdb;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type for NTmdb.ApiCallResult</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.ApiCallResult))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ApiCallResult")]
    public class ShimApiCallResult : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.ApiCallResult>
    {
        /// <summary>Initializes a new instance.</summary>
        public ShimApiCallResult()
        {
        }

        /// <summary>Initializes a new instance of ShimApiCallResult for the given instance.</summary>
        /// <param name="instance">Instance to be manipulated.</param>
        public ShimApiCallResult(global::NTmdb.ApiCallResult instance) : 
                base(instance)
        {
        }

        /// <summary>Makes all instances run their original methods.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate run the real ApiCallResult code, so only
            // the accessors a test explicitly replaces are changed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all instances use the not-implemented shim behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member a test did not replace throw instead of running real
            // code, which exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specify a behavior for all instances of the fake</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the choice is attached to the type and cannot be read back through this
            // property.
            set
            {
                // Attaching to typeof(ApiCallResult) rather than an instance makes the fallback
                // apply to every object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.ApiCallResult), value);
            }
        }
    
        /// <summary>Binds the fake to a specific instance using the provided interface fake</summary>
        /// <param name="target">Instance to bind to</param>
        public ShimApiCallResult Bind(global::NTmdb.IApiCallResult target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails with the parameter
            // name "target" instead of deeper in the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
    		// After binding, calls on the wrapped instance to members of IApiCallResult go to
    		// target rather than to the instance's own code.
    		Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.ApiCallResult, ShimApiCallResult, global::NTmdb.IApiCallResult>(this, target);
    
    		// Returning this allows calls to be chained, for example binding both interfaces in
    		// one expression.
    		return this;
        }
        
        /// <summary>Binds the fake to a specific instance using the provided interface fake</summary>
        /// <param name="target">Instance to bind to</param>
        public ShimApiCallResult Bind(global::NTmdb.INetworkResult target)
        {
            // This overload matches the IApiCallResult overload but binds INetworkResult, so
            // either interface can be redirected on its own.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
    		// The type arguments name INetworkResult, so only that interface's members are
    		// redirected here.
    		Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.ApiCallResult, ShimApiCallResult, global::NTmdb.INetworkResult>(this, target);
    
    		// Returned for chaining, as in the other overload.
    		return this;
        }

        
        /// <summary>Sets the behavior for NTmdb.ApiCallResult..ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiCallResult> Constructor
        {
            // Links this setter to the ".ctor" member it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
    			// The null instance argument makes the replacement apply to every construction.
    			// The empty Type array selects the parameterless constructor. The delegate
    			// receives the object being built.
    			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiCallResult), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the behavior for get_ETag</summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ETagGet
        {
            // Links this setter to the get_ETag accessor it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ETag", 20)]
            set
            {
    			// Uncurrify wraps the instance-free Func<string> so it fits the (ApiCallResult)
    			// signature the runtime expects. Passing this.Instance limits the detour to the
    			// wrapped object.
    			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiCallResult, string>(value), typeof(global::NTmdb.ApiCallResult), this.Instance, "get_ETag", typeof(string), new Type[0]);
            }
        }

        
        /// <summary>Sets the behavior for set_ETag</summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ETagSetString
        {
            // Links this setter to set_ETag, which is matched by its single string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ETag", 20)]
            set
            {
    			// The Type array { string } and the void return type identify the setter overload.
    			// Uncurrify drops the instance argument before the string reaches the test's
    			// Action<string>.
    			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiCallResult, string>(value), typeof(global::NTmdb.ApiCallResult), this.Instance, "set_ETag", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the behavior for get_Json</summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> JsonGet
        {
            // Links this setter to the get_Json accessor it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Json", 20)]
            set
            {
    			// This follows the ETagGet pattern: an instance-free delegate is adapted by
    			// Uncurrify and scoped to this.Instance.
    			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiCallResult, string>(value), typeof(global::NTmdb.ApiCallResult), this.Instance, "get_Json", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the behavior for set_Json</summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> JsonSetString
        {
            // Links this setter to the set_Json accessor, with one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Json", 20)]
            set
            {
    			// The void return and the single string parameter select the Json setter. The
    			// detour applies only to the wrapped object.
    			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiCallResult, string>(value), typeof(global::NTmdb.ApiCallResult), this.Instance, "set_Json", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets behaviors that apply to all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior for get_ETag</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiCallResult, string> ETagGet
            {
                // Links this setter to get_ETag, the same accessor the per-instance ETagGet
                // targets.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ETag", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the
                    // ApiCallResult as its first argument. The null instance applies it to all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiCallResult), null, "get_ETag", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for set_ETag</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiCallResult, string> ETagSetString
            {
                // Links this setter to set_ETag for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ETag", 20)]
                set
                {
                    // The delegate receives both the target object and the assigned string, so one
                    // handler can tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiCallResult), null, "set_ETag", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the behavior for get_Json</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.ApiCallResult, string> JsonGet
            {
                // Links this setter to get_Json for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Json", 20)]
                set
                {
                    // Like the ETag getter, the instance arrives as the delegate's first argument,
                    // and null scopes the detour to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiCallResult), null, "get_Json", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior for set_Json</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.ApiCallResult, string> JsonSetString
            {
                // Links this setter to set_Json for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Json", 20)]
                set
                {
                    // This registers a type-wide replacement for the Json setter, matched by its
                    // void return and single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.ApiCallResult), null, "set_Json", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
