/*
 * Prints the typed grid through the form's print picture box, then reads the new PDF back as text
 * to check the title and digits on the page.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace CymeVio.Tests
{
    /// <summary>
    /// Needs the printer stand-in, stubs/pdf-printer.sh: the default printer writes each page as
    /// a PDF into ~/PDF.
    /// </summary>
    public class PrintTests
    {
        [Fact]
        public void PrintWritesTheTitleAndTheGridsDigits()
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            Directory.CreateDirectory(folder);
            // The files already there are recorded, so the poll below picks only the PDF this
            // print makes.
            var old = Directory.GetFiles(folder, "*.pdf");
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                // Printing must open no message box.
                Assert.Empty(ui.Click("pbPrint"));
            }
            // cups-pdf writes the file in place: read it again until it is whole.
            string text = string.Empty;
            // The poll tries every half second, up to 120 times, and stops once the extracted text
            // holds the title.
            for (int wait = 0; wait < 120 && !text.Contains("Sudoku Cheater"); wait++)
            {
                Thread.Sleep(500);
                string pdf = Directory.GetFiles(folder, "*.pdf").Except(old).FirstOrDefault();
                if (pdf != null)
                {
                    // With "-" as its output, pdftotext writes the text to standard output, which
                    // is read to the end before waiting for the process to exit.
                    var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -")
                    {
                        RedirectStandardOutput = true,
                        UseShellExecute = false
                    });
                    text = pdftotext.StandardOutput.ReadToEnd();
                    pdftotext.WaitForExit();
                }
            }
            Assert.Contains("Sudoku Cheater", text);
            // Sorting both digit sequences compares which digits were printed and how often each
            // appears, regardless of their order on the page. The title adds no digits.
            Assert.Equal(FormDriver.Puzzle1.Where(char.IsDigit).OrderBy(c => c), text.Where(char.IsDigit).OrderBy(c => c));
        }
    }
}
