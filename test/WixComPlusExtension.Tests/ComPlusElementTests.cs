/*
 * Exercises ComPlusApplication and ComPlusComponent through their typed properties and through
 * ISetAttributes, ICreateChildren and IParentElement, the interfaces the example's Load uses. Most
 * tests compare the compact string built by Xml against an expected literal, so attribute order,
 * omitted values and the trailing namespace declaration are all part of what is checked. ToArray
 * copies any enumerable into an array so xUnit can compare children in order.
 */
namespace WixComPlusExtension.Tests
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Text;
    using System.Xml;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.ComPlus;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// Tests of ComPlusApplication and ComPlusComponent as a WiX tool uses them.
    /// </summary>
    public class ComPlusElementTests
    {
        /// <summary>
        /// Every expected string ends its attribute list with this default namespace declaration.
        /// </summary>
        private const string Ns = "xmlns=\"http://schemas.microsoft.com/wix/ComPlusExtension\"";

        /// <summary>
        /// Writes an element with no indentation and no declaration, so the result is one compact
        /// line; disposing the writer flushes it into the builder before ToString.
        /// </summary>
        internal static string Xml(ISchemaElement element)
        {
            StringBuilder output = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(output, settings))
            {
                element.OutputXml(writer);
            }
            return output.ToString();
        }

        [Fact]
        public void ApplicationWritesSetAttributesThenChildrenInOrder()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Running under Swedish culture checks that the negative ShutdownAfter is still
            // written as "-5", independent of the current culture's number format.
            CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
            try
            {
                ComPlusApplication application = new ComPlusApplication();
                application.ShutdownAfter = -5;
                // The @ prefix escapes C# keywords used as enum members; the expected XML writes
                // them plainly as "delegate" and "default".
                application.ImpersonationLevel = ComPlusApplication.ImpersonationLevelType.@delegate;
                application.Authentication = ComPlusApplication.AuthenticationType.@default;
                application.ApplicationAccessChecksEnabled = YesNoType.yes;
                application.Name = "Sales";
                application.AddChild(new ComPlusAssembly());
                application.AddChild(new ComPlusApplicationRole());

                // Name leads the expected attributes and the rest follow alphabetically, not in
                // the order they were set, and both children follow the attributes in the order
                // they were added.
                Assert.Equal("<ComPlusApplication Name=\"Sales\" ApplicationAccessChecksEnabled=\"yes\" Authentication=\"default\" ImpersonationLevel=\"delegate\" ShutdownAfter=\"-5\" " + Ns + "><ComPlusAssembly /><ComPlusApplicationRole /></ComPlusApplication>", Xml(application));
            }
            finally
            {
                // Restored in finally so a failing assertion does not leave the culture changed
                // for later tests.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ComponentWritesSetAttributesThenChildren()
        {
            ComPlusComponent component = new ComPlusComponent();
            component.TxIsolationLevel = ComPlusComponent.TxIsolationLevelType.serializable;
            component.Transaction = ComPlusComponent.TransactionType.required;
            component.MaxPoolSize = 10;
            // A value of no is still written, as IsEnabled="no".
            component.IsEnabled = YesNoType.no;
            component.AddChild(new ComPlusInterface());

            Assert.Equal("<ComPlusComponent IsEnabled=\"no\" MaxPoolSize=\"10\" Transaction=\"required\" TxIsolationLevel=\"serializable\" " + Ns + "><ComPlusInterface /></ComPlusComponent>", Xml(component));
        }

        [Fact]
        public void ApplicationSetsAttributesByName()
        {
            ComPlusApplication application = new ComPlusApplication();
            ISetAttributes attributes = application;
            attributes.SetAttribute("Description", "Orders");
            attributes.SetAttribute("QCListenerMaxThreads", "7");
            attributes.SetAttribute("Activation", "local");
            // Names outside the enumeration, here "bogus" and next "maybe", are stored as
            // IllegalValue rather than rejected.
            attributes.SetAttribute("AccessChecksLevel", "bogus");
            attributes.SetAttribute("IsEnabled", "maybe");

            Assert.Equal("Orders", application.Description);
            Assert.Equal(7, application.QCListenerMaxThreads);
            Assert.Equal(ComPlusApplication.ActivationType.local, application.Activation);
            Assert.Equal(ComPlusApplication.AccessChecksLevelType.IllegalValue, application.AccessChecksLevel);
            Assert.Equal(YesNoType.IllegalValue, application.IsEnabled);
            // The two IllegalValue attributes are left out of the written XML; only the three
            // valid ones appear, alphabetically.
            Assert.Equal("<ComPlusApplication Activation=\"local\" Description=\"Orders\" QCListenerMaxThreads=\"7\" " + Ns + " />", Xml(application));
            // An empty attribute name fails with ArgumentNullException, the same type as the null
            // name in the component test.
            Assert.Throws<ArgumentNullException>(() => attributes.SetAttribute("", "x"));
        }

        [Fact]
        public void ComponentSetsAttributesByName()
        {
            ComPlusComponent component = new ComPlusComponent();
            ISetAttributes attributes = component;
            attributes.SetAttribute("CLSID", "{00000000-0000-0000-0000-000000000001}");
            attributes.SetAttribute("CreationTimeout", "30");
            attributes.SetAttribute("Synchronization", "requiresNew");
            attributes.SetAttribute("JustInTimeActivation", "yes");
            // "always" is not a Transaction name, so it becomes IllegalValue and is missing from
            // the output.
            attributes.SetAttribute("Transaction", "always");

            Assert.Equal(30, component.CreationTimeout);
            Assert.Equal(ComPlusComponent.SynchronizationType.requiresNew, component.Synchronization);
            Assert.Equal(YesNoType.yes, component.JustInTimeActivation);
            Assert.Equal(ComPlusComponent.TransactionType.IllegalValue, component.Transaction);
            Assert.Equal("<ComPlusComponent CLSID=\"{00000000-0000-0000-0000-000000000001}\" CreationTimeout=\"30\" JustInTimeActivation=\"yes\" Synchronization=\"requiresNew\" " + Ns + " />", Xml(component));
            Assert.Throws<ArgumentNullException>(() => attributes.SetAttribute(null, "x"));
        }

        [Fact]
        public void CreateChildMakesEachValidChildAndRefusesOthers()
        {
            ICreateChildren application = new ComPlusApplication();
            ICreateChildren component = new ComPlusComponent();

            Assert.IsType<ComPlusApplicationRole>(application.CreateChild("ComPlusApplicationRole"));
            Assert.IsType<ComPlusAssembly>(application.CreateChild("ComPlusAssembly"));
            Assert.IsType<ComPlusRoleForComponent>(component.CreateChild("ComPlusRoleForComponent"));
            Assert.IsType<ComPlusInterface>(component.CreateChild("ComPlusInterface"));
            Assert.IsType<ComPlusSubscription>(component.CreateChild("ComPlusSubscription"));
            // Validity depends on the parent: ComPlusInterface, accepted by a component above, is
            // refused by an application, and ComPlusAssembly the other way round.
            Assert.Throws<InvalidOperationException>(() => application.CreateChild("ComPlusInterface"));
            Assert.Throws<InvalidOperationException>(() => component.CreateChild("ComPlusAssembly"));
            // An empty child name gives ArgumentNullException, not InvalidOperationException.
            Assert.Throws<ArgumentNullException>(() => component.CreateChild(""));
        }

        [Fact]
        public void ParentHoldsFiltersAndRemovesChildren()
        {
            IParentElement component = new ComPlusComponent();
            ComPlusInterface first = new ComPlusInterface();
            ComPlusSubscription subscription = new ComPlusSubscription();
            ComPlusInterface second = new ComPlusInterface();
            component.AddChild(first);
            component.AddChild(subscription);
            component.AddChild(second);

            Assert.Same(component, subscription.ParentElement);
            // Children of different types come back in the order added, not grouped by type, and
            // the indexer below keeps that order while filtering.
            Assert.Equal(new object[] { first, subscription, second }, ToArray(component.Children));
            Assert.Equal(new object[] { first, second }, ToArray(component[typeof(ComPlusInterface)]));

            component.RemoveChild(first);
            // RemoveChild also clears the removed child's ParentElement.
            Assert.Null(first.ParentElement);
            Assert.Equal(new object[] { subscription, second }, ToArray(component.Children));

            ComPlusAssembly assembly = new ComPlusAssembly();
            // An assembly is no valid child of a component; the refused add names the type in its
            // message, leaves ParentElement null and the count at two.
            ArgumentException refused = Assert.Throws<ArgumentException>(() => component.AddChild(assembly));
            Assert.Contains("ComPlusAssembly", refused.Message);
            Assert.Null(assembly.ParentElement);
            Assert.Equal(2, ToArray(component.Children).Length);
            // A null child gives ArgumentNullException rather than the ArgumentException of a
            // refused type.
            Assert.Throws<ArgumentNullException>(() => component.AddChild(null));
        }

        internal static object[] ToArray(IEnumerable elements)
        {
            ArrayList list = new ArrayList();
            foreach (object element in elements)
            {
                list.Add(element);
            }
            return list.ToArray();
        }
    }
}
