using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CymeVio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CymeVio.Tests
{
    /// <summary>
    /// Drives a shown Sudoku form as a user would: types into the cells and clicks its own
    /// controls, closing and keeping the text of every message box a click opens.
    /// </summary>
    sealed class FormDriver : IDisposable
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public const string Puzzle1 = "..9....5......71.281..63...2...7.....64...57.....3...6...14..954.63......9....4..";
        public const string Puzzle4 = ".7.....1...9.51.......3..45.4732....8.......4....7426.29..6.......28.6...5.....9.";

        public readonly Sudoku Form = new Sudoku();

        public FormDriver()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Sudoku).GetField(name, Private).GetValue(Form);
        }

        public TextBox Cell(int column, int row)
        {
            return Get<TextBox>("tb" + column + row);
        }

        /// <summary>
        /// Types 81 characters row by row, '.' leaving a cell open.
        /// </summary>
        public void Type(string puzzle)
        {
            for (int i = 0; i < 81; i++)
            {
                Cell(i % 9 + 1, i / 9 + 1).Text = puzzle[i] == '.' ? string.Empty : puzzle[i].ToString();
            }
        }

        /// <summary>
        /// Puts 81 cell texts, row by row, into the grid.
        /// </summary>
        public void Type(string[] cells)
        {
            for (int i = 0; i < 81; i++)
            {
                Cell(i % 9 + 1, i / 9 + 1).Text = cells[i];
            }
        }

        /// <summary>
        /// The 81 cell texts, row by row.
        /// </summary>
        public string[] Cells()
        {
            return Enumerable.Range(0, 81).Select(i => Cell(i % 9 + 1, i / 9 + 1).Text).ToArray();
        }

        public string Screen()
        {
            return string.Join("|", Cells());
        }

        /// <summary>
        /// Clicks a button, or raises a picture box's Click, and returns the messages shown.
        /// </summary>
        public List<string> Click(string name)
        {
            var shown = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name == "MessageBoxForm" && seen.Add(box))
                    {
                        shown.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                        box.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                Control control = Get<Control>(name);
                Button button = control as Button;
                if (button != null)
                {
                    button.PerformClick();
                }
                else
                {
                    typeof(Control).GetMethod("OnClick", Private).Invoke(control, new object[] { EventArgs.Empty });
                }
                Application.DoEvents();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>
        /// True when every cell holds one digit and no row, column or box repeats one.
        /// </summary>
        public static bool IsSolved(string[] cells)
        {
            return cells.All(c => c.Length == 1 && "123456789".Contains(c)) && !HasRepeat(cells);
        }

        /// <summary>
        /// True when a solved digit repeats in a row, column or box.
        /// </summary>
        public static bool HasRepeat(string[] cells)
        {
            for (int unit = 0; unit < 9; unit++)
            {
                var row = Enumerable.Range(0, 9).Select(k => unit * 9 + k);
                var column = Enumerable.Range(0, 9).Select(k => k * 9 + unit);
                var box = Enumerable.Range(0, 9).Select(k => (unit / 3 * 3 + k / 3) * 9 + unit % 3 * 3 + k % 3);
                foreach (var cellsOfUnit in new[] { row, column, box })
                {
                    var digits = cellsOfUnit.Select(i => cells[i]).Where(c => c.Length == 1).ToList();
                    if (digits.Distinct().Count() != digits.Count)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True when every digit of the puzzle still stands in its cell.
        /// </summary>
        public static bool KeepsGivens(string puzzle, string[] cells)
        {
            return Enumerable.Range(0, 81).All(i => puzzle[i] == '.' || cells[i] == puzzle[i].ToString());
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
