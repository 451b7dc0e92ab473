using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Comperest.Editor;
using Comperest.SystemErrors;

namespace Comperest
{
    /// <summary>
    /// Логика взаимодействия для MainWin.xaml
    /// </summary>
    public partial class MainWin : Window
    {
        public MainWin()
        {
            InitializeComponent();
            // A missing or read-only program folder leaves the file unwritten; diagn reports it.
            try
            {
                if (!File.Exists(@"C:\Program Files\Comperest\MainProperties.xml"))
                    File.WriteAllText(@"C:\Program Files\Comperest\MainProperties.xml", Properties.Resources.MainProperties);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { }
        }

        /// <summary>
        /// Appends one line to the log each time this window first renders. When the log folder is
        /// missing or read-only, the line is skipped and the window still opens.
        /// </summary>
        private void Window_ContentRendered(object sender, EventArgs e)
        {
            //Логирование
            try
            {
                using (FileStream fstream = new FileStream(@"C:\Program Files\Comperest\log.txt", FileMode.Append))
                {
                    using (StreamWriter sw = new StreamWriter(fstream, System.Text.Encoding.UTF8))
                    {
                        // ContentStringFormat is normally null here, so the line usually reads "[INFO]
                        // Window Rendered".
                        sw.WriteLine("[INFO] Window" + this.ContentStringFormat + " Rendered");
                    }
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException) { }
        }

        private void button_create_proj_Click(object sender, RoutedEventArgs e)
        {
            new create_proj_win().Show();
        }

        private void button_load_proj_Click(object sender, RoutedEventArgs e)
        {
            new LoadProjectWin().Show();
        }

        private void button_console_Click(object sender, RoutedEventArgs e)
        {
            new MainConsole().Show();
        }
    }
}
