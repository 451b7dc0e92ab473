/*
 * Main editor window: its title-bar images end the process, maximize or minimize the window, and a
 * button opens the island form.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Comperest.Editor
{
    /// <summary>
    /// Логика взаимодействия для MainEditorWin.xaml
    /// </summary>
    public partial class MainEditorWin : Window
    {
        public MainEditorWin()
        {
            InitializeComponent();
        }

        private void ExitEditor_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Ends the whole process with code 0, closing every open window, not only this one.
            System.Environment.Exit(0);
        }

        private void MaxEditor_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.WindowState = WindowState.Maximized;
        }

        private void MinEditor_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Each click opens another, non-modal form.
        /// </summary>
        private void CreateIsland_button_Click(object sender, RoutedEventArgs e)
        {
            new CreateIslandWin().Show();
        }
    }
}
