namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    /// <summary>
    /// Interface for elements whose attributes are set by name.
    /// </summary>
    public interface ISetAttributes
    {
        /// <summary>
        /// Sets the named attribute to the given value.
        /// </summary>
        /// <param name="name">Name of the attribute to set.</param>
        /// <param name="value">Value of the attribute, as written in the XML.</param>
        void SetAttribute(string name, string value);
    }
}
