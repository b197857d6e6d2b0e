/*
 * Provides a test double for ITmdbModelBase in which the test assigns a delegate to each member,
 * and the stub falls back to the instance behavior when a member has no delegate. The ETag
 * accessors first try to bind both ETag delegates to one shared value holder, then notify any
 * observer, then call the delegate or the behavior. Serialize follows the same
 * observer-then-delegate path without a holder. DeserializeJson is generic, so its delegates are
 * kept in a map keyed by delegate type and registered through DeserializeJsonOf1String.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Threading.Tasks;
    
    
    /// <summary>Stub type of NTmdb.ITmdbModelBase</summary>
    [DebuggerDisplayAttribute("Stub of ITmdbModelBase")]
    [StubClassAttribute(typeof (ITmdbModelBase))]
    [DebuggerNonUserCodeAttribute()]
    public class StubITmdbModelBase : StubBase<ITmdbModelBase>, ITmdbModelBase
    {
        /// <summary>
        /// Called by the ETag getter whenever it is non-null; if left null it may be filled in by
        /// AttachBackingFieldToETag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ETagGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ETagSetString;
        
        /// <summary>
        /// The explicit Serialize implementation below shares this name, so inside the class
        /// this.Serialize means this delegate field, not the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.Tasks.Task<string>> Serialize;
        
        /// <summary>
        /// Holds one DeserializeJson delegate per closed type; it starts unset and grows only
        /// through DeserializeJsonOf1String.
        /// </summary>
        private StubDelegateMap ___deserializeJsonOf1Strings;
        
        /// <summary>Initializes a new instance of the StubITmdbModelBase class.</summary>
        public StubITmdbModelBase() : 
                base() {
        }
        
        /// <summary>
        /// Runs at the start of every ETag get and set, but acts only when both ETag delegates are
        /// null and the behavior supplies a value; after it acts both delegates are non-null, so
        /// later calls do nothing and a delegate the test assigned is never replaced.
        /// </summary>
        public void AttachBackingFieldToETag() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (this.ETagSetString == null && this.ETagGet == null
                        && behavior.TryGetValue<string>(this, out value)) {
                // Getter and setter share one holder seeded with the behavior's value, so a set X
                // followed by a get returns X.
                StubValueHolder<string> stub = new StubValueHolder<string>(value);
                this.ETagGet = stub.GetGetter();
                this.ETagSetString = stub.GetSetter();
            }
        }
        
        /// <summary>
        /// Each call adds a delegate for one T; a delegate registered for one T does not answer
        /// DeserializeJson for a different T, because lookup is by exact delegate type.
        /// </summary>
        public void DeserializeJsonOf1String<T>(FakesDelegates.Func<string, Task<T>> stub) {
            this.___deserializeJsonOf1Strings = StubDelegateMap.Concat(
                        this.___deserializeJsonOf1Strings, stub);
        }
        
        /// <summary>Gets or sets the value of the ITmdbModelBase.ETag</summary>
        string ITmdbModelBase.ETag
        {
            get
            {
                this.AttachBackingFieldToETag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> getter;
                // The observer is told of the call before dispatch, whether or not a delegate
                // handles it.
                if (observer != null)
                {
                    getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ITmdbModelBase), "ETag", true, typeof(string));
                    observer.Enter(typeof(ITmdbModelBase), getter);
                }
                
                if (this.ETagGet != null)
                {
                    return this.ETagGet();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Reached only when no delegate was assigned and no backing value was
                    // attached; the member name string tells the behavior which call it is
                    // answering.
                    return behavior.Result<StubITmdbModelBase, string>(this, "NTmdb.ITmdbModelBase.get_ETag");
                }
            }
            set
            {
                this.AttachBackingFieldToETag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> setter;
                if (observer != null)
                {
                    setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ITmdbModelBase), "ETag", false, typeof(string));
                    observer.Enter(typeof(ITmdbModelBase), setter, value);
                }
                
                if (this.ETagSetString != null)
                {
                    this.ETagSetString(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubITmdbModelBase>(this, "NTmdb.ITmdbModelBase.set_ETag");
                }
            }
        }
        
        /// <summary>Sets the stub of ITmdbModelBase.DeserializeJson(String jsonContent)</summary>
        System.Threading.Tasks.Task<T> ITmdbModelBase.DeserializeJson<T>(string jsonContent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, Task<T>> fake;
            if (observer != null)
            {
                // The cast picks the interface method itself, so the observer records the real
                // member rather than a stored delegate.
                fake = ((ITmdbModelBase)this).DeserializeJson<T>;
                observer.Enter(typeof(ITmdbModelBase), fake, jsonContent);
            }
            
            FakesDelegates.Func<string, Task<T>> stub;
            // Succeeds only if a delegate of exactly Func<string, Task<T>> was registered for this
            // T; otherwise the behavior supplies the returned task.
            if (this.___deserializeJsonOf1Strings.TryGetValue<FakesDelegates.Func<string, System.Threading.Tasks.Task<T>>>(out stub))
            {
                return stub(jsonContent);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubITmdbModelBase, System.Threading.Tasks.Task<T>>(this, "NTmdb.ITmdbModelBase.DeserializeJson");
            }
        }
        
        /// <summary>Sets the stub of ITmdbModelBase.Serialize()</summary>
        System.Threading.Tasks.Task<string> ITmdbModelBase.Serialize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Task<string>> fake;
            if (observer != null)
            {
                // The interface cast resolves to the Serialize method, not the same-named field
                // checked just below.
                fake = ((ITmdbModelBase)this).Serialize;
                observer.Enter(typeof(ITmdbModelBase), fake);
            }
            
            if (this.Serialize != null)
            {
                return this.Serialize();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubITmdbModelBase, System.Threading.Tasks.Task<string>>(this, "NTmdb.ITmdbModelBase.Serialize");
            }
        }
    }
}
