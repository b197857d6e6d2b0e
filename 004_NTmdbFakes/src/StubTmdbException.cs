/*
 * A test double for NTmdb.TmdbException that lets a test replace, watch or pass through each
 * Exception member it overrides. Each override runs in one order: tell the InstanceObserver if one
 * is present, then call the matching public delegate field if set, else call the base member when
 * CallBase is true, else ask InstanceBehavior for a result keyed by the member's accessor name.
 * Source and HelpLink first try to attach one value holder so that their getter and setter share a
 * stored value. The delegate fields, ___callBase, the behavior and the observer are per-instance
 * state that every override reads.
 */
namespace NTmdb.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of NTmdb.TmdbException </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.TmdbException))]
    [System.Diagnostics.DebuggerDisplay("Stub of TmdbException")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTmdbException : global::NTmdb.TmdbException, IStub<global::NTmdb.TmdbException>, IStubObservable, IPartialStub {
        /// <summary>
        /// Backs CallBase; it defaults to false, so a member with no delegate goes to
        /// InstanceBehavior rather than to the TmdbException code unless a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It may stay null, because reads go through InstanceBehavior,
        /// which passes it to StubBehaviors.GetValueOrCurrent rather than returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, read only through InstanceObserver; the overrides check the
        /// resolved observer for null, so having no observer is an expected case.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Exception.Data.get()</summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>Sets the stub of Exception.StackTrace.get()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Sets the stub of Exception.Message.get()</summary>
        public FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Sets the stub of Exception.Source.get()</summary>
        public FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.Source.set(String)</summary>
        public FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Sets the stub of Exception.HelpLink.get()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.HelpLink.set(String)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Initializes a new instance of the <see cref="StubTmdbException"/> class.</summary>
        public StubTmdbException(global::System.Exception innerException) : 
                base(innerException) {
            // InitializeStub has an empty body, so each constructor's work is only what the chosen
            // TmdbException base constructor does with its arguments.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubTmdbException"/> class.</summary>
        public StubTmdbException(global::System.Exception innerException, global::NTmdb.TmdbStatusResponse apiError) : 
                base(innerException, apiError) {
            // Same as the one-argument constructor, but the TmdbStatusResponse is also handed to
            // the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Sets the backing field for property Exception.HelpLink</summary>
        public void AttachBackingFieldToHelpLink() {
            // Read through the IStub interface, so this is the resolved behavior and not the raw
            // ___instanceBehavior field.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold: a delegate the test already set for either accessor
            // is never replaced, CallBase true leaves Exception.HelpLink in use, and the behavior
            // must supply a starting value. Once attached, both delegates are non-null, so later
            // calls skip this block and the holder is created at most once per stub.
            if ((((HelpLinkGet == null) 
                        && (HelpLinkSetString == null)) 
                        && ((___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))) {
                // One holder feeds both delegates, so a value written through HelpLinkSetString is
                // the one HelpLinkGet later returns.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                HelpLinkGet = holder.GetGetter();
                HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for property Exception.Source</summary>
        public void AttachBackingFieldToSource() {
            // Same rule as AttachBackingFieldToHelpLink, applied to Source and its two delegate
            // fields.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((((SourceGet == null) 
                        && (SourceSetString == null)) 
                        && ((___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))) {
                // For example, a fresh stub whose behavior supplies a value: the first read of
                // Source attaches the holder, a later Source = "a" goes to the holder's setter,
                // and the next read returns "a" instead of asking the behavior again.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                SourceGet = holder.GetGetter();
                SourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the original method implementation should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the value of Exception.Data</summary>
        /// <returns>The value of Exception.Data</returns>
        public override global::System.Collections.IDictionary Data {
            // Data has no backing-field attach, unlike Source and HelpLink, so with no DataGet and
            // CallBase false every read asks the behavior anew.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the Exception.Data accessor of this
                    // instance; the flag is true in the getters and false in the setters of this
                    // class, and the observer receives that delegate together with the declaring
                    // type.
                    FakesDelegates.Func<global::System.Collections.IDictionary> fakesDelegate = ((FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(global::System.Exception), fakesDelegate);
                }
                // The delegate is copied to a local before the null check, so it is checked and
                // called as one value even if the field is changed during the call.
                FakesDelegates.Func<global::System.Collections.IDictionary> handler = this.DataGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    // Only reached when no DataGet is set; a set delegate always wins over
                    // CallBase.
                    if (this.___callBase) {
                        return base.Data;
                    }
                    else {
                        // Fallback key "get_Data" is the accessor's name, so a behavior sees the
                        // same names the runtime gives the property accessors.
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        return behavior.Result<StubTmdbException, global::System.Collections.IDictionary>(this, "get_Data");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the value of Exception.Source</summary>
        /// <returns>The value of Exception.Source</returns>
        public override string Source {
            get {
                // The attach runs before the observer and dispatch, so on the very first read a
                // holder can already answer through SourceGet.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> fakesDelegate = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), fakesDelegate);
                }
                // After a successful attach this is the holder's getter; otherwise it is whatever
                // the test set, or null.
                FakesDelegates.Func<string> handler = this.SourceGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Source;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // Only reached when no holder could be attached and no delegate was set,
                        // for example when the behavior had no value to offer.
                        return behavior.Result<StubTmdbException, string>(this, "get_Source");
                    }
                }
            }
            set {
                // Attaching on the setter too means a write before any read still lands in the
                // holder instead of going to behavior.VoidResult.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> fakesDelegate = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    // The observer also gets the value being assigned, after the setter delegate
                    // for Exception.Source.
                    observer.Enter(typeof(global::System.Exception), fakesDelegate, value);
                }
                FakesDelegates.Action<string> handler = this.SourceSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.Source = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // With no handler and CallBase false, the assigned value is not stored
                        // anywhere by this class; what happens to it rests on the behavior.
                        behavior.VoidResult<StubTmdbException>(this, "set_Source");
                    }
                }
            }
        }
        
        /// <summary>Gets the value of Exception.StackTrace</summary>
        /// <returns>The value of Exception.StackTrace</returns>
        public override string StackTrace {
            // StackTrace is read-only here and gets no backing field, so it follows the plain
            // observer, delegate, base, behavior order.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> fakesDelegate = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), fakesDelegate);
                }
                FakesDelegates.Func<string> handler = this.StackTraceGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.StackTrace;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        return behavior.Result<StubTmdbException, string>(this, "get_StackTrace");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the value of Exception.HelpLink</summary>
        /// <returns>The value of Exception.HelpLink</returns>
        public override string HelpLink {
            get {
                // Same attach step as Source: the first HelpLink read or write can wire
                // HelpLinkGet and HelpLinkSetString to a shared holder.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> fakesDelegate = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), fakesDelegate);
                }
                FakesDelegates.Func<string> handler = this.HelpLinkGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.HelpLink;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        return behavior.Result<StubTmdbException, string>(this, "get_HelpLink");
                    }
                }
            }
            set {
                // Runs before the handler lookup below, so a successful attach makes this very
                // write go to the holder.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> fakesDelegate = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), fakesDelegate, value);
                }
                FakesDelegates.Action<string> handler = this.HelpLinkSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.HelpLink = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // Key "set_HelpLink" pairs with "get_HelpLink" in the getter, so a
                        // behavior can tell the two accessors apart.
                        behavior.VoidResult<StubTmdbException>(this, "set_HelpLink");
                    }
                }
            }
        }
        
        /// <summary>Gets the value of Exception.Message</summary>
        /// <returns>The value of Exception.Message</returns>
        public override string Message {
            // Message has no setter or backing field; with no MessageGet and CallBase false the
            // behavior decides the text.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> fakesDelegate = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), fakesDelegate);
                }
                FakesDelegates.Func<string> handler = this.MessageGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Message;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        return behavior.Result<StubTmdbException, string>(this, "get_Message");
                    }
                }
            }
        }
        
        /// <summary>Sets an implementation to call instead of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        /// <param name="info" type="System.Runtime.Serialization.SerializationInfo"></param>
        /// <param name="context" type="System.Runtime.Serialization.StreamingContext"></param>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Methods use the same order as properties: observer first, then
            // GetObjectDataSerializationInfoStreamingContext, then base when CallBase is true,
            // then the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override, so the observer receives a delegate to
                // the stub's own GetObjectData along with info and context.
                FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> fakesDelegate = this.GetObjectData;
                observer.Enter(typeof(global::System.Exception), fakesDelegate, info, context);
            }
            FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> handler = this.GetObjectDataSerializationInfoStreamingContext;
            if ((handler != null)) {
                handler(info, context);
            }
            else {
                // base.GetObjectData runs the TmdbException serialization only when no handler is
                // set and CallBase is true.
                if (this.___callBase) {
                    base.GetObjectData(info, context);
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // A void member, so the behavior is asked for no value and is keyed by the
                    // plain method name "GetObjectData".
                    behavior.VoidResult<StubTmdbException>(this, "GetObjectData");
                }
            }
        }
        
        /// <summary>Sets an implementation to call instead of Exception.ToString()</summary>
        /// <returns></returns>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // As with GetObjectData, the observer is given the stub's own ToString override,
                // not the base one.
                FakesDelegates.Func<string> fakesDelegate = this.ToString;
                observer.Enter(typeof(global::System.Exception), fakesDelegate);
            }
            // Handler field ToString01 replaces the whole ToString; when CallBase is false and no
            // handler is set, even the default Exception text is not produced.
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubTmdbException, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>Sets an implementation to call instead of Exception.GetBaseException()</summary>
        /// <returns></returns>
        public override global::System.Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate to this GetBaseException override before the
                // handler chosen below runs.
                FakesDelegates.Func<global::System.Exception> fakesDelegate = this.GetBaseException;
                observer.Enter(typeof(global::System.Exception), fakesDelegate);
            }
            // GetBaseException01 takes precedence; otherwise base.GetBaseException runs under
            // CallBase, else the behavior returns the Exception it chooses.
            FakesDelegates.Func<global::System.Exception> handler = this.GetBaseException01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.GetBaseException();
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubTmdbException, global::System.Exception>(this, "GetBaseException");
                }
            }
        }
        
        /// <summary>
        /// Called by both constructors after the base constructor has finished; its body is empty.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets an instance of <see cref="IStubBehavior"/> that is used to determine how this stub behaves when its methods are called.</summary>
        /// <returns>An instance of a type implementing <see cref="IStubBehavior"/>, which is used to determine how this stub behaves when its methods are called.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The getter can return something other than the stored field, because
                // GetValueOrCurrent receives the field and decides the result.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null here clears the per-instance choice; the getter then hands null to
            // GetValueOrCurrent.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance of <see cref="IStubObserver"/> that is used to determine how this stub observes or changes the execution of its methods.</summary>
        /// <returns>An instance of a type implementing <see cref="IStubObserver"/>, which is used to determine how this stub changes the execution of its methods.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Every override reads the observer through this getter and then checks the result
                // for null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
