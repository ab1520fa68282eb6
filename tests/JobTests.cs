/*
 * Each test opens its own shown Sudoku form through FormDriver, types into the cells and clicks
 * the form's controls, then checks the cell texts, the form title and the message-box texts each
 * click returns. FormDriver.Click pumps the message loop before it returns, so the checks after a
 * click see the grid as that click left it. Open forms and the clipboard are shared by the whole
 * process, and the assembly setting in FormDriver runs the tests one at a time so that one test's
 * message boxes and clipboard use stay out of another's.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CymeVio.Tests
{
    public class JobTests
    {
        [Fact]
        public void WindowOpensWithAnEmptyGrid()
        {
            using (var ui = new FormDriver())
            {
                Assert.True(ui.Form.Visible);
                Assert.Equal("Sudoku Cheater", ui.Form.Text);
                Assert.Equal(81, ui.Cells().Count(c => c == string.Empty));
            }
        }

        [Fact]
        public void ErrorCheckFindsARepeatedDigitInARow()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                // The typed puzzle must pass the check before any solve step, and the check shows
                // exactly one message.
                Assert.Equal(new[] { "'s OK" }, ui.Click("btnErrorCheck"));
                ui.Click("btnSolve");
                // After a solve step the grid holds candidate lists and still passes. Putting 9 in
                // the top-left cell then repeats the 9 that Puzzle1's third character puts in the
                // same row.
                Assert.Equal(new[] { "'s OK" }, ui.Click("btnErrorCheck"));
                ui.Cell(1, 1).Text = "9";
                Assert.StartsWith("There are Errors", ui.Click("btnErrorCheck").Single());
            }
        }

        [Fact]
        public void ErrorCheckTableShowsScreenRowsAsLines()
        {
            using (var ui = new FormDriver())
            {
                ui.Cell(1, 1).Text = "5";
                ui.Cell(2, 1).Text = "5";
                // The report starts with a heading line, then gives one line per screen row. Each
                // cell is followed by a tab, and an empty cell shows as #.
                string[] lines = ui.Click("btnErrorCheck").Single().Split('\n');
                Assert.Equal("There are Errors: Look", lines[0]);
                Assert.Equal("5\t5\t#\t#\t#\t#\t#\t#\t#\t", lines[1]);
            }
        }

        [Fact]
        public void ClearEmptiesTheGrid()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                ui.Click("btnClear");
                Assert.All(ui.Cells(), c => Assert.Equal(string.Empty, c));
            }
        }

        [Fact]
        public void CleanUpBlanksCandidateListsAndKeepsSolvedDigits()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                string typed = ui.Screen();
                // A grid of givens holds only single digits and empty cells, so clean-up must
                // leave it exactly as typed.
                ui.Click("btnCleanUp");
                Assert.Equal(typed, ui.Screen());
                ui.Click("btnSolve");
                // The first solve step fills open cells with lists of several digits, and the
                // top-left cell must read 367.
                Assert.Equal("367", ui.Cell(1, 1).Text);
                // Typing 3 there makes it a solved cell. Clean-up must keep it while blanking
                // every text longer than one character.
                ui.Cell(1, 1).Text = "3";
                string[] before = ui.Cells();
                Assert.Contains(before, c => c.Length > 1);
                ui.Click("btnCleanUp");
                Assert.Equal(before.Select(c => c.Length > 1 ? string.Empty : c), ui.Cells());
                Assert.Equal("3", ui.Cell(1, 1).Text);
            }
        }

        [Fact]
        public void RestartBringsBackTheSavedGrid()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                ui.Click("btnSolve");
                ui.Click("btnSolve");
                // The expected saved grid is the screen with every multi-digit text blanked. This
                // asserts that Save and ReStart bring back only single digits.
                string[] saved = ui.Cells().Select(c => c.Length > 1 ? string.Empty : c).ToArray();
                ui.Click("btnSave");
                // One more solve step must change the screen, so that the restore can be seen.
                ui.Click("btnSolve");
                Assert.NotEqual(saved, ui.Cells());
                ui.Click("btnReStart");
                Assert.Equal(saved, ui.Cells());
            }
        }

        [Fact]
        public void AboutShowsThreeMessagesAndCopiesTheAddress()
        {
            using (var ui = new FormDriver())
            {
                // Clearing first means the last check passes only if this click copies the
                // address.
                Clipboard.Clear();
                var shown = ui.Click("btnAbout");
                // The click opens three message boxes one after another, and the address named in
                // the second also ends up on the clipboard.
                Assert.Equal(3, shown.Count);
                Assert.StartsWith("My name is", shown[0]);
                Assert.Contains("jordan.pike@mail.example", shown[1]);
                Assert.StartsWith("I Just Added the Create Puzzle Button", shown[2]);
                Assert.Equal("jordan.pike@mail.example", Clipboard.GetText());
            }
        }

        [Fact]
        public void SolveClicksThroughPuzzle4WithoutAFalseDeadEnd()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle4);
                // Each click is one solve step. The first click that shows any message ends the
                // loop, and that message must be the finished report alone; up to 99 clicks are
                // allowed.
                for (int click = 1; click < 100; click++)
                {
                    var shown = ui.Click("btnSolve");
                    if (shown.Count > 0)
                    {
                        Assert.Equal(new[] { " All Done\nNo Errors" }, shown);
                        break;
                    }
                    // Help Me! showing before the end would be a dead end reported on a puzzle
                    // that can still be solved step by step.
                    Assert.False(ui.Get<Button>("btnHelpMe").Visible, "Help Me! at click " + click);
                }
                // The final grid must be a full valid solution that still holds every given digit.
                Assert.True(FormDriver.IsSolved(ui.Cells()));
                Assert.True(FormDriver.KeepsGivens(FormDriver.Puzzle4, ui.Cells()));
            }
        }

        [Fact]
        public void SolveReportsARepeatedGiven()
        {
            using (var ui = new FormDriver())
            {
                // Replacing the first dot with 9 repeats the 9 already in the first row, so the
                // first solve click must stop with the error report.
                ui.Type("9" + FormDriver.Puzzle1.Substring(1));
                Assert.StartsWith("There are Errors", ui.Click("btnSolve").Single());
            }
        }

        [Fact]
        public void DeadEndOffersHelpMe()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                // Clicks 1 to 8 must not reach a dead end, and the ninth must show Help Me!, whose
                // own click opens one message.
                for (int click = 1; click < 9; click++)
                {
                    ui.Click("btnSolve");
                    Assert.False(ui.Get<Button>("btnHelpMe").Visible, "Help Me! at click " + click);
                }
                ui.Click("btnSolve");
                Assert.True(ui.Get<Button>("btnHelpMe").Visible);
                Assert.StartsWith("I have run out of ideas", ui.Click("btnHelpMe").Single());
            }
        }

        [Fact]
        public void BackUpAfterADeadEndStepsBackOneClickAtATime()
        {
            // Entry k holds the screen as it was just before solve click k, for k from 1 to 9.
            var before = new string[10];
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                for (int click = 1; click <= 9; click++)
                {
                    before[click] = ui.Screen();
                    ui.Click("btnSolve");
                }
                Assert.True(ui.Get<Button>("btnHelpMe").Visible);
                // After the dead end, three Back Up clicks must bring back the screens saved
                // before clicks 8, 7 and 6, in that order.
                for (int click = 8; click >= 6; click--)
                {
                    ui.Click("btnBackUp");
                    Assert.Equal(before[click], ui.Screen());
                }
            }
            // A dead end at the second click, with only two snapshots taken.
            using (var ui = new FormDriver())
            {
                // Starting from the screen saved before click 8 gives the same dead end on the
                // second click, and one Back Up must return to that start.
                string[] start = before[8].Split('|');
                ui.Type(start);
                ui.Click("btnSolve");
                ui.Click("btnSolve");
                Assert.True(ui.Get<Button>("btnHelpMe").Visible);
                ui.Click("btnBackUp");
                Assert.Equal(start, ui.Cells());
            }
        }

        [Fact]
        public void GetAnwserSolvesAPuzzleThatNeedsGuessing()
        {
            using (var ui = new FormDriver())
            {
                ui.Type(FormDriver.Puzzle1);
                // One click of this button must solve Puzzle1 and keep its givens, though
                // step-by-step solving dead-ends on it.
                ui.Click("btnNow");
                Assert.True(FormDriver.IsSolved(ui.Cells()));
                Assert.True(FormDriver.KeepsGivens(FormDriver.Puzzle1, ui.Cells()));
                // An empty grid has no two-candidate cell to guess: the search ends.
                ui.Click("btnClear");
                ui.Click("btnNow");
                // The empty grid is left with the full candidate list in every cell.
                Assert.All(ui.Cells(), c => Assert.Equal("123456789", c));
            }
        }

        [Fact]
        public void GetAnwserLeavesABrokenPuzzleAsItWas()
        {
            using (var ui = new FormDriver())
            {
                ui.Type("9" + FormDriver.Puzzle1.Substring(1));
                string before = ui.Screen();
                // With a repeated given, every cell text must stay exactly as typed.
                ui.Click("btnNow");
                Assert.Equal(before, ui.Screen());
            }
        }

        [Fact]
        public void NewPuzzleMarksEveryGeneratedPuzzle()
        {
            using (var ui = new FormDriver())
            {
                for (int click = 0; click < 30; click++)
                {
                    // If nWhich is unchanged after the click, the test counts the puzzle as
                    // generated, and the title must then end in an asterisk; otherwise it stays
                    // plain.
                    int next = ui.Get<int>("nWhich");
                    ui.Click("btnNewPuzzle");
                    bool generated = ui.Get<int>("nWhich") == next;
                    Assert.Equal(generated ? "Sudoku Cheater *" : "Sudoku Cheater", ui.Form.Text);
                    // Every loaded puzzle shows at least 17 single digits.
                    Assert.True(ui.Cells().Count(c => c.Length == 1) >= 17);
                    // The repeat check is skipped only for a puzzle that was not generated when
                    // nWhich was 20 before the click.
                    if (generated || next != 20)
                    {
                        Assert.False(FormDriver.HasRepeat(ui.Cells()));
                    }
                }
            }
        }
    }
}
