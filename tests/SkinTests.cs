/*
 * Loads each skin's UI XAML dictionary and its named part dictionaries, first checking that each
 * one's x:Class equals the namespace and partial class in its code-behind. It then checks that the
 * UI merges each part by Source, that each part has a top-level element keyed by its own name, and
 * that every resource key referenced across all of them is declared somewhere.
 */
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace DefaultSkins.Tests
{
    public class SkinTests
    {
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        [Theory]
        [InlineData("AeroGlass", "AeroGlassUI", "FluidBackground FluidBorder FluidWidget")]
        [InlineData("Colorful", "ColorfulDarkUI", "FluidBackground FluidBorder FluidCard FluidWidget")]
        [InlineData("Colorful", "ColorfulLightUI", "FluidBackground FluidBorder FluidCard FluidWidget")]
        [InlineData("DeepColor", "DeepColorUI", "FluidBackground FluidBorder FluidWidget")]
        public void SkinMergesItsPartsAndDeclaresEveryKeyItUses(string skin, string ui, string parts)
        {
            var root = Load(skin, ui);
            var elements = root.DescendantsAndSelf().ToList();
            foreach (var part in parts.Split(' '))
            {
                // Source must equal the bare file name, such as "FluidCard.xaml"; a path prefix
                // fails the match.
                Assert.Contains(root.Descendants(), e => (string)e.Attribute("Source") == part + ".xaml");
                var dictionary = Load(skin, part);
                Assert.Contains(dictionary.Elements(), e => (string)e.Attribute(X + "Key") == part);
                elements.AddRange(dictionary.DescendantsAndSelf());
            }
            // Only values made entirely of one resource reference match, so "{StaticResource
            // FluidBorder}" yields FluidBorder.
            var used = elements.Attributes()
                .Select(a => Regex.Match(a.Value, @"^\{(Dynamic|Static)Resource (\w+)\}$"))
                .Where(m => m.Success)
                .Select(m => m.Groups[2].Value);
            Assert.Empty(used.Except(elements.Select(e => (string)e.Attribute(X + "Key"))));
        }

        static XElement Load(string skin, string name)
        {
            var path = Path.Combine(AppContext.BaseDirectory, "../../../../src", skin, name + ".xaml");
            // The greedy gap makes this pick the last partial class after the first namespace.
            var code = Regex.Match(File.ReadAllText(path + ".cs"), @"namespace (\S+)[\s\S]*partial class (\w+)");
            var dictionary = XElement.Load(path);
            Assert.Equal(code.Groups[1].Value + "." + code.Groups[2].Value, (string)dictionary.Attribute(X + "Class"));
            return dictionary;
        }
    }
}
