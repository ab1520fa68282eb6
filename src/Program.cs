using System;
using System.Windows.Forms;
namespace CymeVio
{
    static class Program
    {
        /// <summary>
        /// Starts the program on the Sudoku form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Sudoku());
        }
    }
}
