namespace NTmdb
{
    /// <summary>
    /// The parameters of the data asked for with a person.
    /// </summary>
    public static class TmdbPersonMethodExtension
    {
        /// <summary>
        /// The string of the configuration that names the value.
        /// </summary>
        public static string ToTmdbParameter(this TmdbPersonMethod value, IApiConfiguration config)
        {
            switch (value)
            {
                case TmdbPersonMethod.Credits:
                    return config.AppendToPersonMethodCredits;
                case TmdbPersonMethod.Images:
                    return config.AppendToPersonMethodImages;
                case TmdbPersonMethod.Changes:
                    return config.AppendToPersonMethodChanges;
                default:
                    return null;
            }
        }
    }
}
