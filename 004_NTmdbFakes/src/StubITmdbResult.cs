/*
 * Provides a test double for the generic ITmdbResult<T> that exposes three read-write properties:
 * ApiErrorResponse, Error and Result. For each property the test can assign a getter and a setter
 * delegate. If both are left null, the first access tries to bind them to one shared holder seeded
 * by the instance behavior. Every get or set then reports itself to any observer before dispatch.
 * It then calls the delegate when present and otherwise asks the behavior, using the member's name
 * string. The three properties share no state; each uses only its own pair of delegates.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NTmdb.ITmdbResult`1</summary>
    /// <typeparam name="T">The parameter of the generic type</typeparam>
    [DebuggerDisplayAttribute("Stub of ITmdbResult`1")]
    [StubClassAttribute(typeof (ITmdbResult<>))]
    [DebuggerNonUserCodeAttribute()]
    public class StubITmdbResult<T> : StubBase<ITmdbResult<T>>, ITmdbResult<T>
    {
        /// <summary>Initializes a new instance of the StubITmdbResult class.</summary>
        public StubITmdbResult() : 
                base() {
        }
        
        /// <summary>Sets the stub of ITmdbResult.get_ApiErrorResponse()</summary>
        TmdbStatusResponse ITmdbResult<T>.ApiErrorResponse
        {
            // Attach runs before the null check so that a behavior-supplied value can turn a null
            // ApiErrorResponseGet into a working getter on this very call.
            get
            {
                this.AttachBackingFieldToApiErrorResponse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<TmdbStatusResponse> getter;
                if (observer != null)
                {
                    // The bound delegate handed to the observer stands for the property getter
                    // itself, with true marking the get side and false in the setter marking the
                    // set side.
                    getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbStatusResponse>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TmdbStatusResponse>), this, typeof(ITmdbResult<T>), "ApiErrorResponse", true, typeof(TmdbStatusResponse));
                    observer.Enter(typeof(ITmdbResult<T>), getter);
                }
                
                if (this.ApiErrorResponseGet != null)
                {
                    return this.ApiErrorResponseGet();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Only reached when ApiErrorResponseGet is still null after the attach
                    // attempt, so the behavior decides what comes back.
                    return behavior.Result<StubITmdbResult<T>, TmdbStatusResponse>(this, "NTmdb.ITmdbResult`1<!0>.get_ApiErrorResponse");
                }
            }
            set
            {
                this.AttachBackingFieldToApiErrorResponse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<TmdbStatusResponse> setter;
                if (observer != null)
                {
                    setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbStatusResponse>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<TmdbStatusResponse>), this, typeof(ITmdbResult<T>), "ApiErrorResponse", false, typeof(TmdbStatusResponse));
                    observer.Enter(typeof(ITmdbResult<T>), setter, value);
                }
                
                // If the test supplied only a getter, this setter delegate stays null and sets go
                // to the behavior's VoidResult instead of being stored.
                if (this.ApiErrorResponseSetTmdbStatusResponse != null)
                {
                    this.ApiErrorResponseSetTmdbStatusResponse(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubITmdbResult<T>>(this, "NTmdb.ITmdbResult`1<!0>.set_ApiErrorResponse");
                }
            }
        }
        
        /// <summary>
        /// Assigning either this or the setter delegate turns off backing-field attachment for
        /// ApiErrorResponse, since attachment needs both to be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbStatusResponse> ApiErrorResponseGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbStatusResponse> ApiErrorResponseSetTmdbStatusResponse;
        
        /// <summary>
        /// Acts only when both ApiErrorResponse delegates are null and the behavior yields a value;
        /// once both delegates point at the shared holder, later calls skip the body.
        /// </summary>
        public void AttachBackingFieldToApiErrorResponse() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            TmdbStatusResponse value;
            if (this.ApiErrorResponseSetTmdbStatusResponse == null && this.ApiErrorResponseGet == null
                        && behavior.TryGetValue<TmdbStatusResponse>(this, out value)) {
                // Example: if the behavior yields response A, a get returns A; after a set to B,
                // the next get returns B, because both delegates use this one holder.
                StubValueHolder<TmdbStatusResponse> stub = new StubValueHolder<TmdbStatusResponse>(value);
                this.ApiErrorResponseGet = stub.GetGetter();
                this.ApiErrorResponseSetTmdbStatusResponse = stub.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as the other attach methods, but for Error: the holder is created at most
        /// once, and only if both Error delegates are null and the behavior supplies an Exception.
        /// </summary>
        public void AttachBackingFieldToError() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Exception value;
            if (this.ErrorSetException == null && this.ErrorGet == null
                        && behavior.TryGetValue<Exception>(this, out value)) {
                StubValueHolder<Exception> stub = new StubValueHolder<Exception>(value);
                this.ErrorGet = stub.GetGetter();
                this.ErrorSetException = stub.GetSetter();
            }
        }
        
        /// <summary>
        /// For Result the holder is typed by the stub's own T, so the behavior is asked for a value
        /// of that type; with both Result delegates null and no value from the behavior, nothing is
        /// attached.
        /// </summary>
        public void AttachBackingFieldToResult() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            T value;
            // A test that assigns ResultGet alone keeps that getter, and because ResultSetT0 then
            // stays null, sets to Result go to the behavior.
            if (this.ResultSetT0 == null && this.ResultGet == null
                        && behavior.TryGetValue<T>(this, out value)) {
                StubValueHolder<T> stub = new StubValueHolder<T>(value);
                this.ResultGet = stub.GetGetter();
                this.ResultSetT0 = stub.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception> ErrorGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Exception> ErrorSetException;
        
        /// <summary>Sets the stub of ITmdbResult.get_Error()</summary>
        System.Exception ITmdbResult<T>.Error
        {
            get
            {
                this.AttachBackingFieldToError();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Exception> getter;
                if (observer != null)
                {
                    getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Exception>), this, typeof(ITmdbResult<T>), "Error", true, typeof(System.Exception));
                    observer.Enter(typeof(ITmdbResult<T>), getter);
                }
                
                // After a successful attach, ErrorGet is no longer null, so this branch also
                // serves behavior-seeded values.
                if (this.ErrorGet != null)
                {
                    return this.ErrorGet();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubITmdbResult<T>, System.Exception>(this, "NTmdb.ITmdbResult`1<!0>.get_Error");
                }
            }
            set
            {
                this.AttachBackingFieldToError();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Exception> setter;
                if (observer != null)
                {
                    setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Exception>), this, typeof(ITmdbResult<T>), "Error", false, typeof(System.Exception));
                    observer.Enter(typeof(ITmdbResult<T>), setter, value);
                }
                
                // Sets reach the behavior only when no setter delegate exists, either assigned by
                // the test or attached from a holder.
                if (this.ErrorSetException != null)
                {
                    this.ErrorSetException(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubITmdbResult<T>>(this, "NTmdb.ITmdbResult`1<!0>.set_Error");
                }
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> ResultGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> ResultSetT0;
        
        /// <summary>Sets the stub of ITmdbResult.get_Result()</summary>
        T ITmdbResult<T>.Result
        {
            get
            {
                // Example: with no delegates set and the behavior yielding value V, this call
                // attaches a holder, ResultGet becomes non-null, and the get returns V without
                // reaching behavior.Result.
                this.AttachBackingFieldToResult();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<T> getter;
                if (observer != null)
                {
                    getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<T>), this, typeof(ITmdbResult<T>), "Result", true, typeof(T));
                    observer.Enter(typeof(ITmdbResult<T>), getter);
                }
                
                if (this.ResultGet != null)
                {
                    return this.ResultGet();
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The name string passed here identifies the Result getter to the behavior,
                    // which then chooses the returned T.
                    return behavior.Result<StubITmdbResult<T>, T>(this, "NTmdb.ITmdbResult`1<!0>.get_Result");
                }
            }
            set
            {
                this.AttachBackingFieldToResult();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<T> setter;
                if (observer != null)
                {
                    setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<T>), this, typeof(ITmdbResult<T>), "Result", false, typeof(T));
                    observer.Enter(typeof(ITmdbResult<T>), setter, value);
                }
                
                if (this.ResultSetT0 != null)
                {
                    this.ResultSetT0(value);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubITmdbResult<T>>(this, "NTmdb.ITmdbResult`1<!0>.set_Result");
                }
            }
        }
    }
}
