/*
 * Builds a new project on disk once this window has loaded: after a fixed pause it creates the
 * project folder, writes manifest.xml from the values held in Global_Manifest_class, then opens
 * the main editor and closes itself. An exception in those steps leaves this window open and shows
 * an ErrorWin with the exception's message, method and stack trace added to its labels.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Xml;
using Comperest.SystemErrors;

namespace Comperest.Editor
{
    /// <summary>
    /// Логика взаимодействия для CreatingProjectWin.xaml
    /// </summary>
    public partial class CreatingProjectWin : Window
    {
        public CreatingProjectWin()
        {
            InitializeComponent();
        }



        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The 2500 ms pause means the globals are read after create_proj_win's click handler
            // has finished, since that handler assigns them right after showing this window.
            await Task.Delay(2500);
             
                try
                {
                    // Creates any missing parent folders too, and does nothing if the folder
                    // already exists.
                    Directory.CreateDirectory(date.Global_Manifest_class.dir_project_global);
                    // Create mode replaces an existing manifest.xml, so the file always holds one
                    // XML document.
                    using (FileStream fstream = new FileStream(date.Global_Manifest_class.dir_project_global + @"\manifest.xml", FileMode.Create))
                    {
                        date.manifest_class manifest = new date.manifest_class
                        {
                            dir_project = date.Global_Manifest_class.dir_project_global,
                            manifest_name = date.Global_Manifest_class.manifest_name_global,
                            manifest_description = date.Global_Manifest_class.manifest_description_global,
                            manifest_version = date.Global_Manifest_class.manifest_version_global,
                            manifest_key = date.Global_Manifest_class.manifest_key_global
                        };
                        System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(typeof(date.manifest_class));
                        writer.Serialize(fstream, manifest);
                    }
                    // Runs only after the using block has closed the file, so the editor opens
                    // with the manifest fully written.
                    new MainEditorWin().Show();
                    this.Close();
                }
                catch(Exception ex)
                {
                    ErrorWin errorWin = new ErrorWin();
                    errorWin.Exc_message_Label.Content = errorWin.Exc_message_Label.Content + ex.Message;
                    errorWin.Exc_method_Label.Content = errorWin.Exc_method_Label.Content + string.Format("{0}", ex.TargetSite);
                    errorWin.Exc_stacktrace_Label.Content = errorWin.Exc_stacktrace_Label.Content + ex.StackTrace;
                    errorWin.Show();
                }


            
        }
    }
}
