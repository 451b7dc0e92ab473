/*
 * Project form whose button stores the typed project details in Global_Manifest_class and hands
 * over to CreatingProjectWin.
 */
using System.Windows;
using System.Windows.Controls;
using Comperest.Editor;

namespace Comperest
{
    /// <summary>
    /// Логика взаимодействия для create_proj_win.xaml
    /// </summary>
    public partial class create_proj_win : Window
    {
        public create_proj_win()
        {
            InitializeComponent();
        }

        private void button_create_project_Click(object sender, RoutedEventArgs e)
        {
            CreatingProjectWin CreatingProjectWin = new CreatingProjectWin();
            this.Hide();
            CreatingProjectWin.Show();

            // These run after Show(), and CreatingProjectWin still sees them because its Loaded
            // handler waits 2500 ms before reading the globals.
            Comperest.date.Global_Manifest_class.manifest_name_global = textBox_name_proj.Text;
            Comperest.date.Global_Manifest_class.manifest_description_global = textBox_desc_proj.Text;
            Comperest.date.Global_Manifest_class.manifest_version_global = textBox_vers_proj.Text;
            Comperest.date.Global_Manifest_class.manifest_key_global = textBox_key_proj.Text;
            // The name is appended to the Projects folder, e.g. "Demo" gives C:\Program
            // Files\Comperest\Projects\Demo, and an empty name gives the Projects folder itself.
            Comperest.date.Global_Manifest_class.dir_project_global = @"C:\Program Files\Comperest\Projects\" + Comperest.date.Global_Manifest_class.manifest_name_global;
            
        }
    }
}
