/*
 * Holds project data shared between windows: static values written by the project form and read
 * when manifests are written, plus the manifest shape that XmlSerializer turns into XML.
 */
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;

namespace Comperest.date
{
    public static class paths_project
    {
        public static string path_manifest_ { get; set; }
        public static string path_islands_dir { get; set; }
        public static string path_island_dir_ { get; set; }
    }

    public static class Global_Manifest_class
    {
        public static string dir_project_global { get; set; }

        public static string manifest_name_global { get; set; }

        public static string manifest_description_global { get; set; }

        public static string manifest_version_global { get; set; }

        public static string manifest_key_global { get; set; }
    }



    /// <summary>
    /// XmlSerializer writes each public property as an element of the same name, so renaming one
    /// changes the element names in manifest.xml.
    /// </summary>
    public class manifest_class
    {
        public string dir_project { get; set; }

        public string manifest_name { get; set; }

        public string manifest_description { get; set; }

        public string manifest_version { get; set; }

        public string manifest_key { get; set; }
    }
}
