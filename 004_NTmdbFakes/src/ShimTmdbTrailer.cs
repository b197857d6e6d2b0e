/*
 * Replaces members of NTmdb.TmdbTrailer during tests through the Microsoft Fakes shim runtime. A
 * ShimTmdbTrailer wraps one trailer, and its six delegate properties detour the Name, Size and
 * Source getters and setters on that trailer alone by passing this.Instance to ShimRuntime. The
 * AllInstances class registers the same detours for the whole type with a null instance, giving
 * each delegate the trailer as its first argument. Static members set the parameterless
 * constructor's replacement and the behavior used for members without a delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbTrailer</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbTrailer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NTmdb.TmdbTrailer))]
    public class ShimTmdbTrailer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbTrailer>
    {
        #region Constructors
        /// <summary>Initializes a new instance of the ShimTmdbTrailer class</summary>
        public ShimTmdbTrailer()
        {
        }
        /// <summary>Initializes a new instance of the ShimTmdbTrailer class</summary>
        public ShimTmdbTrailer(global::NTmdb.TmdbTrailer instance)
            : base(instance)
        {
        }
        #endregion
        #region Behaviors
        /// <summary>Sets the fakes instance behavior to delegate to the original, non-faked type</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed TmdbTrailer members then run their real code, so a test can replace Name
            // and leave Size and Source untouched.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fakes instance behavior to throw a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed TmdbTrailer members then throw NotImplementedException, so every member a
            // test reaches must be given a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the fakes instance behavior to the provided <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the current behavior cannot be read back here.
            set {
                // The behavior is attached to the TmdbTrailer type, not to the object this shim
                // wraps, which is why the member is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbTrailer), value);
            }
        }
        #endregion
        #region Binding
        /// <summary>Binds the fakes target to the specified instance</summary>
        public global::NTmdb.Fakes.ShimTmdbTrailer Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Comparing as object keeps this a reference check; null is rejected with
            // ArgumentNullException before binding.
            if ((object)target == null)
                throw new global::System.ArgumentNullException("target");
            // The runtime is told the shimmed class, the shim class and ITmdbModelBase, and binds
            // the target under that interface for the wrapped trailer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbTrailer, global::NTmdb.Fakes.ShimTmdbTrailer, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning the shim itself allows chained setup.
            return this;
        }
        #endregion
        #region Constructor Shims
        /// <summary>Sets the stub of TmdbTrailer.TmdbTrailer()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbTrailer> Constructor
        {
            // Marks the public instance constructor as the member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No instance is passed because a constructor detour covers all construction of
                // TmdbTrailer through the parameterless overload selected by the empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        #endregion
        #region Property Shims
        /// <summary>Sets the stub of TmdbTrailer.get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Detours the Name getter on the wrapped trailer only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify gives the Func<string> a receiver parameter it ignores; NameGet = ()
                // => "Teaser" makes this trailer's Name read "Teaser" while other trailers keep
                // their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbTrailer, string>(), typeof(global::NTmdb.TmdbTrailer), this.Instance, "get_Name", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbTrailer.set_Name(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Detours set_Name on the wrapped trailer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The real setter is skipped for this object, so the delegate decides what happens
                // to the assigned string; the single String parameter type selects the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbTrailer, string>(), typeof(global::NTmdb.TmdbTrailer), this.Instance, "set_Name", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the stub of TmdbTrailer.get_Size()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SizeGet
        {
            // Detours the Size getter, which returns a string, on the wrapped trailer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string return type and empty parameter array match get_Size; the delegate's
                // return value goes to every reader of Size on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbTrailer, string>(), typeof(global::NTmdb.TmdbTrailer), this.Instance, "get_Size", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbTrailer.set_Size(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SizeSetString
        {
            // Detours set_Size on the wrapped trailer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Assigned values reach the delegate instead of the trailer, so a later Size read
                // sees them only if the delegate stores them or SizeGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbTrailer, string>(), typeof(global::NTmdb.TmdbTrailer), this.Instance, "set_Size", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the stub of TmdbTrailer.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet
        {
            // Detours the Source getter on the wrapped trailer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as NameGet: the receiver is dropped by Uncurrify and the detour is
                // keyed to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbTrailer, string>(), typeof(global::NTmdb.TmdbTrailer), this.Instance, "get_Source", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbTrailer.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString
        {
            // Detours set_Source on the wrapped trailer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the string being assigned, and the void return type with
                // one String parameter type identifies the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbTrailer, string>(), typeof(global::NTmdb.TmdbTrailer), this.Instance, "set_Source", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        #endregion
        #region All Instances
        /// <summary>All-instances shims</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TmdbTrailer.get_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbTrailer, string> NameGet
            {
                // The delegate takes the trailer being read, so one function can give each trailer
                // its own Name; reading t.Name inside it would call the delegate again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies this detour to every TmdbTrailer, created before or
                    // after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, "get_Name", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbTrailer.set_Name(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbTrailer, string> NameSetString
            {
                // Takes the trailer and the new name, so (t, n) => names.Add(n) would record every
                // Name assignment on any trailer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The real setter is bypassed type-wide; the Type array with one String entry
                    // selects set_Name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, "set_Name", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Sets the stub of TmdbTrailer.get_Size()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbTrailer, string> SizeGet
            {
                // Covers reads of Size on every trailer, with the trailer passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate is already receiver-first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, "get_Size", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbTrailer.set_Size(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbTrailer, string> SizeSetString
            {
                // Covers Size assignments on every trailer; the delegate receives the trailer and
                // the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return type and String parameter type identify set_Size for the
                    // runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, "set_Size", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            /// <summary>Sets the stub of TmdbTrailer.get_Source()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbTrailer, string> SourceGet
            {
                // Covers reads of Source on every trailer, with the trailer passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return type must match get_Source for the type-wide detour to be
                    // registered against it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, "get_Source", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbTrailer.set_Source(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbTrailer, string> SourceSetString
            {
                // Covers Source assignments on every trailer; the delegate gets the trailer and
                // the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With the real setter bypassed for all trailers, an assigned Source is kept
                    // only if the delegate keeps it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbTrailer), null, "set_Source", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
        #endregion
    }
}
