/*
 * Lets code running inside a ShimsContext replace TmdbCompanyInformation's parameterless
 * constructor and its property accessors with test delegates, and choose what members without a
 * detour do. Every setter here hands its delegate to ShimRuntime together with the target type,
 * the accessor's compiled name (get_X or set_X), its return type and its parameter types, so the
 * runtime can find the exact method to redirect. Instance-level properties pass the object wrapped
 * by ShimBase, so their detours touch only that object. The nested AllInstances class passes null
 * instead, so its detours reach any TmdbCompanyInformation. Bind can additionally route the
 * ITmdbModelBase members elsewhere.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim class for NTmdb.TmdbCompanyInformation</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbCompanyInformation))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbCompanyInformation")]
    public class ShimTmdbCompanyInformation : ShimBase<TmdbCompanyInformation>
    {
        #region Methods
        /// <summary>Sets the static behavior of the shim to current (detour will call original code).</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets a test shim a single accessor while every other member of the type
            // keeps running its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shim to not implemented (detour will throw NotImplementedException).</summary>
        public static void BehaveAsNotImplemented()
        {
            // A test set up this way fails loudly on any member it reaches but has not detoured,
            // which shows exactly which calls the code under test makes.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds this shim to an interface implemented by the shimmed type.</summary>
        /// <param name="target">The instance being bound.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimTmdbCompanyInformation Bind(global::NTmdb.ITmdbModelBase target)
        {
            // The argument is checked before ShimRuntime is touched, so a null target fails here
            // with the parameter name rather than deeper in the runtime.
            if(target == null) throw new global::System.ArgumentNullException("target");
            // The three generic arguments fix the shimmed type, this shim type and the interface
            // whose members are redirected for the wrapped instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbCompanyInformation, ShimTmdbCompanyInformation, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning the shim itself lets a test chain Bind with further property assignments
            // in one expression.
            return this;
        }
        #endregion

        #region Shim Config
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property: the behavior is attached to the TmdbCompanyInformation type
            // rather than to one object, and the two methods above are shortcuts that assign it.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCompanyInformation), value); }
        }
        #endregion

        #region Constructors
        /// <summary>Constructs a new shim.</summary>
        public ShimTmdbCompanyInformation()
        {
        }
        
        /// <summary>Constructs the shim given an instance.</summary>
        public ShimTmdbCompanyInformation(global::NTmdb.TmdbCompanyInformation instance) : base(instance)
        {
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbCompanyInformation> Constructor
        {
            // The attribute ties this setter to the constructor, whose compiled name is .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter array select the parameterless
                // constructor for objects built from now on; the delegate receives the object
                // being constructed, so it can fill in state in place of the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        #endregion

        #region Properties
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Description" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // The name string must equal the compiled accessor name, so get_Description stands for
            // the getter of Description.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify adapts the test's Func<string>, which has no receiver, to the
                // instance-taking shape the runtime stores, and base.Instance limits the detour to
                // the wrapped object. Example: new ShimTmdbCompanyInformation(info) {
                // DescriptionGet = () => "x" } makes info.Description return "x", while other
                // objects keep their real getter unless shimmed some other way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, string>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "get_Description", typeof(string), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Description" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            // The setter is matched by its name, a void return and the single string parameter
            // listed in the type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set
            {
                // Once this detour is set, assigning Description on the wrapped object runs only
                // the delegate, so the value is not stored unless the delegate stores it, and an
                // undetoured getter will not see it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, string>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "set_Description", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Headquarter" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeadquarterGet
        {
            // Headquarter follows the Description pattern: a getter with no parameters returning
            // string, and a setter taking one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headquarter", 20)]
            set
            {
                // Because the receiver is dropped by Uncurrify, the lambda cannot tell which
                // object was called; that can only be the instance passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, string>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "get_Headquarter", typeof(string), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Headquarter" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeadquarterSetString
        {
            // The set_Headquarter name pairs with the one-element type array below to pick the
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headquarter", 20)]
            set
            {
                // The original setter is skipped for the wrapped object, so a test that needs the
                // value back must also detour HeadquarterGet or capture the argument itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, string>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "set_Headquarter", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Homepage" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HomepageGet
        {
            // Homepage is another string property, so its accessors differ from the ones above
            // only in the names passed on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Homepage", 20)]
            set
            {
                // Only the wrapped object's Homepage getter is redirected; a second shim built on
                // another object needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, string>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "get_Homepage", typeof(string), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Homepage" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HomepageSetString
        {
            // Matched as set_Homepage with one string parameter and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Homepage", 20)]
            set
            {
                // The assigned string reaches the delegate only; the object's own state is left as
                // it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, string>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "set_Homepage", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Movies" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMoviePreviewList> MoviesGet
        {
            // Movies returns TmdbMoviePreviewList, so the delegate type and the return type handed
            // to the runtime both use that type instead of string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Movies", 20)]
            set
            {
                // The property's delegate type fixes the return type at compile time, matching the
                // typeof argument given to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, global::NTmdb.TmdbMoviePreviewList>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "get_Movies", typeof(global::NTmdb.TmdbMoviePreviewList), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Movies" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMoviePreviewList> MoviesSetTmdbMoviePreviewList
        {
            // The setter's single parameter is a TmdbMoviePreviewList, which the type array below
            // repeats for overload matching.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Movies", 20)]
            set
            {
                // The list passed to the setter goes only to the delegate, which decides whether
                // to keep it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, global::NTmdb.TmdbMoviePreviewList>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "set_Movies", typeof(void), new global::System.Type[]{typeof(global::NTmdb.TmdbMoviePreviewList)});
            }
        }
        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.ParentCompany" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCompanyInformation> ParentCompanyGet
        {
            // ParentCompany yields another TmdbCompanyInformation, so the shimmed type is also the
            // property's type here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentCompany", 20)]
            set
            {
                // This detour is tied to one object: the parent the delegate returns is not
                // covered by it, so calls on that parent run real code unless it has its own shim
                // or an AllInstances detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, global::NTmdb.TmdbCompanyInformation>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "get_ParentCompany", typeof(global::NTmdb.TmdbCompanyInformation), new global::System.Type[]{});
            }
        }

        /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.ParentCompany" /> property, replacing the default behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCompanyInformation> ParentCompanySetTmdbCompanyInformation
        {
            // Matched as set_ParentCompany with one TmdbCompanyInformation parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentCompany", 20)]
            set
            {
                // Assigning a parent on the wrapped object runs only the delegate, so the real
                // setter's effect does not happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<TmdbCompanyInformation, global::NTmdb.TmdbCompanyInformation>(), typeof(global::NTmdb.TmdbCompanyInformation), base.Instance, "set_ParentCompany", typeof(void), new global::System.Type[]{typeof(global::NTmdb.TmdbCompanyInformation)});
            }
        }
        #endregion

        #region AllInstances

        /// <summary>Provides access to aspects that affect all detoured instances</summary>
        /// <remarks>These aspects are only applied for the current ShimsContext</remarks>
        public static class AllInstances
        {
            #region Properties
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Description" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbCompanyInformation, string> DescriptionGet
            {
                // Properties in AllInstances are static; the class remarks limit their detours to
                // the current ShimsContext, and they apply to whichever object is called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // A null instance makes the detour type-wide, and the delegate is passed
                    // unchanged, so its first parameter receives the object whose Description was
                    // read. Example: AllInstances.DescriptionGet = c => c.Homepage gives each
                    // object's Homepage, which runs the real getter unless HomepageGet is detoured
                    // too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "get_Description", typeof(string), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Description" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbCompanyInformation, string> DescriptionSetString
            {
                // Matched as set_Description with one string parameter, for any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set
                {
                    // The delegate gets the object and the assigned string; nothing is stored
                    // unless it does so itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "set_Description", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Headquarter" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbCompanyInformation, string> HeadquarterGet
            {
                // Type-wide counterpart of HeadquarterGet; here the delegate can read the receiver
                // to vary its answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headquarter", 20)]
                set
                {
                    // No Uncurrify call is needed because this delegate already takes the
                    // TmdbCompanyInformation receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "get_Headquarter", typeof(string), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Headquarter" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbCompanyInformation, string> HeadquarterSetString
            {
                // Matched as set_Headquarter with a string parameter and a void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headquarter", 20)]
                set
                {
                    // Every assignment to Headquarter on any object is redirected to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "set_Headquarter", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Homepage" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbCompanyInformation, string> HomepageGet
            {
                // Type-wide Homepage getter; the delegate's first argument identifies the object
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Homepage", 20)]
                set
                {
                    // Passes null as the instance, so the detour is not bound to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "get_Homepage", typeof(string), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Homepage" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbCompanyInformation, string> HomepageSetString
            {
                // Matched as set_Homepage with one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Homepage", 20)]
                set
                {
                    // Detours the Homepage setter on every object, not just on a wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "set_Homepage", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Movies" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbCompanyInformation, global::NTmdb.TmdbMoviePreviewList> MoviesGet
            {
                // Type-wide Movies getter returning TmdbMoviePreviewList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Movies", 20)]
                set
                {
                    // The delegate decides per call which list to return; returning the same list
                    // from every object makes them all share it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "get_Movies", typeof(global::NTmdb.TmdbMoviePreviewList), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.Movies" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbCompanyInformation, global::NTmdb.TmdbMoviePreviewList> MoviesSetTmdbMoviePreviewList
            {
                // Matched as set_Movies with one TmdbMoviePreviewList parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Movies", 20)]
                set
                {
                    // The receiver and the assigned list both reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "set_Movies", typeof(void), new global::System.Type[]{typeof(global::NTmdb.TmdbMoviePreviewList)});
                }
            }
            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.ParentCompany" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbCompanyInformation, global::NTmdb.TmdbCompanyInformation> ParentCompanyGet
            {
                // Type-wide ParentCompany getter; the receiver and the result share the same type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentCompany", 20)]
                set
                {
                    // Because this detour is type-wide, it also covers the parent it returns, so
                    // walking up through ParentCompany calls the delegate again at each step.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "get_ParentCompany", typeof(global::NTmdb.TmdbCompanyInformation), new global::System.Type[]{});
                }
            }

            /// <summary>Sets the behavior of <see cref="global::NTmdb.TmdbCompanyInformation.ParentCompany" /> property, replacing the default behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbCompanyInformation, global::NTmdb.TmdbCompanyInformation> ParentCompanySetTmdbCompanyInformation
            {
                // Matched as set_ParentCompany with one TmdbCompanyInformation parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentCompany", 20)]
                set
                {
                    // Redirects every ParentCompany assignment on any object to the delegate,
                    // which receives both the child and the proposed parent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NTmdb.TmdbCompanyInformation), null, "set_ParentCompany", typeof(void), new global::System.Type[]{typeof(global::NTmdb.TmdbCompanyInformation)});
                }
            }
            #endregion
        }

        #endregion
    }
}
