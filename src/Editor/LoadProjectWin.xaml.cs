using System.Windows;
using System.Windows.Controls;

namespace Comperest.Editor
{
    /// <summary>
    /// Логика взаимодействия для LoadProjectWin.xaml
    /// </summary>
    public partial class LoadProjectWin : Window
    {
        /// <summary>
        /// Plays its loading animation from XAML and holds no logic.
        /// </summary>
        public LoadProjectWin()
        {
            InitializeComponent();
        }
    }
}
