/*
 * Lets a test replace members of NTmdb.TmdbAuthenticationToken with delegates through the
 * Microsoft Fakes shim runtime: its parameterless constructor, the getters and setters of
 * ExpiresAtString, Success and Token, and the GetExpireDate and GetIsExpired methods, each of
 * which takes one string. Properties on a ShimTmdbAuthenticationToken register a delegate for the
 * single object held in Instance. The nested AllInstances properties register the same members
 * with a null instance, so their delegates cover every object and receive it as the first
 * argument. Members left without a delegate follow the type-wide behavior set through Behavior,
 * BehaveAsCurrent or BehaveAsNotImplemented. Bind also redirects the ITmdbModelBase members of
 * Instance to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbAuthenticationToken" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbAuthenticationToken")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbAuthenticationToken))]
    public class ShimTmdbAuthenticationToken : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbAuthenticationToken>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAuthenticationToken" /> class.
        /// </summary>        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbAuthenticationToken()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAuthenticationToken" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbAuthenticationToken(global::NTmdb.TmdbAuthenticationToken instance) : 
        base(instance)
        {
        }
        #endregion
        
        #region Methods and Operators
        /// <summary>
        /// Sets the behavior of instances of type <see cref="ShimTmdbAuthenticationToken" /> to always delegate to the original implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a test can shim only TokenGet and still have ExpiresAtString,
            // Success and the two expiry methods run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of instances of type <see cref="ShimTmdbAuthenticationToken" /> to always throw <see cref="NotImplementedException" />.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the token without a delegate throws
            // NotImplementedException, so a test learns exactly which members the code under test
            // touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior to use whenever a shimmed method or constructor does not specify a custom behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot query which behavior is active.
            set
            {
                // Attached to the whole TmdbAuthenticationToken type, not to this shim's Instance,
                // so the choice reaches every token that has no delegate for the member called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbAuthenticationToken), value);
            }
        }
        
        /// <summary>
        /// Binds the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbAuthenticationToken Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected with ArgumentNullException naming "target" before the
            // runtime is asked to bind anything.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Redirects the ITmdbModelBase members of Instance to target; members of
            // TmdbAuthenticationToken outside that interface keep whatever delegates or behavior
            // they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbAuthenticationToken, ShimTmdbAuthenticationToken, global::NTmdb.ITmdbModelBase>(this, target);
            // Returns the shim so that Bind can be chained with delegate assignments in one
            // expression.
            return this;
        }
        #endregion
        
        #region Public Static

        /// <summary>
        /// The constructor.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbAuthenticationToken> Constructor
        {
            // The empty type array restricts this to the parameterless constructor, and the
            // delegate is handed the object under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every TmdbAuthenticationToken built through that
                // constructor runs this delegate, including tokens created deep inside the code
                // under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Public Instance

        /// <summary>
        /// The ExpiresAtStringGet.
        /// </summary>
        public FakesDelegates.Func<System.String> ExpiresAtStringGet
        {
            // Assigning () => "x" makes ExpiresAtString return "x" for this Instance only; other
            // tokens are unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiresAtString", 20)]
            set
            {
                // Uncurrify converts the parameterless Func<string> into the instance-first
                // delegate the runtime stores, the shape that AllInstances.ExpiresAtStringGet
                // supplies itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.String>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "get_ExpiresAtString", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The ExpiresAtStringSet(System.String).
        /// </summary>
        public FakesDelegates.Action<System.String> ExpiresAtStringSetString
        {
            // The delegate receives the string being assigned and replaces the real setter, so
            // unless the delegate stores it nothing is kept on the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiresAtString", 20)]
            set
            {
                // Found as a void method taking one String, hence typeof(void) and the single
                // String entry in the type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.String>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "set_ExpiresAtString", typeof(void), new global::System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The GetExpireDate(System.String).
        /// </summary>
        public FakesDelegates.Func<System.String, System.Nullable<System.DateTime>> GetExpireDateString
        {
            // Unlike the property shims, this one covers a method with an argument: the delegate
            // gets the same string the caller passed to GetExpireDate and must return a DateTime?,
            // so s => null makes it report no date for this Instance whatever the input.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExpireDate", 20)]
            set
            {
                // The three-type Uncurrify overload keeps the string parameter and adds the
                // instance in front, giving Func<TmdbAuthenticationToken, string, DateTime?>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.String, System.Nullable<System.DateTime>>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "GetExpireDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The GetIsExpired(System.String).
        /// </summary>
        public FakesDelegates.Func<System.String, System.Nullable<System.Boolean>> GetIsExpiredString
        {
            // The delegate returns bool?, so a test can return true, false or null; for example s
            // => true makes GetIsExpired report true for any string on this Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIsExpired", 20)]
            set
            {
                // The return type Nullable<Boolean> and the single String parameter must both
                // match the real GetIsExpired for the shim to apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.String, System.Nullable<System.Boolean>>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "GetIsExpired", typeof(System.Nullable<System.Boolean>), new global::System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// The SuccessGet.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SuccessGet
        {
            // Assigning () => false lets a test make this Instance report Success as false without
            // setting up the real object state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Matched as get_Success returning Boolean with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.Boolean>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "get_Success", typeof(System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The SuccessSetBoolean.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SuccessSetBoolean
        {
            // The delegate receives the Boolean being assigned and runs instead of the real
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // Found as a void method with one Boolean parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.Boolean>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "set_Success", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// The TokenGet.
        /// </summary>
        public FakesDelegates.Func<System.String> TokenGet
        {
            // Assigning () => null makes Token read as null on this Instance, which lets a test
            // drive the code's handling of a missing token.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
            set
            {
                // Identified by the name get_Token, a String return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.String>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "get_Token", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The TokenSetString.
        /// </summary>
        public FakesDelegates.Action<System.String> TokenSetString
        {
            // The delegate gets the string being assigned and replaces the real set_Token for this
            // Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Token", 20)]
            set
            {
                // One String parameter and a void return identify set_Token.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAuthenticationToken, System.String>(value), typeof(global::NTmdb.TmdbAuthenticationToken), this.Instance, "set_Token", typeof(void), new global::System.Type[] { typeof(System.String) });
            }
        }
        #endregion

        #region Public Static
        /// <summary>
        /// Shims all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The ExpiresAtStringGet.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAuthenticationToken, System.String> ExpiresAtStringGet
            {
                // These delegates take the token as first argument and are registered with a null
                // instance, so t => t.Token would call back into the shimmed getter recursively;
                // read other members instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpiresAtString", 20)]
                set
                {
                    // The null instance extends this shim to every TmdbAuthenticationToken object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "get_ExpiresAtString", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The ExpiresAtStringSet(System.String).
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbAuthenticationToken, System.String> ExpiresAtStringSetString
            {
                // The delegate receives the token and the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpiresAtString", 20)]
                set
                {
                    // Matched as a void method taking one String, as in the instance-level
                    // version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "set_ExpiresAtString", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The GetExpireDate(System.String).
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAuthenticationToken, System.String, System.Nullable<System.DateTime>> GetExpireDateString
            {
                // The delegate receives the token, then the string argument, and returns the
                // DateTime? that GetExpireDate will report for that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExpireDate", 20)]
                set
                {
                    // Registered with no instance, so every token's GetExpireDate runs this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "GetExpireDate", typeof(System.Nullable<System.DateTime>), new global::System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The GetIsExpired(System.String).
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAuthenticationToken, System.String, System.Nullable<System.Boolean>> GetIsExpiredString
            {
                // The delegate receives the token and the string argument and returns bool?, so
                // one registration can decide per token, for example t => s => ... keyed on that
                // token's fields.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIsExpired", 20)]
                set
                {
                    // The null instance applies this shim to GetIsExpired on every token.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "GetIsExpired", typeof(System.Nullable<System.Boolean>), new global::System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// The SuccessGet.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAuthenticationToken, System.Boolean> SuccessGet
            {
                // The delegate receives the token, so it can report Success per object, for
                // example true for one token and false for the rest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Matched as get_Success with no parameters across all tokens.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "get_Success", typeof(System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The SuccessSet(System.Boolean).
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbAuthenticationToken, System.Boolean> SuccessSetBoolean
            {
                // The delegate gets the token and the Boolean being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Found as a void method taking one Boolean.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "set_Success", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// The TokenGet.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAuthenticationToken, System.String> TokenGet
            {
                // Every token's Token getter runs this delegate, which gets the token object as
                // its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
                set
                {
                    // The null instance is what makes this apply to all TmdbAuthenticationToken
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "get_Token", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The TokenSet(System.String).
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbAuthenticationToken, System.String> TokenSetString
            {
                // The delegate gets the token and the string being assigned, and replaces
                // set_Token for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Token", 20)]
                set
                {
                    // Matched as a void method with one String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAuthenticationToken), null, "set_Token", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }
        }
        #endregion
    }
}
