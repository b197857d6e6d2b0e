/*
 * Provides a test double for IApiClient in which each interface method, two GetJsonAsync overloads
 * among them, forwards to a public delegate field named after its parameter types. A call first
 * reports itself to the instance observer when one is set, passing a delegate to the same method
 * and the arguments boxed into an object array. It then invokes the matching delegate field with
 * the original arguments, or asks the inherited InstanceBehavior for a result if that field is
 * null. No state is kept between calls other than the delegate fields the test assigns.
 */
namespace NTmdb.Fakes
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NTmdb.IApiClient</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IApiClient")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NTmdb.IApiClient))]
    public class StubIApiClient : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NTmdb.IApiClient>, global::NTmdb.IApiClient
    {
        ///<summary>Gets or sets a value to be returned by DownloadFileAsync.</summary>
        public FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileDownloadResult>> DownloadFileAsyncStringStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
        
        ///<summary>Gets or sets a value to be returned by GetFileAsync.</summary>
        public FakesDelegates.Func<string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileStreamResult>> GetFileAsyncStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
        
        ///<summary>Gets or sets a value to be returned by GetJsonAsync.</summary>
        public FakesDelegates.Func<string, global::NTmdb.ITmdbModelBase, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>> GetJsonAsyncStringITmdbModelBaseStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
        
        ///<summary>Gets or sets a value to be returned by GetJsonAsync.</summary>
        public FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>> GetJsonAsyncStringStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
        
        ///<summary>Initializes a new instance of the type stub.</summary>
        public StubIApiClient()
        {
        }
        
        /// <summary>Sets the stub of IApiClient.DownloadFileAsync(string url, string fileName, Nullable`1 cacheLevel, Nullable`1 timeout, Nullable`1 useSecureConnection)</summary>
        Task<global::NTmdb.IFileDownloadResult> global::NTmdb.IApiClient.DownloadFileAsync(string url, string fileName, global::System.Nullable<global::NTmdb.CacheLevel> cacheLevel, global::System.Nullable<global::System.TimeSpan> timeout, global::System.Nullable<bool> useSecureConnection)
        {
            // Observation is optional; when InstanceObserver is null, no delegate or argument
            // array is built.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileDownloadResult>> fakesDelegate;
            if (observer != null)
            {
                // The delegate recorded for the observer points back at this explicit interface
                // method, so invoking it would re-enter this stub.
                fakesDelegate = new FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileDownloadResult>>(((global::NTmdb.IApiClient)this).DownloadFileAsync);
                // The array has five slots, one per parameter, in declaration order: url,
                // fileName, cacheLevel, timeout, useSecureConnection.
                Object[] stubParameters = new object[5];
                stubParameters[0] = url;
                stubParameters[1] = fileName;
                // Boxing a Nullable stores a null reference when it has no value, and the
                // underlying value otherwise; a CacheLevel of null is recorded as null.
                stubParameters[2] = cacheLevel;
                stubParameters[3] = timeout;
                stubParameters[4] = useSecureConnection;
                observer.Enter(typeof(global::NTmdb.IApiClient), fakesDelegate, stubParameters);
            }
            // The delegate field is read into a local once, so the null check and the call use the
            // same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileDownloadResult>> behavior = this.DownloadFileAsyncStringStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
            if ((behavior != null))
            {
                // Arguments are forwarded unchanged and the delegate's Task is returned as is; the
                // stub neither awaits nor wraps it.
                return behavior(url, fileName, cacheLevel, timeout, useSecureConnection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the Task<IFileDownloadResult>, keyed by
            // the method name string.
            return stubBehavior.Result<StubIApiClient, global::System.Threading.Tasks.Task<global::NTmdb.IFileDownloadResult>>(this, "NTmdb.IApiClient.DownloadFileAsync");
        }
        
        /// <summary>Sets the stub of IApiClient.GetFileAsync(string url, Nullable`1 cacheLevel, Nullable`1 timeout, Nullable`1 useSecureConnection)</summary>
        Task<global::NTmdb.IFileStreamResult> global::NTmdb.IApiClient.GetFileAsync(string url, global::System.Nullable<global::NTmdb.CacheLevel> cacheLevel, global::System.Nullable<global::System.TimeSpan> timeout, global::System.Nullable<bool> useSecureConnection)
        {
            // GetFileAsync has the same structure with one fewer parameter, since it takes no
            // fileName.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileStreamResult>> fakesDelegate;
            if (observer != null)
            {
                fakesDelegate = new FakesDelegates.Func<string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileStreamResult>>(((global::NTmdb.IApiClient)this).GetFileAsync);
                // Four slots hold url, cacheLevel, timeout and useSecureConnection, in that order.
                Object[] stubParameters = new object[4];
                stubParameters[0] = url;
                stubParameters[1] = cacheLevel;
                stubParameters[2] = timeout;
                stubParameters[3] = useSecureConnection;
                observer.Enter(typeof(global::NTmdb.IApiClient), fakesDelegate, stubParameters);
            }
            // This field matches only the four-argument signature; assigning a delegate of another
            // shape does not compile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IFileStreamResult>> behavior = this.GetFileAsyncStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
            if ((behavior != null))
            {
                return behavior(url, cacheLevel, timeout, useSecureConnection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback result type is Task<IFileStreamResult>, unlike the download method's
            // result type.
            return stubBehavior.Result<StubIApiClient, global::System.Threading.Tasks.Task<global::NTmdb.IFileStreamResult>>(this, "NTmdb.IApiClient.GetFileAsync");
        }
        
        /// <summary>Sets the stub of IApiClient.GetJsonAsync(string url, string requestMethod, Nullable`1 cacheLevel, Nullable`1 timeout, Nullable`1 useSecureConnection)</summary>
        Task<global::NTmdb.IApiCallResult> global::NTmdb.IApiClient.GetJsonAsync(string url, string requestMethod, global::System.Nullable<global::NTmdb.CacheLevel> cacheLevel, global::System.Nullable<global::System.TimeSpan> timeout, global::System.Nullable<bool> useSecureConnection)
        {
            // This GetJsonAsync overload takes no request content; it has its own delegate field,
            // separate from the six-parameter overload.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>> fakesDelegate;
            if (observer != null)
            {
                fakesDelegate = new FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>>(((global::NTmdb.IApiClient)this).GetJsonAsync);
                // The five recorded arguments start with url and requestMethod, followed by the
                // three optional settings.
                Object[] stubParameters = new object[5];
                stubParameters[0] = url;
                stubParameters[1] = requestMethod;
                stubParameters[2] = cacheLevel;
                stubParameters[3] = timeout;
                stubParameters[4] = useSecureConnection;
                observer.Enter(typeof(global::NTmdb.IApiClient), fakesDelegate, stubParameters);
            }
            // A delegate assigned for the content-taking overload is not used here; each overload
            // reads only its own field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>> behavior = this.GetJsonAsyncStringStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
            if ((behavior != null))
            {
                return behavior(url, requestMethod, cacheLevel, timeout, useSecureConnection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both GetJsonAsync overloads pass the same name string to the behavior, so the name
            // alone does not tell it which overload was called.
            return stubBehavior.Result<StubIApiClient, global::System.Threading.Tasks.Task<global::NTmdb.IApiCallResult>>(this, "NTmdb.IApiClient.GetJsonAsync");
        }
        
        /// <summary>Sets the stub of IApiClient.GetJsonAsync(string url, ITmdbModelBase requestContent, string requestMethod, Nullable`1 cacheLevel, Nullable`1 timeout, Nullable`1 useSecureConnection)</summary>
        Task<global::NTmdb.IApiCallResult> global::NTmdb.IApiClient.GetJsonAsync(string url, global::NTmdb.ITmdbModelBase requestContent, string requestMethod, global::System.Nullable<global::NTmdb.CacheLevel> cacheLevel, global::System.Nullable<global::System.TimeSpan> timeout, global::System.Nullable<bool> useSecureConnection)
        {
            // This overload adds an ITmdbModelBase request body between url and requestMethod.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, global::NTmdb.ITmdbModelBase, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>> fakesDelegate;
            if (observer != null)
            {
                fakesDelegate = new FakesDelegates.Func<string, global::NTmdb.ITmdbModelBase, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>>(((global::NTmdb.IApiClient)this).GetJsonAsync);
                // Six slots are used here. requestContent sits at index 1, which moves
                // requestMethod and the optional settings one position later than in the other
                // overload.
                Object[] stubParameters = new object[6];
                stubParameters[0] = url;
                stubParameters[1] = requestContent;
                stubParameters[2] = requestMethod;
                stubParameters[3] = cacheLevel;
                stubParameters[4] = timeout;
                stubParameters[5] = useSecureConnection;
                observer.Enter(typeof(global::NTmdb.IApiClient), fakesDelegate, stubParameters);
            }
            // The field name lists all six parameter types, which separates it from the
            // five-parameter GetJsonAsync field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NTmdb.ITmdbModelBase, string, global::System.Nullable<global::NTmdb.CacheLevel>, global::System.Nullable<global::System.TimeSpan>, global::System.Nullable<bool>, Task<global::NTmdb.IApiCallResult>> behavior = this.GetJsonAsyncStringITmdbModelBaseStringNullableOfCacheLevelNullableOfTimeSpanNullableOfBoolean;
            if ((behavior != null))
            {
                // requestContent is passed to the delegate by reference and is not inspected by
                // the stub.
                return behavior(url, requestContent, requestMethod, cacheLevel, timeout, useSecureConnection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback here is the same as for the other GetJsonAsync overload, including the
            // shared member name.
            return stubBehavior.Result<StubIApiClient, global::System.Threading.Tasks.Task<global::NTmdb.IApiCallResult>>(this, "NTmdb.IApiClient.GetJsonAsync");
        }
    }
}
