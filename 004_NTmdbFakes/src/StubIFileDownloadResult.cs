/*
 * Lets a test control what IFileDownloadResult's Error, SourceUrl and FilePath return and what
 * happens when they are assigned. Each property has a public getter delegate and a public setter
 * delegate. The explicit interface accessors run whichever delegate is present; when it is
 * missing, they pass the call to the stub's InstanceBehavior. Before each access, an
 * AttachBackingFieldTo method may fill both delegates from one value holder seeded by the
 * behavior, so reads and writes then share a stored value. When an InstanceObserver is set, every
 * accessor reports itself to it before any delegate or behavior runs.
 */
namespace NTmdb.Fakes {
    using System;
    
    
    /// <summary>Stub type of NTmdb.IFileDownloadResult </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.IFileDownloadResult))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFileDownloadResult")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIFileDownloadResult : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IFileDownloadResult>, global::NTmdb.IFileDownloadResult, global::NTmdb.INetworkResult {
        /// <summary>
        /// Read by the Error getter. When it is null, the getter falls back to
        /// InstanceBehavior.Result. Assigning it from test code also stops
        /// AttachBackingFieldToError from replacing either Error delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> ErrorGet;
        /// <summary>
        /// Receives each value assigned to Error. When it is null, the setter only reports the call
        /// to InstanceBehavior.VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> ErrorSetException;
        /// <summary>
        /// If a test sets only this delegate, FilePathSetString stays null and no holder is
        /// attached. Assignments to FilePath then go to the behavior and never change what this
        /// delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilePathGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilePathSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceUrlGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceUrlSetString;

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.INetworkResult.Error" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToError() {
            // Both Error accessors call this method first, so the check below runs on every read
            // and write, not just once.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Exception backingField;
            // Attaches only when neither Error delegate is set, so delegates a test assigned are
            // never replaced here. The behavior must also supply a starting exception through
            // TryGetValue. If it declines, nothing changes and the accessors keep falling through
            // to Result and VoidResult.
            if (ErrorSetException == null && ErrorGet == null
                    && behavior.TryGetValue<System.Exception>(this, out backingField)) {
                // One holder backs both delegates, so a later set is seen by the next get. For
                // example, if the behavior supplies null and an exception is then assigned,
                // reading Error returns that exception. Afterwards both fields are non-null, so
                // later calls skip this branch and the holder is kept.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Exception>(backingField);
                this.ErrorGet = holder.GetGetter();
                this.ErrorSetException = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit implementation, so it is reached through the interface and not through a
        /// variable typed as the stub class.
        /// </summary>
        System.Exception NTmdb.INetworkResult.Error {
            get {
                // The attach must come first because it may fill ErrorGet on the first access, and
                // ErrorGet is read below this call.
                this.AttachBackingFieldToError();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer, the notification is skipped. Otherwise the observer gets a
                // handler bound to the Error getter (the true argument selects the getter) before
                // any value is produced.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "Error", true, typeof(System.Exception));
                    observer.Enter(typeof(global::NTmdb.INetworkResult), handler);
                }
                // A configured getter's result is returned directly, and the behavior is not
                // consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> func = this.ErrorGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // No getter came from the test or from the holder, so InstanceBehavior decides
                    // the result. It gets this stub and the accessor name so it can tell which
                    // member was read.
                    return stubBehaviorOfStubINetworkResult_description.Result<StubIFileDownloadResult, System.Exception>(this, "NTmdb.INetworkResult.get_Error");
                }
            }
            set {
                this.AttachBackingFieldToError();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "Error", false, typeof(System.Exception));
                    // The handler is bound with false to select the setter, and the assigned value
                    // is passed to the observer along with it.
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
                    // Without a setter delegate, the stub keeps no copy of the value; the behavior
                    // is only told that set_Error ran.
                    stubBehaviorOfStubINetworkResult_description1.VoidResult<StubIFileDownloadResult>(this, "NTmdb.INetworkResult.set_Error");
                    return;
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.IFileDownloadResult.FilePath" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFilePath() {
            // Applies the same rule as AttachBackingFieldToError to the FilePath pair, seeded with
            // a string from the behavior.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // Example: a test sets only FilePathGet to return "a.jpg". Nothing attaches because
            // FilePathGet is non-null, so assigning "b.jpg" goes to VoidResult and FilePath still
            // reads "a.jpg".
            if (FilePathSetString == null && FilePathGet == null
                    && behavior.TryGetValue<string>(this, out backingField)) {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.FilePathGet = holder.GetGetter();
                this.FilePathSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// FilePath belongs to IFileDownloadResult, so its observer notifications and behavior
        /// calls name that interface instead of INetworkResult.
        /// </summary>
        string NTmdb.IFileDownloadResult.FilePath {
            get {
                this.AttachBackingFieldToFilePath();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.IFileDownloadResult), "FilePath", true, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IFileDownloadResult), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.FilePathGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubIFileDownloadResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // Reached when FilePathGet is still null after the attach attempt. The name
                    // get_FilePath tells the behavior which member to answer for.
                    return stubBehaviorOfStubIFileDownloadResult_description.Result<StubIFileDownloadResult, string>(this, "NTmdb.IFileDownloadResult.get_FilePath");
                }
            }
            set {
                this.AttachBackingFieldToFilePath();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.IFileDownloadResult), "FilePath", false, typeof(string));
                    observer.Enter(typeof(global::NTmdb.IFileDownloadResult), handler, 
                            value);
                }
                // If only FilePathSetString was set, written paths go to it while reads fall
                // through to the behavior, because attaching is skipped once either delegate
                // exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.FilePathSetString;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubIFileDownloadResult_description1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The assigned path is dropped by the stub, and only set_FilePath is reported
                    // to the behavior.
                    stubBehaviorOfStubIFileDownloadResult_description1.VoidResult<StubIFileDownloadResult>(this, "NTmdb.IFileDownloadResult.set_FilePath");
                    return;
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.INetworkResult.SourceUrl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSourceUrl() {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // Same condition as the other attach methods: both SourceUrl delegates are null and
            // the behavior supplies a string.
            if (SourceUrlSetString == null && SourceUrlGet == null
                    && behavior.TryGetValue<string>(this, out backingField)) {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SourceUrlGet = holder.GetGetter();
                this.SourceUrlSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// SourceUrl is declared on INetworkResult, so its notifications and behavior calls use
        /// that interface.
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
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // This accessor name is what separates the call from get_FilePath, which has
                    // the same string result type.
                    return stubBehaviorOfStubINetworkResult_description.Result<StubIFileDownloadResult, string>(this, "NTmdb.INetworkResult.get_SourceUrl");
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SourceUrlSetString;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubIFileDownloadResult_description1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // As with the other setters, the URL is not kept here; the behavior only
                    // learns that set_SourceUrl ran.
                    stubBehaviorOfStubIFileDownloadResult_description1.VoidResult<StubIFileDownloadResult>(this, "NTmdb.INetworkResult.set_SourceUrl");
                    return;
                }
            }
        }
    }
}
