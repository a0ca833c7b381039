/*
 * Checks string lookups through StringsHelper and, by reflection, the internal typed classes:
 * exact English text with an embedded newline, selection by culture, null for an unknown name, and
 * that every static string property returns a value.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace PelneRia.Tests
{
    public class StringsHelperTests
    {
        [Fact]
        public void LoadString_GivesTheEnglishTextWithItsLineBreak()
        {
            Assert.Equal("Cell\nConfiguration", StringsHelper.LoadString("SOLLETIXSqn_CellConfig"));
        }

        /// <summary>
        /// fr-FR expects the same text as en-US, while es-ES expects its own.
        /// </summary>
        [Theory]
        [InlineData("en-US", "Active")]
        [InlineData("fr-FR", "Active")]
        [InlineData("es-ES", "Activo")]
        public void LoadLocalizedString_PicksTheSetOfTheCulture(string culture, string expected)
        {
            Assert.Equal(expected, StringsHelper.LoadLocalizedString("SOLLETIXSqn_Active", new CultureInfo(culture)));
        }

        [Fact]
        public void LoadString_GivesNullForAnUnknownName()
        {
            Assert.Null(StringsHelper.LoadString("SOLLETIXSqn_NoSuchString"));
        }

        [Theory]
        [InlineData("PelneRia.SqnStrings_en")]
        [InlineData("PelneRia.SqnStrings_es")]
        public void EveryPropertyOfTheTypedClass_ReturnsAValue(string typeName)
        {
            // Passing true makes a missing type throw rather than yield null.
            var type = typeof(StringsHelper).Assembly.GetType(typeName, true);
            var properties = System.Array.FindAll(type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic),
                p => p.PropertyType == typeof(string));
            // The count is pinned, so adding or removing a string property fails this test until
            // the number is updated.
            Assert.Equal(123, properties.Length);
            foreach (var property in properties)
            {
                Assert.NotNull(property.GetValue(null));
            }
        }
    }
}
