/*
 * Implements the sort-related string properties of NTmdb.IApiConfiguration on a Microsoft Fakes
 * stub, so a test decides what each property returns and what happens to each written value. Every
 * getter and setter follows the same sequence. It first calls the matching AttachBackingFieldTo
 * method. When an instance observer is attached, it binds a delegate for the accessor through
 * StubRuntime.BindProperty and reports the call with observer.Enter. It then invokes the
 * test-assigned Get or SetString delegate if one is set, and only falls back to the stub's
 * InstanceBehavior, keyed by the accessor's full interface name, when that delegate is null.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using global::NTmdb;
using global::System;
using global::System.IO;
using global::System.Collections.ObjectModel;
using String = global::System.String;

namespace NTmdb.Fakes
{
    /// <summary>Stub type of NTmdb.IApiConfiguration</summary>
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, IApiConfiguration
    {
        /// <summary>Gets or sets the sort by parameter name.</summary>
        /// <value>The sort by parameter name.</value>
        string global::NTmdb.IApiConfiguration.SortByParameterName
        {
            // Explicit interface implementation, so this getter is reached only through an
            // IApiConfiguration reference; code holding a StubIApiConfiguration variable must cast
            // it to the interface first.
            get
            {
                // Runs before anything else in the accessor, so whatever it prepares is in place
                // before the observer or the handler is consulted; the setter below calls the same
                // method first as well.
                this.AttachBackingFieldToSortByParameterName();
                // Read once into a local so the null test and the Enter call below work on the
                // same observer.
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty receives the delegate type, this stub, the interface, the
                    // property name, true to select the getter, and the property type; its result
                    // is cast back to the Func<string> it was asked for (string and System.String
                    // are one type).
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration), "SortByParameterName",
                                                                true,
                                                                typeof (System.String));
                    // Reports the read before the handler runs, so a getter delegate that throws
                    // still leaves the call reported; a getter has no arguments, so only the bound
                    // delegate is passed.
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                // Copied into a local so the null test and the call use the same delegate even if
                // a test reassigns SortByParameterNameGet in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByParameterNameGet;
                if (handler != null)
                {
                    // With a handler set, its result is returned as is and InstanceBehavior is
                    // never asked; for example SortByParameterNameGet = () => "x" makes every read
                    // through the interface return "x".
                    return handler();
                }
                // Reached only when no getter delegate is assigned; the stub's behavior decides
                // the outcome, and the string identifies the member by its accessor name
                // get_SortByParameterName under the interface.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByParameterName");
            }
            // Mirrors the getter, but carries the incoming value to the observer and the handler
            // and returns nothing.
            set
            {
                this.AttachBackingFieldToSortByParameterName();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as in the getter, except false selects the setter and the
                    // delegate type is Action<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByParameterName", false, typeof (System.String));
                    // Unlike the getter's Enter call, the written value is passed along, so the
                    // observer sees exactly what was assigned, null included.
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                // When SortByParameterNameSetString is set it receives the value, and the early
                // return skips the behavior fallback; a test can capture the value in its own
                // variable inside that delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByParameterNameSetString;
                // Without a setter delegate, control goes to InstanceBehavior.VoidResult, which is
                // given only the accessor name and not the value, so the value then reaches
                // nothing but the observer.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByParameterName");
            }
        }
        /// <summary>Gets or sets the sort by popularity ascending.</summary>
        /// <value>The sort by popularity ascending.</value>
        string global::NTmdb.IApiConfiguration.SortByPopularityAscending
        {
            // The getter and setter are wired to separate delegates: assigning only
            // SortByPopularityAscendingSetString does not make this getter return the written
            // value; it still goes to SortByPopularityAscendingGet or to the behavior.
            get
            {
                // Called on every read and every write, before the observer check, so its cost is
                // paid on each access and not only the first.
                this.AttachBackingFieldToSortByPopularityAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                // With no observer attached, both BindProperty and Enter are skipped and the call
                // goes straight to the handler check.
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortByPopularityAscending", true, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByPopularityAscendingGet;
                // Trace: with SortByPopularityAscendingGet = () => "a" and no observer, a read
                // runs the attach call, skips the observer block and returns "a" from this branch.
                if (handler != null)
                {
                    return handler();
                }
                // This name string is the only thing telling the behavior which member was called;
                // renaming the property means updating it together with the name given to
                // BindProperty above.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByPopularityAscending");
            }
            // Setter for the same property; apart from the attach call, the observer and the
            // behavior, it shares nothing with the getter.
            set
            {
                this.AttachBackingFieldToSortByPopularityAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByPopularityAscending", false, typeof (System.String));
                    // The value reaches the observer even when no setter delegate is assigned, so
                    // writes stay visible to an observer in that case too.
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByPopularityAscendingSetString;
                // Tested on the local copy rather than the field, so the delegate that passed the
                // null check is the one invoked.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByPopularityAscending");
            }
        }
        /// <summary>Gets or sets the sort by popularity descending.</summary>
        /// <value>The sort by popularity descending.</value>
        string global::NTmdb.IApiConfiguration.SortByPopularityDescending
        {
            // Same shape as SortByPopularityAscending but bound to its own name and delegates, so
            // the two properties can return different values within one test.
            get
            {
                this.AttachBackingFieldToSortByPopularityDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Built only when an observer exists, so without one no binding work is done
                    // on reads.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortByPopularityDescending", true, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByPopularityDescendingGet;
                // A Get delegate that returns null is passed through unchanged; the behavior
                // fallback applies only when the delegate itself is null, not when its result is.
                if (handler != null)
                {
                    return handler();
                }
                // Reached on a fresh stub with nothing assigned; what comes back then depends
                // entirely on the behavior set on the stub.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByPopularityDescending");
            }
            // The setter's own code keeps no copy of the value; it only forwards it to the
            // observer, the SetString delegate or the behavior call.
            set
            {
                this.AttachBackingFieldToSortByPopularityDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByPopularityDescending", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByPopularityDescendingSetString;
                // Assigning SortByPopularityDescendingSetString = v => seen = v records each
                // written value; the return after the call keeps VoidResult from also running.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByPopularityDescending");
            }
        }
        /// <summary>Gets or sets the sort by release date ascending.</summary>
        /// <value>The sort by release date ascending.</value>
        string global::NTmdb.IApiConfiguration.SortByReleaseDateAscending
        {
            // Follows the common getter sequence: attach, optional observer report, Get delegate,
            // then behavior, in that order.
            get
            {
                this.AttachBackingFieldToSortByReleaseDateAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true here and false in the matching setter is the only argument that
                    // tells BindProperty which accessor of SortByReleaseDateAscending to bind.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortByReleaseDateAscending", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByReleaseDateAscendingGet;
                // Trace with an observer but no delegate: attach runs, the accessor is bound and
                // reported through Enter, this test fails, and the behavior supplies the result.
                if (handler != null)
                {
                    return handler();
                }
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByReleaseDateAscending");
            }
            // The observer and the handler receive the same value argument, and the observer
            // receives it first.
            set
            {
                this.AttachBackingFieldToSortByReleaseDateAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByReleaseDateAscending", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByReleaseDateAscendingSetString;
                // Only one of the delegate and VoidResult runs for a given write, never both,
                // because of the return inside this branch.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByReleaseDateAscending");
            }
        }
        /// <summary>Gets or sets the sort by release date descending.</summary>
        /// <value>The sort by release date descending.</value>
        string global::NTmdb.IApiConfiguration.SortByReleaseDateDescending
        {
            // Controlled from test code by assigning SortByReleaseDateDescendingGet on the stub; a
            // read through the interface then calls that delegate.
            get
            {
                this.AttachBackingFieldToSortByReleaseDateDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortByReleaseDateDescending", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByReleaseDateDescendingGet;
                // The handler is invoked again on each read, so a delegate returning a different
                // string per call yields a different value on every read.
                if (handler != null)
                {
                    return handler();
                }
                // Uses the two-parameter Result form, naming the stub type and String so the
                // behavior produces a value of the property's type.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByReleaseDateDescending");
            }
            // Trace: writing "d" with no observer and SortByReleaseDateDescendingSetString
            // assigned runs attach, skips the observer block, hands "d" to the delegate and
            // returns.
            set
            {
                this.AttachBackingFieldToSortByReleaseDateDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByReleaseDateDescending", false, typeof (System.String));
                    // Three arguments here against two in the getter's Enter call: the interface,
                    // the bound setter delegate and the value being written.
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByReleaseDateDescendingSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByReleaseDateDescending");
            }
        }
        /// <summary>Gets or sets the sort by vote average ascending.</summary>
        /// <value>The sort by vote average ascending.</value>
        string global::NTmdb.IApiConfiguration.SortByVoteAverageAscending
        {
            // Same pattern again, bound to the name SortByVoteAverageAscending; its Get and
            // SetString delegates are independent of every other property's.
            get
            {
                this.AttachBackingFieldToSortByVoteAverageAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                // The observer is looked up on each call rather than cached in a field, so
                // attaching or removing it between reads takes effect on the next access.
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortByVoteAverageAscending", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByVoteAverageAscendingGet;
                // An assigned getter delegate wins over any behavior set on the stub; the behavior
                // is consulted only as the fallback below.
                if (handler != null)
                {
                    return handler();
                }
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByVoteAverageAscending");
            }
            // A write with neither observer nor delegate set still calls attach and then passes
            // the accessor name to VoidResult; the value goes nowhere in that case.
            set
            {
                this.AttachBackingFieldToSortByVoteAverageAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByVoteAverageAscending", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByVoteAverageAscendingSetString;
                // Trace: SortByVoteAverageAscendingSetString = v => count++ counts writes; two
                // assignments through the interface leave count at 2.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByVoteAverageAscending");
            }
        }
        /// <summary>Gets or sets the sort by vote average descending.</summary>
        /// <value>The sort by vote average descending.</value>
        string global::NTmdb.IApiConfiguration.SortByVoteAverageDescending
        {
            // Descending counterpart of SortByVoteAverageAscending, read the same way and fully
            // independent of it.
            get
            {
                this.AttachBackingFieldToSortByVoteAverageDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortByVoteAverageDescending", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                // Local copy of SortByVoteAverageDescendingGet, taken after the observer report so
                // a handler assigned from inside the observer would be the one used.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortByVoteAverageDescendingGet;
                if (handler != null)
                {
                    return handler();
                }
                // Name string get_SortByVoteAverageDescending must stay in step with the property
                // name, as it is the key the behavior receives.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortByVoteAverageDescending");
            }
            // As with every setter here, the attach call comes first, then the observer report,
            // then the delegate or VoidResult.
            set
            {
                this.AttachBackingFieldToSortByVoteAverageDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortByVoteAverageDescending", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortByVoteAverageDescendingSetString;
                // A null SortByVoteAverageDescendingSetString falls through to VoidResult below
                // instead of being invoked.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortByVoteAverageDescending");
            }
        }
        /// <summary>Gets or sets the sort order ascending.</summary>
        /// <value>The sort order ascending.</value>
        string global::NTmdb.IApiConfiguration.SortOrderAscending
        {
            // Getter for SortOrderAscending; unlike the SortBy pairs, its delegate fields are
            // SortOrderAscendingGet and SortOrderAscendingSetString.
            get
            {
                this.AttachBackingFieldToSortOrderAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortOrderAscending", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                // Trace: with SortOrderAscendingGet = () => "up" and an observer attached, a read
                // is reported to the observer first and then returns "up".
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortOrderAscendingGet;
                if (handler != null)
                {
                    return handler();
                }
                // Fallback when SortOrderAscendingGet is null, handled by the behavior under the
                // accessor name get_SortOrderAscending.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortOrderAscending");
            }
            // Setter of SortOrderAscending; the value written here is never returned by the getter
            // unless a test wires the two delegates together itself.
            set
            {
                this.AttachBackingFieldToSortOrderAscending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortOrderAscending", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortOrderAscendingSetString;
                // Early exit after the handler means the behavior is not consulted for this write.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortOrderAscending");
            }
        }
        /// <summary>Gets or sets the sort order descending.</summary>
        /// <value>The sort order descending.</value>
        string global::NTmdb.IApiConfiguration.SortOrderDescending
        {
            // Getter of SortOrderDescending, built the same way as SortOrderAscending but on its
            // own name and delegates.
            get
            {
                this.AttachBackingFieldToSortOrderDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortOrderDescending", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                // Reading the field into a local protects the call from the delegate being swapped
                // or cleared after the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortOrderDescendingGet;
                if (handler != null)
                {
                    return handler();
                }
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortOrderDescending");
            }
            // Trace: writing null with only an observer attached reports null through Enter, then,
            // finding no delegate, calls VoidResult.
            set
            {
                this.AttachBackingFieldToSortOrderDescending();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortOrderDescending", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortOrderDescendingSetString;
                // A delegate assigned to SortOrderDescendingSetString receives the value, which
                // may be null, exactly as written.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortOrderDescending");
            }
        }
        /// <summary>Gets or sets the sort order parameter name.</summary>
        /// <value>The sort order parameter name.</value>
        string global::NTmdb.IApiConfiguration.SortOrderParameterName
        {
            // Last of the sort properties; the getter follows the same attach, observe, handler,
            // behavior path as SortByParameterName.
            get
            {
                this.AttachBackingFieldToSortOrderParameterName();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>),
                                                                this,
                                                                typeof (NTmdb.IApiConfiguration),
                                                                "SortOrderParameterName", true,
                                                                typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler =
                    this.SortOrderParameterNameGet;
                // When SortOrderParameterNameGet is assigned, its return value is handed straight
                // back to the caller, null included.
                if (handler != null)
                {
                    return handler();
                }
                // Without a delegate, the result comes from the behavior under
                // get_SortOrderParameterName.
                return ((IStub) this).InstanceBehavior.Result
                    <StubIApiConfiguration, String>(
                    this,
                    "NTmdb.IApiConfiguration.get_SortOrderParameterName");
            }
            // Setter of SortOrderParameterName, forwarding the value first to the observer, then
            // to the delegate if one is set.
            set
            {
                this.AttachBackingFieldToSortOrderParameterName();
                IStubObserver observer =
                    ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> bindResult =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)
                        StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof (NTmdb.IApiConfiguration),
                            "SortOrderParameterName", false, typeof (System.String));
                    observer.Enter(
                        typeof (NTmdb.IApiConfiguration),
                        bindResult,
                        value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler =
                    this.SortOrderParameterNameSetString;
                // Only a non-null SortOrderParameterNameSetString is invoked; otherwise control
                // continues to VoidResult with the accessor name alone.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult
                    <StubIApiConfiguration>(
                    this,
                    "NTmdb.IApiConfiguration.set_SortOrderParameterName");
            }
        }
    }
}
