namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    /// <summary>
    /// Parses the values of the enumerations shared by all elements.
    /// </summary>
    public static class Enums
    {
        /// <summary>
        /// Parses a yes/no value.
        /// </summary>
        /// <param name="value">Value as written in the XML.</param>
        /// <returns>The parsed value; NotSet for a null or empty value, IllegalValue for any other.</returns>
        public static YesNoType ParseYesNoType(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return YesNoType.NotSet;
            }
            if ("no" == value)
            {
                return YesNoType.no;
            }
            if ("yes" == value)
            {
                return YesNoType.yes;
            }
            return YesNoType.IllegalValue;
        }
    }
}
