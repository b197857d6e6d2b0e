/*
 * Lets tests replace the property accessors and the constructor of TmdbPersonInformation with
 * their own delegates, through the Microsoft Fakes shim runtime. Each shim property is write-only:
 * assigning a delegate calls ShimRuntime.SetShimPublicInstance with the target type, an accessor
 * name, and its return and parameter types, so the runtime can match that exact method and send
 * calls to the delegate. Instance-level properties register a detour for the single object in
 * base.Instance. The static Constructor and the nested AllInstances class pass a null instance, so
 * their detours cover every object of the type. Detours only act while a ShimsContext is open, and
 * the static Behavior decides what happens to members that are left unshimmed.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NTmdb;
namespace NTmdb.Fakes {


    
    /// <summary>Shim type for <see cref="T:NTmdb.TmdbPersonInformation" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbPersonInformation")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbPersonInformation))]
    public class ShimTmdbPersonInformation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbPersonInformation> {
        
        /// <summary>
        /// No object is passed in, so base.Instance, which every instance-level property below uses
        /// as its detour target, is whatever ShimBase supplies by default.
        /// </summary>
        public ShimTmdbPersonInformation()  {
        }
        
        /// <summary>
        /// Wraps an existing object. Per-instance detours set through this shim then apply to calls
        /// on that object only, and other objects keep the real accessors.
        /// </summary>
        public ShimTmdbPersonInformation(global::NTmdb.TmdbPersonInformation instance) : 
                base(instance) {
        }

        		/// <summary>
        		/// Detours the AlsoKnownAs getter of base.Instance. The delegate takes no
        		/// arguments, so Uncurrify turns it into the runtime's instance-method shape, with
        		/// the object as first argument, before it is registered. The list the delegate
        		/// returns is what callers of the property receive.
        		/// </summary>
        		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.String>> AlsoKnownAsGet
		{
			// The string is the CLR accessor name. If the property is renamed, or its type stops
			// matching the typeof arguments below, the runtime can no longer match the method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlsoKnownAs", 20)]
			set
			{
				// A getter is identified by its name plus its return type alone, because
				// get_AlsoKnownAs takes no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.Collections.Generic.List<global::System.String>>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_AlsoKnownAs", typeof(global::System.Collections.Generic.List<global::System.String>));
			}
		}

		/// <summary>
		/// Detours the AlsoKnownAs setter of base.Instance. A list assigned to the property in a
		/// test goes to this delegate instead of the real setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.String>> AlsoKnownAsSetListOfString
		{
			// Same naming rule as the getter: set_AlsoKnownAs is the CLR name of the property's
			// setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlsoKnownAs", 20)]
			set
			{
				// A setter is identified by its name, typeof(void) as return type, and then its
				// single parameter type, which here is List<string>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.Collections.Generic.List<global::System.String>>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_AlsoKnownAs", typeof(void), typeof(global::System.Collections.Generic.List<global::System.String>));
			}
		}

        /// <summary>Configures the Shim to use the current shim behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever ShimBehaviors.Current is in force when an unshimmed
            // member is reached, rather than fixing one behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the Shim to throw for members that have no shim.</summary>
        public static void BehaveAsNotImplemented() {
            // Static, so this affects every TmdbPersonInformation, including objects wrapped by
            // other shim instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Configures the Shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back the behavior it attached.
            set {
                // The behavior is attached to the type as a whole, so it governs every member
                // without a detour on every instance, not just base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbPersonInformation), value);
            }
        }
        
        /// <summary>Binds the Shim methods to current instance</summary>
        public ShimTmdbPersonInformation Bind(NTmdb.ITmdbModelBase target) {
            // The cast to object makes this a plain reference check for null.
            if (((object)(target)) == null) {
                // A null target is rejected before ShimRuntime.Bind runs, so nothing is bound in
                // that case.
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ITmdbModelBase members of base.Instance to target, so calls made
            // through that interface reach target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbPersonInformation, ShimTmdbPersonInformation, NTmdb.ITmdbModelBase>(this, target);
            // Returns this so the call can be chained with further shim assignments.
            return this;
        }

        		/// <summary>
        		/// Detours the Biography getter of base.Instance. It follows the same pattern as
        		/// AlsoKnownAsGet, with a string return type.
        		/// </summary>
        		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BiographyGet
		{
			// Must stay in step with the property name on TmdbPersonInformation.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Biography", 20)]
			set
			{
				// The second type argument of Uncurrify is the property's type. It has to agree
				// with the return type passed at the end of the call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Biography", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Biography setter of base.Instance. The assigned string goes to the delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BiographySetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Biography", 20)]
			set
			{
				// typeof(void) followed by typeof(string) identifies the one-parameter setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Biography", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Birthday getter of base.Instance. The property is typed as string, so the
		/// delegate returns a string, not a date type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BirthdayGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birthday", 20)]
			set
			{
				// Registered against base.Instance, so other objects still run the real Birthday
				// getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Birthday", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Birthday setter of base.Instance with a delegate that takes the assigned
		/// string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BirthdaySetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birthday", 20)]
			set
			{
				// The return type void plus the string parameter type identify set_Birthday.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Birthday", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Changes getter of base.Instance. The delegate returns a TmdbChanges object
		/// chosen by the test.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChanges> ChangesGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Changes", 20)]
			set
			{
				// The return type passed here is TmdbChanges, matching the property's type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbChanges>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Changes", typeof(global::NTmdb.TmdbChanges));
			}
		}

		/// <summary>
		/// Detours the Changes setter of base.Instance. The assigned TmdbChanges goes to the
		/// delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChanges> ChangesSetTmdbChanges
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Changes", 20)]
			set
			{
				// void return plus a TmdbChanges parameter identify set_Changes.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbChanges>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Changes", typeof(void), typeof(global::NTmdb.TmdbChanges));
			}
		}

		/// <summary>
		/// Static because a constructor has no existing object to attach to. The delegate receives
		/// each TmdbPersonInformation as it is being built, in place of the real constructor body.
		/// Fields that the real constructor would set stay at their defaults unless the delegate
		/// sets them.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation> Constructor
		{
			// .ctor is the CLR name for an instance constructor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// No Uncurrify is needed because Action<TmdbPersonInformation> already takes the
				// object. The null instance applies the detour to every construction, and
				// typeof(void) with no parameter types selects the parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Detours the Credits getter of base.Instance. The delegate returns a TmdbPersonCredits
		/// chosen by the test.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonCredits> CreditsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Credits", 20)]
			set
			{
				// Uncurrify's second type argument, TmdbPersonCredits, matches the return type
				// passed at the end of the call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonCredits>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Credits", typeof(global::NTmdb.TmdbPersonCredits));
			}
		}

		/// <summary>
		/// Detours the Credits setter of base.Instance. The assigned TmdbPersonCredits goes to the
		/// delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonCredits> CreditsSetTmdbPersonCredits
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Credits", 20)]
			set
			{
				// void return plus a TmdbPersonCredits parameter identify set_Credits.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonCredits>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Credits", typeof(void), typeof(global::NTmdb.TmdbPersonCredits));
			}
		}

		/// <summary>
		/// Detours the Deathday getter of base.Instance, returning a string like BirthdayGet.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DeathdayGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Deathday", 20)]
			set
			{
				// Registered for base.Instance only, so other objects keep the real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Deathday", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Deathday setter of base.Instance with a delegate that takes the assigned
		/// string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DeathdaySetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Deathday", 20)]
			set
			{
				// void return plus a string parameter identify set_Deathday.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Deathday", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Homepage getter of base.Instance, returning a string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> HomepageGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Homepage", 20)]
			set
			{
				// Name and string return type together select get_Homepage.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Homepage", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Homepage setter of base.Instance. The assigned string goes to the delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> HomepageSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Homepage", 20)]
			set
			{
				// void return plus a string parameter identify set_Homepage.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Homepage", typeof(void), typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the Images getter of base.Instance. The delegate returns a TmdbPersonImages
		/// chosen by the test.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonImages> ImagesGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
			set
			{
				// Return type TmdbPersonImages must match the property's declared type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonImages>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_Images", typeof(global::NTmdb.TmdbPersonImages));
			}
		}

		/// <summary>
		/// Detours the Images setter of base.Instance. The assigned TmdbPersonImages goes to the
		/// delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonImages> ImagesSetTmdbPersonImages
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
			set
			{
				// void return plus a TmdbPersonImages parameter identify set_Images.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonImages>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_Images", typeof(void), typeof(global::NTmdb.TmdbPersonImages));
			}
		}

		/// <summary>
		/// Detours the PlaceOfBirth getter of base.Instance, returning a string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PlaceOfBirthGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlaceOfBirth", 20)]
			set
			{
				// Name and string return type together select get_PlaceOfBirth.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "get_PlaceOfBirth", typeof(global::System.String));
			}
		}

		/// <summary>
		/// Detours the PlaceOfBirth setter of base.Instance with a delegate that takes the assigned
		/// string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PlaceOfBirthSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlaceOfBirth", 20)]
			set
			{
				// void return plus a string parameter identify set_PlaceOfBirth.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonInformation, global::System.String>(value), typeof(global::NTmdb.TmdbPersonInformation), base.Instance, "set_PlaceOfBirth", typeof(void), typeof(global::System.String));
			}
		}

			
		/// <summary>Shims the instance members of all instances of <see cref="T:NTmdb.TmdbPersonInformation" />.</summary>
		public static class AllInstances {
			
			/// <summary>
			/// Detours the AlsoKnownAs getter on every TmdbPersonInformation. These delegates take
			/// the object as an explicit first argument, so a test can tell instances apart. For
			/// example, p =&gt; new List&lt;string&gt;() gives every object an empty list.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::System.Collections.Generic.List<global::System.String>> AlsoKnownAsGet
			{
				// Uses the same accessor name as the per-instance AlsoKnownAsGet, but it registers
				// for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlsoKnownAs", 20)]
				set
				{
					// The delegate already has the instance-first shape, so no Uncurrify is
					// needed. The null instance spreads the detour over all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_AlsoKnownAs", typeof(global::System.Collections.Generic.List<global::System.String>));
				}
			}

			/// <summary>
			/// Detours the AlsoKnownAs setter on every object. The delegate receives both the
			/// object and the assigned list.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::System.Collections.Generic.List<global::System.String>> AlsoKnownAsSetListOfString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlsoKnownAs", 20)]
				set
				{
					// void return plus a List<string> parameter identify set_AlsoKnownAs for all
					// instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_AlsoKnownAs", typeof(void), typeof(global::System.Collections.Generic.List<global::System.String>));
				}
			}
			
			/// <summary>
			/// Detours the Biography getter on every object. The delegate receives the object whose
			/// property is read.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::System.String> BiographyGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Biography", 20)]
				set
				{
					// The null instance registers this detour for the type rather than one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Biography", typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Biography setter on every object, taking the object and the new string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::System.String> BiographySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Biography", 20)]
				set
				{
					// Identifies set_Biography by void return and a single string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Biography", typeof(void), typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Birthday getter on every object. The delegate returns the string each
			/// object should report.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::System.String> BirthdayGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Birthday", 20)]
				set
				{
					// The null instance applies this to all TmdbPersonInformation objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Birthday", typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Birthday setter on every object, taking the object and the new string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::System.String> BirthdaySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Birthday", 20)]
				set
				{
					// void return plus a string parameter select set_Birthday.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Birthday", typeof(void), typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Changes getter on every object. The delegate maps each object to a
			/// TmdbChanges.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbChanges> ChangesGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Changes", 20)]
				set
				{
					// The null instance with return type TmdbChanges registers get_Changes for the
					// whole type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Changes", typeof(global::NTmdb.TmdbChanges));
				}
			}

			/// <summary>
			/// Detours the Changes setter on every object, taking the object and the assigned
			/// TmdbChanges.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbChanges> ChangesSetTmdbChanges
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Changes", 20)]
				set
				{
					// void return plus a TmdbChanges parameter select set_Changes.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Changes", typeof(void), typeof(global::NTmdb.TmdbChanges));
				}
			}

			/// <summary>
			/// Detours the Credits getter on every object, returning a TmdbPersonCredits per
			/// object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonCredits> CreditsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Credits", 20)]
				set
				{
					// The null instance applies the detour to all objects of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Credits", typeof(global::NTmdb.TmdbPersonCredits));
				}
			}

			/// <summary>
			/// Detours the Credits setter on every object, taking the object and the assigned
			/// TmdbPersonCredits.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonCredits> CreditsSetTmdbPersonCredits
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Credits", 20)]
				set
				{
					// void return plus a TmdbPersonCredits parameter select set_Credits.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Credits", typeof(void), typeof(global::NTmdb.TmdbPersonCredits));
				}
			}

			/// <summary>
			/// Detours the Deathday getter on every object, returning a string per object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::System.String> DeathdayGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Deathday", 20)]
				set
				{
					// The null instance registers get_Deathday type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Deathday", typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Deathday setter on every object, taking the object and the new string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::System.String> DeathdaySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Deathday", 20)]
				set
				{
					// void return plus a string parameter select set_Deathday.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Deathday", typeof(void), typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Homepage getter on every object, returning a string per object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::System.String> HomepageGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Homepage", 20)]
				set
				{
					// The null instance registers get_Homepage type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Homepage", typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Homepage setter on every object, taking the object and the new string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::System.String> HomepageSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Homepage", 20)]
				set
				{
					// void return plus a string parameter select set_Homepage.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Homepage", typeof(void), typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the Images getter on every object, returning a TmdbPersonImages per object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonImages> ImagesGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
				set
				{
					// The null instance registers get_Images type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_Images", typeof(global::NTmdb.TmdbPersonImages));
				}
			}

			/// <summary>
			/// Detours the Images setter on every object, taking the object and the assigned
			/// TmdbPersonImages.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::NTmdb.TmdbPersonImages> ImagesSetTmdbPersonImages
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
				set
				{
					// void return plus a TmdbPersonImages parameter select set_Images.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_Images", typeof(void), typeof(global::NTmdb.TmdbPersonImages));
				}
			}

			/// <summary>
			/// Detours the PlaceOfBirth getter on every object, returning a string per object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbPersonInformation, global::System.String> PlaceOfBirthGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PlaceOfBirth", 20)]
				set
				{
					// The null instance registers get_PlaceOfBirth type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "get_PlaceOfBirth", typeof(global::System.String));
				}
			}

			/// <summary>
			/// Detours the PlaceOfBirth setter on every object, taking the object and the new
			/// string.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbPersonInformation, global::System.String> PlaceOfBirthSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PlaceOfBirth", 20)]
				set
				{
					// void return plus a string parameter select set_PlaceOfBirth for all
					// instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonInformation), null, "set_PlaceOfBirth", typeof(void), typeof(global::System.String));
				}
			}
		}
    }
}
