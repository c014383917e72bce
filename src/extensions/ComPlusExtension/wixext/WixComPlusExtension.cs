namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.ComPlus
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Globalization;
    using Microsoft.Tools.WindowsInstallerXml.Extensions;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    
    /// <summary>
    ///		<para>Definition of the ComPlusApplication Element</para>
    ///		<para>The complete element tree is:</para>
    ///		<list type="tree">
    ///			<item>
    ///				<term>ComPlusApplication</term>
    ///				<list type="tree">
    ///					<item>
    ///						<term>ComPlusApplication/@Id</term>
    ///						<description>Id</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Partition</term>
    ///						<description>Partition</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ApplicationId</term>
    ///						<description>ApplicationId</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Name</term>
    ///						<description>Name</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ThreeGigSupportEnabled</term>
    ///						<description>ThreeGigSupportEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@AccessChecksLevel</term>
    ///						<description>AccessChecksLevel</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Activation</term>
    ///						<description>Activation</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ApplicationAccessChecksEnabled</term>
    ///						<description>ApplicationAccessChecksEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ApplicationDirectory</term>
    ///						<description>ApplicationDirectory</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Authentication</term>
    ///						<description>Authentication</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@AuthenticationCapability</term>
    ///						<description>AuthenticationCapability</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Changeable</term>
    ///						<description>Changeable</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@CommandLine</term>
    ///						<description>CommandLine</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ConcurrentApps</term>
    ///						<description>ConcurrentApps</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@CreatedBy</term>
    ///						<description>CreatedBy</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@CRMEnabled</term>
    ///						<description>CRMEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@CRMLogFile</term>
    ///						<description>CRMLogFile</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Deleteable</term>
    ///						<description>Deleteable</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Description</term>
    ///						<description>Description</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@DumpEnabled</term>
    ///						<description>DumpEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@DumpOnException</term>
    ///						<description>DumpOnException</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@DumpOnFailfast</term>
    ///						<description>DumpOnFailfast</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@DumpPath</term>
    ///						<description>DumpPath</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@EventsEnabled</term>
    ///						<description>EventsEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Identity</term>
    ///						<description>Identity</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ImpersonationLevel</term>
    ///						<description>ImpersonationLevel</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@IsEnabled</term>
    ///						<description>IsEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@MaxDumpCount</term>
    ///						<description>MaxDumpCount</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Password</term>
    ///						<description>Password</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@QCAuthenticateMsgs</term>
    ///						<description>QCAuthenticateMsgs</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@QCListenerMaxThreads</term>
    ///						<description>QCListenerMaxThreads</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@QueueListenerEnabled</term>
    ///						<description>QueueListenerEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@QueuingEnabled</term>
    ///						<description>QueuingEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@RecycleActivationLimit</term>
    ///						<description>RecycleActivationLimit</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@RecycleCallLimit</term>
    ///						<description>RecycleCallLimit</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@RecycleExpirationTimeout</term>
    ///						<description>RecycleExpirationTimeout</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@RecycleLifetimeLimit</term>
    ///						<description>RecycleLifetimeLimit</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@RecycleMemoryLimit</term>
    ///						<description>RecycleMemoryLimit</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@Replicable</term>
    ///						<description>Replicable</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@RunForever</term>
    ///						<description>RunForever</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@ShutdownAfter</term>
    ///						<description>ShutdownAfter</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@SoapActivated</term>
    ///						<description>SoapActivated</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@SoapBaseUrl</term>
    ///						<description>SoapBaseUrl</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@SoapMailTo</term>
    ///						<description>SoapMailTo</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@SoapVRoot</term>
    ///						<description>SoapVRoot</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@SRPEnabled</term>
    ///						<description>SRPEnabled</description>
    ///					</item>
    ///					<item>
    ///						<term>ComPlusApplication/@SRPTrustLevel</term>
    ///						<description>SRPTrustLevel</description>
    ///					</item>
    ///				</list>
    ///			</item>
    ///		</list>
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ComPlusApplication : IParentElement, ICreateChildren, ISchemaElement, ISetAttributes
    {
        private ElementCollection children;
        
        private string idField;
        
        /// <summary>Remember if Id has been set, in case it was set to default value.</summary>
        private bool idFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Id of the COM+ Partition. Windows XP and above. This attribute specifies the COM+ Partition to for the Application to be installed.
        ///			If not specified, the Default Partition Id will be used: {2B454AEB-37C6-4CFE-9590-F94A194A5E98}
        ///		</para>
        /// </summary>
        private string partitionField;
        
        /// <summary>Remember if Partition has been set, in case it was set to default value.</summary>
        private bool partitionFieldSet;
        
        /// <summary>
        ///		<para>Windows Installer formatted GUID of the package or assembly.</para>
        /// </summary>
        private string applicationIdField;
        
        /// <summary>Remember if ApplicationId has been set, in case it was set to default value.</summary>
        private bool applicationIdFieldSet;
        
        /// <summary>
        ///		<para>Name of the COM+ application.</para>
        /// </summary>
        private string nameField;
        
        /// <summary>Remember if Name has been set, in case it was set to default value.</summary>
        private bool nameFieldSet;
        
        /// <summary>
        ///		<para>On NT, Configures application to allow components to request 3GB addressing. No configuration action if empty.</para>
        /// </summary>
        private YesNoType threeGigSupportEnabledField;
        
        /// <summary>Remember if ThreeGigSupportEnabled has been set, in case it was set to default value.</summary>
        private bool threeGigSupportEnabledFieldSet;
        
        /// <summary>
        ///		<para>Sets the level of access checks performed.</para>
        /// </summary>
        private AccessChecksLevelType accessChecksLevelField;
        
        /// <summary>Remember if AccessChecksLevel has been set, in case it was set to default value.</summary>
        private bool accessChecksLevelFieldSet;
        
        /// <summary>
        ///		<para>
        ///			This attribute instructs the COM runtime to create new instances of the 
        ///			components in the 
        ///			Application 
        ///			in the process that created them (inproc=true) or to forward creation 
        ///			requests to a surrogate process (inproc=false).
        ///		</para>
        /// </summary>
        private ActivationType activationField;
        
        /// <summary>Remember if Activation has been set, in case it was set to default value.</summary>
        private bool activationFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003 enables COM+ Role-based security checks for this process -- clients' access to the Application.
        ///		</para>
        /// </summary>
        private YesNoType applicationAccessChecksEnabledField;
        
        /// <summary>Remember if ApplicationAccessChecksEnabled has been set, in case it was set to default value.</summary>
        private bool applicationAccessChecksEnabledFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Relative path to the COM+ application files.
        ///		</para>
        /// </summary>
        private string applicationDirectoryField;
        
        /// <summary>Remember if ApplicationDirectory has been set, in case it was set to default value.</summary>
        private bool applicationDirectoryFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Authentication level that COM uses to control who can call into one of this 
        ///			package's components. 
        ///			This attribute controls the authentication service's level (RPC_C_AUTHN_LEVEL).
        ///		</para>
        /// </summary>
        private AuthenticationType authenticationField;
        
        /// <summary>Remember if Authentication has been set, in case it was set to default value.</summary>
        private bool authenticationFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Determines how the RPC server authenticates its identity to the client. 
        ///			By default, the application will use the COM default value of none. Sets the 
        ///			authentication capability (RPC_C_AUTHN_CAPABILITIES).
        ///		</para>
        /// </summary>
        private AuthenticationCapabilityType authenticationCapabilityField;
        
        /// <summary>Remember if AuthenticationCapability has been set, in case it was set to default value.</summary>
        private bool authenticationCapabilityFieldSet;
        
        /// <summary>
        ///		<para>On NT, Makes the properties defined in the Application element changeable via DCOMCNFG.EXE. 
        ///		No configuration action if empty.</para>
        /// </summary>
        private YesNoType changeableField;
        
        /// <summary>Remember if Changeable has been set, in case it was set to default value.</summary>
        private bool changeableFieldSet;
        
        /// <summary>
        ///		<para>
        ///			In Windows XP and above, command line to execute as a process.
        ///		</para>
        /// </summary>
        private string commandLineField;
        
        /// <summary>Remember if CommandLine has been set, in case it was set to default value.</summary>
        private bool commandLineFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On COM+ 1.5 only, if the Activation attribute is set to 'inproc', 
        ///			the number of simultaneous calls allowed for this application 
        ///			(if this value exceeds 1, the application is referred to as multi-threaded 
        ///			apartment or in COM terms, an MTA application)
        ///		</para>
        /// </summary>
        private int concurrentAppsField;
        
        /// <summary>Remember if ConcurrentApps has been set, in case it was set to default value.</summary>
        private bool concurrentAppsFieldSet;
        
        /// <summary>
        ///		<para>On NT, Account name with permission to create this catalog package in the COM+ catalog. 
        ///		Typically the administrative account. No configuration action if empty.</para>
        /// </summary>
        private string createdByField;
        
        /// <summary>Remember if CreatedBy has been set, in case it was set to default value.</summary>
        private bool createdByFieldSet;
        
        /// <summary>
        ///		<para>On NT, Enables the Compensating Resource Manager (CRM). No configuration action if empty.</para>
        /// </summary>
        private YesNoType cRMEnabledField;
        
        /// <summary>Remember if CRMEnabled has been set, in case it was set to default value.</summary>
        private bool cRMEnabledFieldSet;
        
        /// <summary>
        ///		<para>On NT, Filename to use as the default for all Compensating Resource Managers in this application. 
        ///		Empty if no file name should be used.</para>
        /// </summary>
        private string cRMLogFileField;
        
        /// <summary>Remember if CRMLogFile has been set, in case it was set to default value.</summary>
        private bool cRMLogFileFieldSet;
        
        /// <summary>
        ///		<para>On NT, Whether the package can be deleted in the UI. No configuration action if empty.</para>
        /// </summary>
        private YesNoType deleteableField;
        
        /// <summary>Remember if Deleteable has been set, in case it was set to default value.</summary>
        private bool deleteableFieldSet;
        
        /// <summary>
        ///		<para>Text description of the COM+ application.</para>
        /// </summary>
        private string descriptionField;
        
        /// <summary>Remember if Description has been set, in case it was set to default value.</summary>
        private bool descriptionFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, whether or not to enable 
        ///			COM+ server application process recycling support for die-on-request 
        ///			server executables, hung process detection and/or crash dump generation
        ///		</para>
        /// </summary>
        private YesNoType dumpEnabledField;
        
        /// <summary>Remember if DumpEnabled has been set, in case it was set to default value.</summary>
        private bool dumpEnabledFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, whether or not to generate a 
        ///			COM+ server application crash dump when the COM+ server application 
        ///			unexpectedly terminates due to an unhandled exception.
        ///		</para>
        /// </summary>
        private YesNoType dumpOnExceptionField;
        
        /// <summary>Remember if DumpOnException has been set, in case it was set to default value.</summary>
        private bool dumpOnExceptionFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, whether or not to generate a 
        ///			COM+ server application crash dump when the COM+ server application 
        ///			unexpectedly terminates due to a fatal process error (such as memory 
        ///			corruption) as detected by the COM+ runtime.
        ///		</para>
        /// </summary>
        private YesNoType dumpOnFailfastField;
        
        /// <summary>Remember if DumpOnFailfast has been set, in case it was set to default value.</summary>
        private bool dumpOnFailfastFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, fully qualified path of non-default 
        ///			server executable crash dump directory.
        ///		</para>
        /// </summary>
        private string dumpPathField;
        
        /// <summary>Remember if DumpPath has been set, in case it was set to default value.</summary>
        private bool dumpPathFieldSet;
        
        /// <summary>
        ///		<para>On NT, Enables notification of COM+ events. No configuration action if empty.</para>
        /// </summary>
        private YesNoType eventsEnabledField;
        
        /// <summary>Remember if EventsEnabled has been set, in case it was set to default value.</summary>
        private bool eventsEnabledFieldSet;
        
        /// <summary>
        ///		<para>The account under which the process containing components in this Application will run.</para>
        /// </summary>
        private string identityField;
        
        /// <summary>Remember if Identity has been set, in case it was set to default value.</summary>
        private bool identityFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Level at which the COM runtime impersonates its client. This attribute controls 
        ///			the impersonation service's level.
        ///		</para>
        /// </summary>
        private ImpersonationLevelType impersonationLevelField;
        
        /// <summary>Remember if ImpersonationLevel has been set, in case it was set to default value.</summary>
        private bool impersonationLevelFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Enables or disables this application. No configuration action if empty.
        ///		</para>
        /// </summary>
        private YesNoType isEnabledField;
        
        /// <summary>Remember if IsEnabled has been set, in case it was set to default value.</summary>
        private bool isEnabledFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, specifies the COM+ server application 
        ///			maximum dump count. If this property is set to zero, then there is no limit to the 
        ///			number of crash dumps which will be generated and saved to the designated 
        ///			dump directory.
        ///		</para>
        /// </summary>
        private int maxDumpCountField;
        
        /// <summary>Remember if MaxDumpCount has been set, in case it was set to default value.</summary>
        private bool maxDumpCountFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Password associated with the identity of the COM+ application.
        ///		</para>
        /// </summary>
        private string passwordField;
        
        /// <summary>Remember if Password has been set, in case it was set to default value.</summary>
        private bool passwordFieldSet;
        
        /// <summary>
        ///		<para>On NT, MSMQ authentication level: Message Queue Application, Off, or On. No configuration action if empty.</para>
        /// </summary>
        private QCAuthenticateMsgsType qCAuthenticateMsgsField;
        
        /// <summary>Remember if QCAuthenticateMsgs has been set, in case it was set to default value.</summary>
        private bool qCAuthenticateMsgsFieldSet;
        
        /// <summary>
        ///		<para>On NT, Specifies the number of sustained threads that the server process will allocate 
        ///		in advance to process messages arriving in parallel from different message queues. 
        ///		No configuration action if empty.</para>
        /// </summary>
        private int qCListenerMaxThreadsField;
        
        /// <summary>Remember if QCListenerMaxThreads has been set, in case it was set to default value.</summary>
        private bool qCListenerMaxThreadsFieldSet;
        
        /// <summary>
        ///		<para>On NT, Enables the Queue listener for this application. No configuration action if empty.</para>
        /// </summary>
        private YesNoType queueListenerEnabledField;
        
        /// <summary>Remember if QueueListenerEnabled has been set, in case it was set to default value.</summary>
        private bool queueListenerEnabledFieldSet;
        
        /// <summary>
        ///		<para>On NT, Whether or not a COM+ application can submit and receive 
        ///		COM+ queued components method calls via MSMQ. No configuration action if empty.</para>
        /// </summary>
        private YesNoType queuingEnabledField;
        
        /// <summary>Remember if QueuingEnabled has been set, in case it was set to default value.</summary>
        private bool queuingEnabledFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Maximum number of creations before recycling. If this value is 0 (zero) then no recycling happens 
        ///			based on this counter.
        ///		</para>
        /// </summary>
        private int recycleActivationLimitField;
        
        /// <summary>Remember if RecycleActivationLimit has been set, in case it was set to default value.</summary>
        private bool recycleActivationLimitFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Maximum number of calls before recycling. If this value is 0 (zero) then no recycling happens 
        ///			based on this counter.
        ///		</para>
        /// </summary>
        private int recycleCallLimitField;
        
        /// <summary>Remember if RecycleCallLimit has been set, in case it was set to default value.</summary>
        private bool recycleCallLimitFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Expiration timeout used when recycling the process.
        ///		</para>
        /// </summary>
        private int recycleExpirationTimeoutField;
        
        /// <summary>Remember if RecycleExpirationTimeout has been set, in case it was set to default value.</summary>
        private bool recycleExpirationTimeoutFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Maximum lifetime in minutes. If this value is 0 (zero) then no recycling 
        ///			happens based on this counter.
        ///		</para>
        /// </summary>
        private int recycleLifetimeLimitField;
        
        /// <summary>Remember if RecycleLifetimeLimit has been set, in case it was set to default value.</summary>
        private bool recycleLifetimeLimitFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Maximum memory process can use before recycling. If this value is 0 (zero) 
        ///			then no recycling happens based on this counter.
        ///		</para>
        /// </summary>
        private int recycleMemoryLimitField;
        
        /// <summary>Remember if RecycleMemoryLimit has been set, in case it was set to default value.</summary>
        private bool recycleMemoryLimitFieldSet;
        
        /// <summary>
        ///		<para>On NT, Enables the COM+ application to be exported and installed on other systems. 
        ///		No configuration action if empty.</para>
        /// </summary>
        private YesNoType replicableField;
        
        /// <summary>Remember if Replicable has been set, in case it was set to default value.</summary>
        private bool replicableFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Indicates the surrogate process should never pass request to another 
        ///			instance of the same executable, or die when idle for a while.
        ///		</para>
        /// </summary>
        private YesNoType runForeverField;
        
        /// <summary>Remember if RunForever has been set, in case it was set to default value.</summary>
        private bool runForeverFieldSet;
        
        /// <summary>
        ///		<para>
        ///			Number of minutes the COM+ runtime should wait before terminating the process if 
        ///			it is idle. If zero the process will not be terminated because it is idle.
        ///		</para>
        /// </summary>
        private int shutdownAfterField;
        
        /// <summary>Remember if ShutdownAfter has been set, in case it was set to default value.</summary>
        private bool shutdownAfterFieldSet;
        
        /// <summary>
        ///		<para>On NT, Whether or not the application accepts SOAP connections from clients. 
        ///		No configuration action if empty.</para>
        /// </summary>
        private YesNoType soapActivatedField;
        
        /// <summary>Remember if SoapActivated has been set, in case it was set to default value.</summary>
        private bool soapActivatedFieldSet;
        
        /// <summary>
        ///		<para>On NT, The base URL for use by SOAP clients. No configuration action if empty.</para>
        /// </summary>
        private string soapBaseUrlField;
        
        /// <summary>Remember if SoapBaseUrl has been set, in case it was set to default value.</summary>
        private bool soapBaseUrlFieldSet;
        
        /// <summary>
        ///		<para>On NT, The SOAP mailto address. 
        ///		No configuration action if empty.</para>
        /// </summary>
        private string soapMailToField;
        
        /// <summary>Remember if SoapMailTo has been set, in case it was set to default value.</summary>
        private bool soapMailToFieldSet;
        
        /// <summary>
        ///		<para>On NT, The virtual root used by SOAP clients to access the application. 
        ///		No configuration action if empty.</para>
        /// </summary>
        private string soapVRootField;
        
        /// <summary>Remember if SoapVRoot has been set, in case it was set to default value.</summary>
        private bool soapVRootFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and above, whether or not to enable Software Restriction 
        ///			Policy support for the COM+ server application. If this attribute is set 
        ///			then the trust level defined by the SRPTrustLevel attribute will be used 
        ///			to enforce SRP COM+ application execution rights.
        ///		</para>
        /// </summary>
        private YesNoType sRPEnabledField;
        
        /// <summary>Remember if SRPEnabled has been set, in case it was set to default value.</summary>
        private bool sRPEnabledFieldSet;
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and above, the specified Trust Level for Software Restriction 
        ///			Policy support of the COM+ server application. SRP 'disallowed' means the 
        ///			COM+ server application will be not allowed to run. SRP 'fully trusted' means 
        ///			the COM+ server application will be allowed to run. Note that if the SRPEnabled 
        ///			attribute is not set to 'yes', then both SRP 'disallowed' and SRP 'fully trusted' 
        ///			are equivalent and the COM+ server application will be allowed to execute.
        ///		</para>
        /// </summary>
        private SRPTrustLevelType sRPTrustLevelField;
        
        /// <summary>Remember if SRPTrustLevel has been set, in case it was set to default value.</summary>
        private bool sRPTrustLevelFieldSet;
        
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;
        
        public ComPlusApplication()
        {
            ElementCollection elementCollection = new ElementCollection(ElementCollection.CollectionType.Sequence);
            ElementCollection choice = new ElementCollection(ElementCollection.CollectionType.Choice);
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusApplicationRole)));
            choice.AddItem(new ElementCollection.ChoiceItem(typeof(ComPlusAssembly)));
            elementCollection.AddCollection(choice);
            this.children = elementCollection;
        }
        
        /// <summary>
        /// Gathers references to all children of this element.
        /// </summary>
        public virtual System.Collections.IEnumerable Children
        {
            get
            {
                return this.children;
            }
        }
        
        /// <summary>
        /// Gathers references to all children that are assignable to the specified type.
        /// </summary>
        /// <param name="childType">Type of children for which to search.</param>
        public virtual System.Collections.IEnumerable this[Type childType]
        {
            get
            {
                return this.children.Filter(childType);
            }
        }
        
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Id of the COM+ Partition. Windows XP and above. This attribute specifies the COM+ Partition to for the Application to be installed.
        ///			If not specified, the Default Partition Id will be used: {2B454AEB-37C6-4CFE-9590-F94A194A5E98}
        ///		</para>
        /// </summary>
        public string Partition
        {
            get
            {
                return this.partitionField;
            }
            set
            {
                this.partitionFieldSet = true;
                this.partitionField = value;
            }
        }
        
        /// <summary>
        ///		<para>Windows Installer formatted GUID of the package or assembly.</para>
        /// </summary>
        public string ApplicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdFieldSet = true;
                this.applicationIdField = value;
            }
        }
        
        /// <summary>
        ///		<para>Name of the COM+ application.</para>
        /// </summary>
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Configures application to allow components to request 3GB addressing. No configuration action if empty.</para>
        /// </summary>
        public YesNoType ThreeGigSupportEnabled
        {
            get
            {
                return this.threeGigSupportEnabledField;
            }
            set
            {
                this.threeGigSupportEnabledFieldSet = true;
                this.threeGigSupportEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>Sets the level of access checks performed.</para>
        /// </summary>
        public AccessChecksLevelType AccessChecksLevel
        {
            get
            {
                return this.accessChecksLevelField;
            }
            set
            {
                this.accessChecksLevelFieldSet = true;
                this.accessChecksLevelField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			This attribute instructs the COM runtime to create new instances of the 
        ///			components in the 
        ///			Application 
        ///			in the process that created them (inproc=true) or to forward creation 
        ///			requests to a surrogate process (inproc=false).
        ///		</para>
        /// </summary>
        public ActivationType Activation
        {
            get
            {
                return this.activationField;
            }
            set
            {
                this.activationFieldSet = true;
                this.activationField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003 enables COM+ Role-based security checks for this process -- clients' access to the Application.
        ///		</para>
        /// </summary>
        public YesNoType ApplicationAccessChecksEnabled
        {
            get
            {
                return this.applicationAccessChecksEnabledField;
            }
            set
            {
                this.applicationAccessChecksEnabledFieldSet = true;
                this.applicationAccessChecksEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Relative path to the COM+ application files.
        ///		</para>
        /// </summary>
        public string ApplicationDirectory
        {
            get
            {
                return this.applicationDirectoryField;
            }
            set
            {
                this.applicationDirectoryFieldSet = true;
                this.applicationDirectoryField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Authentication level that COM uses to control who can call into one of this 
        ///			package's components. 
        ///			This attribute controls the authentication service's level (RPC_C_AUTHN_LEVEL).
        ///		</para>
        /// </summary>
        public AuthenticationType Authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationFieldSet = true;
                this.authenticationField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Determines how the RPC server authenticates its identity to the client. 
        ///			By default, the application will use the COM default value of none. Sets the 
        ///			authentication capability (RPC_C_AUTHN_CAPABILITIES).
        ///		</para>
        /// </summary>
        public AuthenticationCapabilityType AuthenticationCapability
        {
            get
            {
                return this.authenticationCapabilityField;
            }
            set
            {
                this.authenticationCapabilityFieldSet = true;
                this.authenticationCapabilityField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Makes the properties defined in the Application element changeable via DCOMCNFG.EXE. 
        ///		No configuration action if empty.</para>
        /// </summary>
        public YesNoType Changeable
        {
            get
            {
                return this.changeableField;
            }
            set
            {
                this.changeableFieldSet = true;
                this.changeableField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			In Windows XP and above, command line to execute as a process.
        ///		</para>
        /// </summary>
        public string CommandLine
        {
            get
            {
                return this.commandLineField;
            }
            set
            {
                this.commandLineFieldSet = true;
                this.commandLineField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On COM+ 1.5 only, if the Activation attribute is set to 'inproc', 
        ///			the number of simultaneous calls allowed for this application 
        ///			(if this value exceeds 1, the application is referred to as multi-threaded 
        ///			apartment or in COM terms, an MTA application)
        ///		</para>
        /// </summary>
        public int ConcurrentApps
        {
            get
            {
                return this.concurrentAppsField;
            }
            set
            {
                this.concurrentAppsFieldSet = true;
                this.concurrentAppsField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Account name with permission to create this catalog package in the COM+ catalog. 
        ///		Typically the administrative account. No configuration action if empty.</para>
        /// </summary>
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByFieldSet = true;
                this.createdByField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Enables the Compensating Resource Manager (CRM). No configuration action if empty.</para>
        /// </summary>
        public YesNoType CRMEnabled
        {
            get
            {
                return this.cRMEnabledField;
            }
            set
            {
                this.cRMEnabledFieldSet = true;
                this.cRMEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Filename to use as the default for all Compensating Resource Managers in this application. 
        ///		Empty if no file name should be used.</para>
        /// </summary>
        public string CRMLogFile
        {
            get
            {
                return this.cRMLogFileField;
            }
            set
            {
                this.cRMLogFileFieldSet = true;
                this.cRMLogFileField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Whether the package can be deleted in the UI. No configuration action if empty.</para>
        /// </summary>
        public YesNoType Deleteable
        {
            get
            {
                return this.deleteableField;
            }
            set
            {
                this.deleteableFieldSet = true;
                this.deleteableField = value;
            }
        }
        
        /// <summary>
        ///		<para>Text description of the COM+ application.</para>
        /// </summary>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionFieldSet = true;
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, whether or not to enable 
        ///			COM+ server application process recycling support for die-on-request 
        ///			server executables, hung process detection and/or crash dump generation
        ///		</para>
        /// </summary>
        public YesNoType DumpEnabled
        {
            get
            {
                return this.dumpEnabledField;
            }
            set
            {
                this.dumpEnabledFieldSet = true;
                this.dumpEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, whether or not to generate a 
        ///			COM+ server application crash dump when the COM+ server application 
        ///			unexpectedly terminates due to an unhandled exception.
        ///		</para>
        /// </summary>
        public YesNoType DumpOnException
        {
            get
            {
                return this.dumpOnExceptionField;
            }
            set
            {
                this.dumpOnExceptionFieldSet = true;
                this.dumpOnExceptionField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, whether or not to generate a 
        ///			COM+ server application crash dump when the COM+ server application 
        ///			unexpectedly terminates due to a fatal process error (such as memory 
        ///			corruption) as detected by the COM+ runtime.
        ///		</para>
        /// </summary>
        public YesNoType DumpOnFailfast
        {
            get
            {
                return this.dumpOnFailfastField;
            }
            set
            {
                this.dumpOnFailfastFieldSet = true;
                this.dumpOnFailfastField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, fully qualified path of non-default 
        ///			server executable crash dump directory.
        ///		</para>
        /// </summary>
        public string DumpPath
        {
            get
            {
                return this.dumpPathField;
            }
            set
            {
                this.dumpPathFieldSet = true;
                this.dumpPathField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Enables notification of COM+ events. No configuration action if empty.</para>
        /// </summary>
        public YesNoType EventsEnabled
        {
            get
            {
                return this.eventsEnabledField;
            }
            set
            {
                this.eventsEnabledFieldSet = true;
                this.eventsEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>The account under which the process containing components in this Application will run.</para>
        /// </summary>
        public string Identity
        {
            get
            {
                return this.identityField;
            }
            set
            {
                this.identityFieldSet = true;
                this.identityField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Level at which the COM runtime impersonates its client. This attribute controls 
        ///			the impersonation service's level.
        ///		</para>
        /// </summary>
        public ImpersonationLevelType ImpersonationLevel
        {
            get
            {
                return this.impersonationLevelField;
            }
            set
            {
                this.impersonationLevelFieldSet = true;
                this.impersonationLevelField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Enables or disables this application. No configuration action if empty.
        ///		</para>
        /// </summary>
        public YesNoType IsEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledFieldSet = true;
                this.isEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and Windows Server 2003, specifies the COM+ server application 
        ///			maximum dump count. If this property is set to zero, then there is no limit to the 
        ///			number of crash dumps which will be generated and saved to the designated 
        ///			dump directory.
        ///		</para>
        /// </summary>
        public int MaxDumpCount
        {
            get
            {
                return this.maxDumpCountField;
            }
            set
            {
                this.maxDumpCountFieldSet = true;
                this.maxDumpCountField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Password associated with the identity of the COM+ application.
        ///		</para>
        /// </summary>
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordFieldSet = true;
                this.passwordField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, MSMQ authentication level: Message Queue Application, Off, or On. No configuration action if empty.</para>
        /// </summary>
        public QCAuthenticateMsgsType QCAuthenticateMsgs
        {
            get
            {
                return this.qCAuthenticateMsgsField;
            }
            set
            {
                this.qCAuthenticateMsgsFieldSet = true;
                this.qCAuthenticateMsgsField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Specifies the number of sustained threads that the server process will allocate 
        ///		in advance to process messages arriving in parallel from different message queues. 
        ///		No configuration action if empty.</para>
        /// </summary>
        public int QCListenerMaxThreads
        {
            get
            {
                return this.qCListenerMaxThreadsField;
            }
            set
            {
                this.qCListenerMaxThreadsFieldSet = true;
                this.qCListenerMaxThreadsField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Enables the Queue listener for this application. No configuration action if empty.</para>
        /// </summary>
        public YesNoType QueueListenerEnabled
        {
            get
            {
                return this.queueListenerEnabledField;
            }
            set
            {
                this.queueListenerEnabledFieldSet = true;
                this.queueListenerEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Whether or not a COM+ application can submit and receive 
        ///		COM+ queued components method calls via MSMQ. No configuration action if empty.</para>
        /// </summary>
        public YesNoType QueuingEnabled
        {
            get
            {
                return this.queuingEnabledField;
            }
            set
            {
                this.queuingEnabledFieldSet = true;
                this.queuingEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Maximum number of creations before recycling. If this value is 0 (zero) then no recycling happens 
        ///			based on this counter.
        ///		</para>
        /// </summary>
        public int RecycleActivationLimit
        {
            get
            {
                return this.recycleActivationLimitField;
            }
            set
            {
                this.recycleActivationLimitFieldSet = true;
                this.recycleActivationLimitField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Maximum number of calls before recycling. If this value is 0 (zero) then no recycling happens 
        ///			based on this counter.
        ///		</para>
        /// </summary>
        public int RecycleCallLimit
        {
            get
            {
                return this.recycleCallLimitField;
            }
            set
            {
                this.recycleCallLimitFieldSet = true;
                this.recycleCallLimitField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Expiration timeout used when recycling the process.
        ///		</para>
        /// </summary>
        public int RecycleExpirationTimeout
        {
            get
            {
                return this.recycleExpirationTimeoutField;
            }
            set
            {
                this.recycleExpirationTimeoutFieldSet = true;
                this.recycleExpirationTimeoutField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Maximum lifetime in minutes. If this value is 0 (zero) then no recycling 
        ///			happens based on this counter.
        ///		</para>
        /// </summary>
        public int RecycleLifetimeLimit
        {
            get
            {
                return this.recycleLifetimeLimitField;
            }
            set
            {
                this.recycleLifetimeLimitFieldSet = true;
                this.recycleLifetimeLimitField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Maximum memory process can use before recycling. If this value is 0 (zero) 
        ///			then no recycling happens based on this counter.
        ///		</para>
        /// </summary>
        public int RecycleMemoryLimit
        {
            get
            {
                return this.recycleMemoryLimitField;
            }
            set
            {
                this.recycleMemoryLimitFieldSet = true;
                this.recycleMemoryLimitField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Enables the COM+ application to be exported and installed on other systems. 
        ///		No configuration action if empty.</para>
        /// </summary>
        public YesNoType Replicable
        {
            get
            {
                return this.replicableField;
            }
            set
            {
                this.replicableFieldSet = true;
                this.replicableField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Indicates the surrogate process should never pass request to another 
        ///			instance of the same executable, or die when idle for a while.
        ///		</para>
        /// </summary>
        public YesNoType RunForever
        {
            get
            {
                return this.runForeverField;
            }
            set
            {
                this.runForeverFieldSet = true;
                this.runForeverField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			Number of minutes the COM+ runtime should wait before terminating the process if 
        ///			it is idle. If zero the process will not be terminated because it is idle.
        ///		</para>
        /// </summary>
        public int ShutdownAfter
        {
            get
            {
                return this.shutdownAfterField;
            }
            set
            {
                this.shutdownAfterFieldSet = true;
                this.shutdownAfterField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, Whether or not the application accepts SOAP connections from clients. 
        ///		No configuration action if empty.</para>
        /// </summary>
        public YesNoType SoapActivated
        {
            get
            {
                return this.soapActivatedField;
            }
            set
            {
                this.soapActivatedFieldSet = true;
                this.soapActivatedField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, The base URL for use by SOAP clients. No configuration action if empty.</para>
        /// </summary>
        public string SoapBaseUrl
        {
            get
            {
                return this.soapBaseUrlField;
            }
            set
            {
                this.soapBaseUrlFieldSet = true;
                this.soapBaseUrlField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, The SOAP mailto address. 
        ///		No configuration action if empty.</para>
        /// </summary>
        public string SoapMailTo
        {
            get
            {
                return this.soapMailToField;
            }
            set
            {
                this.soapMailToFieldSet = true;
                this.soapMailToField = value;
            }
        }
        
        /// <summary>
        ///		<para>On NT, The virtual root used by SOAP clients to access the application. 
        ///		No configuration action if empty.</para>
        /// </summary>
        public string SoapVRoot
        {
            get
            {
                return this.soapVRootField;
            }
            set
            {
                this.soapVRootFieldSet = true;
                this.soapVRootField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and above, whether or not to enable Software Restriction 
        ///			Policy support for the COM+ server application. If this attribute is set 
        ///			then the trust level defined by the SRPTrustLevel attribute will be used 
        ///			to enforce SRP COM+ application execution rights.
        ///		</para>
        /// </summary>
        public YesNoType SRPEnabled
        {
            get
            {
                return this.sRPEnabledField;
            }
            set
            {
                this.sRPEnabledFieldSet = true;
                this.sRPEnabledField = value;
            }
        }
        
        /// <summary>
        ///		<para>
        ///			On Windows XP and above, the specified Trust Level for Software Restriction 
        ///			Policy support of the COM+ server application. SRP 'disallowed' means the 
        ///			COM+ server application will be not allowed to run. SRP 'fully trusted' means 
        ///			the COM+ server application will be allowed to run. Note that if the SRPEnabled 
        ///			attribute is not set to 'yes', then both SRP 'disallowed' and SRP 'fully trusted' 
        ///			are equivalent and the COM+ server application will be allowed to execute.
        ///		</para>
        /// </summary>
        public SRPTrustLevelType SRPTrustLevel
        {
            get
            {
                return this.sRPTrustLevelField;
            }
            set
            {
                this.sRPTrustLevelFieldSet = true;
                this.sRPTrustLevelField = value;
            }
        }
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Adds a child element to this element.
        /// </summary>
        /// <param name="child">Child element to add.</param>
        public virtual void AddChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            children.AddElement(child);
            child.ParentElement = this;
        }
        
        /// <summary>
        /// Removes a child element from this element.
        /// </summary>
        /// <param name="child">Child element to remove.</param>
        public virtual void RemoveChild(ISchemaElement child)
        {
            if ((child == null))
            {
                throw new System.ArgumentNullException("child");
            }
            children.RemoveElement(child);
            child.ParentElement = null;
        }
        
        /// <summary>
        /// Creates a named child element.
        /// </summary>
        /// <param name="childName">Name of child element to create.</param>
        ISchemaElement ICreateChildren.CreateChild(string childName)
        {
            if (string.IsNullOrEmpty(childName))
            {
                throw new System.ArgumentNullException("childName");
            }
            ISchemaElement child = null;
            if (("ComPlusApplicationRole" == childName))
            {
                child = new ComPlusApplicationRole();
            }
            if (("ComPlusAssembly" == childName))
            {
                child = new ComPlusAssembly();
            }
            if ((child == null))
            {
                throw new System.InvalidOperationException((childName + " is not a valid child name."));
            }
            return child;
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum AccessChecksLevelType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            applicationLevel,
            applicationComponentLevel,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum ActivationType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            inproc,
            local,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum AuthenticationCapabilityType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            none,
            secureReference,
            staticCloaking,
            dynamicCloaking,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum AuthenticationType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            @default,
            none,
            connect,
            call,
            packet,
            integrity,
            privacy,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum ImpersonationLevelType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            anonymous,
            identify,
            impersonate,
            @delegate,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum QCAuthenticateMsgsType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            secureApps,
            off,
            on,
        }
        
        [GeneratedCode("XsdGen", "3.0.0.0")]
        public enum SRPTrustLevelType
        {
            IllegalValue = System.Int32.MaxValue,
            NotSet = -1,
            disallowed,
            fullyTrusted,
        }
        
        public static ComPlusApplication.AccessChecksLevelType ParseAccessChecksLevelType(string value)
        {
            ComPlusApplication.AccessChecksLevelType parsedValue;
            TryParseAccessChecksLevelType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseAccessChecksLevelType(string value, out ComPlusApplication.AccessChecksLevelType parsedValue)
        {
            parsedValue = AccessChecksLevelType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("applicationLevel" == value))
            {
                parsedValue = AccessChecksLevelType.applicationLevel;
            }
            else if (("applicationComponentLevel" == value))
            {
                parsedValue = AccessChecksLevelType.applicationComponentLevel;
            }
            else
            {
                parsedValue = AccessChecksLevelType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ComPlusApplication.ActivationType ParseActivationType(string value)
        {
            ComPlusApplication.ActivationType parsedValue;
            TryParseActivationType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseActivationType(string value, out ComPlusApplication.ActivationType parsedValue)
        {
            parsedValue = ActivationType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("inproc" == value))
            {
                parsedValue = ActivationType.inproc;
            }
            else if (("local" == value))
            {
                parsedValue = ActivationType.local;
            }
            else
            {
                parsedValue = ActivationType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ComPlusApplication.AuthenticationType ParseAuthenticationType(string value)
        {
            ComPlusApplication.AuthenticationType parsedValue;
            TryParseAuthenticationType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseAuthenticationType(string value, out ComPlusApplication.AuthenticationType parsedValue)
        {
            parsedValue = AuthenticationType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("default" == value))
            {
                parsedValue = AuthenticationType.@default;
            }
            else if (("none" == value))
            {
                parsedValue = AuthenticationType.none;
            }
            else if (("connect" == value))
            {
                parsedValue = AuthenticationType.connect;
            }
            else if (("call" == value))
            {
                parsedValue = AuthenticationType.call;
            }
            else if (("packet" == value))
            {
                parsedValue = AuthenticationType.packet;
            }
            else if (("integrity" == value))
            {
                parsedValue = AuthenticationType.integrity;
            }
            else if (("privacy" == value))
            {
                parsedValue = AuthenticationType.privacy;
            }
            else
            {
                parsedValue = AuthenticationType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ComPlusApplication.AuthenticationCapabilityType ParseAuthenticationCapabilityType(string value)
        {
            ComPlusApplication.AuthenticationCapabilityType parsedValue;
            TryParseAuthenticationCapabilityType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseAuthenticationCapabilityType(string value, out ComPlusApplication.AuthenticationCapabilityType parsedValue)
        {
            parsedValue = AuthenticationCapabilityType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("none" == value))
            {
                parsedValue = AuthenticationCapabilityType.none;
            }
            else if (("secureReference" == value))
            {
                parsedValue = AuthenticationCapabilityType.secureReference;
            }
            else if (("staticCloaking" == value))
            {
                parsedValue = AuthenticationCapabilityType.staticCloaking;
            }
            else if (("dynamicCloaking" == value))
            {
                parsedValue = AuthenticationCapabilityType.dynamicCloaking;
            }
            else
            {
                parsedValue = AuthenticationCapabilityType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ComPlusApplication.ImpersonationLevelType ParseImpersonationLevelType(string value)
        {
            ComPlusApplication.ImpersonationLevelType parsedValue;
            TryParseImpersonationLevelType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseImpersonationLevelType(string value, out ComPlusApplication.ImpersonationLevelType parsedValue)
        {
            parsedValue = ImpersonationLevelType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("anonymous" == value))
            {
                parsedValue = ImpersonationLevelType.anonymous;
            }
            else if (("identify" == value))
            {
                parsedValue = ImpersonationLevelType.identify;
            }
            else if (("impersonate" == value))
            {
                parsedValue = ImpersonationLevelType.impersonate;
            }
            else if (("delegate" == value))
            {
                parsedValue = ImpersonationLevelType.@delegate;
            }
            else
            {
                parsedValue = ImpersonationLevelType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ComPlusApplication.QCAuthenticateMsgsType ParseQCAuthenticateMsgsType(string value)
        {
            ComPlusApplication.QCAuthenticateMsgsType parsedValue;
            TryParseQCAuthenticateMsgsType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseQCAuthenticateMsgsType(string value, out ComPlusApplication.QCAuthenticateMsgsType parsedValue)
        {
            parsedValue = QCAuthenticateMsgsType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("secureApps" == value))
            {
                parsedValue = QCAuthenticateMsgsType.secureApps;
            }
            else if (("off" == value))
            {
                parsedValue = QCAuthenticateMsgsType.off;
            }
            else if (("on" == value))
            {
                parsedValue = QCAuthenticateMsgsType.on;
            }
            else
            {
                parsedValue = QCAuthenticateMsgsType.IllegalValue;
                return false;
            }
            return true;
        }
        
        public static ComPlusApplication.SRPTrustLevelType ParseSRPTrustLevelType(string value)
        {
            ComPlusApplication.SRPTrustLevelType parsedValue;
            TryParseSRPTrustLevelType(value, out parsedValue);
            return parsedValue;
        }

        public static bool TryParseSRPTrustLevelType(string value, out ComPlusApplication.SRPTrustLevelType parsedValue)
        {
            parsedValue = SRPTrustLevelType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            if (("disallowed" == value))
            {
                parsedValue = SRPTrustLevelType.disallowed;
            }
            else if (("fullyTrusted" == value))
            {
                parsedValue = SRPTrustLevelType.fullyTrusted;
            }
            else
            {
                parsedValue = SRPTrustLevelType.IllegalValue;
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusApplication", "http://schemas.microsoft.com/wix/ComPlusExtension");
            if (this.idFieldSet)
            {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.partitionFieldSet)
            {
                writer.WriteAttributeString("Partition", this.partitionField);
            }
            if (this.applicationIdFieldSet)
            {
                writer.WriteAttributeString("ApplicationId", this.applicationIdField);
            }
            if (this.nameFieldSet)
            {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.threeGigSupportEnabledFieldSet)
            {
                if ((this.threeGigSupportEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("ThreeGigSupportEnabled", "no");
                }
                if ((this.threeGigSupportEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ThreeGigSupportEnabled", "yes");
                }
            }
            if (this.accessChecksLevelFieldSet)
            {
                if ((this.accessChecksLevelField == AccessChecksLevelType.applicationLevel))
                {
                    writer.WriteAttributeString("AccessChecksLevel", "applicationLevel");
                }
                if ((this.accessChecksLevelField == AccessChecksLevelType.applicationComponentLevel))
                {
                    writer.WriteAttributeString("AccessChecksLevel", "applicationComponentLevel");
                }
            }
            if (this.activationFieldSet)
            {
                if ((this.activationField == ActivationType.inproc))
                {
                    writer.WriteAttributeString("Activation", "inproc");
                }
                if ((this.activationField == ActivationType.local))
                {
                    writer.WriteAttributeString("Activation", "local");
                }
            }
            if (this.applicationAccessChecksEnabledFieldSet)
            {
                if ((this.applicationAccessChecksEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("ApplicationAccessChecksEnabled", "no");
                }
                if ((this.applicationAccessChecksEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("ApplicationAccessChecksEnabled", "yes");
                }
            }
            if (this.applicationDirectoryFieldSet)
            {
                writer.WriteAttributeString("ApplicationDirectory", this.applicationDirectoryField);
            }
            if (this.authenticationFieldSet)
            {
                if ((this.authenticationField == AuthenticationType.@default))
                {
                    writer.WriteAttributeString("Authentication", "default");
                }
                if ((this.authenticationField == AuthenticationType.none))
                {
                    writer.WriteAttributeString("Authentication", "none");
                }
                if ((this.authenticationField == AuthenticationType.connect))
                {
                    writer.WriteAttributeString("Authentication", "connect");
                }
                if ((this.authenticationField == AuthenticationType.call))
                {
                    writer.WriteAttributeString("Authentication", "call");
                }
                if ((this.authenticationField == AuthenticationType.packet))
                {
                    writer.WriteAttributeString("Authentication", "packet");
                }
                if ((this.authenticationField == AuthenticationType.integrity))
                {
                    writer.WriteAttributeString("Authentication", "integrity");
                }
                if ((this.authenticationField == AuthenticationType.privacy))
                {
                    writer.WriteAttributeString("Authentication", "privacy");
                }
            }
            if (this.authenticationCapabilityFieldSet)
            {
                if ((this.authenticationCapabilityField == AuthenticationCapabilityType.none))
                {
                    writer.WriteAttributeString("AuthenticationCapability", "none");
                }
                if ((this.authenticationCapabilityField == AuthenticationCapabilityType.secureReference))
                {
                    writer.WriteAttributeString("AuthenticationCapability", "secureReference");
                }
                if ((this.authenticationCapabilityField == AuthenticationCapabilityType.staticCloaking))
                {
                    writer.WriteAttributeString("AuthenticationCapability", "staticCloaking");
                }
                if ((this.authenticationCapabilityField == AuthenticationCapabilityType.dynamicCloaking))
                {
                    writer.WriteAttributeString("AuthenticationCapability", "dynamicCloaking");
                }
            }
            if (this.changeableFieldSet)
            {
                if ((this.changeableField == YesNoType.no))
                {
                    writer.WriteAttributeString("Changeable", "no");
                }
                if ((this.changeableField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Changeable", "yes");
                }
            }
            if (this.commandLineFieldSet)
            {
                writer.WriteAttributeString("CommandLine", this.commandLineField);
            }
            if (this.concurrentAppsFieldSet)
            {
                writer.WriteAttributeString("ConcurrentApps", this.concurrentAppsField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.createdByFieldSet)
            {
                writer.WriteAttributeString("CreatedBy", this.createdByField);
            }
            if (this.cRMEnabledFieldSet)
            {
                if ((this.cRMEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("CRMEnabled", "no");
                }
                if ((this.cRMEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("CRMEnabled", "yes");
                }
            }
            if (this.cRMLogFileFieldSet)
            {
                writer.WriteAttributeString("CRMLogFile", this.cRMLogFileField);
            }
            if (this.deleteableFieldSet)
            {
                if ((this.deleteableField == YesNoType.no))
                {
                    writer.WriteAttributeString("Deleteable", "no");
                }
                if ((this.deleteableField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Deleteable", "yes");
                }
            }
            if (this.descriptionFieldSet)
            {
                writer.WriteAttributeString("Description", this.descriptionField);
            }
            if (this.dumpEnabledFieldSet)
            {
                if ((this.dumpEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("DumpEnabled", "no");
                }
                if ((this.dumpEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("DumpEnabled", "yes");
                }
            }
            if (this.dumpOnExceptionFieldSet)
            {
                if ((this.dumpOnExceptionField == YesNoType.no))
                {
                    writer.WriteAttributeString("DumpOnException", "no");
                }
                if ((this.dumpOnExceptionField == YesNoType.yes))
                {
                    writer.WriteAttributeString("DumpOnException", "yes");
                }
            }
            if (this.dumpOnFailfastFieldSet)
            {
                if ((this.dumpOnFailfastField == YesNoType.no))
                {
                    writer.WriteAttributeString("DumpOnFailfast", "no");
                }
                if ((this.dumpOnFailfastField == YesNoType.yes))
                {
                    writer.WriteAttributeString("DumpOnFailfast", "yes");
                }
            }
            if (this.dumpPathFieldSet)
            {
                writer.WriteAttributeString("DumpPath", this.dumpPathField);
            }
            if (this.eventsEnabledFieldSet)
            {
                if ((this.eventsEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("EventsEnabled", "no");
                }
                if ((this.eventsEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("EventsEnabled", "yes");
                }
            }
            if (this.identityFieldSet)
            {
                writer.WriteAttributeString("Identity", this.identityField);
            }
            if (this.impersonationLevelFieldSet)
            {
                if ((this.impersonationLevelField == ImpersonationLevelType.anonymous))
                {
                    writer.WriteAttributeString("ImpersonationLevel", "anonymous");
                }
                if ((this.impersonationLevelField == ImpersonationLevelType.identify))
                {
                    writer.WriteAttributeString("ImpersonationLevel", "identify");
                }
                if ((this.impersonationLevelField == ImpersonationLevelType.impersonate))
                {
                    writer.WriteAttributeString("ImpersonationLevel", "impersonate");
                }
                if ((this.impersonationLevelField == ImpersonationLevelType.@delegate))
                {
                    writer.WriteAttributeString("ImpersonationLevel", "delegate");
                }
            }
            if (this.isEnabledFieldSet)
            {
                if ((this.isEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("IsEnabled", "no");
                }
                if ((this.isEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("IsEnabled", "yes");
                }
            }
            if (this.maxDumpCountFieldSet)
            {
                writer.WriteAttributeString("MaxDumpCount", this.maxDumpCountField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.passwordFieldSet)
            {
                writer.WriteAttributeString("Password", this.passwordField);
            }
            if (this.qCAuthenticateMsgsFieldSet)
            {
                if ((this.qCAuthenticateMsgsField == QCAuthenticateMsgsType.secureApps))
                {
                    writer.WriteAttributeString("QCAuthenticateMsgs", "secureApps");
                }
                if ((this.qCAuthenticateMsgsField == QCAuthenticateMsgsType.off))
                {
                    writer.WriteAttributeString("QCAuthenticateMsgs", "off");
                }
                if ((this.qCAuthenticateMsgsField == QCAuthenticateMsgsType.on))
                {
                    writer.WriteAttributeString("QCAuthenticateMsgs", "on");
                }
            }
            if (this.qCListenerMaxThreadsFieldSet)
            {
                writer.WriteAttributeString("QCListenerMaxThreads", this.qCListenerMaxThreadsField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.queueListenerEnabledFieldSet)
            {
                if ((this.queueListenerEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("QueueListenerEnabled", "no");
                }
                if ((this.queueListenerEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("QueueListenerEnabled", "yes");
                }
            }
            if (this.queuingEnabledFieldSet)
            {
                if ((this.queuingEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("QueuingEnabled", "no");
                }
                if ((this.queuingEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("QueuingEnabled", "yes");
                }
            }
            if (this.recycleActivationLimitFieldSet)
            {
                writer.WriteAttributeString("RecycleActivationLimit", this.recycleActivationLimitField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.recycleCallLimitFieldSet)
            {
                writer.WriteAttributeString("RecycleCallLimit", this.recycleCallLimitField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.recycleExpirationTimeoutFieldSet)
            {
                writer.WriteAttributeString("RecycleExpirationTimeout", this.recycleExpirationTimeoutField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.recycleLifetimeLimitFieldSet)
            {
                writer.WriteAttributeString("RecycleLifetimeLimit", this.recycleLifetimeLimitField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.recycleMemoryLimitFieldSet)
            {
                writer.WriteAttributeString("RecycleMemoryLimit", this.recycleMemoryLimitField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.replicableFieldSet)
            {
                if ((this.replicableField == YesNoType.no))
                {
                    writer.WriteAttributeString("Replicable", "no");
                }
                if ((this.replicableField == YesNoType.yes))
                {
                    writer.WriteAttributeString("Replicable", "yes");
                }
            }
            if (this.runForeverFieldSet)
            {
                if ((this.runForeverField == YesNoType.no))
                {
                    writer.WriteAttributeString("RunForever", "no");
                }
                if ((this.runForeverField == YesNoType.yes))
                {
                    writer.WriteAttributeString("RunForever", "yes");
                }
            }
            if (this.shutdownAfterFieldSet)
            {
                writer.WriteAttributeString("ShutdownAfter", this.shutdownAfterField.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            if (this.soapActivatedFieldSet)
            {
                if ((this.soapActivatedField == YesNoType.no))
                {
                    writer.WriteAttributeString("SoapActivated", "no");
                }
                if ((this.soapActivatedField == YesNoType.yes))
                {
                    writer.WriteAttributeString("SoapActivated", "yes");
                }
            }
            if (this.soapBaseUrlFieldSet)
            {
                writer.WriteAttributeString("SoapBaseUrl", this.soapBaseUrlField);
            }
            if (this.soapMailToFieldSet)
            {
                writer.WriteAttributeString("SoapMailTo", this.soapMailToField);
            }
            if (this.soapVRootFieldSet)
            {
                writer.WriteAttributeString("SoapVRoot", this.soapVRootField);
            }
            if (this.sRPEnabledFieldSet)
            {
                if ((this.sRPEnabledField == YesNoType.no))
                {
                    writer.WriteAttributeString("SRPEnabled", "no");
                }
                if ((this.sRPEnabledField == YesNoType.yes))
                {
                    writer.WriteAttributeString("SRPEnabled", "yes");
                }
            }
            if (this.sRPTrustLevelFieldSet)
            {
                if ((this.sRPTrustLevelField == SRPTrustLevelType.disallowed))
                {
                    writer.WriteAttributeString("SRPTrustLevel", "disallowed");
                }
                if ((this.sRPTrustLevelField == SRPTrustLevelType.fullyTrusted))
                {
                    writer.WriteAttributeString("SRPTrustLevel", "fullyTrusted");
                }
            }
            System.Collections.IEnumerator childEnumerator = this.children.GetEnumerator();
            while (childEnumerator.MoveNext())
            {
                ((ISchemaElement)(childEnumerator.Current)).OutputXml(writer);
            }
            writer.WriteEndElement();
        }

        void ISetAttributes.SetAttribute(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name))
            {
                this.idField = value;
                this.idFieldSet = true;
            }
            if (("Partition" == name))
            {
                this.partitionField = value;
                this.partitionFieldSet = true;
            }
            if (("ApplicationId" == name))
            {
                this.applicationIdField = value;
                this.applicationIdFieldSet = true;
            }
            if (("Name" == name))
            {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("ThreeGigSupportEnabled" == name))
            {
                this.threeGigSupportEnabledField = Enums.ParseYesNoType(value);
                this.threeGigSupportEnabledFieldSet = true;
            }
            if (("AccessChecksLevel" == name))
            {
                this.accessChecksLevelField = ParseAccessChecksLevelType(value);
                this.accessChecksLevelFieldSet = true;
            }
            if (("Activation" == name))
            {
                this.activationField = ParseActivationType(value);
                this.activationFieldSet = true;
            }
            if (("ApplicationAccessChecksEnabled" == name))
            {
                this.applicationAccessChecksEnabledField = Enums.ParseYesNoType(value);
                this.applicationAccessChecksEnabledFieldSet = true;
            }
            if (("ApplicationDirectory" == name))
            {
                this.applicationDirectoryField = value;
                this.applicationDirectoryFieldSet = true;
            }
            if (("Authentication" == name))
            {
                this.authenticationField = ParseAuthenticationType(value);
                this.authenticationFieldSet = true;
            }
            if (("AuthenticationCapability" == name))
            {
                this.authenticationCapabilityField = ParseAuthenticationCapabilityType(value);
                this.authenticationCapabilityFieldSet = true;
            }
            if (("Changeable" == name))
            {
                this.changeableField = Enums.ParseYesNoType(value);
                this.changeableFieldSet = true;
            }
            if (("CommandLine" == name))
            {
                this.commandLineField = value;
                this.commandLineFieldSet = true;
            }
            if (("ConcurrentApps" == name))
            {
                this.concurrentAppsField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.concurrentAppsFieldSet = true;
            }
            if (("CreatedBy" == name))
            {
                this.createdByField = value;
                this.createdByFieldSet = true;
            }
            if (("CRMEnabled" == name))
            {
                this.cRMEnabledField = Enums.ParseYesNoType(value);
                this.cRMEnabledFieldSet = true;
            }
            if (("CRMLogFile" == name))
            {
                this.cRMLogFileField = value;
                this.cRMLogFileFieldSet = true;
            }
            if (("Deleteable" == name))
            {
                this.deleteableField = Enums.ParseYesNoType(value);
                this.deleteableFieldSet = true;
            }
            if (("Description" == name))
            {
                this.descriptionField = value;
                this.descriptionFieldSet = true;
            }
            if (("DumpEnabled" == name))
            {
                this.dumpEnabledField = Enums.ParseYesNoType(value);
                this.dumpEnabledFieldSet = true;
            }
            if (("DumpOnException" == name))
            {
                this.dumpOnExceptionField = Enums.ParseYesNoType(value);
                this.dumpOnExceptionFieldSet = true;
            }
            if (("DumpOnFailfast" == name))
            {
                this.dumpOnFailfastField = Enums.ParseYesNoType(value);
                this.dumpOnFailfastFieldSet = true;
            }
            if (("DumpPath" == name))
            {
                this.dumpPathField = value;
                this.dumpPathFieldSet = true;
            }
            if (("EventsEnabled" == name))
            {
                this.eventsEnabledField = Enums.ParseYesNoType(value);
                this.eventsEnabledFieldSet = true;
            }
            if (("Identity" == name))
            {
                this.identityField = value;
                this.identityFieldSet = true;
            }
            if (("ImpersonationLevel" == name))
            {
                this.impersonationLevelField = ParseImpersonationLevelType(value);
                this.impersonationLevelFieldSet = true;
            }
            if (("IsEnabled" == name))
            {
                this.isEnabledField = Enums.ParseYesNoType(value);
                this.isEnabledFieldSet = true;
            }
            if (("MaxDumpCount" == name))
            {
                this.maxDumpCountField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.maxDumpCountFieldSet = true;
            }
            if (("Password" == name))
            {
                this.passwordField = value;
                this.passwordFieldSet = true;
            }
            if (("QCAuthenticateMsgs" == name))
            {
                this.qCAuthenticateMsgsField = ParseQCAuthenticateMsgsType(value);
                this.qCAuthenticateMsgsFieldSet = true;
            }
            if (("QCListenerMaxThreads" == name))
            {
                this.qCListenerMaxThreadsField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.qCListenerMaxThreadsFieldSet = true;
            }
            if (("QueueListenerEnabled" == name))
            {
                this.queueListenerEnabledField = Enums.ParseYesNoType(value);
                this.queueListenerEnabledFieldSet = true;
            }
            if (("QueuingEnabled" == name))
            {
                this.queuingEnabledField = Enums.ParseYesNoType(value);
                this.queuingEnabledFieldSet = true;
            }
            if (("RecycleActivationLimit" == name))
            {
                this.recycleActivationLimitField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.recycleActivationLimitFieldSet = true;
            }
            if (("RecycleCallLimit" == name))
            {
                this.recycleCallLimitField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.recycleCallLimitFieldSet = true;
            }
            if (("RecycleExpirationTimeout" == name))
            {
                this.recycleExpirationTimeoutField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.recycleExpirationTimeoutFieldSet = true;
            }
            if (("RecycleLifetimeLimit" == name))
            {
                this.recycleLifetimeLimitField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.recycleLifetimeLimitFieldSet = true;
            }
            if (("RecycleMemoryLimit" == name))
            {
                this.recycleMemoryLimitField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.recycleMemoryLimitFieldSet = true;
            }
            if (("Replicable" == name))
            {
                this.replicableField = Enums.ParseYesNoType(value);
                this.replicableFieldSet = true;
            }
            if (("RunForever" == name))
            {
                this.runForeverField = Enums.ParseYesNoType(value);
                this.runForeverFieldSet = true;
            }
            if (("ShutdownAfter" == name))
            {
                this.shutdownAfterField = System.Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                this.shutdownAfterFieldSet = true;
            }
            if (("SoapActivated" == name))
            {
                this.soapActivatedField = Enums.ParseYesNoType(value);
                this.soapActivatedFieldSet = true;
            }
            if (("SoapBaseUrl" == name))
            {
                this.soapBaseUrlField = value;
                this.soapBaseUrlFieldSet = true;
            }
            if (("SoapMailTo" == name))
            {
                this.soapMailToField = value;
                this.soapMailToFieldSet = true;
            }
            if (("SoapVRoot" == name))
            {
                this.soapVRootField = value;
                this.soapVRootFieldSet = true;
            }
            if (("SRPEnabled" == name))
            {
                this.sRPEnabledField = Enums.ParseYesNoType(value);
                this.sRPEnabledFieldSet = true;
            }
            if (("SRPTrustLevel" == name))
            {
                this.sRPTrustLevelField = ParseSRPTrustLevelType(value);
                this.sRPTrustLevelFieldSet = true;
            }
        }
    }
    
    /// <summary>
    ///		<para>Defines a role of a COM+ application.</para>
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ComPlusApplicationRole : ISchemaElement
    {
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusApplicationRole", "http://schemas.microsoft.com/wix/ComPlusExtension");
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    ///		<para>Defines an assembly installed into a COM+ application.</para>
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ComPlusAssembly : ISchemaElement
    {
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusAssembly", "http://schemas.microsoft.com/wix/ComPlusExtension");
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    ///		<para>Grants an application role access to a COM+ component.</para>
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ComPlusRoleForComponent : ISchemaElement
    {
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusRoleForComponent", "http://schemas.microsoft.com/wix/ComPlusExtension");
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    ///		<para>Defines an interface of a COM+ component.</para>
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ComPlusInterface : ISchemaElement
    {
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusInterface", "http://schemas.microsoft.com/wix/ComPlusExtension");
            writer.WriteEndElement();
        }
    }
    
    /// <summary>
    ///		<para>Defines an event subscription of a COM+ component.</para>
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public class ComPlusSubscription : ISchemaElement
    {
        /// <summary>
        /// Parent element of this element.
        /// </summary>
        private ISchemaElement parentElement;
        
        public virtual ISchemaElement ParentElement
        {
            get
            {
                return this.parentElement;
            }
            set
            {
                this.parentElement = value;
            }
        }
        
        /// <summary>
        /// Returns the XML representation of this element.
        /// </summary>
        /// <param name="writer">Writer to receive the XML data.</param>
        public virtual void OutputXml(XmlWriter writer)
        {
            if ((writer == null))
            {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("ComPlusSubscription", "http://schemas.microsoft.com/wix/ComPlusExtension");
            writer.WriteEndElement();
        }
    }
}
