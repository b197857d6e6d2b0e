/*
 * Lets a test control INetworkResult's Error and SourceUrl through pairs of public getter and
 * setter delegates. Each accessor first may attach those delegates to a holder seeded by
 * InstanceBehavior. It then reports itself to any InstanceObserver, and finally runs the delegate
 * or, when the delegate is missing, asks the behavior. The stub class is passed to Result and
 * VoidResult as the type argument, together with an accessor name such as get_Error.
 */
namespace NTmdb.Fakes {
    using System;
    
    
    /// <summary>Stub type of NTmdb.INetworkResult </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.INetworkResult))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of INetworkResult")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubINetworkResult : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.INetworkResult>, global::NTmdb.INetworkResult {
        /// <summary>
        /// Getter for Error. When it is null after the attach attempt, the behavior's Result
        /// supplies the exception.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> ErrorGet;
        /// <summary>
        /// Setter for Error. When it is null, assignments reach only the behavior's VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> ErrorSetException;
        /// <summary>
        /// Getter for SourceUrl. If a test sets only this one, no holder is attached for SourceUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceUrlGet;
        /// <summary>
        /// Setter for SourceUrl, called with each assigned URL when present.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceUrlSetString;

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.INetworkResult.Error" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToError() {
            // Runs on every Error read and write, and changes nothing once either Error delegate
            // is set.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Exception backingField;
            // A holder is attached only when both Error delegates are null and the behavior
            // provides a starting exception. Otherwise accessors keep using the test's delegates
            // or fall through to the behavior.
            if (ErrorSetException == null && ErrorGet == null
                    && behavior.TryGetValue<System.Exception>(this, out backingField)) {
                // Sharing one holder means that after, say, assigning an exception, the next read
                // of Error returns that same exception.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Exception>(backingField);
                this.ErrorGet = holder.GetGetter();
                this.ErrorSetException = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit implementation, so the property is reached through an INetworkResult reference,
        /// not through the stub class.
        /// </summary>
        System.Exception NTmdb.INetworkResult.Error {
            get {
                // Comes before ErrorGet is read, because this call may be what fills it on the
                // first access.
                this.AttachBackingFieldToError();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // When an observer is set, it receives a handler bound to the Error getter before
                // the result is produced.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "Error", true, typeof(System.Exception));
                    observer.Enter(typeof(global::NTmdb.INetworkResult), handler);
                }
                // A getter from the test or the holder is used in preference to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> func = this.ErrorGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // With no getter delegate, InstanceBehavior picks the result for get_Error on
                    // this stub.
                    return stubBehaviorOfStubINetworkResult_description.Result<StubINetworkResult, System.Exception>(this, "NTmdb.INetworkResult.get_Error");
                }
            }
            set {
                // Attaches on writes too, so assigning first and reading later still works once a
                // holder exists.
                this.AttachBackingFieldToError();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>), ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this), typeof(global::NTmdb.INetworkResult), "Error", false, typeof(System.Exception));
                    // The observer gets the setter's handler and the assigned exception.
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
                    // With no setter delegate, the stub drops the value and only reports set_Error
                    // to the behavior.
                    stubBehaviorOfStubINetworkResult_description1.VoidResult<StubINetworkResult>(this, "NTmdb.INetworkResult.set_Error");
                    return;
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NTmdb.INetworkResult.SourceUrl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSourceUrl() {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingField;
            // Same attach rule as for Error, applied to the SourceUrl pair and a string from the
            // behavior.
            if (SourceUrlSetString == null && SourceUrlGet == null
                    && behavior.TryGetValue<string>(this, out backingField)) {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SourceUrlGet = holder.GetGetter();
                this.SourceUrlSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Follows the same sequence as Error: attach, notify the observer, then use the delegate
        /// or fall back to the behavior.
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
                // When this delegate returns, the URL comes straight from it and the behavior is
                // skipped.
                if ((func != null)) {
                    return func();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;


                    // Reached when SourceUrlGet is null after the attach attempt; the behavior
                    // answers for get_SourceUrl.
                    return stubBehaviorOfStubINetworkResult_description.Result<StubINetworkResult, string>(this, "NTmdb.INetworkResult.get_SourceUrl");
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
                // If only SourceUrlGet was set, this delegate is null and the assignment goes to
                // the behavior, so later reads are unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SourceUrlSetString;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorOfStubINetworkResult_description1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The URL is not stored by the stub; only the set_SourceUrl call is reported
                    // to the behavior.
                    stubBehaviorOfStubINetworkResult_description1.VoidResult<StubINetworkResult>(this, "NTmdb.INetworkResult.set_SourceUrl");
                    return;
                }
            }
        }
    }
}
