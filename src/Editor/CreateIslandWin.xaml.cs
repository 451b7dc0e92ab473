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
        /// Shows only the island form. The button has no handler attached.
        /// </summary>
        public CreateIslandWin()
        {
            InitializeComponent();
        }
    }
}
