/*
 * Checks how an ElementCollection places and yields elements when a sequence holds its own item, a
 * nested choice and another own item.
 */
namespace WixComPlusExtension.Tests
{
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.ComPlus;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// Tests of the rules by which an ElementCollection places and yields its elements.
    /// </summary>
    public class ElementCollectionTests
    {
        [Fact]
        public void SequencePrefersItsOwnItemsAndYieldsPartAfterPart()
        {
            ElementCollection sequence = new ElementCollection(ElementCollection.CollectionType.Sequence);
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusSubscription)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusInterface)));
            sequence.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusRoleForComponent)));
            sequence.AddCollection(choice);
            // ComPlusInterface is accepted both here and by the nested choice; FindHolder checks
            // the sequence's own items first, so the interface lands in the sequence itself.
            sequence.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusInterface)));
            ComPlusInterface anInterface = new ComPlusInterface();
            ComPlusSubscription subscription = new ComPlusSubscription();
            ComPlusRoleForComponent role = new ComPlusRoleForComponent();
            sequence.AddElement(anInterface);
            sequence.AddElement(subscription);
            sequence.AddElement(role);

            // Gather walks the sequence's parts in order: the role item yields role, the choice
            // yields subscription, the last item yields the interface, though the interface was
            // added first.
            Assert.Equal(new object[] { role, subscription, anInterface }, ComPlusElementTests.ToArray(sequence));
            Assert.Equal(new object[] { anInterface }, ComPlusElementTests.ToArray(sequence.Filter(typeof(ComPlusInterface))));

            // RemoveElement recurses into the nested choice, where the subscription is held.
            sequence.RemoveElement(subscription);
            Assert.Equal(new object[] { role, anInterface }, ComPlusElementTests.ToArray(sequence));
        }
    }
}
