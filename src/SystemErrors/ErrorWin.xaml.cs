/*
 * Error window whose labels callers fill with exception details; its button ends the process with
 * exit code 531.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Comperest.SystemErrors
{
    /// <summary>
    /// Логика взаимодействия для ErrorWin.xaml
    /// </summary>
    public partial class ErrorWin : Window
    {
        public ErrorWin()
        {
            InitializeComponent();
        }

        private void exit_program_button_Click(object sender, RoutedEventArgs e)
        {
            System.Environment.Exit(531);
        }
    }
}
