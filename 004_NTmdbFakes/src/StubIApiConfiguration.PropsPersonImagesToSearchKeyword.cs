/*
 * Implements the string properties of IApiConfiguration on a test stub so that a test can decide
 * what each one returns, or what happens when it is assigned. Every getter and setter follows the
 * same three steps. It first calls the property's AttachBackingFieldTo method. It then reports the
 * call to the instance observer if one is attached. Finally it either runs a delegate the test has
 * assigned to the matching Get or SetString member, or hands the call to the stub's instance
 * behavior. The observer and the behavior are per-instance state read fresh on each access and
 * shared by all the properties here.
 */
namespace NTmdb.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NTmdb;
    
    
    public partial class StubIApiConfiguration : StubBase<IApiConfiguration>, IApiConfiguration {
        
        /// <summary>
        /// This is an explicit interface implementation, so the property is reachable only through
        /// an IApiConfiguration reference. On the stub type itself, SearchKeywordMethodNameGet and
        /// SearchKeywordMethodNameSetString are the members a test assigns to control it.
        /// </summary>
        string IApiConfiguration.SearchKeywordMethodName {
            get {
                // This runs ahead of the observer and delegate checks, so it happens on every
                // read, whichever branch then produces the value.
                this.AttachBackingFieldToSearchKeywordMethodName();
                IStubObserver observer0;
                // The observer is read from the instance on each call rather than cached, so
                // attaching or removing one between calls takes effect on the next access.
                observer0 = ((IStubObservable)this).InstanceObserver;
                // With no observer attached, the call is not reported and no bound delegate is
                // built.
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    // BindProperty builds a delegate for this property's accessor. The true
                    // argument selects the getter, matching the Func<string> shape requested.
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "SearchKeywordMethodName", true, typeof(string))));
                    // Enter runs before any value is produced, so the observer has already seen
                    // the call even if the delegate or the behavior below throws.
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                stubBehaviorDelegate = this.SearchKeywordMethodNameGet;
                if ((stubBehaviorDelegate != null)) {
                    // Example: after a test sets SearchKeywordMethodNameGet to a lambda returning
                    // "keyword", this read returns "keyword" and the instance behavior is never
                    // consulted.
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                // This is the fallback when no getter delegate is set. The result comes from
                // whatever behavior this stub carries, so whether a value comes back or an
                // exception is thrown depends on that behavior, not on this code.
                behavior = ((IStub)this).InstanceBehavior;
                // The member name uses the interface-qualified get_ accessor name. This lets the
                // behavior tell this getter apart from the setter and from the other properties.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchKeywordMethodName");
            }
            // The setter mirrors the getter, but passes the assigned value on to both the observer
            // and the delegate.
            set {
                this.AttachBackingFieldToSearchKeywordMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    // Here false selects the setter side, matching the Action<string> shape and
                    // the set_ name used below.
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "SearchKeywordMethodName", false, typeof(string))));
                    // The incoming value is handed to Enter so the observer can see what was
                    // assigned.
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                // The setter has its own delegate, separate from the getter's. Setting only
                // SearchKeywordMethodNameGet leaves assignments to fall through to the behavior.
                stubBehaviorDelegate = this.SearchKeywordMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    // The early return stops a configured setter from also reaching the behavior.
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The setter keeps no copy of value. Without a SetString delegate, the assignment
                // goes only to the observer, if any, and to VoidResult.
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchKeywordMethodName");
            }
        }
        
        /// <summary>
        /// Same get and set path as SearchKeywordMethodName, but with its own
        /// SearchCompanyMethodNameGet and SearchCompanyMethodNameSetString delegates. A delegate
        /// set for one property is used by no other; only the observer and the fallback behavior
        /// are shared.
        /// </summary>
        string IApiConfiguration.SearchCompanyMethodName {
            get {
                // Each property calls its own AttachBackingFieldTo method, so this call concerns
                // only SearchCompanyMethodName.
                this.AttachBackingFieldToSearchCompanyMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "SearchCompanyMethodName", true, typeof(string))));
                    // The declaring type passed to Enter is the interface, not the stub class, so
                    // the observer records the call against IApiConfiguration.
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.SearchCompanyMethodNameGet;
                // Only whether the delegate is null is checked. A delegate that returns null has
                // that null passed straight back, and the behavior is not asked.
                if ((stubBehaviorDelegate != null)) {
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The behavior is read at call time, so replacing InstanceBehavior between reads
                // changes the fallback for later reads.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchCompanyMethodName");
            }
            set {
                this.AttachBackingFieldToSearchCompanyMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                // The observer is read again here rather than shared with the getter, so each read
                // and each write is reported separately.
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "SearchCompanyMethodName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.SearchCompanyMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    // Exceptions from the test's delegate reach the caller unchanged, after the
                    // observer has already been told of the call.
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // VoidResult is the setter's counterpart of Result. It yields no value, since a
                // property assignment returns nothing.
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchCompanyMethodName");
            }
        }
        
        /// <summary>
        /// Follows the same three-step path, keyed on the name SearchCollectionMethodName in
        /// BindProperty and in both accessor name strings.
        /// </summary>
        string IApiConfiguration.SearchCollectionMethodName {
            get {
                this.AttachBackingFieldToSearchCollectionMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                // When an observer is present, a bound delegate is built on every access, not once
                // per stub.
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "SearchCollectionMethodName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.SearchCollectionMethodNameGet;
                if ((stubBehaviorDelegate != null)) {
                    // Once a getter delegate is set, it fully decides the value, and later steps
                    // in this accessor are skipped.
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The generic arguments give the behavior the stub type and the string return type
                // it must produce.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_SearchCollectionMethodName");
            }
            set {
                this.AttachBackingFieldToSearchCollectionMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "SearchCollectionMethodName", false, typeof(string))));
                    // Enter is called without a value in the getter but with one here; that is the
                    // only difference in what the observer sees.
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.SearchCollectionMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    // The value is passed to the test's delegate as given, including null, with no
                    // check in this code.
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_SearchCollectionMethodName");
            }
        }
        
        /// <summary>
        /// RatingMethodName uses the same structure; only its delegate fields and the names in the
        /// strings differ.
        /// </summary>
        string IApiConfiguration.RatingMethodName {
            get {
                // Called before the observer check, so it happens even when nothing is recorded.
                this.AttachBackingFieldToRatingMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "RatingMethodName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                // RatingMethodNameGet is read here and nowhere else in this getter, so assigning
                // it after a read affects only later reads.
                stubBehaviorDelegate = this.RatingMethodNameGet;
                if ((stubBehaviorDelegate != null)) {
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The get_RatingMethodName name is what the behavior receives when no getter
                // delegate is set.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_RatingMethodName");
            }
            set {
                this.AttachBackingFieldToRatingMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "RatingMethodName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                // If only the getter is configured, assignments to RatingMethodName reach
                // VoidResult here rather than any delegate.
                stubBehaviorDelegate = this.RatingMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_RatingMethodName");
            }
        }
        
        /// <summary>
        /// ReviewMethodName follows the same observer, delegate, then behavior order in both
        /// accessors.
        /// </summary>
        string IApiConfiguration.ReviewMethodName {
            get {
                this.AttachBackingFieldToReviewMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    // The property name string passed to BindProperty must match the interface
                    // member for the bound delegate to refer to this property.
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "ReviewMethodName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.ReviewMethodNameGet;
                // A configured ReviewMethodNameGet is called once per read, so a lambda with side
                // effects runs on every access.
                if ((stubBehaviorDelegate != null)) {
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ReviewMethodName");
            }
            set {
                this.AttachBackingFieldToReviewMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "ReviewMethodName", false, typeof(string))));
                    // The observer gets the value before the delegate does, so it records the
                    // assignment even if the delegate then throws.
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.ReviewMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ReviewMethodName");
            }
        }
        
        /// <summary>
        /// QueryParameterName is handled the same way as the method-name properties above; nothing
        /// in this code treats it differently.
        /// </summary>
        string IApiConfiguration.QueryParameterName {
            get {
                this.AttachBackingFieldToQueryParameterName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "QueryParameterName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.QueryParameterNameGet;
                if ((stubBehaviorDelegate != null)) {
                    // The delegate's return value is passed straight through, with no check or
                    // conversion in this accessor.
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The behavior is given this stub instance and the get_QueryParameterName name,
                // which is all it has to choose a result.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_QueryParameterName");
            }
            set {
                this.AttachBackingFieldToQueryParameterName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "QueryParameterName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                // The setter delegate takes the assigned value as its only argument, matching
                // Action<string>.
                stubBehaviorDelegate = this.QueryParameterNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_QueryParameterName");
            }
        }
        
        /// <summary>
        /// PrimaryReleaseYearParameterName is a string like the others, so any conversion of it is
        /// left to the code that reads it.
        /// </summary>
        string IApiConfiguration.PrimaryReleaseYearParameterName {
            get {
                this.AttachBackingFieldToPrimaryReleaseYearParameterName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    // BindProperty is passed typeof(string) as the property type, which matches
                    // the Func<string> delegate type.
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "PrimaryReleaseYearParameterName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.PrimaryReleaseYearParameterNameGet;
                if ((stubBehaviorDelegate != null)) {
                    // With PrimaryReleaseYearParameterNameGet set, neither the behavior nor its
                    // member name string is used on reads.
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PrimaryReleaseYearParameterName");
            }
            set {
                this.AttachBackingFieldToPrimaryReleaseYearParameterName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "PrimaryReleaseYearParameterName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.PrimaryReleaseYearParameterNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // Reached only when PrimaryReleaseYearParameterNameSetString is null.
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_PrimaryReleaseYearParameterName");
            }
        }
        
        /// <summary>
        /// PopularPeopleMethodName repeats the pattern with its own PopularPeopleMethodNameGet and
        /// PopularPeopleMethodNameSetString delegates.
        /// </summary>
        string IApiConfiguration.PopularPeopleMethodName {
            get {
                this.AttachBackingFieldToPopularPeopleMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "PopularPeopleMethodName", true, typeof(string))));
                    // The Enter call records the getter delegate itself, which an observer can
                    // later invoke or inspect.
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.PopularPeopleMethodNameGet;
                if ((stubBehaviorDelegate != null)) {
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // If the behavior throws for get_PopularPeopleMethodName, the exception reaches
                // the reader after the observer has already been told of the call.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PopularPeopleMethodName");
            }
            set {
                this.AttachBackingFieldToPopularPeopleMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "PopularPeopleMethodName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                // Setting this delegate to null again restores the fall-through to the behavior on
                // the next assignment.
                stubBehaviorDelegate = this.PopularPeopleMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_PopularPeopleMethodName");
            }
        }
        
        /// <summary>
        /// PopularMethodName is separate from PopularPeopleMethodName, and each has its own
        /// delegates and accessor name strings.
        /// </summary>
        string IApiConfiguration.PopularMethodName {
            get {
                this.AttachBackingFieldToPopularMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "PopularMethodName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.PopularMethodNameGet;
                if ((stubBehaviorDelegate != null)) {
                    // Example: with PopularMethodNameGet returning "popular", each read yields
                    // "popular", while writes still go to the setter branch.
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PopularMethodName");
            }
            set {
                this.AttachBackingFieldToPopularMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "PopularMethodName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                stubBehaviorDelegate = this.PopularMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The setter name string is set_PopularMethodName, distinct from the getter's, so
                // the behavior can handle reads and writes differently.
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_PopularMethodName");
            }
        }
        
        /// <summary>
        /// PersonImagesMethodName, the last property here, follows the same path as the rest.
        /// </summary>
        string IApiConfiguration.PersonImagesMethodName {
            get {
                this.AttachBackingFieldToPersonImagesMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Func<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IApiConfiguration), "PersonImagesMethodName", true, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate);
                }
                FakesDelegates.Func<string> stubBehaviorDelegate;
                // This is read after the observer step, so a getter delegate assigned by the
                // observer during Enter would already be used on this read.
                stubBehaviorDelegate = this.PersonImagesMethodNameGet;
                if ((stubBehaviorDelegate != null)) {
                    return stubBehaviorDelegate();
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // Without PersonImagesMethodNameGet, the behavior answers for
                // get_PersonImagesMethodName.
                return behavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_PersonImagesMethodName");
            }
            set {
                this.AttachBackingFieldToPersonImagesMethodName();
                IStubObserver observer0;
                observer0 = ((IStubObservable)this).InstanceObserver;
                if ((observer0 != null)) {
                    FakesDelegates.Action<string> pBehaviorDelegate;
                    pBehaviorDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IApiConfiguration), "PersonImagesMethodName", false, typeof(string))));
                    observer0.Enter(typeof(IApiConfiguration), pBehaviorDelegate, value);
                }
                FakesDelegates.Action<string> stubBehaviorDelegate;
                // When PersonImagesMethodNameSetString is set, it is the only place the assigned
                // value goes besides the observer.
                stubBehaviorDelegate = this.PersonImagesMethodNameSetString;
                if ((stubBehaviorDelegate != null)) {
                    stubBehaviorDelegate(value);
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the assignment ends at VoidResult, and value is not
                // kept by this stub code.
                behavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_PersonImagesMethodName");
            }
        }
    }
}
