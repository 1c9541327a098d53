/*
 * Starts the Windows Forms message loop with the departments form as main window.
 */
using System;
using System.Windows.Forms;

namespace GIT
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormDepartments());
        }
    }
}
