namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim type for <see cref="TmdbTranslations"/></summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbTranslations")]
    [ShimClassAttribute(typeof(TmdbTranslations))]
    public class ShimTmdbTranslations : ShimBase<TmdbTranslations>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTmdbTranslations"/> class</summary>
        public ShimTmdbTranslations()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTmdbTranslations"/> class</summary>
        /// <param name="instance"><see cref="TmdbTranslations"/> instance.</param>
        public ShimTmdbTranslations(TmdbTranslations instance) : 
                base(instance)
        {
        }
        
        /// <summary>Configures all shim instances to use the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy follows ShimBehaviors.Current as it stands at each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all shim instances to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw rather than run their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior covers the whole type and applies to members with no delegate set.
            set { ShimBehaviors.AttachToType(typeof(TmdbTranslations), value); }
        }
        
        /// <summary>Sets the shim of the constructor of <see cref="TmdbTranslations"/></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslations> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance and Type.EmptyTypes detour the parameterless constructor of every
                // TmdbTranslations. The delegate takes over from the original body and receives
                // the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslations), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>Sets the shim of the Id getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            [ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into the Func<TmdbTranslations, int>
                // the runtime invokes, and the receiver is not passed on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslations, int> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslations, int>(value);
                // Only the object wrapped by this shim is affected. The name and int return type
                // must match the compiled getter.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslations), base.Instance, "get_Id", typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the Id setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            [ShimMethodAttribute("set_Id", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslations, int> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslations, int>(value);
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslations), base.Instance, "set_Id", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim of the Translations getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<TmdbTranslation>> TranslationsGet
        {
            [ShimMethodAttribute("get_Translations", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslations, System.Collections.Generic.List<TmdbTranslation>> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslations, System.Collections.Generic.List<TmdbTranslation>>(value);
                // The return type List<TmdbTranslation> has to match the declared Translations
                // property. The delegate type and typeof change together.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslations), base.Instance, "get_Translations", typeof(System.Collections.Generic.List<TmdbTranslation>));
            }
        }
        
        /// <summary>Sets the shim of the Translations setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<TmdbTranslation>> TranslationsSetListOfTmdbTranslation
        {
            [ShimMethodAttribute("set_Translations", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslations, System.Collections.Generic.List<TmdbTranslation>> caller = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbTranslations, System.Collections.Generic.List<TmdbTranslation>>(value);
                // The setter's single parameter type appears twice, in the delegate and in typeof,
                // and both must stay in step.
                ShimRuntime.SetShimPublicInstance(caller, typeof(TmdbTranslations), base.Instance, "set_Translations", typeof(void), typeof(System.Collections.Generic.List<TmdbTranslation>));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="TmdbTranslations"/> as defined in the current state.</summary>
        /// <param name="target">The instance that will use the shim.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimTmdbTranslations Bind(ITmdbModelBase target)
        {
            // Null is refused before binding starts.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Any ITmdbModelBase can be bound, not only a TmdbTranslations.
            ShimRuntime.Bind<TmdbTranslations, ShimTmdbTranslations, ITmdbModelBase>(this, target);
            return this;
        }
        
        /// <summary>Define behavior of all instances in the shimmed app domain.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of the Id getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslations, int> IdGet
            {
                [ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Null registers the getter for all instances, which is why the delegate
                    // already carries the receiver and is passed through unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslations), null, "get_Id", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the Id setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslations, int> IdSetInt32
            {
                [ShimMethodAttribute("set_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslations), null, "set_Id", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of the Translations getter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbTranslations, System.Collections.Generic.List<TmdbTranslation>> TranslationsGet
            {
                [ShimMethodAttribute("get_Translations", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslations), null, "get_Translations", typeof(System.Collections.Generic.List<TmdbTranslation>));
                }
            }
            
            /// <summary>Sets the shim of the Translations setter for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbTranslations, System.Collections.Generic.List<TmdbTranslation>> TranslationsSetListOfTmdbTranslation
            {
                [ShimMethodAttribute("set_Translations", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdbTranslations), null, "set_Translations", typeof(void), typeof(System.Collections.Generic.List<TmdbTranslation>));
                }
            }
        }
    }
}
