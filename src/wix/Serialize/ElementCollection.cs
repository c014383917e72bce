namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    using System;
    using System.Collections;
    using System.Globalization;

    /// <summary>
    /// Holds the child elements of an element, in the parts that its schema allows.
    /// </summary>
    public class ElementCollection : IEnumerable
    {
        private CollectionType collectionType;

        /// <summary>
        /// Parts of this collection, in order: choice items and nested collections.
        /// </summary>
        private ArrayList items;

        /// <summary>
        /// Elements held by the choice items of this collection, in the order they were added.
        /// </summary>
        private ArrayList elements;

        /// <summary>
        /// Creates an empty collection of the given type.
        /// </summary>
        /// <param name="collectionType">Type of the collection.</param>
        public ElementCollection(CollectionType collectionType)
        {
            this.collectionType = collectionType;
            this.items = new ArrayList();
            this.elements = new ArrayList();
        }

        /// <summary>
        /// Types of collections.
        /// </summary>
        public enum CollectionType
        {
            /// <summary>Elements of any of the parts, in any order.</summary>
            Choice,

            /// <summary>Elements of each part, one part after another.</summary>
            Sequence,
        }

        /// <summary>
        /// Adds a choice item, naming one element type that the collection accepts.
        /// </summary>
        /// <param name="item">Choice item to add.</param>
        public void AddItem(ChoiceItem item)
        {
            this.items.Add(item);
        }

        /// <summary>
        /// Adds a nested collection as the next part of this collection.
        /// </summary>
        /// <param name="collection">Collection to add.</param>
        public void AddCollection(ElementCollection collection)
        {
            this.items.Add(collection);
        }

        /// <summary>
        /// Adds an element to the first part that accepts its type.
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <exception cref="ArgumentException">No part of the collection accepts the element.</exception>
        public void AddElement(ISchemaElement element)
        {
            ElementCollection holder = this.FindHolder(element);
            if (holder == null)
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "Element of type {0} is not valid for this collection.", element.GetType().Name), "element");
            }
            holder.elements.Add(element);
        }

        /// <summary>
        /// Removes an element from the part that holds it.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        public void RemoveElement(ISchemaElement element)
        {
            this.elements.Remove(element);
            foreach (object item in this.items)
            {
                ElementCollection collection = item as ElementCollection;
                if (collection != null)
                {
                    collection.RemoveElement(element);
                }
            }
        }

        /// <summary>
        /// Gets the elements held that are instances of the given type.
        /// </summary>
        /// <param name="childType">Type of elements for which to search.</param>
        /// <returns>The matching elements, in the order of the collection.</returns>
        public IEnumerable Filter(Type childType)
        {
            ArrayList filtered = new ArrayList();
            foreach (ISchemaElement element in this)
            {
                if (childType.IsInstanceOfType(element))
                {
                    filtered.Add(element);
                }
            }
            return filtered;
        }

        /// <summary>
        /// Gets an enumerator over every element held: for a choice in the order they were added,
        /// for a sequence part after part.
        /// </summary>
        /// <returns>The enumerator.</returns>
        public IEnumerator GetEnumerator()
        {
            ArrayList all = new ArrayList();
            this.Gather(all);
            return all.GetEnumerator();
        }

        /// <summary>
        /// Finds the choice item of this collection that accepts an element.
        /// </summary>
        private ChoiceItem FindItem(ISchemaElement element)
        {
            foreach (object item in this.items)
            {
                ChoiceItem choiceItem = item as ChoiceItem;
                if (choiceItem != null && choiceItem.ElementType.IsInstanceOfType(element))
                {
                    return choiceItem;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the collection that accepts an element: this one, else the first nested one.
        /// </summary>
        private ElementCollection FindHolder(ISchemaElement element)
        {
            if (this.FindItem(element) != null)
            {
                return this;
            }
            foreach (object item in this.items)
            {
                ElementCollection collection = item as ElementCollection;
                if (collection != null)
                {
                    ElementCollection holder = collection.FindHolder(element);
                    if (holder != null)
                    {
                        return holder;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Appends every element held to a list, in the order of the collection.
        /// </summary>
        private void Gather(ArrayList all)
        {
            if (this.collectionType == CollectionType.Choice)
            {
                all.AddRange(this.elements);
            }
            foreach (object item in this.items)
            {
                ElementCollection collection = item as ElementCollection;
                if (collection != null)
                {
                    collection.Gather(all);
                }
                else if (this.collectionType == CollectionType.Sequence)
                {
                    foreach (ISchemaElement element in this.elements)
                    {
                        if (this.FindItem(element) == item)
                        {
                            all.Add(element);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One element type that a collection accepts.
        /// </summary>
        public class ChoiceItem
        {
            private Type elementType;

            /// <summary>
            /// Creates a choice item for an element type.
            /// </summary>
            /// <param name="elementType">Type of the element accepted.</param>
            public ChoiceItem(Type elementType)
            {
                this.elementType = elementType;
            }

            /// <summary>
            /// Gets the type of the element accepted.
            /// </summary>
            internal Type ElementType
            {
                get
                {
                    return this.elementType;
                }
            }
        }
    }
}
