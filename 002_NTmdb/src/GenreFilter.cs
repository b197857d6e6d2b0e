using System.Collections.Generic;

namespace NTmdb
{
    /// <summary>
    /// The genres a discovery asks for, and how they combine.
    /// </summary>
    public class GenreFilter
    {
        /// <summary>
        /// Gets or sets the ids of the genres.
        /// </summary>
        public List<int> Genres { get; set; }

        /// <summary>
        /// Gets or sets whether a movie needs all the genres or one of them.
        /// </summary>
        public TmdbFilterOperator Operator { get; set; }
    }
}
