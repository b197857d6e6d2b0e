/*
 * Replaces members of NTmdb.TmdbStatusResponse during tests through the Microsoft Fakes shim
 * runtime. A ShimTmdbStatusResponse wraps one response object, and its properties send replacement
 * delegates for the StatusCode and StatusMessage getters and setters to ShimRuntime keyed to that
 * object. The AllInstances class registers the same four detours with a null instance so they
 * reach every response, passing each delegate the receiving object first. The static Constructor
 * and Behavior members act on the type rather than on one object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbStatusResponse</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbStatusResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NTmdb.TmdbStatusResponse))]
    public class ShimTmdbStatusResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbStatusResponse>
    {
        #region Constructors
        /// <summary>Initializes a new instance of the ShimTmdbStatusResponse class</summary>
        public ShimTmdbStatusResponse()
        {
        }
        /// <summary>Initializes a new instance of the ShimTmdbStatusResponse class</summary>
        public ShimTmdbStatusResponse(global::NTmdb.TmdbStatusResponse instance)
            : base(instance)
        {
        }
        #endregion
        #region Behaviors
        /// <summary>Sets the fakes instance behavior to delegate to the original, non-faked type</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run their real code, so a test can fix StatusCode and
            // still let StatusMessage behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fakes instance behavior to throw a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any TmdbStatusResponse member without a delegate then throws
            // NotImplementedException, which shows which members a test depends on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the fakes instance behavior to the provided <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior cannot be read back through this property.
            set {
                // Attaching to typeof(TmdbStatusResponse) affects the type as a whole, not just
                // the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbStatusResponse), value);
            }
        }
        #endregion
        #region Binding
        /// <summary>Binds the fakes target to the specified instance</summary>
        public global::NTmdb.Fakes.ShimTmdbStatusResponse Bind(global::NTmdb.ITmdbModelBase target)
        {
            // The object cast forces a reference comparison, so a null target is rejected before
            // the runtime sees it.
            if ((object)target == null)
                throw new global::System.ArgumentNullException("target");
            // The interface type argument ITmdbModelBase tells the runtime which interface the
            // target is bound under for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbStatusResponse, global::NTmdb.Fakes.ShimTmdbStatusResponse, global::NTmdb.ITmdbModelBase>(this, target);
            // Returns this so Bind can be chained with delegate assignments.
            return this;
        }
        #endregion
        #region Constructor Shims
        /// <summary>Sets the stub of TmdbStatusResponse.TmdbStatusResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStatusResponse> Constructor
        {
            // The attribute names the public instance constructor as the member being detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance and the empty parameter array register one detour for the
                // parameterless constructor; the delegate is handed every TmdbStatusResponse as it
                // is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStatusResponse), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        #endregion
        #region Property Shims
        /// <summary>Sets the stub of TmdbStatusResponse.get_StatusCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StatusCodeGet
        {
            // Detours get_StatusCode, the StatusCode getter, for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StatusCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts Func<int> to take and ignore the receiver; for example,
                // StatusCodeGet = () => 7 makes this one response report 7 while other responses
                // are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStatusResponse, int>(), typeof(global::NTmdb.TmdbStatusResponse), this.Instance, "get_StatusCode", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbStatusResponse.set_StatusCode(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StatusCodeSetInt32
        {
            // Detours get_StatusCode's partner, set_StatusCode, on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StatusCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The real setter is skipped for this object, so an assigned code is kept only if
                // the delegate stores it; the Int32 parameter type selects the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStatusResponse, int>(), typeof(global::NTmdb.TmdbStatusResponse), this.Instance, "set_StatusCode", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>Sets the stub of TmdbStatusResponse.get_StatusMessage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusMessageGet
        {
            // Detours the StatusMessage getter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StatusMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string return type must match get_StatusMessage for the runtime to locate
                // it; the delegate may return null or any text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStatusResponse, string>(), typeof(global::NTmdb.TmdbStatusResponse), this.Instance, "get_StatusMessage", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbStatusResponse.set_StatusMessage(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusMessageSetString
        {
            // Detours set_StatusMessage on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StatusMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned string in place of the real setter, with one
                // String parameter type matching the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStatusResponse, string>(), typeof(global::NTmdb.TmdbStatusResponse), this.Instance, "set_StatusMessage", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        #endregion
        #region All Instances
        /// <summary>All-instances shims</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TmdbStatusResponse.get_StatusCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbStatusResponse, int> StatusCodeGet
            {
                // This delegate receives the response being read, so a single function can answer
                // for many objects; reading r.StatusCode inside it would call the delegate again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StatusCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour apply to every TmdbStatusResponse,
                    // including ones created later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStatusResponse), null, "get_StatusCode", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbStatusResponse.set_StatusCode(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStatusResponse, int> StatusCodeSetInt32
            {
                // The delegate takes the response and the new code, so (r, c) => codes.Add(c)
                // would record every assignment on any response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StatusCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return type and Int32 parameter type identify set_StatusCode for
                    // the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStatusResponse), null, "set_StatusCode", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            /// <summary>Sets the stub of TmdbStatusResponse.get_StatusMessage()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbStatusResponse, string> StatusMessageGet
            {
                // Covers reads of StatusMessage on every response, with the object passed in
                // first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StatusMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already has the receiver-first shape the runtime expects, so no
                    // Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStatusResponse), null, "get_StatusMessage", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbStatusResponse.set_StatusMessage(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStatusResponse, string> StatusMessageSetString
            {
                // Covers StatusMessage assignments on every response; the delegate gets the object
                // and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StatusMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The real setter is bypassed type-wide, so a later StatusMessage read returns
                    // the assigned text only if the delegate keeps it or the getter is shimmed
                    // too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStatusResponse), null, "set_StatusMessage", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
        #endregion
    }
}
