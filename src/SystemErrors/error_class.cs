/*
 * Two static helpers that report an error code in a message box; the critical one also ends the
 * process.
 */
using System;
using System.Windows;

namespace Comperest.SystemErrors
{
    public static class error_class
    {
        public static void Error(string codeError)
        {
            MessageBox.Show("Program error: " + codeError);
        }

        public static void CriticalError(string codeError)
        {
            // Exits with code 0 once the box returns OK.
            if (MessageBox.Show("The program cannot continue due to an error:" + codeError, "Critical Error!", MessageBoxButton.OK, MessageBoxImage.Hand) == MessageBoxResult.OK)
            {
                Environment.Exit(0);
            }
        }
    }
}
