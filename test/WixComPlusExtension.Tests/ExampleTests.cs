namespace WixComPlusExtension.Tests
{
    using System.IO;
    using Xunit;

    /// <summary>
    /// Tests of the example as a user runs it on a file.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void RefusesAttributesOfAChildThatHoldsNone()
        {
            // A real file is needed because Main takes a path.
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<ComPlusComponent xmlns=\"http://schemas.microsoft.com/wix/ComPlusExtension\"><ComPlusSubscription Id=\"S1\" /></ComPlusComponent>");

                // The subscription's Id attribute is refused, so Main reports it and returns 1
                // rather than throwing.
                Assert.Equal(1, Example.Program.Main(new string[] { path }));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
