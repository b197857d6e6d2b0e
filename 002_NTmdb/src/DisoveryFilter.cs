using System;
using System.Collections.Generic;

namespace NTmdb
{
    /// <summary>
    /// The filter of a movie discovery.
    /// </summary>
    public class DisoveryFilter
    {
        /// <summary>
        /// Gets or sets the country of the certification.
        /// </summary>
        public string CertificationCountry { get; set; }

        /// <summary>
        /// Gets or sets the ids of the companies the movies come from.
        /// </summary>
        public List<int> Companies { get; set; }

        /// <summary>
        /// Gets or sets the genres the movies have.
        /// </summary>
        public GenreFilter GenreFilter { get; set; }

        /// <summary>
        /// Gets or sets whether movies for adults are included.
        /// </summary>
        public bool? IncludeAdult { get; set; }

        /// <summary>
        /// Gets or sets the highest certification.
        /// </summary>
        public string MaximumCertification { get; set; }

        /// <summary>
        /// Gets or sets the latest release date.
        /// </summary>
        public DateTime? MaximumReleaseDate { get; set; }

        /// <summary>
        /// Gets or sets the lowest average of the votes.
        /// </summary>
        public double? MinimumAverageVotet { get; set; }

        /// <summary>
        /// Gets or sets the earliest release date.
        /// </summary>
        public DateTime? MinimumReleaseDate { get; set; }

        /// <summary>
        /// Gets or sets the lowest number of votes.
        /// </summary>
        public int? MinimumVoteCount { get; set; }

        /// <summary>
        /// Gets or sets the year of the first release.
        /// </summary>
        public int? PrimaryReleaseYear { get; set; }

        /// <summary>
        /// Gets or sets the order of the movies.
        /// </summary>
        public TmdbDiscoverySortBy SortBy { get; set; }

        /// <summary>
        /// Gets or sets the year of any release.
        /// </summary>
        public int? Year { get; set; }
    }
}
