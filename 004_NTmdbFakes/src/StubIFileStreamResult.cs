/*
 * Lets a test control what IFileStreamResult's Error, SourceUrl and StreamContent return and what
 * happens when they are assigned. Each property's accessors first try a matching
 * AttachBackingFieldTo method, which can link its getter and setter fields to one shared holder
 * seeded by InstanceBehavior. Next they notify any InstanceObserver. Finally they call the test's
 * or the holder's delegate if one exists, and otherwise defer to InstanceBehavior.Result or
 * VoidResult. The delegate fields are public, so a test may set them at any time. Once either
 * field of a pair is set, that pair is never attached to a holder.
 */
namespace NTmdb.Fakes {
    using System;
    
    
    /// <summary>Stub type of NTmdb.IFileStreamResult </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.IFileStreamResult))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFileStreamResult")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIFileStreamResult : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IFileStreamResult>, global::NTmdb.IFileStreamResult, global::NTmdb.INetworkResult {
        /// <summary>
        /// Getter for Error. When it is null, the behavior produces the exception returned by the
        /// Error getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> ErrorGet;
        /// <summary>
        /// Setter for Error. When it is null, an assigned exception is only reported to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> ErrorSetException;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceUrlGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceUrlSetString;
        /// <summary>
        /// Returns the bytes a read of StreamContent yields. When it is null and nothing attaches,
        /// the read goes to InstanceBehavior.Result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> StreamContentGet;
        /// <summary>
        /// Receives arrays assigned to StreamContent. When it is null, those assignments reach only
        /// VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> StreamContentSetByteArray;

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.INetworkResult.Error" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToError() {
            // Called at the top of both Error accessors, so reads and writes check for a holder
            // before doing anything else.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Exception backingField;
            // Nothing is attached if either Error delegate is present or if the behavior does not
            // offer a value for this stub through TryGetValue.
            if (ErrorSetException == null && ErrorGet == null
                    && behavior.TryGetValue<System.Exception>(this, out backingField)) {
                // Seeding the holder with the behavior's value makes the first read return it.
                // Because the getter and setter share the holder, later writes replace it.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Exception>(backingField);
                this.ErrorGet = holder.GetGetter();
                this.ErrorSetException = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit implementation of the Error member shared with the other result stubs. It is
        /// reached through the interface, not through the stub class itself.
        /// </summary>
        System.Exception NTmdb.INetworkResult.Error {
            get {
                // Must run before ErrorGet is read below, because on the first access it may be
                // what fills ErrorGet.
                this.AttachBackingFieldToError();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told about the read, through a handler bound to the Error
                // getter, before the getter delegate or the behavior runs.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "Error", true, typeof(System.Exception));
                    observer.Enter(typeof(global::NTmdb.INetworkResult), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> func = this.ErrorGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // Reached only when ErrorGet is null after the attach attempt. The behavior
                    // then chooses the result for get_Error on this stub.
                    return stubBehaviorOfStubINetworkResult_description.Result<StubIFileStreamResult, System.Exception>(this, "NTmdb.INetworkResult.get_Error");
                }
            }
            set {
                // Attaching on a write too means a stub whose first access is an assignment still
                // gets a shared holder, so that value can be read back.
                this.AttachBackingFieldToError();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "Error", false, typeof(System.Exception));
                    // For a write, the bound handler and the assigned exception are both passed to
                    // the observer.
                    observer.Enter(typeof(global::NTmdb.INetworkResult), handler, 
                            value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> action = this.ErrorSetException;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no setter delegate, the exception is not stored by the stub, so a later
                    // read still comes from ErrorGet or the behavior.
                    stubBehaviorOfStubINetworkResult_description1.VoidResult<StubIFileStreamResult>(this, "NTmdb.INetworkResult.set_Error");
                    return;
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.INetworkResult.SourceUrl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSourceUrl() {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // Same attach rule as for Error, applied to the SourceUrl string pair.
            if (SourceUrlSetString == null && SourceUrlGet == null
                    && behavior.TryGetValue<string>(this, out backingField)) {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SourceUrlGet = holder.GetGetter();
                this.SourceUrlSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// SourceUrl is declared on INetworkResult, so its observer handlers and accessor names
        /// refer to that interface.
        /// </summary>
        string NTmdb.INetworkResult.SourceUrl {
            get {
                this.AttachBackingFieldToSourceUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "SourceUrl", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.INetworkResult), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SourceUrlGet;
                // Whether this delegate was assigned by the test or attached from a holder, the
                // URL comes from it and the behavior is not asked.
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // With no getter delegate, the behavior answers for get_SourceUrl.
                    return stubBehaviorOfStubINetworkResult_description.Result<StubIFileStreamResult, string>(this, "NTmdb.INetworkResult.get_SourceUrl");
                }
            }
            set {
                this.AttachBackingFieldToSourceUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "SourceUrl", false, typeof(string));
                    observer.Enter(typeof(global::NTmdb.INetworkResult), handler, 
                            value);
                }
                // If a test set only SourceUrlGet, this field is still null. The assignment below
                // then reaches only the behavior, and reads keep returning what SourceUrlGet
                // gives.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SourceUrlSetString;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stubBehaviorOfStubINetworkResult_description1.VoidResult<StubIFileStreamResult>(this, "NTmdb.INetworkResult.set_SourceUrl");
                    return;
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.IFileStreamResult.StreamContent" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToStreamContent() {
            // Attaches a shared holder for StreamContent on the first read or write when neither
            // byte-array delegate is set.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            byte[] backingField;
            // Example: if the behavior yields null here, a first read returns null. After a
            // three-byte array is assigned, reads return that same array, because the getter and
            // setter share the holder.
            if (StreamContentSetByteArray == null && StreamContentGet == null
                    && behavior.TryGetValue<byte[]>(this, out backingField)) {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<byte[]>(backingField);
                this.StreamContentGet = holder.GetGetter();
                this.StreamContentSetByteArray = holder.GetSetter();
            }
        }

        /// <summary>
        /// StreamContent is declared on IFileStreamResult, so its notifications and behavior calls
        /// name that interface instead of INetworkResult.
        /// </summary>
        byte[] NTmdb.IFileStreamResult.StreamContent {
            get {
                this.AttachBackingFieldToStreamContent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees a handler for the StreamContent getter before any bytes are
                // produced.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.IFileStreamResult), "StreamContent", true, typeof(byte[]));
                    observer.Enter(typeof(global::NTmdb.IFileStreamResult), handler);
                }
                // Any getter delegate, whether set by the test or attached above, takes priority
                // over the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> func = this.StreamContentGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubIFileStreamResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // The behavior supplies the bytes when no getter delegate exists, and is told
                    // the read was get_StreamContent.
                    return stubBehaviorOfStubIFileStreamResult_description.Result<StubIFileStreamResult, byte[]>(this, "NTmdb.IFileStreamResult.get_StreamContent");
                }
            }
            set {
                // Runs before StreamContentSetByteArray is read, so a holder created on this write
                // stores the assigned array.
                this.AttachBackingFieldToStreamContent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.IFileStreamResult), "StreamContent", false, typeof(byte[]));
                    observer.Enter(typeof(global::NTmdb.IFileStreamResult), handler, 
                            value);
                }
                // Either the test's own setter or the holder's setter receives the array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> action = this.StreamContentSetByteArray;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubIFileStreamResult_description1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // No setter delegate exists, so the array is not kept by the stub and only
                    // set_StreamContent is reported.
                    stubBehaviorOfStubIFileStreamResult_description1.VoidResult<StubIFileStreamResult>(this, "NTmdb.IFileStreamResult.set_StreamContent");
                    return;
                }
            }
        }
    }
}
