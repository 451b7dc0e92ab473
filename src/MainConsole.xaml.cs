/*
 * Runs the text command typed into the console box when Enter is clicked. "diagn" checks that
 * MainProperties.xml exists in the program folder and test-writes a manifest from
 * Global_Manifest_class into a freshly emptied cache\diagn folder; "clean" deletes the whole cache
 * folder. Results go to the four result text blocks, and problems diagn finds are also appended to
 * log.txt. The window is disabled while a command runs and enabled again afterwards, and any other
 * input does nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Comperest
{
    /// <summary>
    /// Логика взаимодействия для MainConsole.xaml
    /// </summary>
    public partial class MainConsole : Window
    {
        public MainConsole()
        {
            InitializeComponent();
        }

        private void EnterButton_Click(object sender, RoutedEventArgs e)
        {
            // Log path for both diagn write sites; Append mode creates log.txt if it is missing,
            // but not its folder.
            string path = @"C:\Program Files\Comperest\log.txt";
            // The match is exact and case-sensitive, so "Diagn" or "diagn " with a trailing space
            // runs nothing.
            if (textBox_Console.Text == "diagn")
            {
                this.IsEnabled = false;
                try
                {
                    // Emptying and recreating the folder on each run means the Append mode used
                    // below always starts a new, empty manifest.xml.
                    if (Directory.Exists(@"C:\Program Files\Comperest\cache\diagn\"))
                        Directory.Delete(@"C:\Program Files\Comperest\cache\diagn\", true);
                    Directory.CreateDirectory(@"C:\Program Files\Comperest\cache\diagn\");
                    ResultBlock_1.Text = "Diagnostic process in progress";
                    // Clears output left by an earlier command so only this run's results show.
                    ResultBlock_2.Text = ResultBlock_3.Text = ResultBlock_4.Text = "";
                    if (!File.Exists(@"C:\Program Files\Comperest\MainProperties.xml"))
                    {
                        ResultBlock_1.Text = "Diagnostics found an error:";
                        ResultBlock_2.Text = "File does not exist: MainProperties.xml";
                        this.IsEnabled = true;
                        using (FileStream fstream = new FileStream(path, FileMode.Append))
                        {
                            using (StreamWriter sw = new StreamWriter(fstream, System.Text.Encoding.UTF8))
                            {
                                sw.WriteLine("[WARNING]: Console: Diagnostics found an error: File does not exist: MainProperties.xml. Recommendations: restart the program or create the file yourself.");
                                sw.Dispose();
                            }
                            fstream.Dispose();
                        }
                        return;
                    }
                    using(FileStream fstream = new FileStream(@"C:\Program Files\Comperest\cache\diagn\manifest.xml", FileMode.Append))
                    {
                        Comperest.date.manifest_class manifest = new Comperest.date.manifest_class
                        {
                            dir_project = Comperest.date.Global_Manifest_class.dir_project_global,
                            manifest_name = Comperest.date.Global_Manifest_class.manifest_name_global,
                            manifest_description = Comperest.date.Global_Manifest_class.manifest_description_global,
                            manifest_version = Comperest.date.Global_Manifest_class.manifest_version_global,
                            manifest_key = Comperest.date.Global_Manifest_class.manifest_key_global
                        };
                        System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(typeof(Comperest.date.manifest_class));
                        // The globals stay null until create_proj_win sets them, so without a
                        // project created in this session the manifest may hold none of a
                        // project's values.
                        writer.Serialize(fstream, manifest);
                    }
                    ResultBlock_1.Text = "Diagnostics completed successfully";
                }
                catch(Exception ex) 
                {
                    //Диагностика не сможет продолжаться
                    ResultBlock_1.Text = "Diagnostics cannot continue.";
                    ResultBlock_2.Text = "Exception: " + ex.Message;
                    ResultBlock_3.Text = string.Format("Method: {0}", ex.TargetSite);
                    ResultBlock_4.Text = "Stack Trace: " + ex.StackTrace;
                    // When the log folder is missing or read-only, the log write is skipped; the
                    // error stays shown above.
                    try
                    {
                        using (FileStream fstream = new FileStream(path, FileMode.Append))
                        {
                            using (StreamWriter sw = new StreamWriter(fstream, System.Text.Encoding.UTF8))
                            {
                                sw.WriteLine("[ERROR] Console: Diagnostics cannot continue.");
                                sw.WriteLine("Exception: " + ex.Message);
                                sw.WriteLine(string.Format("Method: {0}", ex.TargetSite));
                                sw.WriteLine("Stack Trace: " + ex.StackTrace);
                                sw.Dispose();
                            }
                            fstream.Dispose();
                        }
                    }
                    catch (Exception logEx) when (logEx is IOException || logEx is UnauthorizedAccessException) { }
                    return;
                }
                finally
                {                   
                    // Runs on success, on the early return for a missing MainProperties.xml and
                    // after the catch, so diagn always leaves the window enabled.
                    this.IsEnabled = true;
                }
                
            }
            else if(textBox_Console.Text == "clean")
            {
                this.IsEnabled = false;
                try
                {
                    // Deletes cache and everything in it, diagn output included; a missing cache
                    // folder throws and lands in the catch below.
                    Directory.Delete(@"C:\Program Files\Comperest\cache\", true);
                    // Only the first block is set here; the other three keep any text an earlier
                    // command left.
                    ResultBlock_1.Text = "The program is being cleaned...";
                    this.IsEnabled = true;
                    
                }
                catch(Exception ex)
                {
                    ResultBlock_1.Text = "Cleaning went wrong!";
                    ResultBlock_2.Text = "Exception: " + ex.Message;
                    ResultBlock_3.Text = string.Format("Method: {0}", ex.TargetSite);
                    ResultBlock_4.Text = "Stack Trace: " + ex.StackTrace;
                    this.IsEnabled = true;
                }
            }
        }

        private void exit_console_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Ends the whole process with code 0, not only this console window.
            System.Environment.Exit(0);
        }

        private void MainMenu_button_Click(object sender, RoutedEventArgs e)
        {
            // Closes only this console; other open windows stay.
            this.Close();
        }
    }
}
