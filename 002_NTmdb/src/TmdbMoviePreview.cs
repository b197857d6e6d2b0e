using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A movie as lists and searches show it.
    /// </summary>
    [DataContract]
    public class TmdbMoviePreview : TmdbMoviePreviewBase
    {
        /// <summary>
        /// Gets or sets the path of the backdrop.
        /// </summary>
        [DataMember(Name = "backdrop_path")]
        public string BackdropPath { get; set; }

        /// <summary>
        /// Gets or sets the average vote.
        /// </summary>
        [DataMember(Name = "vote_average")]
        public double VoteAverage { get; set; }

        /// <summary>
        /// Gets or sets the number of votes.
        /// </summary>
        [DataMember(Name = "vote_count")]
        public int VoteCount { get; set; }
    }
}
