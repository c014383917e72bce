namespace Microsoft.Tools.WindowsInstallerXml.Serialize
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Values of the yes/no attributes.
    /// </summary>
    [GeneratedCode("XsdGen", "3.0.0.0")]
    public enum YesNoType
    {
        IllegalValue = System.Int32.MaxValue,
        NotSet = -1,
        no,
        yes,
    }
}
