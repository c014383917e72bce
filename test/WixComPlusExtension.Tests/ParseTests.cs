/*
 * Checks Enums.ParseYesNoType directly and, by reflection, each public static TryParse method of
 * the two element types against its Parse partner, over every name of the enumeration it produces
 * plus an unknown and an empty value.
 */
namespace WixComPlusExtension.Tests
{
    using System;
    using System.Reflection;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.ComPlus;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// Tests of the public Parse and TryParse helpers of the enumerations.
    /// </summary>
    public class ParseTests
    {
        [Fact]
        public void YesNoParsesItsValuesOnly()
        {
            Assert.Equal(YesNoType.yes, Enums.ParseYesNoType("yes"));
            Assert.Equal(YesNoType.no, Enums.ParseYesNoType("no"));
            // Matching is case-sensitive, so "Yes" is illegal.
            Assert.Equal(YesNoType.IllegalValue, Enums.ParseYesNoType("Yes"));
            Assert.Equal(YesNoType.NotSet, Enums.ParseYesNoType(""));
        }

        [Theory]
        [InlineData(typeof(ComPlusApplication))]
        [InlineData(typeof(ComPlusComponent))]
        public void EveryEnumParsesEachNameAndRefusesOthers(Type elementType)
        {
            foreach (MethodInfo tryParse in elementType.GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                if (!tryParse.Name.StartsWith("TryParse", StringComparison.Ordinal))
                {
                    continue;
                }
                // The second parameter is the by-reference out value; GetElementType strips the
                // reference to give the enum type.
                Type enumType = tryParse.GetParameters()[1].ParameterType.GetElementType();
                // Dropping the three letters of "Try" pairs TryParseX with ParseX.
                MethodInfo parse = elementType.GetMethod(tryParse.Name.Substring(3));
                foreach (string name in Enum.GetNames(enumType))
                {
                    // IllegalValue and NotSet are markers, not XML names: TryParse must fail on
                    // them and yield IllegalValue, and Parse must return IllegalValue.
                    bool legal = name != "IllegalValue" && name != "NotSet";
                    Assert.Equal(legal, TryParse(tryParse, name, legal ? Enum.Parse(enumType, name) : Enum.Parse(enumType, "IllegalValue")));
                    Assert.Equal(Enum.Parse(enumType, legal ? name : "IllegalValue"), parse.Invoke(null, new object[] { name }));
                }
                Assert.False(TryParse(tryParse, "unknown", Enum.Parse(enumType, "IllegalValue")));
                // An empty value also fails but yields NotSet instead of IllegalValue.
                Assert.False(TryParse(tryParse, "", Enum.Parse(enumType, "NotSet")));
            }
        }

        private static bool TryParse(MethodInfo tryParse, string value, object expected)
        {
            // Reflection copies the out result back into the null slot of this array, which the
            // assertion then reads.
            object[] arguments = new object[] { value, null };
            bool parsed = (bool)tryParse.Invoke(null, arguments);
            Assert.Equal(expected, arguments[1]);
            return parsed;
        }
    }
}
