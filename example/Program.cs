/*
 * Reads the XML file named by the first argument, builds the library element matching its root,
 * fills it depth first through Load and writes it back indented to standard output. Any exception,
 * including a missing argument or a refused name, is reported by its message on standard error
 * with exit code 1.
 */
namespace Example
{
    using System;
    using System.Xml;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.ComPlus;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;

    /// <summary>
    /// Loads a ComPlusApplication or ComPlusComponent file through the library and writes it back.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                XmlDocument document = new XmlDocument();
                // With no argument, args[0] throws and the catch below turns that into exit code
                // 1.
                document.Load(args[0]);
                XmlElement root = document.DocumentElement;
                ISchemaElement element;
                // Only the local name is compared, so the root's namespace is not checked.
                if ("ComPlusApplication" == root.LocalName)
                {
                    element = new ComPlusApplication();
                }
                else if ("ComPlusComponent" == root.LocalName)
                {
                    element = new ComPlusComponent();
                }
                else
                {
                    throw new InvalidOperationException(root.LocalName + " is not a ComPlusApplication or ComPlusComponent element.");
                }
                Load(element, root);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.OmitXmlDeclaration = true;
                using (XmlWriter writer = XmlWriter.Create(Console.Out, settings))
                {
                    element.OutputXml(writer);
                }
                // The writer ends without a newline, so one is added after it has been disposed
                // and flushed.
                Console.WriteLine();
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        /// <summary>
        /// Passes the attributes of an XML element to a library element, or refuses them where it holds none, and adds the children it creates.
        /// </summary>
        private static void Load(ISchemaElement element, XmlElement source)
        {
            ISetAttributes attributes = element as ISetAttributes;
            foreach (XmlAttribute attribute in source.Attributes)
            {
                // Without a setter, namespace declarations such as the root's xmlns are skipped
                // and any other attribute throws; with one, every attribute, declarations
                // included, goes to SetAttribute by its qualified name.
                if (attributes != null)
                {
                    attributes.SetAttribute(attribute.Name, attribute.Value);
                }
                else if ("http://www.w3.org/2000/xmlns/" != attribute.NamespaceURI)
                {
                    throw new InvalidOperationException(attribute.Name + " is not a valid attribute of " + source.LocalName + ".");
                }
            }
            ICreateChildren creator = element as ICreateChildren;
            // The pattern "*" selects child elements only, skipping text and comments.
            foreach (XmlElement node in source.SelectNodes("*"))
            {
                // Checked inside the loop, so an element that creates no children is refused only
                // when the source actually has a child element.
                if (creator == null)
                {
                    throw new InvalidOperationException(node.LocalName + " is not a valid child of " + source.LocalName + ".");
                }
                ISchemaElement child = creator.CreateChild(node.LocalName);
                // Each child is filled completely before it is added to its parent.
                Load(child, node);
                ((IParentElement)element).AddChild(child);
            }
        }
    }
}
