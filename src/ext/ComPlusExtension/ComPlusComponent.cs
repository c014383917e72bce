namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.ComPlus {
    using System;
    using System.Collections;
    using System.Xml;
    using System.Xml.Schema;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Generated from:
    ///  ComPlusComponent element.
    ///</summary>
    [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class ComPlusComponent : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes {
        private ElementCollection children;
        
        private string idField;
        
        private bool idFieldSet;

        private string cLSIDField;
        
        private bool cLSIDFieldSet;

        private YesNoType allowInprocSubscribersField;
        
        private bool allowInprocSubscribersFieldSet;

        private YesNoType componentAccessChecksEnabledField;
        
        private bool componentAccessChecksEnabledFieldSet;

        private int componentTransactionTimeoutField;
        
        private bool componentTransactionTimeoutFieldSet;

        private YesNoType componentTransactionTimeoutEnabledField;
        
        private bool componentTransactionTimeoutEnabledFieldSet;

        private YesNoType cOMTIIntrinsicsField;
        
        private bool cOMTIIntrinsicsFieldSet;

        private YesNoType constructionEnabledField;
        
        private bool constructionEnabledFieldSet;

        private string constructorStringField;
        
        private bool constructorStringFieldSet;

        private int creationTimeoutField;
        
        private bool creationTimeoutFieldSet;

        private string descriptionField;
        
        private bool descriptionFieldSet;

        private YesNoType eventTrackingEnabledField;
        
        private bool eventTrackingEnabledFieldSet;

        private string exceptionClassField;
        
        private bool exceptionClassFieldSet;

        private YesNoType fireInParallelField;
        
        private bool fireInParallelFieldSet;

        private YesNoType iISIntrinsicsField;
        
        private bool iISIntrinsicsFieldSet;

        private YesNoType initializesServerApplicationField;
        
        private bool initializesServerApplicationFieldSet;

        private YesNoType isEnabledField;
        
        private bool isEnabledFieldSet;

        private YesNoType isPrivateComponentField;
        
        private bool isPrivateComponentFieldSet;

        private YesNoType justInTimeActivationField;
        
        private bool justInTimeActivationFieldSet;

        private YesNoType loadBalancingSupportedField;
        
        private bool loadBalancingSupportedFieldSet;

        private int maxPoolSizeField;
        
        private bool maxPoolSizeFieldSet;

        private int minPoolSizeField;
        
        private bool minPoolSizeFieldSet;

        private string multiInterfacePublisherFilterCLSIDField;
        
        private bool multiInterfacePublisherFilterCLSIDFieldSet;

        private YesNoType mustRunInClientContextField;
        
        private bool mustRunInClientContextFieldSet;

        private YesNoType mustRunInDefaultContextField;
        
        private bool mustRunInDefaultContextFieldSet;

        private YesNoType objectPoolingEnabledField;
        
        private bool objectPoolingEnabledFieldSet;

        private string publisherIDField;
        
        private bool publisherIDFieldSet;

        private string soapAssemblyNameField;
        
        private bool soapAssemblyNameFieldSet;

        private string soapTypeNameField;
        
        private bool soapTypeNameFieldSet;

        private SynchronizationType synchronizationField;
        
        private bool synchronizationFieldSet;

        private TransactionType transactionField;
        
        private bool transactionFieldSet;

        private TxIsolationLevelType txIsolationLevelField;
        
        private bool txIsolationLevelFieldSet;

        private ISchemaElement parentElement;
        
        /// <summary>
        ///Generated from xsd:simpleType name=SynchronizationType.
        ///</summary>
        [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
        public enum SynchronizationType {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            ignored = 0,
            none = 1,
            supported = 2,
            required = 3,
            requiresNew = 4,
        }
        
        /// <summary>
        ///Generated from xsd:simpleType name=TransactionType.
        ///</summary>
        [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
        public enum TransactionType {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            ignored = 0,
            none = 1,
            supported = 2,
            required = 3,
            requiresNew = 4,
        }
        
        /// <summary>
        ///Generated from xsd:simpleType name=TxIsolationLevelType.
        ///</summary>
        [GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
        public enum TxIsolationLevelType {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            any = 0,
            readUnCommitted = 1,
            readCommitted = 2,
            repeatableRead = 3,
            serializable = 4,
        }

        public ComPlusComponent() {
            ElementCollection elementCollection;
            ElementCollection choice;
            
            elementCollection = new ElementCollection(ElementCollection.CollectionType.Sequence);
            choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusRoleForComponent)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusInterface)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusSubscription)));
            elementCollection.AddCollection(choice);
            this.children = elementCollection;
        }

        /// <summary>
        ///All possible child elements, grouped in their containers.
        ///</summary>
        public virtual IEnumerable Children {
            get {
                return this.children;
            }
        }
        
        public virtual IEnumerable this[Type childType] {
            get {
                return this.children.Filter(childType);
            }
        }

        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }

        public string CLSID {
            get {
                return this.cLSIDField;
            }
            set {
                this.cLSIDFieldSet = true;
                this.cLSIDField = value;
            }
        }

        public YesNoType AllowInprocSubscribers {
            get {
                return this.allowInprocSubscribersField;
            }
            set {
                this.allowInprocSubscribersFieldSet = true;
                this.allowInprocSubscribersField = value;
            }
        }

        public YesNoType ComponentAccessChecksEnabled {
            get {
                return this.componentAccessChecksEnabledField;
            }
            set {
                this.componentAccessChecksEnabledFieldSet = true;
                this.componentAccessChecksEnabledField = value;
            }
        }

        public int ComponentTransactionTimeout {
            get {
                return this.componentTransactionTimeoutField;
            }
            set {
                this.componentTransactionTimeoutFieldSet = true;
                this.componentTransactionTimeoutField = value;
            }
        }

        public YesNoType ComponentTransactionTimeoutEnabled {
            get {
                return this.componentTransactionTimeoutEnabledField;
            }
            set {
                this.componentTransactionTimeoutEnabledFieldSet = true;
                this.componentTransactionTimeoutEnabledField = value;
            }
        }

        public YesNoType COMTIIntrinsics {
            get {
                return this.cOMTIIntrinsicsField;
            }
            set {
                this.cOMTIIntrinsicsFieldSet = true;
                this.cOMTIIntrinsicsField = value;
            }
        }

        public YesNoType ConstructionEnabled {
            get {
                return this.constructionEnabledField;
            }
            set {
                this.constructionEnabledFieldSet = true;
                this.constructionEnabledField = value;
            }
        }

        public string ConstructorString {
            get {
                return this.constructorStringField;
            }
            set {
                this.constructorStringFieldSet = true;
                this.constructorStringField = value;
            }
        }

        public int CreationTimeout {
            get {
                return this.creationTimeoutField;
            }
            set {
                this.creationTimeoutFieldSet = true;
                this.creationTimeoutField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionFieldSet = true;
                this.descriptionField = value;
            }
        }

        public YesNoType EventTrackingEnabled {
            get {
                return this.eventTrackingEnabledField;
            }
            set {
                this.eventTrackingEnabledFieldSet = true;
                this.eventTrackingEnabledField = value;
            }
        }

        public string ExceptionClass {
            get {
                return this.exceptionClassField;
            }
            set {
                this.exceptionClassFieldSet = true;
                this.exceptionClassField = value;
            }
        }

        public YesNoType FireInParallel {
            get {
                return this.fireInParallelField;
            }
            set {
                this.fireInParallelFieldSet = true;
                this.fireInParallelField = value;
            }
        }

        public YesNoType IISIntrinsics {
            get {
                return this.iISIntrinsicsField;
            }
            set {
                this.iISIntrinsicsFieldSet = true;
                this.iISIntrinsicsField = value;
            }
        }

        public YesNoType InitializesServerApplication {
            get {
                return this.initializesServerApplicationField;
            }
            set {
                this.initializesServerApplicationFieldSet = true;
                this.initializesServerApplicationField = value;
            }
        }

        public YesNoType IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledFieldSet = true;
                this.isEnabledField = value;
            }
        }

        public YesNoType IsPrivateComponent {
            get {
                return this.isPrivateComponentField;
            }
            set {
                this.isPrivateComponentFieldSet = true;
                this.isPrivateComponentField = value;
            }
        }

        public YesNoType JustInTimeActivation {
            get {
                return this.justInTimeActivationField;
            }
            set {
                this.justInTimeActivationFieldSet = true;
                this.justInTimeActivationField = value;
            }
        }

        public YesNoType LoadBalancingSupported {
            get {
                return this.loadBalancingSupportedField;
            }
            set {
                this.loadBalancingSupportedFieldSet = true;
                this.loadBalancingSupportedField = value;
            }
        }

        public int MaxPoolSize {
            get {
                return this.maxPoolSizeField;
            }
            set {
                this.maxPoolSizeFieldSet = true;
                this.maxPoolSizeField = value;
            }
        }

        public int MinPoolSize {
            get {
                return this.minPoolSizeField;
            }
            set {
                this.minPoolSizeFieldSet = true;
                this.minPoolSizeField = value;
            }
        }

        public string MultiInterfacePublisherFilterCLSID {
            get {
                return this.multiInterfacePublisherFilterCLSIDField;
            }
            set {
                this.multiInterfacePublisherFilterCLSIDFieldSet = true;
                this.multiInterfacePublisherFilterCLSIDField = value;
            }
        }

        public YesNoType MustRunInClientContext {
            get {
                return this.mustRunInClientContextField;
            }
            set {
                this.mustRunInClientContextFieldSet = true;
                this.mustRunInClientContextField = value;
            }
        }

        public YesNoType MustRunInDefaultContext {
            get {
                return this.mustRunInDefaultContextField;
            }
            set {
                this.mustRunInDefaultContextFieldSet = true;
                this.mustRunInDefaultContextField = value;
            }
        }

        public YesNoType ObjectPoolingEnabled {
            get {
                return this.objectPoolingEnabledField;
            }
            set {
                this.objectPoolingEnabledFieldSet = true;
                this.objectPoolingEnabledField = value;
            }
        }

        public string PublisherID {
            get {
                return this.publisherIDField;
            }
            set {
                this.publisherIDFieldSet = true;
                this.publisherIDField = value;
            }
        }

        public string SoapAssemblyName {
            get {
                return this.soapAssemblyNameField;
            }
            set {
                this.soapAssemblyNameFieldSet = true;
                this.soapAssemblyNameField = value;
            }
        }

        public string SoapTypeName {
            get {
                return this.soapTypeNameField;
            }
            set {
                this.soapTypeNameFieldSet = true;
                this.soapTypeNameField = value;
            }
        }

        public SynchronizationType Synchronization {
            get {
                return this.synchronizationField;
            }
            set {
                this.synchronizationFieldSet = true;
                this.synchronizationField = value;
            }
        }

        public TransactionType Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionFieldSet = true;
                this.transactionField = value;
            }
        }

        public TxIsolationLevelType TxIsolationLevel {
            get {
                return this.txIsolationLevelField;
            }
            set {
                this.txIsolationLevelFieldSet = true;
                this.txIsolationLevelField = value;
            }
        }

        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        public virtual void AddChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.AddElement(child);
            child.ParentElement = this;
        }
        
        public virtual void RemoveChild(ISchemaElement child) {
            if ((child == null)) {
                throw new ArgumentNullException("child");
            }
            this.children.RemoveElement(child);
            child.ParentElement = null;
        }

        ISchemaElement ICreateChildren.CreateChild(string childName) {
            if ((string.IsNullOrEmpty(childName) == true)) {
                throw new ArgumentNullException("childName");
            }
            ISchemaElement element = null;
            if (("ComPlusRoleForComponent" == childName)) {
                element = new ComPlusRoleForComponent();
            }
            if (("ComPlusInterface" == childName)) {
                element = new ComPlusInterface();
            }
            if (("ComPlusSubscription" == childName)) {
                element = new ComPlusSubscription();
            }
            if ((element == null)) {
                throw new InvalidOperationException((childName + " is not a valid child name."));
            }
            return element;
        }

        public static SynchronizationType ParseSynchronizationType(string value) {
            SynchronizationType parsedValue;
            TryParseSynchronizationType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseSynchronizationType(string value, out SynchronizationType parsedValue) {
            parsedValue = SynchronizationType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("ignored" == value)) {
                parsedValue = SynchronizationType.ignored;
            }
            else {
                if (("none" == value)) {
                    parsedValue = SynchronizationType.none;
                }
                else {
                    if (("supported" == value)) {
                        parsedValue = SynchronizationType.supported;
                    }
                    else {
                        if (("required" == value)) {
                            parsedValue = SynchronizationType.required;
                        }
                        else {
                            if (("requiresNew" == value)) {
                                parsedValue = SynchronizationType.requiresNew;
                            }
                            else {
                                parsedValue = SynchronizationType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        public static TransactionType ParseTransactionType(string value) {
            TransactionType parsedValue;
            TryParseTransactionType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseTransactionType(string value, out TransactionType parsedValue) {
            parsedValue = TransactionType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("ignored" == value)) {
                parsedValue = TransactionType.ignored;
            }
            else {
                if (("none" == value)) {
                    parsedValue = TransactionType.none;
                }
                else {
                    if (("supported" == value)) {
                        parsedValue = TransactionType.supported;
                    }
                    else {
                        if (("required" == value)) {
                            parsedValue = TransactionType.required;
                        }
                        else {
                            if (("requiresNew" == value)) {
                                parsedValue = TransactionType.requiresNew;
                            }
                            else {
                                parsedValue = TransactionType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        public static TxIsolationLevelType ParseTxIsolationLevelType(string value) {
            TxIsolationLevelType parsedValue;
            TryParseTxIsolationLevelType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseTxIsolationLevelType(string value, out TxIsolationLevelType parsedValue) {
            parsedValue = TxIsolationLevelType.NotSet;
            if ((string.IsNullOrEmpty(value) == true)) {
                return false;
            }
            if (("any" == value)) {
                parsedValue = TxIsolationLevelType.any;
            }
            else {
                if (("readUnCommitted" == value)) {
                    parsedValue = TxIsolationLevelType.readUnCommitted;
                }
                else {
                    if (("readCommitted" == value)) {
                        parsedValue = TxIsolationLevelType.readCommitted;
                    }
                    else {
                        if (("repeatableRead" == value)) {
                            parsedValue = TxIsolationLevelType.repeatableRead;
                        }
                        else {
                            if (("serializable" == value)) {
                                parsedValue = TxIsolationLevelType.serializable;
                            }
                            else {
                                parsedValue = TxIsolationLevelType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        public virtual void OutputXml(XmlWriter writer) {
            IEnumerator childEnumerator;
            
            if ((writer == null)) {
                throw new ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusComponent", "http://schemas.microsoft.com/wix/ComPlusExtension");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.cLSIDFieldSet) {
                writer.WriteAttributeString("CLSID", this.cLSIDField);
            }
            if (this.allowInprocSubscribersFieldSet) {
                if ((this.allowInprocSubscribersField == YesNoType.no)) {
                    writer.WriteAttributeString("AllowInprocSubscribers", "no");
                }
                if ((this.allowInprocSubscribersField == YesNoType.yes)) {
                    writer.WriteAttributeString("AllowInprocSubscribers", "yes");
                }
            }
            if (this.componentAccessChecksEnabledFieldSet) {
                if ((this.componentAccessChecksEnabledField == YesNoType.no)) {
                    writer.WriteAttributeString("ComponentAccessChecksEnabled", "no");
                }
                if ((this.componentAccessChecksEnabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("ComponentAccessChecksEnabled", "yes");
                }
            }
            if (this.componentTransactionTimeoutFieldSet) {
                writer.WriteAttributeString("ComponentTransactionTimeout", this.componentTransactionTimeoutField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.componentTransactionTimeoutEnabledFieldSet) {
                if ((this.componentTransactionTimeoutEnabledField == YesNoType.no)) {
                    writer.WriteAttributeString("ComponentTransactionTimeoutEnabled", "no");
                }
                if ((this.componentTransactionTimeoutEnabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("ComponentTransactionTimeoutEnabled", "yes");
                }
            }
            if (this.cOMTIIntrinsicsFieldSet) {
                if ((this.cOMTIIntrinsicsField == YesNoType.no)) {
                    writer.WriteAttributeString("COMTIIntrinsics", "no");
                }
                if ((this.cOMTIIntrinsicsField == YesNoType.yes)) {
                    writer.WriteAttributeString("COMTIIntrinsics", "yes");
                }
            }
            if (this.constructionEnabledFieldSet) {
                if ((this.constructionEnabledField == YesNoType.no)) {
                    writer.WriteAttributeString("ConstructionEnabled", "no");
                }
                if ((this.constructionEnabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("ConstructionEnabled", "yes");
                }
            }
            if (this.constructorStringFieldSet) {
                writer.WriteAttributeString("ConstructorString", this.constructorStringField);
            }
            if (this.creationTimeoutFieldSet) {
                writer.WriteAttributeString("CreationTimeout", this.creationTimeoutField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.descriptionFieldSet) {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.eventTrackingEnabledFieldSet) {
                if ((this.eventTrackingEnabledField == YesNoType.no)) {
                    writer.WriteAttributeString("EventTrackingEnabled", "no");
                }
                if ((this.eventTrackingEnabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("EventTrackingEnabled", "yes");
                }
            }
            if (this.exceptionClassFieldSet) {
                writer.WriteAttributeString("ExceptionClass", this.exceptionClassField);
            }
            if (this.fireInParallelFieldSet) {
                if ((this.fireInParallelField == YesNoType.no)) {
                    writer.WriteAttributeString("FireInParallel", "no");
                }
                if ((this.fireInParallelField == YesNoType.yes)) {
                    writer.WriteAttributeString("FireInParallel", "yes");
                }
            }
            if (this.iISIntrinsicsFieldSet) {
                if ((this.iISIntrinsicsField == YesNoType.no)) {
                    writer.WriteAttributeString("IISIntrinsics", "no");
                }
                if ((this.iISIntrinsicsField == YesNoType.yes)) {
                    writer.WriteAttributeString("IISIntrinsics", "yes");
                }
            }
            if (this.initializesServerApplicationFieldSet) {
                if ((this.initializesServerApplicationField == YesNoType.no)) {
                    writer.WriteAttributeString("InitializesServerApplication", "no");
                }
                if ((this.initializesServerApplicationField == YesNoType.yes)) {
                    writer.WriteAttributeString("InitializesServerApplication", "yes");
                }
            }
            if (this.isEnabledFieldSet) {
                if ((this.isEnabledField == YesNoType.no)) {
                    writer.WriteAttributeString("IsEnabled", "no");
                }
                if ((this.isEnabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("IsEnabled", "yes");
                }
            }
            if (this.isPrivateComponentFieldSet) {
                if ((this.isPrivateComponentField == YesNoType.no)) {
                    writer.WriteAttributeString("IsPrivateComponent", "no");
                }
                if ((this.isPrivateComponentField == YesNoType.yes)) {
                    writer.WriteAttributeString("IsPrivateComponent", "yes");
                }
            }
            if (this.justInTimeActivationFieldSet) {
                if ((this.justInTimeActivationField == YesNoType.no)) {
                    writer.WriteAttributeString("JustInTimeActivation", "no");
                }
                if ((this.justInTimeActivationField == YesNoType.yes)) {
                    writer.WriteAttributeString("JustInTimeActivation", "yes");
                }
            }
            if (this.loadBalancingSupportedFieldSet) {
                if ((this.loadBalancingSupportedField == YesNoType.no)) {
                    writer.WriteAttributeString("LoadBalancingSupported", "no");
                }
                if ((this.loadBalancingSupportedField == YesNoType.yes)) {
                    writer.WriteAttributeString("LoadBalancingSupported", "yes");
                }
            }
            if (this.maxPoolSizeFieldSet) {
                writer.WriteAttributeString("MaxPoolSize", this.maxPoolSizeField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.minPoolSizeFieldSet) {
                writer.WriteAttributeString("MinPoolSize", this.minPoolSizeField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.multiInterfacePublisherFilterCLSIDFieldSet) {
                writer.WriteAttributeString("MultiInterfacePublisherFilterCLSID", this.multiInterfacePublisherFilterCLSIDField);
            }
            if (this.mustRunInClientContextFieldSet) {
                if ((this.mustRunInClientContextField == YesNoType.no)) {
                    writer.WriteAttributeString("MustRunInClientContext", "no");
                }
                if ((this.mustRunInClientContextField == YesNoType.yes)) {
                    writer.WriteAttributeString("MustRunInClientContext", "yes");
                }
            }
            if (this.mustRunInDefaultContextFieldSet) {
                if ((this.mustRunInDefaultContextField == YesNoType.no)) {
                    writer.WriteAttributeString("MustRunInDefaultContext", "no");
                }
                if ((this.mustRunInDefaultContextField == YesNoType.yes)) {
                    writer.WriteAttributeString("MustRunInDefaultContext", "yes");
                }
            }
            if (this.objectPoolingEnabledFieldSet) {
                if ((this.objectPoolingEnabledField == YesNoType.no)) {
                    writer.WriteAttributeString("ObjectPoolingEnabled", "no");
                }
                if ((this.objectPoolingEnabledField == YesNoType.yes)) {
                    writer.WriteAttributeString("ObjectPoolingEnabled", "yes");
                }
            }
            if (this.publisherIDFieldSet) {
                writer.WriteAttributeString("PublisherID", this.publisherIDField);
            }
            if (this.soapAssemblyNameFieldSet) {
                writer.WriteAttributeString("SoapAssemblyName", this.soapAssemblyNameField);
            }
            if (this.soapTypeNameFieldSet) {
                writer.WriteAttributeString("SoapTypeName", this.soapTypeNameField);
            }
            if (this.synchronizationFieldSet) {
                if ((this.synchronizationField == SynchronizationType.ignored)) {
                    writer.WriteAttributeString("Synchronization", "ignored");
                }
                if ((this.synchronizationField == SynchronizationType.none)) {
                    writer.WriteAttributeString("Synchronization", "none");
                }
                if ((this.synchronizationField == SynchronizationType.supported)) {
                    writer.WriteAttributeString("Synchronization", "supported");
                }
                if ((this.synchronizationField == SynchronizationType.required)) {
                    writer.WriteAttributeString("Synchronization", "required");
                }
                if ((this.synchronizationField == SynchronizationType.requiresNew)) {
                    writer.WriteAttributeString("Synchronization", "requiresNew");
                }
            }
            if (this.transactionFieldSet) {
                if ((this.transactionField == TransactionType.ignored)) {
                    writer.WriteAttributeString("Transaction", "ignored");
                }
                if ((this.transactionField == TransactionType.none)) {
                    writer.WriteAttributeString("Transaction", "none");
                }
                if ((this.transactionField == TransactionType.supported)) {
                    writer.WriteAttributeString("Transaction", "supported");
                }
                if ((this.transactionField == TransactionType.required)) {
                    writer.WriteAttributeString("Transaction", "required");
                }
                if ((this.transactionField == TransactionType.requiresNew)) {
                    writer.WriteAttributeString("Transaction", "requiresNew");
                }
            }
            if (this.txIsolationLevelFieldSet) {
                if ((this.txIsolationLevelField == TxIsolationLevelType.any)) {
                    writer.WriteAttributeString("TxIsolationLevel", "any");
                }
                if ((this.txIsolationLevelField == TxIsolationLevelType.readUnCommitted)) {
                    writer.WriteAttributeString("TxIsolationLevel", "readUnCommitted");
                }
                if ((this.txIsolationLevelField == TxIsolationLevelType.readCommitted)) {
                    writer.WriteAttributeString("TxIsolationLevel", "readCommitted");
                }
                if ((this.txIsolationLevelField == TxIsolationLevelType.repeatableRead)) {
                    writer.WriteAttributeString("TxIsolationLevel", "repeatableRead");
                }
                if ((this.txIsolationLevelField == TxIsolationLevelType.serializable)) {
                    writer.WriteAttributeString("TxIsolationLevel", "serializable");
                }
            }
            childEnumerator = this.children.GetEnumerator();
            for (
; childEnumerator.MoveNext(); 
            ) {
                ((ISchemaElement)(childEnumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if ((string.IsNullOrEmpty(name) == true)) {
                throw new ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("CLSID" == name)) {
                this.cLSIDField = value;
                this.cLSIDFieldSet = true;
            }
            if (("AllowInprocSubscribers" == name)) {
                this.allowInprocSubscribersField = Enums.ParseYesNoType(value);
                this.allowInprocSubscribersFieldSet = true;
            }
            if (("ComponentAccessChecksEnabled" == name)) {
                this.componentAccessChecksEnabledField = Enums.ParseYesNoType(value);
                this.componentAccessChecksEnabledFieldSet = true;
            }
            if (("ComponentTransactionTimeout" == name)) {
                this.componentTransactionTimeoutField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.componentTransactionTimeoutFieldSet = true;
            }
            if (("ComponentTransactionTimeoutEnabled" == name)) {
                this.componentTransactionTimeoutEnabledField = Enums.ParseYesNoType(value);
                this.componentTransactionTimeoutEnabledFieldSet = true;
            }
            if (("COMTIIntrinsics" == name)) {
                this.cOMTIIntrinsicsField = Enums.ParseYesNoType(value);
                this.cOMTIIntrinsicsFieldSet = true;
            }
            if (("ConstructionEnabled" == name)) {
                this.constructionEnabledField = Enums.ParseYesNoType(value);
                this.constructionEnabledFieldSet = true;
            }
            if (("ConstructorString" == name)) {
                this.constructorStringField = value;
                this.constructorStringFieldSet = true;
            }
            if (("CreationTimeout" == name)) {
                this.creationTimeoutField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.creationTimeoutFieldSet = true;
            }
            if (("Description" == name)) {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("EventTrackingEnabled" == name)) {
                this.eventTrackingEnabledField = Enums.ParseYesNoType(value);
                this.eventTrackingEnabledFieldSet = true;
            }
            if (("ExceptionClass" == name)) {
                this.exceptionClassField = value;
                this.exceptionClassFieldSet = true;
            }
            if (("FireInParallel" == name)) {
                this.fireInParallelField = Enums.ParseYesNoType(value);
                this.fireInParallelFieldSet = true;
            }
            if (("IISIntrinsics" == name)) {
                this.iISIntrinsicsField = Enums.ParseYesNoType(value);
                this.iISIntrinsicsFieldSet = true;
            }
            if (("InitializesServerApplication" == name)) {
                this.initializesServerApplicationField = Enums.ParseYesNoType(value);
                this.initializesServerApplicationFieldSet = true;
            }
            if (("IsEnabled" == name)) {
                this.isEnabledField = Enums.ParseYesNoType(value);
                this.isEnabledFieldSet = true;
            }
            if (("IsPrivateComponent" == name)) {
                this.isPrivateComponentField = Enums.ParseYesNoType(value);
                this.isPrivateComponentFieldSet = true;
            }
            if (("JustInTimeActivation" == name)) {
                this.justInTimeActivationField = Enums.ParseYesNoType(value);
                this.justInTimeActivationFieldSet = true;
            }
            if (("LoadBalancingSupported" == name)) {
                this.loadBalancingSupportedField = Enums.ParseYesNoType(value);
                this.loadBalancingSupportedFieldSet = true;
            }
            if (("MaxPoolSize" == name)) {
                this.maxPoolSizeField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.maxPoolSizeFieldSet = true;
            }
            if (("MinPoolSize" == name)) {
                this.minPoolSizeField = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.minPoolSizeFieldSet = true;
            }
            if (("MultiInterfacePublisherFilterCLSID" == name)) {
                this.multiInterfacePublisherFilterCLSIDField = value;
                this.multiInterfacePublisherFilterCLSIDFieldSet = true;
            }
            if (("MustRunInClientContext" == name)) {
                this.mustRunInClientContextField = Enums.ParseYesNoType(value);
                this.mustRunInClientContextFieldSet = true;
            }
            if (("MustRunInDefaultContext" == name)) {
                this.mustRunInDefaultContextField = Enums.ParseYesNoType(value);
                this.mustRunInDefaultContextFieldSet = true;
            }
            if (("ObjectPoolingEnabled" == name)) {
                this.objectPoolingEnabledField = Enums.ParseYesNoType(value);
                this.objectPoolingEnabledFieldSet = true;
            }
            if (("PublisherID" == name)) {
                this.publisherIDField = value;
                this.publisherIDFieldSet = true;
            }
            if (("SoapAssemblyName" == name)) {
                this.soapAssemblyNameField = value;
                this.soapAssemblyNameFieldSet = true;
            }
            if (("SoapTypeName" == name)) {
                this.soapTypeNameField = value;
                this.soapTypeNameFieldSet = true;
            }
            if (("Synchronization" == name)) {
                this.synchronizationField = ComPlusComponent.ParseSynchronizationType(value);
                this.synchronizationFieldSet = true;
            }
            if (("Transaction" == name)) {
                this.transactionField = ComPlusComponent.ParseTransactionType(value);
                this.transactionFieldSet = true;
            }
            if (("TxIsolationLevel" == name)) {
                this.txIsolationLevelField = ComPlusComponent.ParseTxIsolationLevelType(value);
                this.txIsolationLevelFieldSet = true;
            }
        }
    }
}
