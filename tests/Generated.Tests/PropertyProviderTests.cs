/*
 * Checks the generated property providers in two ways. By reflection over Program.Generated, it
 * checks that each SerializedPropertyProvider<T> subclass carries one attribute naming the same T,
 * and that no T has two providers. Through Program.Run, it checks that the provider command prints
 * a provider and its type for a listed type, and returns 1 for a type that has no provider.
 */
using System.IO;
using System.Linq;
using Host;
using Unity.VisualScripting;
using Xunit;

namespace Generated.Tests
{
    public class PropertyProviderTests
    {
        [Fact]
        public void EveryProviderNamesTheTypeItSerializesAndNoTypeHasTwo()
        {
            var providers = Program.Generated.GetTypes()
                .Where(type => type.BaseType is { IsGenericType: true } baseType &&
                               baseType.GetGenericTypeDefinition() == typeof(SerializedPropertyProvider<>))
                .ToList();

            // Fixed to the generated set, so adding or removing a provider changes it.
            Assert.Equal(78, providers.Count);
            Assert.All(providers, provider => Assert.Equal(
                provider.BaseType.GetGenericArguments()[0],
                (provider.GetCustomAttributes(typeof(SerializedPropertyProviderAttribute), false)
                    .Cast<SerializedPropertyProviderAttribute>().Single()).type));
            Assert.DoesNotContain(providers.GroupBy(provider => provider.BaseType), group => group.Count() > 1);
        }

        [Fact]
        public void ProviderCommandFindsAListedTypeAndRefusesAnUnlistedOne()
        {
            var output = new StringWriter();
            var error = new StringWriter();

            Assert.Equal(0, Program.Run(new[] { "provider", "TMPro.TMP_Dropdown.DropdownEvent" }, output, error));
            Assert.Equal(new[]
            {
                "Unity.VisualScripting.Generated.PropertyProviders.PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent",
                "TMPro.TMP_Dropdown.DropdownEvent",
            }, output.ToString().Split('\n', System.StringSplitOptions.RemoveEmptyEntries).Select(line => line.TrimEnd('\r')));

            // TMP_Dropdown itself has no provider; only its nested DropdownEvent does.
            Assert.Equal(1, Program.Run(new[] { "provider", "TMPro.TMP_Dropdown" }, new StringWriter(), error));
        }
    }
}
