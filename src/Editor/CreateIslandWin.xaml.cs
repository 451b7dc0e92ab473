using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Comperest.Editor
{
    /// <summary>
    /// Логика взаимодействия для CreateIslandWin.xaml
    /// </summary>
    public partial class CreateIslandWin : Window
    {
        /// <summary>
        /// Shows the island form. Its button creates the island's folder.
        /// </summary>
        public CreateIslandWin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An island is a folder of its own in the project's Islands folder, which the first
        /// island creates.
        /// </summary>
        private void AddIslandButton_Click(object sender, RoutedEventArgs e)
        {
            Directory.CreateDirectory(Comperest.date.Global_Manifest_class.dir_project_global + @"\Islands\" + textBoxName.Text);
            this.Close();
        }
    }
}
