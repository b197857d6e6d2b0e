/*
 * Lets a test replace, at run time, the constructor and the property getters and setters of
 * NTmdb.TmdbMovieListPreview with delegates. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, an instance or null, the accessor
 * name and the return and parameter types, which together identify the one method to detour.
 * Properties on a shim object detour only the object held in Instance, and use Uncurrify so a
 * parameterless delegate also accepts that object. The nested AllInstances properties pass null
 * instead and give the object to the delegate as its first argument. Behavior sets what members
 * without a delegate do for the whole type, and Bind forwards ITmdbModelBase members; as with
 * Microsoft Fakes in general, detours act only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for NTmdb.TmdbMovieListPreview
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieListPreview))]
    [DebuggerDisplay("Shim of TmdbMovieListPreview")]
    [DebuggerNonUserCode]
    public class ShimTmdbMovieListPreview : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbMovieListPreview>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieListPreview"/> class
        /// </summary>
        public ShimTmdbMovieListPreview()  { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieListPreview"/> class assigning unshimmed value to the Instance property.
        /// </summary>
        /// <param name="instance">Value to be assigned to the Instance property of this shim.</param>
        public ShimTmdbMovieListPreview(global::NTmdb.TmdbMovieListPreview instance)  : base(instance) { }

        /// <summary>
        /// Set the fakes to behave like the original implementations
        /// </summary>
        public static void BehaveAsCurrent() {
        	// CurrentProxy makes any member of TmdbMovieListPreview that has no delegate run its
        	// real implementation, so a test can detour one accessor and leave the rest working.
        	Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the fakes to throw NotImplementedException for all methods.
        /// </summary>
        public static void BehaveAsNotImplemented() {
        	// With NotImplemented, a call to any member that has no delegate throws
        	// NotImplementedException, so a test fails as soon as the code under test reaches an
        	// accessor the test did not set up.
        	Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all instance methods.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
        	// Write-only, so the current behavior cannot be read back here; each assignment
        	// replaces the earlier choice for the type.
        	set {
                // Attached to the type, not to one object, so the choice covers every
                // TmdbMovieListPreview rather than only this shim's Instance; both helper methods
                // above go through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((Type) typeof(global::NTmdb.TmdbMovieListPreview), value);
        	}
        }
        /// <summary>
        /// Returns this so the call can be chained, for example new
        /// ShimTmdbMovieListPreview(preview).Bind(model).NameGet = () =&gt; "x" in one statement.
        /// </summary>
        public ShimTmdbMovieListPreview Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Checked before the runtime is involved, so a null target fails here and names the
            // parameter instead of failing inside ShimRuntime.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The type arguments name the shimmed class, this shim class and the interface; the
            // runtime routes the ITmdbModelBase members of this shim's Instance to the matching
            // members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbMovieListPreview, ShimTmdbMovieListPreview, global::NTmdb.ITmdbModelBase>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim of the constructor of <see cref="global::NTmdb.TmdbMovieListPreview"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview> Constructor
        {
            // The attribute names the member this setter detours, here the instance constructor,
            // and must agree with the ".ctor" name in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every object constructed while the shim is
                // active, with the delegate receiving the new object; typeof(void) and the absence
                // of parameter types select the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_Description()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // The name "get_Description" is the compiled name of the Description getter and must
            // match the name given in the call below for the detour to be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify turns the Func<string> a test writes into a function that also takes
                // the instance and ignores it; passing this.Instance limits the detour to that one
                // object. Example: shim.DescriptionGet = () => "x" makes only
                // shim.Instance.Description return "x", while other previews keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_Description", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_Description(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            // Setters are identified by name plus signature: typeof(void) for the return and
            // typeof(string) for the single value parameter in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set
            {
                // The delegate receives the value being assigned and runs instead of the real
                // setter, so whatever the real setter would have stored is not stored unless the
                // delegate does so itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_FavoriteCount()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FavoriteCountGet
        {
            // Same pattern for the int property FavoriteCount; the return type typeof(int) in the
            // call below, not string, is what the runtime matches against.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FavoriteCount", 20)]
            set
            {
                // Uncurrify keeps the int result type, so the detour returns an int directly; for
                // example FavoriteCountGet = () => 0 makes this Instance report 0 whatever value
                // it holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, int>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_FavoriteCount", typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_FavoriteCount(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FavoriteCountSetInt32
        {
            // The setter for FavoriteCount; its Action<int> delegate must line up with the
            // typeof(int) parameter type passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FavoriteCount", 20)]
            set
            {
                // typeof(void) then typeof(int) describe set_FavoriteCount(Int32); with Uncurrify
                // the test's Action<int> gains an ignored instance argument and is tied to
                // this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, int>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_FavoriteCount", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_Id()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // Getter for Id, a string property here; the name in this attribute and in the call
            // below must stay identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Scoped to this.Instance like the other per-object getters, so IdGet = () => "42"
                // changes the Id seen on this one object and no other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_Id", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_Id(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            // Setter for Id, matched by name and by the void return plus one string parameter
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The delegate replaces set_Id for this Instance only, so assignments to Id on
                // other objects still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_Iso639_1()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso639_1Get
        {
            // Getter for Iso639_1; the accessor name keeps the property's underscore and digits
            // exactly, and a mismatch here would leave the getter undetoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", 20)]
            set
            {
                // Per-object detour of the string getter; the Func<string> supplied by the test is
                // adapted by Uncurrify to accept and ignore the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_Iso639_1", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_Iso639_1(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso639_1SetString
        {
            // Setter for Iso639_1, identified by a void return and a single string parameter in
            // the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", 20)]
            set
            {
                // Only this.Instance is affected; the delegate sees each value assigned to
                // Iso639_1 on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_Iso639_1", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_ItemCount()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemCountGet
        {
            // Getter for ItemCount, the second int property; typeof(int) in the call below is its
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount", 20)]
            set
            {
                // Example: ItemCountGet = () => 3 makes ItemCount on this Instance read 3 on every
                // call, independent of anything assigned to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, int>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_ItemCount", typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_ItemCount(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemCountSetInt32
        {
            // Setter for ItemCount, matched by a void return and one int parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCount", 20)]
            set
            {
                // The int-typed Uncurrify keeps the Action<int> signature in step with the
                // typeof(int) parameter; the detour is tied to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, int>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_ItemCount", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_ListType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ListTypeGet
        {
            // Getter for ListType, a string property; the name here and below must match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListType", 20)]
            set
            {
                // As with the other per-object getters, other TmdbMovieListPreview objects keep
                // their real ListType getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_ListType", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_ListType(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ListTypeSetString
        {
            // Setter for ListType, identified by typeof(void) and typeof(string) below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListType", 20)]
            set
            {
                // The delegate runs instead of set_ListType on this Instance and receives the
                // assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_ListType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_Name()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Getter for Name; the attribute and the call name the same accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Per-object detour: NameGet = () => "x" affects only this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_Name", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_Name(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Setter for Name, matched by the void return and the string parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // Replaces set_Name for this Instance only; the real setter does not run for that
                // object while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.get_PosterPath()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PosterPathGet
        {
            // Getter for PosterPath, the last string property shimmed per object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
            set
            {
                // Uncurrify adapts the test's Func<string>, and this.Instance restricts the detour
                // to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "get_PosterPath", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim of TmdbMovieListPreview.set_PosterPath(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PosterPathSetString
        {
            // Setter for PosterPath, identified by typeof(void) and typeof(string) below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
            set
            {
                // The delegate receives each value assigned to PosterPath on this Instance, in
                // place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieListPreview, string>(), typeof(global::NTmdb.TmdbMovieListPreview), this.Instance, "set_PosterPath", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Shim helper type AllInstances for ShimTmdbMovieListPreview
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_Description() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, string> DescriptionGet
            {
                // The AllInstances delegates take the TmdbMovieListPreview as their first
                // argument, so one delegate can answer per object, for example (p) => p == first ?
                // "a" : "b" returns "a" for one object and "b" for all others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // Neither Uncurrify nor an instance is used: the delegate already has the
                    // instance parameter, and null registers it for the type, so it covers every
                    // object, including ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_Description", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_Description(String value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, string> DescriptionSetString
            {
                // Setter for Description across all objects; the delegate takes the instance and
                // then the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set
                {
                    // The types typeof(void) and typeof(string) mirror the per-object
                    // DescriptionSetString, but null as the instance extends the detour to every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_Description", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_FavoriteCount() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, int> FavoriteCountGet
            {
                // Getter for FavoriteCount across all objects; the delegate maps each instance to
                // an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FavoriteCount", 20)]
                set
                {
                    // Example: FavoriteCountGet = p => 7 makes every preview report 7, so code
                    // that adds the counts of two previews would see 14.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_FavoriteCount", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_FavoriteCount(Int32 value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, int> FavoriteCountSetInt32
            {
                // Setter for FavoriteCount across all objects; the delegate takes the instance and
                // the int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FavoriteCount", 20)]
                set
                {
                    // typeof(int) as the parameter type must agree with the int in the Action
                    // delegate for set_FavoriteCount to be matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_FavoriteCount", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_Id() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, string> IdGet
            {
                // Getter for Id across all objects; the delegate maps an instance to its string
                // Id.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Registered on the type with a null instance, so every object's Id getter is
                    // detoured, not only one shim's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_Id", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_Id(String value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, string> IdSetString
            {
                // Setter for Id across all objects, identified by a void return and a string
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // The delegate sees which object is being assigned and the new Id, so it can
                    // record assignments per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_Id", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_Iso639_1() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, string> Iso639_1Get
            {
                // Getter for Iso639_1 across all objects; the name must match the one in the call
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", 20)]
                set
                {
                    // Type-wide detour: the delegate receives each object whose Iso639_1 is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_Iso639_1", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_Iso639_1(String value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, string> Iso639_1SetString
            {
                // Setter for Iso639_1 across all objects; the delegate receives the instance and
                // the string value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", 20)]
                set
                {
                    // As with the other type-wide setters, null as the instance means no single
                    // object is singled out.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_Iso639_1", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_ItemCount() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, int> ItemCountGet
            {
                // Getter for ItemCount across all objects; the delegate maps an instance to an
                // int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount", 20)]
                set
                {
                    // Example: ItemCountGet = p => 0 makes every preview report 0 items, whatever
                    // value it holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_ItemCount", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_ItemCount(Int32 value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, int> ItemCountSetInt32
            {
                // Setter for ItemCount across all objects; the delegate takes the instance and the
                // int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCount", 20)]
                set
                {
                    // typeof(void) and typeof(int) select set_ItemCount(Int32) on the type, for
                    // every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_ItemCount", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_ListType() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, string> ListTypeGet
            {
                // Getter for ListType across all objects; the delegate maps an instance to a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListType", 20)]
                set
                {
                    // Registered for the whole type, so it covers every TmdbMovieListPreview read
                    // while the shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_ListType", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_ListType(String value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, string> ListTypeSetString
            {
                // Setter for ListType across all objects, matched by a void return and a string
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListType", 20)]
                set
                {
                    // The delegate receives the instance first and then the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_ListType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_Name() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, string> NameGet
            {
                // Getter for Name across all objects; the delegate can use its instance argument
                // to return different names for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // Type-wide detour of get_Name, applied to every object rather than to one
                    // shim's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_Name", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_Name(String value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, string> NameSetString
            {
                // Setter for Name across all objects; the delegate takes the instance and the new
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // typeof(void) and typeof(string) identify set_Name; null as the instance
                    // extends the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_Name", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.get_PosterPath() for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreview, string> PosterPathGet
            {
                // Getter for PosterPath across all objects; the delegate maps an instance to a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
                set
                {
                    // Covers every object's PosterPath getter while the shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "get_PosterPath", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim of TmdbMovieListPreview.set_PosterPath(String value) for all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreview, string> PosterPathSetString
            {
                // Setter for PosterPath across all objects, the last member this class detours.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
                set
                {
                    // The delegate receives each object and the value assigned to its PosterPath,
                    // in place of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreview), null, "set_PosterPath", typeof(void), typeof(string));
                }
            }
        }
    }
}
