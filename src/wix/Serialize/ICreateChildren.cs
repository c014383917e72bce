namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    /// <summary>
    /// Interface for elements that create their child elements by name.
    /// </summary>
    public interface ICreateChildren
    {
        /// <summary>
        /// Creates a named child element.
        /// </summary>
        /// <param name="childName">Name of child element to create.</param>
        /// <returns>The new child element.</returns>
        ISchemaElement CreateChild(string childName);
    }
}
