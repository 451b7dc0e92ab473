/*
 * Writes a manifest to text with XmlSerializer and parses it back, checking that all five values
 * survive the round trip and that a field left null produces no element at all.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Comperest.date;
using Xunit;

namespace Comperest.Tests
{
    public class ManifestTests
    {
        // Create project and the console's diagn both write the manifest this way.
        private static string Write(manifest_class manifest)
        {
            using (StringWriter sw = new StringWriter())
            {
                new XmlSerializer(typeof(manifest_class)).Serialize(sw, manifest);
                return sw.ToString();
            }
        }

        [Fact]
        public void Manifest_reads_back_its_five_values_and_leaves_out_a_null_field()
        {
            manifest_class written = new manifest_class
            {
                dir_project = @"C:\Program Files\Comperest\Projects\Demo",
                manifest_name = "Demo",
                manifest_description = "A project",
                manifest_version = "1.0",
                manifest_key = "key"
            };

            // Reading back the text from Write proves each value survives serialization, including
            // a path that holds backslashes and spaces.
            manifest_class read = (manifest_class)new XmlSerializer(typeof(manifest_class)).Deserialize(new StringReader(Write(written)));

            Assert.Equal(written.dir_project, read.dir_project);
            Assert.Equal(written.manifest_name, read.manifest_name);
            Assert.Equal(written.manifest_description, read.manifest_description);
            Assert.Equal(written.manifest_version, read.manifest_version);
            Assert.Equal(written.manifest_key, read.manifest_key);

            // Only the name is set, so XmlSerializer writes no element for the null key, and
            // Element then returns null rather than an empty element.
            XDocument partial = XDocument.Parse(Write(new manifest_class { manifest_name = "Demo" }));
            Assert.Equal("Demo", (string)partial.Root.Element("manifest_name"));
            Assert.Null(partial.Root.Element("manifest_key"));
        }
    }
}
