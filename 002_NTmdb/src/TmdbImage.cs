using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// An image of a movie, with its votes.
    /// </summary>
    [DataContract]
    public class TmdbImage : TmdbImageBase
    {
        /// <summary>
        /// Gets or sets the average of the votes.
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
