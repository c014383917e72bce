namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    using System.Xml;

    /// <summary>
    /// Interface for all elements of the serialization object model.
    /// </summary>
    public interface ISchemaElement
    {
        /// <summary>
        /// Gets or sets the parent element of this element.
        /// </summary>
        ISchemaElement ParentElement
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        void OutputXml(XmlWriter writer);
    }
}
