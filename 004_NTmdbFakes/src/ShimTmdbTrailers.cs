namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="TmdbTrailers"/></summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbTrailers")]
    [ShimClassAttribute(typeof(TmdbTrailers))]
    public class ShimTmdbTrailers : ShimBase<TmdbTrailers>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTmdbTrailers"/> class</summary>
        public ShimTmdbTrailers()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTmdbTrailers"/> class</summary>
        /// <param name="instance"><see cref="TmdbTrailers"/> instance.</param>
        public ShimTmdbTrailers(TmdbTrailers instance) : 
                base(instance)
        {
        }
        
        /// <summary>Configures all shim instances to use the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at each call rather than fixing a
            // behavior now, so later changes to the current behavior apply.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all shim instances to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw instead of running, which exposes any access a
            // test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type, not to this shim's instance. It decides what
            // happens on every member that has no delegate assigned.
            set { ShimBehaviors.AttachToType(typeof(TmdbTrailers), value); }
        }
        
        /// <summary>Sets the shim of the constructor of <see cref="TmdbTrailers"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor is
                // detoured, so this applies to every new TmdbTrailers. Type.EmptyTypes selects
                // only the parameterless constructor. The delegate receives the object being built
                // in place of the original body, and it takes effect only while a ShimsContext is
                // open.
                ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim of the Id getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            [ShimMethodAttribute("get_Id", 20)]
            set
            {
                // The test's delegate has no parameter for the receiver. Uncurrify wraps it in the
                // two-argument form the runtime calls, and the wrapper ignores the TmdbTrailers
                // passed in.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTrailers, int> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTrailers, int>(value);
                // Passing base.Instance limits the detour to the object this shim wraps, so other
                // TmdbTrailers objects are unaffected. "get_Id" and typeof(int) must match the
                // compiled accessor exactly for the member to be found.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTrailers), base.Instance, "get_Id", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the Id setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            [ShimMethodAttribute("set_Id", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers, int> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTrailers, int>(value);
                // A setter is identified by a void return and a single int parameter. Both typeof
                // arguments have to follow the property type.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTrailers), base.Instance, "set_Id", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the Quicktime getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<object>> QuicktimeGet
        {
            [ShimMethodAttribute("get_Quicktime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTrailers, System.Collections.Generic.List<object>> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTrailers, System.Collections.Generic.List<object>>(value);
                // The return type is List<object>, as declared on Quicktime. This typeof and the
                // delegate type must change together with that declaration.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTrailers), base.Instance, "get_Quicktime", typeof(System.Collections.Generic.List<object>));
            }
        }
        
        /// <summary>Sets the shim of the Quicktime setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<object>> QuicktimeSetListOfObject
        {
            [ShimMethodAttribute("set_Quicktime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers, System.Collections.Generic.List<object>> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTrailers, System.Collections.Generic.List<object>>(value);
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTrailers), base.Instance, "set_Quicktime", typeof(void), typeof(System.Collections.Generic.List<object>));
            }
        }
        
        /// <summary>Sets the shim of the Youtube getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<TmdbTrailer>> YoutubeGet
        {
            [ShimMethodAttribute("get_Youtube", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTrailers, System.Collections.Generic.List<TmdbTrailer>> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTrailers, System.Collections.Generic.List<TmdbTrailer>>(value);
                // Youtube is declared as List<TmdbTrailer>, unlike Quicktime. Copying the
                // Quicktime line here would name the wrong return type.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTrailers), base.Instance, "get_Youtube", typeof(System.Collections.Generic.List<TmdbTrailer>));
            }
        }
        
        /// <summary>Sets the shim of the Youtube setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<TmdbTrailer>> YoutubeSetListOfTmdbTrailer
        {
            [ShimMethodAttribute("set_Youtube", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers, System.Collections.Generic.List<TmdbTrailer>> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTrailers, System.Collections.Generic.List<TmdbTrailer>>(value);
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTrailers), base.Instance, "set_Youtube", typeof(void), typeof(System.Collections.Generic.List<TmdbTrailer>));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="TmdbTrailers"/> as defined in the current state.</summary>
        /// <param name="target">The instance that will use the shim.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimTmdbTrailers Bind(ITmdbModelBase target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so a failed call binds nothing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // target is typed as the interface, so any ITmdbModelBase implementation can be
            // passed, not only a TmdbTrailers.
            ShimRuntime.Bind<TmdbTrailers, ShimTmdbTrailers, ITmdbModelBase>(this, target);
            // Returning the same shim lets Bind be chained after construction.
            return this;
        }
        
        /// <summary>Define behavior of all instances in the shimmed app domain.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of the Id getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTrailers, int> IdGet
            {
                [ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // A null instance makes this getter apply to every TmdbTrailers. The delegate
                    // therefore takes the receiver as its first parameter, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, "get_Id", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the Id setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers, int> IdSetInt32
            {
                [ShimMethodAttribute("set_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, "set_Id", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the Quicktime getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTrailers, System.Collections.Generic.List<object>> QuicktimeGet
            {
                [ShimMethodAttribute("get_Quicktime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, "get_Quicktime", typeof(System.Collections.Generic.List<object>));
                }
            }
            
            /// <summary>Sets the shim of the Quicktime setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers, System.Collections.Generic.List<object>> QuicktimeSetListOfObject
            {
                [ShimMethodAttribute("set_Quicktime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, "set_Quicktime", typeof(void), typeof(System.Collections.Generic.List<object>));
                }
            }
            
            /// <summary>Sets the shim of the Youtube getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTrailers, System.Collections.Generic.List<TmdbTrailer>> YoutubeGet
            {
                [ShimMethodAttribute("get_Youtube", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, "get_Youtube", typeof(System.Collections.Generic.List<TmdbTrailer>));
                }
            }
            
            /// <summary>Sets the shim of the Youtube setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTrailers, System.Collections.Generic.List<TmdbTrailer>> YoutubeSetListOfTmdbTrailer
            {
                [ShimMethodAttribute("set_Youtube", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTrailers), null, "set_Youtube", typeof(void), typeof(System.Collections.Generic.List<TmdbTrailer>));
                }
            }
        }
    }
}
