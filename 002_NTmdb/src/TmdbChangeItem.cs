using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// One change of a field.
    /// </summary>
    [DataContract]
    public class TmdbChangeItem : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the kind of change (added, updated, deleted).
        /// </summary>
        [DataMember(Name = "action")]
        public string Action { get; set; }

        /// <summary>
        /// Gets or sets the id of the change.
        /// </summary>
        [DataMember(Name = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public string Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the value before the change.
        /// </summary>
        [DataMember(Name = "original_value")]
        public object OriginalValue { get; set; }

        /// <summary>
        /// Gets or sets the time of the change, as the service sends it.
        /// </summary>
        [DataMember(Name = "time")]
        public string Time { get; set; }

        /// <summary>
        /// Gets or sets the value after the change.
        /// </summary>
        [DataMember(Name = "value")]
        public object Value { get; set; }
    }
}
