/*
 * Provides a test double for IApiCallResult that also satisfies INetworkResult, so tests can
 * control the ETag, Json, Error and SourceUrl properties through public delegate fields. Every
 * accessor follows the same path. It first tries to attach a stored value, then reports the access
 * to the instance observer if one is set, then calls the matching delegate. When no delegate is
 * assigned, it falls back to the stub's InstanceBehavior. The Get and Set delegate fields of each
 * property are state shared with its AttachBackingFieldTo method, which may fill both fields at
 * once.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NTmdb.IApiCallResult</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IApiCallResult")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.IApiCallResult))]
    public class StubIApiCallResult : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiCallResult>, global::NTmdb.IApiCallResult, global::NTmdb.INetworkResult
    {
        ///<summary>Gets or sets a value to be returned by ETag.get.</summary>
        public FakesDelegates.Func<string> ETagGet;
        
        ///<summary>Sets a value to be assigned to ETag.set.</summary>
        public FakesDelegates.Action<string> ETagSetString;
        
        ///<summary>Gets or sets a value to be returned by Error.get.</summary>
        public FakesDelegates.Func<global::System.Exception> ErrorGet;
        
        ///<summary>Sets a value to be assigned to Error.set.</summary>
        public FakesDelegates.Action<global::System.Exception> ErrorSetException;
        
        ///<summary>Gets or sets a value to be returned by Json.get.</summary>
        public FakesDelegates.Func<string> JsonGet;
        
        ///<summary>Sets a value to be assigned to Json.set.</summary>
        public FakesDelegates.Action<string> JsonSetString;
        
        ///<summary>Gets or sets a value to be returned by SourceUrl.get.</summary>
        public FakesDelegates.Func<string> SourceUrlGet;
        
        ///<summary>Sets a value to be assigned to SourceUrl.set.</summary>
        public FakesDelegates.Action<string> SourceUrlSetString;
        
        ///<summary>Initializes a new instance of the type stub.</summary>
        public StubIApiCallResult()
        {
        }
        
        /// <summary>Attaches the backing field to the ETag property.</summary>
        public void AttachBackingFieldToETag()
        {
            // The instance behavior is the fallback policy inherited from StubBase; here it is
            // asked only whether it can supply a starting value for ETag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            // Attaching happens only when neither ETag delegate has been assigned and the behavior
            // yields a value. If a test has set just ETagGet, nothing is attached, so a later set
            // on ETag goes to the behavior's VoidResult instead of being stored.
            if ((ETagSetString == null) && (ETagGet == null) && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts out containing the behavior's value, so the first get returns
                // that default until something is set.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                // The getter and setter come from the same holder and share its storage. After
                // this, ETag acts as a plain read/write property: setting "abc" makes the next get
                // return "abc".
                this.ETagGet = valueHolder.GetGetter();
                this.ETagSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches the backing field to the Error property.</summary>
        public void AttachBackingFieldToError()
        {
            // The behavior here is asked for a default of type Exception rather than string, but
            // otherwise the steps match the ETag case.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Exception defaultValue;
            // Once ErrorGet and ErrorSetException are filled, this check fails on every later
            // call, so the stored Exception is never replaced by a fresh default.
            if ((ErrorSetException == null) && (ErrorGet == null) && behavior.TryGetValue(this, out defaultValue))
            {
                // The Exception held here is the behavior's default instance or null; the holder
                // keeps whatever reference it receives.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Exception> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Exception>(defaultValue);
                this.ErrorGet = valueHolder.GetGetter();
                this.ErrorSetException = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches the backing field to the Json property.</summary>
        public void AttachBackingFieldToJson()
        {
            // Json uses the same attach rule; the accessors call this on each access, so the first
            // read or write decides whether a stored value is used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            // If a test assigns JsonGet before the first access, no holder is created and
            // JsonSetString stays null.
            if ((JsonSetString == null) && (JsonGet == null) && behavior.TryGetValue(this, out defaultValue))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.JsonGet = valueHolder.GetGetter();
                this.JsonSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches the backing field to the SourceUrl property.</summary>
        public void AttachBackingFieldToSourceUrl()
        {
            // SourceUrl belongs to INetworkResult, but it is attached in the same way as the
            // IApiCallResult properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if ((SourceUrlSetString == null) && (SourceUrlGet == null) && behavior.TryGetValue(this, out defaultValue))
            {
                // The default value is captured once, when the holder is created; later changes to
                // the behavior do not affect a SourceUrl that is already attached.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.SourceUrlGet = valueHolder.GetGetter();
                this.SourceUrlSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets the backing field value of the ETag property.</summary>
        string global::NTmdb.IApiCallResult.ETag
        {
            get
            {
                // Attaching runs before anything else, so on the very first get the stored-value
                // delegates, if any, are already in place when ETagGet is read below.
                this.AttachBackingFieldToETag();
                // The observer is optional. When it is null, the access is not recorded and the
                // delegate below is never created.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> fakesDelegate;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the ETag accessor; the true argument
                    // selects the getter. The observer receives it together with the declaring
                    // interface type.
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiCallResult), "ETag", true, typeof(string));
                    observer.Enter(
                    typeof(global::NTmdb.IApiCallResult), fakesDelegate);
                }
                // An assigned ETagGet, whether set by the test or by the attach step, takes
                // priority over the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.ETagGet;
                if ((getter != null))
                {
                    return getter();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the accessor so that the behavior can tell which member it is
                // producing a result for.
                return behavior.Result<StubIApiCallResult, string>(this, "NTmdb.IApiCallResult.get_ETag");
            }
            set
            {
                // Setting also triggers attaching, so a write made before any read is kept by the
                // holder whenever the behavior supplies a default.
                this.AttachBackingFieldToETag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> fakesDelegate;
                if (observer != null)
                {
                    // Here false selects the setter, and the incoming value is passed to the
                    // observer so that the recorded call includes its argument.
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiCallResult), "ETag", false, typeof(string));
                    observer.Enter(
                    typeof(global::NTmdb.IApiCallResult), fakesDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = this.ETagSetString;
                if ((setter != null))
                {
                    setter(value);
                    // Returning here keeps the behavior's VoidResult from also running once a
                    // setter has handled the value.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter assigned, the behavior decides what a write does; the stub itself
                // keeps no value.
                behavior.VoidResult<StubIApiCallResult>(this, "NTmdb.IApiCallResult.set_ETag");
            }
        }
        
        /// <summary>Gets the backing field value of the Error property.</summary>
        global::System.Exception global::NTmdb.INetworkResult.Error
        {
            get
            {
                // Error is implemented against INetworkResult and is reachable only through that
                // interface, not through IApiCallResult.
                this.AttachBackingFieldToError();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.Exception> fakesDelegate;
                if (observer != null)
                {
                    // The binding and the observer record both use INetworkResult as the declaring
                    // type, because the property is declared there.
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>), this, typeof(global::NTmdb.INetworkResult), "Error", true, typeof(global::System.Exception));
                    observer.Enter(
                    typeof(global::NTmdb.INetworkResult), fakesDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> getter = this.ErrorGet;
                if ((getter != null))
                {
                    return getter();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an Exception result under the INetworkResult getter's
                // name.
                return behavior.Result<StubIApiCallResult, global::System.Exception>(this, "NTmdb.INetworkResult.get_Error");
            }
            set
            {
                // The attach step comes first here as well, so a written Exception can be stored
                // even if Error was never read.
                this.AttachBackingFieldToError();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.Exception> fakesDelegate;
                if (observer != null)
                {
                    // The observer gets the Exception being assigned, which may be null.
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception>), this, typeof(global::NTmdb.INetworkResult), "Error", false, typeof(global::System.Exception));
                    observer.Enter(
                    typeof(global::NTmdb.INetworkResult), fakesDelegate, value);
                }
                // If only ErrorGet was assigned by the test, this is null and the write falls
                // through to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> setter = this.ErrorSetException;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name passed to VoidResult identifies the INetworkResult setter.
                behavior.VoidResult<StubIApiCallResult>(this, "NTmdb.INetworkResult.set_Error");
            }
        }
        
        /// <summary>Gets the backing field value of the Json property.</summary>
        string global::NTmdb.IApiCallResult.Json
        {
            get
            {
                // Json follows the ETag pattern exactly; only the delegate fields and the member
                // names differ.
                this.AttachBackingFieldToJson();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> fakesDelegate;
                if (observer != null)
                {
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiCallResult), "Json", true, typeof(string));
                    observer.Enter(
                    typeof(global::NTmdb.IApiCallResult), fakesDelegate);
                }
                // Reading JsonGet after the attach step means a holder-backed getter is used when
                // the test assigned neither Json delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.JsonGet;
                if ((getter != null))
                {
                    return getter();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This fallback is reached only when no getter exists, either from the test or
                // from the holder.
                return behavior.Result<StubIApiCallResult, string>(this, "NTmdb.IApiCallResult.get_Json");
            }
            set
            {
                // A write to Json before any read still goes through the attach step.
                this.AttachBackingFieldToJson();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> fakesDelegate;
                if (observer != null)
                {
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiCallResult), "Json", false, typeof(string));
                    observer.Enter(
                    typeof(global::NTmdb.IApiCallResult), fakesDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = this.JsonSetString;
                if ((setter != null))
                {
                    // The setter receives the value unchanged; with a holder it becomes what the
                    // next Json get returns.
                    setter(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior handles writes only when no Json setter exists.
                behavior.VoidResult<StubIApiCallResult>(this, "NTmdb.IApiCallResult.set_Json");
            }
        }
        
        /// <summary>Gets the backing field value of the SourceUrl property.</summary>
        string global::NTmdb.INetworkResult.SourceUrl
        {
            get
            {
                // SourceUrl is an explicit INetworkResult member and follows the same order:
                // attach, observe, delegate, then behavior.
                this.AttachBackingFieldToSourceUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> fakesDelegate;
                if (observer != null)
                {
                    // The binding uses the INetworkResult type and the name "SourceUrl", which
                    // must match the interface member.
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NTmdb.INetworkResult), "SourceUrl", true, typeof(string));
                    observer.Enter(
                    typeof(global::NTmdb.INetworkResult), fakesDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.SourceUrlGet;
                if ((getter != null))
                {
                    return getter();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the INetworkResult getter's name for this fallback.
                return behavior.Result<StubIApiCallResult, string>(this, "NTmdb.INetworkResult.get_SourceUrl");
            }
            set
            {
                // Attaching on write lets a SourceUrl set before any read be kept when a default
                // is available.
                this.AttachBackingFieldToSourceUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> fakesDelegate;
                if (observer != null)
                {
                    fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NTmdb.INetworkResult), "SourceUrl", false, typeof(string));
                    observer.Enter(
                    typeof(global::NTmdb.INetworkResult), fakesDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = this.SourceUrlSetString;
                if ((setter != null))
                {
                    // Returning right after the setter prevents the behavior from being consulted
                    // for the same write.
                    setter(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When there is no setter, the assigned SourceUrl is passed to no storage and
                // handled only by the behavior.
                behavior.VoidResult<StubIApiCallResult>(this, "NTmdb.INetworkResult.set_SourceUrl");
            }
        }
    }
}
