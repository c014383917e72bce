namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    using System;
    using System.Collections;

    /// <summary>
    /// Interface for elements that hold child elements.
    /// </summary>
    public interface IParentElement
    {
        /// <summary>
        /// Gathers references to all children of this element.
        /// </summary>
        IEnumerable Children
        {
            get;
        }

        /// <summary>
        /// Gathers references to all children that are assignable to the specified type.
        /// </summary>
        /// <param name="childType">Type of children for which to search.</param>
        IEnumerable this[Type childType]
        {
            get;
        }

        /// <summary>
        /// Adds a child element to this element.
        /// </summary>
        /// <param name="child">Child element to add.</param>
        void AddChild(ISchemaElement child);

        /// <summary>
        /// Removes a child element from this element.
        /// </summary>
        /// <param name="child">Child element to remove.</param>
        void RemoveChild(ISchemaElement child);
    }
}
