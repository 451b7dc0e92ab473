/*
 * Parses the MainProperties resource string as XML and checks that its root and default username
 * match the expected settings document.
 */
using System.Xml.Linq;
using Xunit;

namespace Comperest.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void MainProperties_is_the_default_settings_document()
        {
            XDocument xml = XDocument.Parse(Comperest.Properties.Resources.MainProperties);

            Assert.Equal("MainProperties", xml.Root.Name.LocalName);
            Assert.Equal("GuestUser", (string)xml.Root.Element("defaultUsername"));
        }
    }
}
