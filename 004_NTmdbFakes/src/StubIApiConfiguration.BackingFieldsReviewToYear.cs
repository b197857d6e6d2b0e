// Written for this repo: the members of the generated StubIApiConfiguration that no first-commit piece
// carries (two properties and the backing-field methods of the properties from ReviewMethodName on).
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class StubIApiConfiguration
    {
        /// <summary>
        /// Explicit IApiConfiguration implementation, reachable only through an interface-typed
        /// reference. Both accessors follow one order: attach a backing field if possible, tell the
        /// observer, run the delegate the test assigned, and otherwise defer to the instance
        /// behavior.
        /// </summary>
        string global::NTmdb.IApiConfiguration.AuthenticationTokenParameterName
        {
            get
            {
                // Attaching runs before the getter field is read, so a holder created from the
                // behavior's value is already in place for this very call. Once both fields are
                // set, later attaches leave them alone.
                this.AttachBackingFieldToAuthenticationTokenParameterName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the access before any delegate runs, so the record
                    // exists even if the delegate throws. The true here marks the getter; the
                    // setter passes false.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "AuthenticationTokenParameterName", true, typeof(string)));
                }
                // The field is copied to a local before the null test, so the delegate that is
                // checked is the one that is called.
                FakesDelegates.Func<string> getter = this.AuthenticationTokenParameterNameGet;
                if (getter != null)
                {
                    return getter();
                }
                // This fallback is reached when no getter was assigned and no backing field could
                // be attached. The behavior is keyed by the accessor's interface-qualified name.
                return ((IStub)this).InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AuthenticationTokenParameterName");
            }
            set
            {
                // Attaching in the setter too means a first write can create the holder, which a
                // later get then reads through the same pair.
                this.AttachBackingFieldToAuthenticationTokenParameterName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the getter's record, the setter's record also carries the value being
                    // written.
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "AuthenticationTokenParameterName", false, typeof(string)), value);
                }
                FakesDelegates.Action<string> setter = this.AuthenticationTokenParameterNameSetString;
                if (setter != null)
                {
                    // Only the assigned setter runs; the behavior's VoidResult is used only when
                    // no setter delegate exists.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AuthenticationTokenParameterName");
                }
            }
        }

        /// <summary>
        /// Because the type is CacheLevel?, null is an ordinary value here: the setter passes it
        /// on, and a getter delegate may return it.
        /// </summary>
        global::NTmdb.CacheLevel? global::NTmdb.IApiConfiguration.CacheLevel
        {
            get
            {
                this.AttachBackingFieldToCacheLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NTmdb.CacheLevel?>), this, typeof(global::NTmdb.IApiConfiguration), "CacheLevel", true, typeof(global::NTmdb.CacheLevel?)));
                }
                FakesDelegates.Func<global::NTmdb.CacheLevel?> getter = this.CacheLevelGet;
                if (getter != null)
                {
                    return getter();
                }
                // If the behavior yields default(T), the result is null for CacheLevel?, not the
                // enum's zero member.
                return ((IStub)this).InstanceBehavior.Result<StubIApiConfiguration, global::NTmdb.CacheLevel?>(this, "NTmdb.IApiConfiguration.get_CacheLevel");
            }
            set
            {
                this.AttachBackingFieldToCacheLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::NTmdb.IApiConfiguration), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NTmdb.CacheLevel?>), this, typeof(global::NTmdb.IApiConfiguration), "CacheLevel", false, typeof(global::NTmdb.CacheLevel?)), value);
                }
                FakesDelegates.Action<global::NTmdb.CacheLevel?> setter = this.CacheLevelSetNullableOfCacheLevel;
                if (setter != null)
                {
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_CacheLevel");
                }
            }
        }

        /// <summary>
        /// Each AttachBackingFieldTo method hands one property's Get and Set delegate fields to
        /// AttachBackingField. They are public, so a test can attach a backing field before the
        /// first access instead of relying on the accessors to do it.
        /// </summary>
        public void AttachBackingFieldToReviewMethodName()
        {
            AttachBackingField(ref this.ReviewMethodNameGet, ref this.ReviewMethodNameSetString);
        }

        public void AttachBackingFieldToSearchCollectionMethodName()
        {
            AttachBackingField(ref this.SearchCollectionMethodNameGet, ref this.SearchCollectionMethodNameSetString);
        }

        public void AttachBackingFieldToSearchCompanyMethodName()
        {
            AttachBackingField(ref this.SearchCompanyMethodNameGet, ref this.SearchCompanyMethodNameSetString);
        }

        public void AttachBackingFieldToSearchKeywordMethodName()
        {
            AttachBackingField(ref this.SearchKeywordMethodNameGet, ref this.SearchKeywordMethodNameSetString);
        }

        public void AttachBackingFieldToSearchListMethodName()
        {
            AttachBackingField(ref this.SearchListMethodNameGet, ref this.SearchListMethodNameSetString);
        }

        public void AttachBackingFieldToSearchMovieMethodName()
        {
            AttachBackingField(ref this.SearchMovieMethodNameGet, ref this.SearchMovieMethodNameSetString);
        }

        public void AttachBackingFieldToSearchPersonMethodName()
        {
            AttachBackingField(ref this.SearchPersonMethodNameGet, ref this.SearchPersonMethodNameSetString);
        }

        public void AttachBackingFieldToSearchTypeNgram()
        {
            AttachBackingField(ref this.SearchTypeNgramGet, ref this.SearchTypeNgramSetString);
        }

        public void AttachBackingFieldToSearchTypeParameterName()
        {
            AttachBackingField(ref this.SearchTypeParameterNameGet, ref this.SearchTypeParameterNameSetString);
        }

        public void AttachBackingFieldToSearchTypePhrase()
        {
            AttachBackingField(ref this.SearchTypePhraseGet, ref this.SearchTypePhraseSetString);
        }

        public void AttachBackingFieldToSecureApiUrl()
        {
            AttachBackingField(ref this.SecureApiUrlGet, ref this.SecureApiUrlSetString);
        }

        public void AttachBackingFieldToSessionIdParameterName()
        {
            AttachBackingField(ref this.SessionIdParameterNameGet, ref this.SessionIdParameterNameSetString);
        }

        public void AttachBackingFieldToSimilarMoviesMethodName()
        {
            AttachBackingField(ref this.SimilarMoviesMethodNameGet, ref this.SimilarMoviesMethodNameSetString);
        }

        public void AttachBackingFieldToSortByCreatedAt()
        {
            AttachBackingField(ref this.SortByCreatedAtGet, ref this.SortByCreatedAtSetString);
        }

        public void AttachBackingFieldToSortByParameterName()
        {
            AttachBackingField(ref this.SortByParameterNameGet, ref this.SortByParameterNameSetString);
        }

        public void AttachBackingFieldToSortByPopularityAscending()
        {
            AttachBackingField(ref this.SortByPopularityAscendingGet, ref this.SortByPopularityAscendingSetString);
        }

        public void AttachBackingFieldToSortByPopularityDescending()
        {
            AttachBackingField(ref this.SortByPopularityDescendingGet, ref this.SortByPopularityDescendingSetString);
        }

        public void AttachBackingFieldToSortByReleaseDateAscending()
        {
            AttachBackingField(ref this.SortByReleaseDateAscendingGet, ref this.SortByReleaseDateAscendingSetString);
        }

        public void AttachBackingFieldToSortByReleaseDateDescending()
        {
            AttachBackingField(ref this.SortByReleaseDateDescendingGet, ref this.SortByReleaseDateDescendingSetString);
        }

        public void AttachBackingFieldToSortByVoteAverageAscending()
        {
            AttachBackingField(ref this.SortByVoteAverageAscendingGet, ref this.SortByVoteAverageAscendingSetString);
        }

        public void AttachBackingFieldToSortByVoteAverageDescending()
        {
            AttachBackingField(ref this.SortByVoteAverageDescendingGet, ref this.SortByVoteAverageDescendingSetString);
        }

        public void AttachBackingFieldToSortOrderAscending()
        {
            AttachBackingField(ref this.SortOrderAscendingGet, ref this.SortOrderAscendingSetString);
        }

        public void AttachBackingFieldToSortOrderDescending()
        {
            AttachBackingField(ref this.SortOrderDescendingGet, ref this.SortOrderDescendingSetString);
        }

        public void AttachBackingFieldToSortOrderParameterName()
        {
            AttachBackingField(ref this.SortOrderParameterNameGet, ref this.SortOrderParameterNameSetString);
        }

        public void AttachBackingFieldToStartDateParameterName()
        {
            AttachBackingField(ref this.StartDateParameterNameGet, ref this.StartDateParameterNameSetString);
        }

        /// <summary>
        /// Here T is TimeSpan?, taken from the types of both fields, so the getter and setter
        /// fields of a property must agree on one type.
        /// </summary>
        public void AttachBackingFieldToTimeout()
        {
            AttachBackingField(ref this.TimeoutGet, ref this.TimeoutSetNullableOfTimeSpan);
        }

        public void AttachBackingFieldToTopRatedMoviesMethodName()
        {
            AttachBackingField(ref this.TopRatedMoviesMethodNameGet, ref this.TopRatedMoviesMethodNameSetString);
        }

        public void AttachBackingFieldToUpcomingMethodName()
        {
            AttachBackingField(ref this.UpcomingMethodNameGet, ref this.UpcomingMethodNameSetString);
        }

        /// <summary>
        /// T is bool? for this property, so a stored null remains distinct from false.
        /// </summary>
        public void AttachBackingFieldToUseSecureConnection()
        {
            AttachBackingField(ref this.UseSecureConnectionGet, ref this.UseSecureConnectionSetNullableOfBoolean);
        }

        public void AttachBackingFieldToWithCompaniesParameterName()
        {
            AttachBackingField(ref this.WithCompaniesParameterNameGet, ref this.WithCompaniesParameterNameSetString);
        }

        public void AttachBackingFieldToWithGenresParameterName()
        {
            AttachBackingField(ref this.WithGenresParameterNameGet, ref this.WithGenresParameterNameSetString);
        }

        public void AttachBackingFieldToYearParameterName()
        {
            AttachBackingField(ref this.YearParameterNameGet, ref this.YearParameterNameSetString);
        }

        /// <summary>
        /// Because the fields are passed by ref, the assignments below change the stub's own
        /// delegate fields. If a test already set either the getter or the setter, nothing is
        /// attached, and the other half stays null and falls back to the behavior. If the behavior
        /// offers no value, both fields stay null and every access goes to the behavior.
        /// </summary>
        private void AttachBackingField<T>(ref FakesDelegates.Func<T> getter, ref FakesDelegates.Action<T> setter)
        {
            T value;
            // The && order means the behavior is asked for a value only when both delegates are
            // still null.
            if (getter == null && setter == null && ((IStub)this).InstanceBehavior.TryGetValue(this, out value))
            {
                // Getter and setter come from one holder seeded with the behavior's value, so both
                // fields work on the same holder rather than on two separate ones.
                var holder = new StubValueHolder<T>(value);
                getter = holder.GetGetter();
                setter = holder.GetSetter();
            }
        }
    }
}
