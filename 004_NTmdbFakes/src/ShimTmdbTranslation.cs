namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="TmdbTranslation"/></summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbTranslation")]
    [ShimClassAttribute(typeof(TmdbTranslation))]
    public class ShimTmdbTranslation : ShimBase<TmdbTranslation>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTmdbTranslation"/> class</summary>
        public ShimTmdbTranslation()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTmdbTranslation"/> class</summary>
        /// <param name="instance"><see cref="TmdbTranslation"/> instance.</param>
        public ShimTmdbTranslation(TmdbTranslation instance) : 
                base(instance)
        {
        }
        
        /// <summary>Configures all shim instances to use the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy looks up ShimBehaviors.Current on each call instead of capturing it here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all shim instances to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw, so an unexpected read or write of EnglishName,
            // Iso639_1 or Name fails the test visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to typeof(TmdbTranslation) rather than to an instance, so
            // it governs every unshimmed member of every object of the type.
            set { ShimBehaviors.AttachToType(typeof(TmdbTranslation), value); }
        }
        
        /// <summary>Sets the shim of the constructor of <see cref="TmdbTranslation"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Because no instance exists yet, this detours the parameterless constructor for
                // every new TmdbTranslation. The delegate runs in place of the original body, so
                // any string property it leaves unset stays null.
                ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim of the EnglishName getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnglishNameGet
        {
            [ShimMethodAttribute("get_EnglishName", 20)]
            set
            {
                // The delegate given by the test cannot see which TmdbTranslation is read.
                // Uncurrify adds the receiver parameter the runtime supplies and then disregards
                // it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslation, string> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslation, string>(value);
                // base.Instance restricts the detour to the wrapped object. The accessor name and
                // the string return type select the member and must match its compiled signature.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslation), base.Instance, "get_EnglishName", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of the EnglishName setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EnglishNameSetString
        {
            [ShimMethodAttribute("set_EnglishName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation, string> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslation, string>(value);
                // A void return and one string parameter identify the setter. Changing the
                // property type means changing the delegate type and both typeof arguments.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslation), base.Instance, "set_EnglishName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of the Iso639_1 getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso639_1Get
        {
            [ShimMethodAttribute("get_Iso639_1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslation, string> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslation, string>(value);
                // This follows the same rule as EnglishName: the name "get_Iso639_1" must match
                // the compiled accessor character for character.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslation), base.Instance, "get_Iso639_1", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of the Iso639_1 setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso639_1SetString
        {
            [ShimMethodAttribute("set_Iso639_1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation, string> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslation, string>(value);
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslation), base.Instance, "set_Iso639_1", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of the Name getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslation, string> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslation, string>(value);
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslation), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>Sets the shim of the Name setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethodAttribute("set_Name", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation, string> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslation, string>(value);
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslation), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="TmdbTranslation"/> as defined in the current state.</summary>
        /// <param name="target">The instance that will use the shim.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimTmdbTranslation Bind(ITmdbModelBase target)
        {
            // The check runs before ShimRuntime.Bind, so passing null leaves the runtime
            // untouched.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // target may be any ITmdbModelBase, not only a TmdbTranslation.
            ShimRuntime.Bind<TmdbTranslation, ShimTmdbTranslation, ITmdbModelBase>(this, target);
            // The shim itself is returned so calls can be chained.
            return this;
        }
        
        /// <summary>Define behavior of all instances in the shimmed app domain.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of the EnglishName getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslation, string> EnglishNameGet
            {
                [ShimMethodAttribute("get_EnglishName", 20)]
                set
                {
                    // With a null instance every TmdbTranslation uses this getter. The delegate
                    // receives the receiver as its first argument so it can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, "get_EnglishName", typeof(string));
                }
            }
            
            /// <summary>Sets the shim of the EnglishName setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation, string> EnglishNameSetString
            {
                [ShimMethodAttribute("set_EnglishName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, "set_EnglishName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of the Iso639_1 getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslation, string> Iso639_1Get
            {
                [ShimMethodAttribute("get_Iso639_1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, "get_Iso639_1", typeof(string));
                }
            }
            
            /// <summary>Sets the shim of the Iso639_1 setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation, string> Iso639_1SetString
            {
                [ShimMethodAttribute("set_Iso639_1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, "set_Iso639_1", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of the Name getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslation, string> NameGet
            {
                [ShimMethodAttribute("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>Sets the shim of the Name setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslation, string> NameSetString
            {
                [ShimMethodAttribute("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslation), null, "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
}
