/*
 * Runs a Sudoku helper form. The 81 text boxes are mirrored into the string grid RCa, where a cell
 * holds an empty string, one solved digit, or a list of digits still possible there. LoadArray
 * reads the screen into RCa and MoveBackToScreen writes it back, tinting every cell the last
 * operation changed, so most handlers read, change RCa, then write. Solve makes one step: it fills
 * open cells with all nine digits and repeats row, column and box elimination; when that stalls it
 * tries one stronger technique at a time in a fixed order, and _bChanged tells each stage whether
 * an earlier one already acted. The one-click solver and the puzzle generator loop the same stages
 * with guessing and grid snapshots, while New Puzzle, Restart, Back up and Print work from saved
 * copies of the same grid.
 */
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System;
namespace CymeVio
{
    public partial class Sudoku : Form
    {
        /// <summary>
        /// Read only by the About handler, which puts it into its first message.
        /// </summary>
        public const string BuildDate = "11/20/2008";
        /// <summary>
        /// The working grid. Index 0 in both dimensions is never used. RCa[x, y] mirrors text box
        /// tbxy, so the first index is the screen column (left to right) and the second is the
        /// screen row (top to bottom), as LoadArray and the designer placements show. A cell of
        /// length 1 counts as solved, a longer string is a candidate list such as "358", and an
        /// empty string is an open cell.
        /// </summary>
        string[,] RCa = new string[10, 10];
        /// <summary>
        /// The Restart copy. Solve fills it once per puzzle, Save replaces it with the solved
        /// digits only, and New Puzzle replaces it with the shuffled starting grid. Restart copies
        /// it back into RCa.
        /// </summary>
        string[,] buRCa = new string[10, 10];
        /// <summary>
        /// Back-up ring of four grids filled by Solve. buRCa1 is the oldest and the highest slot in
        /// use is the newest. Each holds the grid as a Solve step began, candidates included, so
        /// Back up 1 undoes one step.
        /// </summary>
        string[,] buRCa1 = new string[10, 10];
        string[,] buRCa2 = new string[10, 10];
        string[,] buRCa3 = new string[10, 10];
        string[,] buRCa4 = new string[10, 10];
        /// <summary>
        /// One generator shared by every random choice in the form: the shuffles, the New Puzzle
        /// choice, and box filling during generation.
        /// </summary>
        Random _randomGenerator = new Random();  
        /// <summary>
        /// Number of ring slots that hold a snapshot, 0 to 4. Solve raises it up to 4, Back up and
        /// RollBackSaved lower it, and New Puzzle resets it to 0.
        /// </summary>
        int buCnt;    
        /// <summary>
        /// The nine digits as one-character strings, used with IndexOf, Replace and equality tests
        /// against cell strings. Index a holds digit a + 1.
        /// </summary>
        string[] aAllNums = { "1", "2", "3", "4", "5", "6", "7", "8", "9" };    
        /// <summary>
        /// True once a Restart copy exists. While it is false, the next Solve records the screen as
        /// the Restart copy; loading a built-in puzzle clears it again.
        /// </summary>
        bool _bHaveBackUp = false;
        /// <summary>
        /// Shared progress flag. Solve clears it at the start of a step, each stage sets it when it
        /// changes the grid, and later stages run only while it is still false. CheckThirdrant also
        /// reads it, so its hidden-single search runs only before anything has changed in the step.
        /// Callers read it after Solve returns to spot a stalled grid.
        /// </summary>
        bool _bChanged = false;
        /// <summary>
        /// Which built-in puzzle LoadBuiltInPuzzle hands out next, 1 to 20. It wraps from 20 back
        /// to 1.
        /// </summary>
        int nWhich = 1;


        public Sudoku()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts with Help, Restart and Try This hidden and Back up disabled. Solve later shows
        /// Restart, enables Back up once a snapshot exists, and shows Help at a dead end.
        /// </summary>
        private void Sudoku_Load(object sender, EventArgs e)
        {
            _bHaveBackUp = false;
            btnHelpMe.Visible = false;
            btnReStart.Visible = false;
            btnBackUp.Enabled = false;
            btnNewIdea.Visible = false;
        }

        /// <summary>
        /// Handler for one Solve click. It runs a single step with messages on and shows the
        /// result. It then either checks a full grid or handles a step that changed nothing.
        /// </summary>
        private void btnSolve_Click(object sender, EventArgs e)
        {
            Solve(true);
            MoveBackToScreen();
            // A full grid is still checked for repeats, because IsItDone only tests that every
            // cell has one character.
            if (IsItDone())
            {

                if (AreThereErrors())
                {
                    MessageBox.Show("There are Errors: Look\n" + ShowTable());
                }
                else
                {
                    MessageBox.Show(" All Done\nNo Errors");
                }
            }
            else
            {
                // When the step reports no change, the ring snapshot this step added is dropped,
                // and the Help button appears with a hover hint about guessing.
                if (!_bChanged)
                {
                    RollBackSaved();
                    toolTip1.SetToolTip(btnHelpMe, "Looks like a dead end. You can take a guess.");
                    btnHelpMe.Visible = true;
                }
            }
        }

        /// <summary>
        /// One solving step over the grid on screen. It reads the text boxes, records snapshots,
        /// turns open cells into full candidate lists, then runs elimination passes until no cell
        /// changes. With bWantMessage false, a repeat stops the pass without a message box;
        /// CompletePuzzle relies on that while generating. Callers must write RCa to the screen
        /// before calling again, because the step starts from the text boxes and would otherwise
        /// lose changes made only in RCa.
        /// </summary>
        private void Solve(bool bWantMessage)
        {
            // assume all numbers are possible for each empty square
            LoadArray();
            // Only the first step after the flag is cleared saves a Restart copy. It saves the
            // grid as read, before this step fills open cells, so Restart shows blanks rather than
            // nine-digit lists.
            if (!_bHaveBackUp)
            {
                buRCa = CopyArray(RCa);
                btnReStart.Visible = true;
                _bHaveBackUp = true;
            }

            _bChanged = false;
            int g, h;
            // Every open cell starts with all nine digits. The stages below only remove digits or
            // replace a list with a single digit or a pair.
            for (g = 1; g < 10; g++)
            {
                for (h = 1; h < 10; h++)
                {
                    if (RCa[g, h] == string.Empty)
                    {
                        RCa[g, h] = "123456789";
                    }
                }
            }
            // Pushes the grid, now with candidates, into the Back-up ring. With buCnt at 0 to 3
            // the next free slot is filled and counted, so after three steps with no dead ends
            // slots 1 to 3 hold the grids from before steps 1, 2 and 3.
            if (buCnt == 0)
            {
                buCnt++;
                buRCa1= CopyArray(RCa);
            }
            else if (buCnt == 1)
            {
                buCnt++;
                buRCa2= CopyArray(RCa);
            }
            else if (buCnt == 2)
            {
                buCnt++;
                buRCa3= CopyArray(RCa);
            }
            else if (buCnt == 3)
            {
                buCnt++;
                buRCa4= CopyArray(RCa);
            }
            else if (buCnt == 4)
            {
                // The ring is full. Every slot shifts one place toward buRCa1, the oldest is lost,
                // the newest goes into buRCa4, and buCnt stays at 4.
                buRCa1 = CopyArray(buRCa2);
                buRCa2 = CopyArray(buRCa3);
                buRCa3 = CopyArray(buRCa4);
                buRCa4= CopyArray(RCa);
            }
            
            if (buCnt > 0)
            {
                btnBackUp.Enabled = true;
            }

            // The Help button stays hidden unless this step again ends at a dead end.
            btnHelpMe.Visible = false;
            bool b = true;
            // Basic elimination. A DetermineThis call can stop after removing a single row or
            // column digit, so the double loop repeats until a whole pass over all 81 cells
            // changes nothing. Cells of length 1 are skipped as solved.
            while (b)
            {
                b = false;
                for (int lrw = 1; lrw < 10; lrw++)
                {
                    for (int icl = 1; icl < 10; icl++)
                    {
                        if (RCa[lrw, icl].Length != 1)
                        {
                            if (DetermineThis(lrw, icl))
                            {
                                if (AreThereErrors())
                                {
                                    if (bWantMessage) MessageBox.Show("There are Errors: Look\n" + ShowTable());
                                    // A repeat was found. break ends the inner loop, lrw = 11 ends
                                    // the outer one, and b = false ends the while, so the grid
                                    // stays as it was when the repeat appeared.
                                    lrw = 11;
                                    b = false;
                                    break;
                                }
                                // Any successful DetermineThis call marks the step as changed and
                                // schedules another full pass.
                                _bChanged = true;
                                b = true;
                            }
                        }
                    }
                }
            }// true continues on while loop
            // Stronger techniques run only when basic elimination changed nothing, and each later
            // one runs only when every earlier one found nothing. The order is box-line reduction,
            // then hidden pairs in boxes, then in rows, then in columns, then pointing pairs or
            // triples. So a step applies at most one of these before returning.
            if (!_bChanged)
            {
                if (EliminateRows() == 0)
                {
                    if (!CheckDoublePairs())
                    {
                        for (int Q = 1; Q < 10; Q++)
                        {
                            if (LookForDoublePairs(Q, true))
                            {
                                _bChanged = true;
                            }
                        }
                        if (!_bChanged)
                        {
                            for (int Q = 1; Q < 10; Q++)
                            {
                                if (LookForDoublePairs(Q, false))
                                {
                                    _bChanged = true;
                                }
                            }
                        }
                        if (!_bChanged && DoColumnCheck())
                        {
                            _bChanged = true;
                        }
                    }
                    else { _bChanged = true; }
                }
                else { _bChanged = true; }
            }
            // Last resort: place one hidden single along a screen row or column. Its result
            // becomes the step's progress flag.
            if (!_bChanged)
            {
                _bChanged = IfOnlyOne();
            }
        }

        /// <summary>
        /// Drops the newest Back-up snapshot, the one the last Solve call recorded, by stepping
        /// buCnt back. The older snapshots stay in their slots.
        /// </summary>
        private void RollBackSaved()
        {
            if (buCnt > 0)
            {
                buCnt--;
            }
        }

        /// <summary>
        /// Finds the first digit that only one unsolved cell of a line can still take, and writes
        /// it there. The first block walks screen rows (fixed second index) and the second walks
        /// screen columns. Solved cells are skipped, and the method returns true after the first
        /// placement. Example: if in row 4 only cell (7, 4), holding "358", lists 5 among the
        /// unsolved cells, that cell becomes "5". It returns false when no line has such a digit.
        /// </summary>
        private bool IfOnlyOne()
        {
            
            System.Drawing.Point pt = new System.Drawing.Point(0, 0);
            for (int i = 1; i < 10; i++)
            {
                for (int a = 0; a < aAllNums.Length; a++)
                {
                    int cnt=0;
                    for (int j = 1; j < 10; j++)
                    {
                        if (RCa[j, i].Length != 1)
                            if (RCa[j, i].IndexOf(aAllNums[a]) != -1)
                            {
                                pt.X = j;
                                pt.Y = i;
                                cnt++;
                            }
                    }
                    // cnt counts unsolved cells that list the digit. When it is exactly one, pt
                    // still holds that cell from the loop above.
                    if (cnt == 1)
                    {
                        RCa[pt.X, pt.Y] = aAllNums[a];
                        return true;
                    }
                }
            }
            // The same search along screen columns, reached only when no row yielded a single.
            for (int i = 1; i < 10; i++)
            {
                for (int a = 0; a < aAllNums.Length; a++)
                {
                    int cnt = 0;
                    for (int j = 1; j < 10; j++)
                    {
                        if (RCa[i,j].Length != 1)
                            if (RCa[i,j].IndexOf(aAllNums[a]) != -1)
                            {
                                pt.Y = j;
                                pt.X = i;
                                cnt++;
                            }
                    }
                    if (cnt == 1)
                    {
                            RCa[pt.X,pt.Y] = aAllNums[a];
                        return true;
                    }
                }
            }
            return false;

        }
        /// <summary>
        /// Only shows advice about saving, guessing on a two-candidate cell and restarting. It
        /// changes no state.
        /// </summary>
        private void btnHelpMe_Click(object sender, EventArgs e)
        {
            string str = "I have run out of ideas on what numbers to eliminate.\n\n";
            str += "I suggest you click on the word 'SAVE',\n";
            str += "this will save the puzzle at this point.\n";
            str += "The Restart Button will take you back to this point.\n\n";
            str += "Now find a square with just two numbers in it and take\n";
            str += "out the highest or lowest number and remember which one.\n";
            str += "then click the solve button a couple of times and go on from there.\n\n";
            str += "If you get errors you hit the restart button and guess again.";
            MessageBox.Show(str, "Just Guess");
        }

        #region solve checks
        /// <summary>
        /// True when every cell holds exactly one character. It does not check for repeats. An
        /// empty cell (length 0) counts as unfinished, as does any candidate list.
        /// </summary>
        private Boolean IsItDone()
        {
            for (int g = 1; g < 10; g++)
            {
                for (int h = 1; h < 10; h++)
                {
                    if (RCa[g, h].Length != 1)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Removes candidates from cell (ColX, RowY): ColX is the first index (screen column) and
        /// RowY the second (screen row). The row and column scans return true after the first
        /// solved peer whose digit the cell still lists, so several calls may be needed. The box
        /// pass runs only when neither scan finds anything. Example: cell (2, 5) holding "2457",
        /// with only a solved 4 in its row at (8, 5), becomes "257" and the call returns at once.
        /// </summary>
        private Boolean DetermineThis(int ColX, int RowY)
        {
            Boolean b = false;
            // look across row first
            for (int i = 1; i < 10; i++)
            {
                if (i != ColX && RCa[i, RowY].Length == 1)
                {
                    // check its across for a place to eliminate a possible number
                    int pInt = RCa[ColX, RowY].IndexOf(RCa[i, RowY]);
                    if (pInt != -1)
                    {
                        RCa[ColX, RowY] = RCa[ColX, RowY].Replace(RCa[i, RowY], String.Empty);
                        b = true;
                        return b;
                    }
                }
            }

            // The same scan down the cell's screen column, with the first index fixed.
            for (int i = 1; i < 10; i++)
            {
                if (i != RowY && RCa[ColX, i].Length == 1)
                {
                    // check its across for a place to eliminate a possible number
                    int pInt = RCa[ColX, RowY].IndexOf(RCa[ColX, i]);
                    if (pInt != -1)
                    {
                        b = true;
                         RCa[ColX, RowY] = RCa[ColX, RowY].Replace(RCa[ColX, i], String.Empty);
                        return true;
                    }
                }
            }

            // Exactly one of these nine range tests matches, which picks the 3x3 box holding the
            // cell. For example, (2, 5) falls in first indices 1-3 and second indices 4-6.
            if (ColX < 4 && RowY < 4)
            {
                b = CheckThirdrant(ColX, RowY, 1, 3, 1, 3);
                // After the box pass, a cell left with fewer than two characters returns at once
                // and reports whether the box pass removed digits.
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }

            }
            if (ColX > 3 && ColX < 7 && RowY < 4)
            {
                b = CheckThirdrant(ColX, RowY, 4, 6, 1, 3);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }
            if (ColX > 6 && RowY < 4)
            {
                b = CheckThirdrant(ColX, RowY, 7, 9, 1, 3);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }

            if (ColX < 4 && RowY > 3 && RowY < 7)
            {
                b = CheckThirdrant(ColX, RowY, 1, 3, 4, 6);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }
            if (ColX > 3 && ColX < 7 && RowY > 3 && RowY < 7)
            {
                b = CheckThirdrant(ColX, RowY, 4, 6, 4, 6);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }
            if (ColX > 6 && RowY > 3 && RowY < 7)
            {
                b = CheckThirdrant(ColX, RowY, 7, 9, 4, 6);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }

            if (ColX < 4 && RowY > 6)
            {
                b = CheckThirdrant(ColX, RowY, 1, 3, 7, 9);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }
            if (ColX > 3 && ColX < 7 && RowY > 6)
            {
                b = CheckThirdrant(ColX, RowY, 4, 6, 7, 9);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }
            if (ColX > 6 && RowY > 6)
            {
                b = CheckThirdrant(ColX, RowY, 7, 9, 7, 9);
                if (RCa[ColX, RowY].Length < 2)
                {
                    return b;
                }
            }
            return b;
        }
        /// <summary>
        /// Box pass for one cell. The first loop removes from the cell every digit already solved
        /// elsewhere in the box, and reports whether it removed any. The second part is a
        /// hidden-single search over the whole box.
        /// </summary>
        private Boolean CheckThirdrant(int ColX, int RowY, int LowerBoundX,int UpperBoundX,int LowerBoundY,int UpperBoundY)
        {
            Boolean b = false;
            for (int j = LowerBoundY; j <= UpperBoundY; j++)
            {
                for (int i = LowerBoundX; i <= UpperBoundX; i++)
                {
                    if (i != ColX || j != RowY)
                    {
                        if (RCa[i, j].Length == 1)
                        {
                            int pInt = RCa[ColX, RowY].IndexOf(RCa[i, j]);
                            if (pInt != -1)
                            {
                                RCa[ColX, RowY] = RCa[ColX, RowY].Replace(RCa[i, j], String.Empty);
                                b = true;
                            }
                        }
                    }

                }
            }
            // Runs only when the first loop removed nothing and no change has yet been made in
            // this step. For each digit it counts box cells whose string contains it, solved cells
            // included. If exactly one cell has it and that cell is not already that digit, the
            // cell becomes the digit and _bChanged is set. The method still returns false then, so
            // Solve sees the change only through _bChanged. Example: if 7 appears only in the
            // "257" of (5, 6) within its box, that cell becomes "7".
            if (!b && !_bChanged)
            {
                int pInt = 0, pY = 0, cnt=0;
                for (int z = 0; z < 9; z++)
                {
                    cnt = 0;
                    for (int j = LowerBoundY; j <= UpperBoundY; j++)
                    {
                        for (int i = LowerBoundX; i <= UpperBoundX; i++)
                        {
                            if (RCa[i, j].IndexOf(aAllNums[z]) != -1)
                            {
                                cnt++;
                                pInt = i;
                                pY = j;
                            }
                        }
                    }
                    if (cnt == 1)
                    {
                        if (RCa[pInt, pY] != aAllNums[z])
                        {
                            RCa[pInt, pY] = aAllNums[z];
                            _bChanged = true;
                        }
                    }
                }
            }
            
            return b;
        }
        #endregion

        #region misc checks
        /// <summary>
        /// Empties every cell and writes the grid to the screen, so cells that had text turn light
        /// blue. Snapshots and the Restart copy are kept.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            for (int cLast = 1; cLast < 10; cLast++)
            {
                for (int rLast = 1; rLast < 10; rLast++)
                {
                    RCa[cLast, rLast] = string.Empty;
                }
            }
            MoveBackToScreen();
        }

        /// <summary>
        /// Puts the Restart copy back on screen. It leaves the Back-up ring and the flags as they
        /// are.
        /// </summary>
        private void btnReStart_Click(object sender, EventArgs e)
        {
            RCa = CopyArray(buRCa);
            MoveBackToScreen();
            btnReStart.Visible = true;
        }

        /// <summary>
        /// Returns a new array with indices 1 to 9 copied; index 0 stays null. Copying references
        /// is enough because strings are immutable, so later edits to either grid never show in the
        /// other.
        /// </summary>
        private string[,] CopyArray(string[,] InArray)
        {
            string[,] RCaCopy = new string[10, 10];
            for (int c = 1; c < 10; c++)
            {
                for (int r = 1; r < 10; r++)
                {
                    RCaCopy[c, r] = InArray[c, r];
                }
            }
            return RCaCopy;
        }

        /// <summary>
        /// Blanks every cell still holding a candidate list, leaving only solved digits. It reads
        /// the screen first, so digits typed since the last Solve are kept.
        /// </summary>
        private void btnCleanUp_Click(object sender, EventArgs e)
        {
            LoadArray();
            for (int c = 1; c < 10; c++)
            {
                for (int r = 1; r < 10; r++)
                {
                   if(RCa[c,r].Length>1 )
                   {
                        RCa[c,r]= string.Empty;
                   }
                }
            }
            MoveBackToScreen();
        }
        /// <summary>
        /// Text dump for the error message. Each output line is one screen row, left to right, top
        /// row first. Open cells show as #.
        /// </summary>
        private String ShowTable()
        {
            string RCaTable = string.Empty;
            for (int i = 1; i < 10; i++)
            {
                for (int j = 1; j < 10; j++)
                {
                    if (RCa[j, i].Length != 1)
                        RCaTable = RCaTable + "#\t";
                    else
                        RCaTable = RCaTable + RCa[j, i] + "\t";
                }
                RCaTable = RCaTable + "\n\n";
            }
            return RCaTable;
        }
        #endregion


        /// <summary>
        /// True if any solved cell repeats a digit in a screen column, screen row or box. For each
        /// line a fresh "123456789" loses each solved digit as it is met, and a digit no longer
        /// present means a repeat. Example: in a column with "4" in two cells, the first removes 4
        /// and the second IndexOf returns -1. Any single character other than 1 to 9 is also
        /// reported, since it is never in the string. Candidate lists and empty cells are ignored.
        /// </summary>
        private Boolean AreThereErrors()
        {
            Boolean bRetVal = false;
            string str = "123456789"; 

            // first look for same numbers in columns
            for (int i = 1; i < 10; i++)
            {
                str = "123456789";
                for (int rw = 1; rw < 10; rw++)
                {
                    if (RCa[i, rw].Length == 1)
                    {
                        int pInt = str.IndexOf(RCa[i, rw]);
                        if (pInt == -1)
                        {
                            bRetVal = true;
                        }
                        else
                        {
                            str= str.Replace(RCa[i, rw], string.Empty);
                        }
                    }
                }
            }
            // then rows
            for (int icl = 1; icl < 10; icl++)
            {
                // Row pass: the second index is fixed and the first varies.
                str = "123456789";
                for (int j = 1; j < 10; j++)
                {
                    if (RCa[j, icl].Length == 1)
                    {
                        int pInt = str.IndexOf(RCa[j, icl]);
                        if (pInt == -1)
                        {
                            bRetVal = true;
                        }
                        else
                        {
                            str = str.Remove(pInt, 1);
                        }
                    }
                }
            }
            // Boxes are checked only while no repeat has been found, so the calls stop at the
            // first bad line or box.
            if (!bRetVal) bRetVal = CheckThirdrantErrors(1, 3, 1, 3);
            if (!bRetVal) bRetVal = CheckThirdrantErrors(4, 6, 1, 3);
            if (!bRetVal) bRetVal = CheckThirdrantErrors(7, 9, 1, 3);

            if (!bRetVal) bRetVal = CheckThirdrantErrors(1, 3, 4, 6);
            if (!bRetVal) bRetVal = CheckThirdrantErrors(4, 6, 4, 6);
            if (!bRetVal) bRetVal = CheckThirdrantErrors(7, 9, 4, 6);

            if (!bRetVal) bRetVal = CheckThirdrantErrors(1, 3, 7, 9);
            if (!bRetVal) bRetVal = CheckThirdrantErrors(4, 6, 7, 9);
            if (!bRetVal) bRetVal = CheckThirdrantErrors(7, 9, 7, 9);
            return bRetVal;
        }
        /// <summary>
        /// Checks one 3x3 box for a repeated solved digit. It reads RCa[j, i] with j over the Y
        /// bounds and i over the X bounds. Because AreThereErrors passes all nine combinations of
        /// the ranges 1-3, 4-6 and 7-9, every box is still checked once.
        /// </summary>
        private Boolean CheckThirdrantErrors(int LowerBoundX, int UpperBoundX, int LowerBoundY, int UpperBoundY)
        {
            Boolean bRetVal = false;
            string str = "123456789";
            for (int j = LowerBoundY; j <= UpperBoundY; j++)
            {
                for (int i = LowerBoundX; i <= UpperBoundX; i++)
                {
                    if (RCa[j, i].Length == 1)
                    {
                        int pInt = str.IndexOf(RCa[j, i]);
                        if (pInt == -1)
                        {
                            bRetVal = true;
                        }
                        else
                        {
                            str = str.Remove(pInt, 1);
                        }
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Box-line reduction over all nine boxes. It returns the total number of digits removed,
        /// so 0 means nothing changed.
        /// </summary>
        private int EliminateRows()
        {
            int retCount = 0;
            retCount += EliminateThisQuad(1, 3, 1, 3);
            retCount += EliminateThisQuad(4, 6, 1, 3);
            retCount += EliminateThisQuad(7, 9, 1, 3);
            retCount += EliminateThisQuad(1, 3, 4, 6);
            retCount += EliminateThisQuad(4, 6, 4, 6);
            retCount += EliminateThisQuad(7, 9, 4, 6);
            retCount += EliminateThisQuad(1, 3, 7, 9);
            retCount += EliminateThisQuad(4, 6, 7, 9);
            retCount += EliminateThisQuad(7, 9, 7, 9);
            return retCount;
        }
        /// <summary>
        /// For each digit not yet solved in the box: if in one screen row of the box no cell
        /// outside the box lists the digit (solved or candidate), the digit's place in that row
        /// must be inside the box. So it is removed from the box's cells in its other two rows.
        /// Example: for box columns 1-3 and rows 4-6, digit 8 absent from (4..9, 5) is removed from
        /// the box cells in rows 4 and 6. Returns the number of removals.
        /// </summary>
        private Int32 EliminateThisQuad(Int32 LowerBoundX, Int32 UpperBoundX, Int32 LowerBoundY, Int32 UpperBoundY)
        {
            int retCount = 0;
            for (int i = 0; i < 9; i++)
            {
                // Digits already solved inside the box are skipped; the box pass of DetermineThis
                // clears those from the box's other cells.
                if (!IsThisInTheQuad(aAllNums[i], LowerBoundX, UpperBoundX, LowerBoundY, UpperBoundY))
                {
                    for (int j = LowerBoundY; j <= UpperBoundY; j++)
                    {
                        // bTestColumn stays true only if every cell of line j outside the box
                        // lacks the digit.
                        bool bTestColumn = true;
                        for (int j2 = 1; j2 < 10; j2++)
                        {
                            if (j2 < LowerBoundX || j2 > UpperBoundX)
                            {
                                if (RCa[j2, j].IndexOf(aAllNums[i]) != -1)
                                {
                                    bTestColumn = false;
                                    break;
                                }
                            }
                        }
                        // Only the box's other two rows lose the digit; row j keeps it.
                        if (bTestColumn)
                        {
                            for (int j2 = LowerBoundY; j2 <= UpperBoundY; j2++)
                            {
                                if (j != j2)
                                {
                                    for (int j3 = LowerBoundX; j3 <= UpperBoundX; j3++)
                                    {
                                        if (RCa[j3, j2].IndexOf(aAllNums[i]) != -1)
                                        {
                                            RCa[j3, j2] = RCa[j3, j2].Replace(aAllNums[i], string.Empty);
                                            retCount++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Same test again along the box's first-index lines: g is the line and h runs over
            // the second index outside the box.
            for (int k = 0; k < 9; k++)
            {
                if (!IsThisInTheQuad(aAllNums[k], LowerBoundX, UpperBoundX, LowerBoundY, UpperBoundY))
                {
                    for (int g = LowerBoundX; g <= UpperBoundX; g++)
                    {
                        bool bTestRow = true;
                        for (int h = 1; h < 10; h++)
                        {
                            if (h < LowerBoundY || h > UpperBoundY)
                            {
                                if (RCa[g, h].IndexOf(aAllNums[k]) != -1)
                                {
                                    bTestRow = false;
                                    break;
                                }
                            }
                        }
                        if (bTestRow)
                        {
                            // Mirror removal: the box's cells in its other screen columns lose the
                            // digit.
                            for (int x = LowerBoundX; x <= UpperBoundX; x++)
                            {
                                if (g != x)
                                {
                                    for (int y = LowerBoundY; y <= UpperBoundY; y++)
                                    {
                                        if (RCa[x, y].IndexOf(aAllNums[k]) != -1)
                                        {
                                            RCa[x, y] = RCa[x, y].Replace(aAllNums[k], string.Empty);
                                            retCount++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return retCount;
        }
        /// <summary>
        /// True if some box cell is exactly the digit. Candidate lists that contain it do not
        /// count.
        /// </summary>
        private Boolean IsThisInTheQuad(string sNum, Int32 LowerBoundX, Int32 UpperBoundX, Int32 LowerBoundY, Int32 UpperBoundY)
        {
            for (int j = LowerBoundY; j <= UpperBoundY; j++)
            {
                for (int i = LowerBoundX; i <= UpperBoundX; i++)
                {
                    if (RCa[i, j] == sNum)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Runs the hidden-pair search on all nine boxes without stopping early, so several boxes
        /// can change in one call. True if any did.
        /// </summary>
        private Boolean CheckDoublePairs()
        {
            Boolean bRetVal = false;
            if (LookForDoublePairs(1, 3, 1, 3))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(4, 6, 1, 3))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(7, 9, 1, 3))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(1, 3, 4, 6))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(4, 6, 4, 6))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(7, 9, 4, 6))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(1, 3, 7, 9))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(4, 6, 7, 9))
            {
                bRetVal = true;
            }

            if (LookForDoublePairs(7, 9, 7, 9))
            {
                bRetVal = true;
            }
            return bRetVal;
        }
        /// <summary>
        /// Hidden-pair search in one box. For each digit it collects the box cells whose string
        /// contains it, solved cells included, as Points of (first index, second index).
        /// StripSuperfluous then acts on the result.
        /// </summary>
        private Boolean LookForDoublePairs(int LowerBoundX, int UpperBoundX, int LowerBoundY, int UpperBoundY)
        {
            PStruct[] psNumbers = new PStruct[9];

            for (int i = 0; i < 9; i++)
            {
                psNumbers[i].psNumber = aAllNums[i];
                psNumbers[i].psPoints = new System.Drawing.Point[9];
                psNumbers[i].psCount = 0;
                int cnt = 0;
                for (int x = LowerBoundY; x <= UpperBoundY; x++)
                {
                    for (int y = LowerBoundX; y <= UpperBoundX; y++)
                    {
                        int pInt = RCa[y, x].IndexOf(aAllNums[i]);
                        if (pInt != -1)
                        {
                            psNumbers[i].psPoints[cnt] = new System.Drawing.Point(y, x);
                            // psCount is set before cnt is increased, so it holds the index of the
                            // last hit: 0 for no hit or one hit, 1 for exactly two, 2 for three.
                            // The other methods test these values, not the number of hits.
                            psNumbers[i].psCount = cnt++;
                        }
                    }
                }
            }
            return StripSuperfluous(psNumbers);
        }
        /// <summary>
        /// Checks the screen for repeats. Anything other than a single digit 1 to 9 is blanked in
        /// RCa and open cells get all nine digits, so AreThereErrors judges only real digits. RCa
        /// changes but the screen is not rewritten, so the text boxes keep what was typed.
        /// </summary>
        private void btnErrorCheck_Click(object sender, EventArgs e)
        {
            LoadArray();
            for (int i = 1; i < 10; i++)
            {
                for (int icl = 1; icl < 10; icl++)
                {
                    if (RCa[i, icl] != "1" && RCa[i, icl] != "2"
                    && RCa[i, icl] != "3" && RCa[i, icl] != "4"
                    && RCa[i, icl] != "5" && RCa[i, icl] != "6"
                    && RCa[i, icl] != "7" && RCa[i, icl] != "8" && RCa[i, icl] != "9")
                    {
                        RCa[i, icl] = string.Empty;
                    }
                    if (RCa[i, icl] == string.Empty)
                    {
                        RCa[i, icl] = "123456789"; // assume all numbers are possible for each empty square
                    }                }
            }
            if (AreThereErrors())
            {
                MessageBox.Show("There are Errors: Look\n" + ShowTable());
            }
            else
            {
                MessageBox.Show("'s OK");
            }
        }

        /// <summary>
        /// Pointing pairs and triples for all nine boxes, with no early stop. True if any box
        /// changed the grid.
        /// </summary>
        private bool DoColumnCheck()
        {
            bool bRetVal = false;
            if (ColumnExtended(1, 3, 1, 3)) bRetVal = true;
            if (ColumnExtended(4, 6, 1, 3)) bRetVal = true;
            if (ColumnExtended(7, 9, 1, 3)) bRetVal = true;
            if (ColumnExtended(1, 3, 4, 6)) bRetVal = true;
            if (ColumnExtended(4, 6, 4, 6)) bRetVal = true;
            if (ColumnExtended(7, 9, 4, 6)) bRetVal = true;
            if (ColumnExtended(1, 3, 7, 9)) bRetVal = true;
            if (ColumnExtended(4, 6, 7, 9)) bRetVal = true;
            if (ColumnExtended(7, 9, 7, 9)) bRetVal = true;

            return bRetVal;
        }

        /// <summary>
        /// If a digit appears in exactly two or three cells of a box and they share a screen
        /// column, the digit is removed from that column outside the box; if they share a screen
        /// row, it is removed from that row outside the box. Counts include solved cells, and a
        /// digit seen in one cell or none has psCount 0 and is skipped. Example: in box columns 1-3
        /// and rows 1-3, a 6 found only at (2, 1) and (2, 3) is removed from (2, 4) to (2, 9).
        /// </summary>
        private bool ColumnExtended(int LowerBoundX, int UpperBoundX, int LowerBoundY, int UpperBoundY)
        {
            bool bRetVal = false;
            PStruct[] psNumbers = new PStruct[9];

            // check columns for same numbers
            for (int i = 0; i < 9; i++)
            {
                psNumbers[i].psNumber = aAllNums[i];
                psNumbers[i].psPoints = new System.Drawing.Point[9];
                psNumbers[i].psCount = 0;
                int cnt = 0;
                for (int x = LowerBoundY; x <= UpperBoundY; x++)
                {
                    for (int y = LowerBoundX; y <= UpperBoundX; y++)
                    {
                        int pInt = RCa[y, x].IndexOf(aAllNums[i]);
                        if (pInt != -1)
                        {
                            psNumbers[i].psPoints[cnt] = new System.Drawing.Point(y, x);
                            psNumbers[i].psCount = cnt++;
                        }
                    }
                }
            }
            // Column pass. psCount 1 means two hits, compared by first index; psCount 2 means
            // three hits, all three compared.
            for (int i = 0; i < 9; i++)
            {
                if (psNumbers[i].psCount != 0)
                {
                    if (psNumbers[i].psCount <= 2)
                    {
                        if (psNumbers[i].psCount == 1)
                        {
                            if (psNumbers[i].psPoints[0].X == psNumbers[i].psPoints[1].X)
                                if (RemoveFromExtendedColumn(psNumbers[i].psPoints[0].X, psNumbers[i].psNumber, LowerBoundY, UpperBoundY))
                                {
                                    bRetVal = true;
                                }
                        }
                        if (psNumbers[i].psCount == 2)
                        {
                            if (psNumbers[i].psPoints[0].X == psNumbers[i].psPoints[1].X &&
                              psNumbers[i].psPoints[0].X == psNumbers[i].psPoints[2].X)
                                if (RemoveFromExtendedColumn(psNumbers[i].psPoints[0].X, psNumbers[i].psNumber, LowerBoundY, UpperBoundY))
                                {
                                    bRetVal = true;
                                }
                        }
                    }
                }
            }
            // Row pass: the same tests on the second index, clearing the row outside the box's
            // first-index range.
            for (int i = 0; i < 9; i++)
            {
                if (psNumbers[i].psCount != 0)
                {
                    if (psNumbers[i].psCount <= 2)
                    {
                        if (psNumbers[i].psCount == 1)
                        {
                            if (psNumbers[i].psPoints[0].Y == psNumbers[i].psPoints[1].Y)
                                if (RemoveFromExtendedRow(psNumbers[i].psPoints[0].Y, psNumbers[i].psNumber, LowerBoundX, UpperBoundX))
                                {
                                    bRetVal = true;
                                }
                        }
                        if (psNumbers[i].psCount == 2)
                        {
                            if (psNumbers[i].psPoints[0].Y == psNumbers[i].psPoints[1].Y &&
                              psNumbers[i].psPoints[0].Y == psNumbers[i].psPoints[2].Y)
                                if (RemoveFromExtendedRow(psNumbers[i].psPoints[0].Y, psNumbers[i].psNumber, LowerBoundX, UpperBoundX))
                                {
                                    bRetVal = true;
                                }
                        }
                    }
                }
            }
            return bRetVal;
        }

        /// <summary>
        /// Removes sNum from each cell of line Column (fixed first index) whose second index lies
        /// outside LowerBoundY to UpperBoundY. True if any cell lost it.
        /// </summary>
        private bool RemoveFromExtendedColumn(int Column, string sNum, int LowerBoundY, int UpperBoundY)
        {
            bool bRetVal = false;
            for (int j = 1; j < 10; j++)
            {
                if (j < LowerBoundY || j > UpperBoundY)
                {
                    if (RCa[Column, j].IndexOf(sNum) != -1)
                    {
                        RCa[Column, j] = RCa[Column, j].Replace(sNum, string.Empty);
                        bRetVal = true;

                    }
                }
            }
            return bRetVal;
        }
        /// <summary>
        /// Mirror of RemoveFromExtendedColumn: the second index Row is fixed, and cells outside
        /// LowerBoundX to UpperBoundX are cleared.
        /// </summary>
        private bool RemoveFromExtendedRow(int Row, string sNum, int LowerBoundX, int UpperBoundX)
        {
            bool bRetVal = false;
            for (int j = 1; j < 10; j++)
            {
                if (j < LowerBoundX || j > UpperBoundX)
                {
                    if (RCa[j, Row].IndexOf(sNum) != -1)
                    {
                        RCa[j, Row] = RCa[j, Row].Replace(sNum, string.Empty);
                        bRetVal = true;

                    }
                }
            }
            return bRetVal;

        }
        /// <summary>
        /// Hidden-pair rule on one unit's hit lists. When two digits each occur in exactly two
        /// cells (psCount 1), and those are the same two cells in the same scan order, both cells
        /// can only hold those two digits. So any of the pair's cells longer than two characters is
        /// replaced by the pair. Cells already of length 2 are left as they are. Returns true if
        /// any cell was rewritten.
        /// </summary>
        private bool StripSuperfluous(PStruct[] psNumbers)
        {
            bool bRetVal = false;
            for (int i = 0; i < 9; i++)
            {
                if (psNumbers[i].psCount == 1)
                {
                    for (int k = 0; k < 9; k++)
                    {
                        if (k != i && psNumbers[k].psCount == 1)
                        {
                            if (psNumbers[i].psPoints[0] == psNumbers[k].psPoints[0] &&
                                psNumbers[i].psPoints[1] == psNumbers[k].psPoints[1])
                            {
                                if (RCa[psNumbers[i].psPoints[0].X, psNumbers[i].psPoints[0].Y].Length > 2)
                                {
                                    bRetVal = true;
                                    // Example: with 3 as digit i and 8 as digit k, found only in
                                    // cells A "1358" and B "38", A becomes "8" + "3" = "83" and B
                                    // is untouched. When the loop later reaches i = 8, k = 3, A
                                    // has length 2 and is skipped.
                                    RCa[psNumbers[i].psPoints[0].X, psNumbers[i].psPoints[0].Y] = psNumbers[k].psNumber + psNumbers[i].psNumber;
                                }
                                if (RCa[psNumbers[i].psPoints[1].X, psNumbers[i].psPoints[1].Y].Length > 2)
                                {
                                    bRetVal = true;
                                    RCa[psNumbers[i].psPoints[1].X, psNumbers[i].psPoints[1].Y] = psNumbers[k].psNumber + psNumbers[i].psNumber;
                                }
                            }
                        }
                    }
                }
            }
            return bRetVal;
        }
        /// <summary>
        /// Hidden-pair search along one line. With bRow true it walks screen row Row (second index
        /// fixed); otherwise it walks screen column Row (first index fixed). Points always store
        /// (first index, second index), so StripSuperfluous rewrites the right cells either way.
        /// </summary>
        private bool LookForDoublePairs(int Row, bool bRow)
        {
            PStruct[] psNumbers = new PStruct[9];
            if (bRow)
            {
                for (int i = 0; i < 9; i++)
                {
                    psNumbers[i].psNumber = aAllNums[i];
                    psNumbers[i].psPoints = new System.Drawing.Point[9];
                    psNumbers[i].psCount = 0;
                    int cnt = 0;
                    for (int j = 1; j < 10; j++)
                    {
                        int pInt = RCa[j, Row].IndexOf(aAllNums[i]);
                        if (pInt != -1)
                        {
                            psNumbers[i].psPoints[cnt] = new System.Drawing.Point(j, Row);
                            psNumbers[i].psCount = cnt++;
                        }
                    }
                }
            }
            else
            { // column row will be reversed from other method
                int column = Row;
                for (int i = 0; i < 9; i++)
                {
                    psNumbers[i].psNumber = aAllNums[i];
                    psNumbers[i].psPoints = new System.Drawing.Point[9];
                    psNumbers[i].psCount = 0;
                    int cnt = 0;
                    for (int j = 1; j < 10; j++)
                    {
                        int pInt = RCa[column, j].IndexOf(aAllNums[i]);
                        if (pInt != -1)
                        {
                            psNumbers[i].psPoints[cnt] = new System.Drawing.Point(column, j);
                            psNumbers[i].psCount = cnt++;
                        }
                    }
                }
            }
            return StripSuperfluous(psNumbers);
        }

        /// <summary>
        /// Save keeps only the solved digits from the screen as the new Restart copy and shows
        /// Restart. Candidate lists are dropped from RCa but the screen is not rewritten, so they
        /// stay visible until the next write.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            LoadArray();
            for (int c = 1; c < 10; c++)
            {
                for (int r = 1; r < 10; r++)
                {
                    if (RCa[c, r].Length>1)
                        RCa[c, r] = string.Empty;
                }
            }
            buRCa = CopyArray(RCa);
            _bHaveBackUp = true;
            btnReStart.Visible = true;
        }

        /// <summary>
        /// Copies all 81 text boxes into RCa; box tbxy goes to RCa[x, y]. Text is taken as is, so
        /// candidate lists, blanks and stray characters all arrive unchanged.
        /// </summary>
        private void LoadArray()
        {
            RCa[1, 1] = tb11.Text;
            RCa[2, 1] = tb21.Text;
            RCa[3, 1] = tb31.Text;
            RCa[4, 1] = tb41.Text;
            RCa[5, 1] = tb51.Text;
            RCa[6, 1] = tb61.Text;
            RCa[7, 1] = tb71.Text;
            RCa[8, 1] = tb81.Text;
            RCa[9, 1] = tb91.Text;
            RCa[1, 2] = tb12.Text;
            RCa[2, 2] = tb22.Text;
            RCa[3, 2] = tb32.Text;
            RCa[4, 2] = tb42.Text;
            RCa[5, 2] = tb52.Text;
            RCa[6, 2] = tb62.Text;
            RCa[7, 2] = tb72.Text;
            RCa[8, 2] = tb82.Text;
            RCa[9, 2] = tb92.Text;
            RCa[1, 3] = tb13.Text;
            RCa[2, 3] = tb23.Text;
            RCa[3, 3] = tb33.Text;
            RCa[4, 3] = tb43.Text;
            RCa[5, 3] = tb53.Text;
            RCa[6, 3] = tb63.Text;
            RCa[7, 3] = tb73.Text;
            RCa[8, 3] = tb83.Text;
            RCa[9, 3] = tb93.Text;
            RCa[1, 4] = tb14.Text;
            RCa[2, 4] = tb24.Text;
            RCa[3, 4] = tb34.Text;
            RCa[4, 4] = tb44.Text;
            RCa[5, 4] = tb54.Text;
            RCa[6, 4] = tb64.Text;
            RCa[7, 4] = tb74.Text;
            RCa[8, 4] = tb84.Text;
            RCa[9, 4] = tb94.Text;
            RCa[1, 5] = tb15.Text;
            RCa[2, 5] = tb25.Text;
            RCa[3, 5] = tb35.Text;
            RCa[4, 5] = tb45.Text;
            RCa[5, 5] = tb55.Text;
            RCa[6, 5] = tb65.Text;
            RCa[7, 5] = tb75.Text;
            RCa[8, 5] = tb85.Text;
            RCa[9, 5] = tb95.Text;
            RCa[1, 6] = tb16.Text;
            RCa[2, 6] = tb26.Text;
            RCa[3, 6] = tb36.Text;
            RCa[4, 6] = tb46.Text;
            RCa[5, 6] = tb56.Text;
            RCa[6, 6] = tb66.Text;
            RCa[7, 6] = tb76.Text;
            RCa[8, 6] = tb86.Text;
            RCa[9, 6] = tb96.Text;
            RCa[1, 7] = tb17.Text;
            RCa[2, 7] = tb27.Text;
            RCa[3, 7] = tb37.Text;
            RCa[4, 7] = tb47.Text;
            RCa[5, 7] = tb57.Text;
            RCa[6, 7] = tb67.Text;
            RCa[7, 7] = tb77.Text;
            RCa[8, 7] = tb87.Text;
            RCa[9, 7] = tb97.Text;
            RCa[1, 8] = tb18.Text;
            RCa[2, 8] = tb28.Text;
            RCa[3, 8] = tb38.Text;
            RCa[4, 8] = tb48.Text;
            RCa[5, 8] = tb58.Text;
            RCa[6, 8] = tb68.Text;
            RCa[7, 8] = tb78.Text;
            RCa[8, 8] = tb88.Text;
            RCa[9, 8] = tb98.Text;
            RCa[1, 9] = tb19.Text;
            RCa[2, 9] = tb29.Text;
            RCa[3, 9] = tb39.Text;
            RCa[4, 9] = tb49.Text;
            RCa[5, 9] = tb59.Text;
            RCa[6, 9] = tb69.Text;
            RCa[7, 9] = tb79.Text;
            RCa[8, 9] = tb89.Text;
            RCa[9, 9] = tb99.Text;
        }

        /// <summary>
        /// Writes RCa to the 81 boxes. Before each write it compares: a box whose text will change
        /// turns light blue and the others turn white, so the colors show what the last operation
        /// did. A candidate list is written whole even though MaxLength is 1, because MaxLength
        /// only limits what the user types.
        /// </summary>
        private void MoveBackToScreen()
        {
            if (tb11.Text != RCa[1, 1]) tb11.BackColor = System.Drawing.Color.LightBlue; else tb11.BackColor = System.Drawing.Color.White;
            tb11.Text = RCa[1, 1];
            if (tb21.Text != RCa[2, 1]) tb21.BackColor = System.Drawing.Color.LightBlue; else tb21.BackColor = System.Drawing.Color.White;
            tb21.Text = RCa[2, 1];
            if (tb31.Text != RCa[3, 1]) tb31.BackColor = System.Drawing.Color.LightBlue; else tb31.BackColor = System.Drawing.Color.White;
            tb31.Text = RCa[3, 1];
            if (tb41.Text != RCa[4, 1]) tb41.BackColor = System.Drawing.Color.LightBlue; else tb41.BackColor = System.Drawing.Color.White;
            tb41.Text = RCa[4, 1];
            if (tb51.Text != RCa[5, 1]) tb51.BackColor = System.Drawing.Color.LightBlue; else tb51.BackColor = System.Drawing.Color.White;
            tb51.Text = RCa[5, 1];
            if (tb61.Text != RCa[6, 1]) tb61.BackColor = System.Drawing.Color.LightBlue; else tb61.BackColor = System.Drawing.Color.White;
            tb61.Text = RCa[6, 1];
            if (tb71.Text != RCa[7, 1]) tb71.BackColor = System.Drawing.Color.LightBlue; else tb71.BackColor = System.Drawing.Color.White;
            tb71.Text = RCa[7, 1];
            if (tb81.Text != RCa[8, 1]) tb81.BackColor = System.Drawing.Color.LightBlue; else tb81.BackColor = System.Drawing.Color.White;
            tb81.Text = RCa[8, 1];
            if (tb91.Text != RCa[9, 1]) tb91.BackColor = System.Drawing.Color.LightBlue; else tb91.BackColor = System.Drawing.Color.White;
            tb91.Text = RCa[9, 1];
            if (tb12.Text != RCa[1, 2]) tb12.BackColor = System.Drawing.Color.LightBlue; else tb12.BackColor = System.Drawing.Color.White;
            tb12.Text = RCa[1, 2];
            if (tb22.Text != RCa[2, 2]) tb22.BackColor = System.Drawing.Color.LightBlue; else tb22.BackColor = System.Drawing.Color.White;
            tb22.Text = RCa[2, 2];
            if (tb32.Text != RCa[3, 2]) tb32.BackColor = System.Drawing.Color.LightBlue; else tb32.BackColor = System.Drawing.Color.White;
            tb32.Text = RCa[3, 2];
            if (tb42.Text != RCa[4, 2]) tb42.BackColor = System.Drawing.Color.LightBlue; else tb42.BackColor = System.Drawing.Color.White;
            tb42.Text = RCa[4, 2];
            if (tb52.Text != RCa[5, 2]) tb52.BackColor = System.Drawing.Color.LightBlue; else tb52.BackColor = System.Drawing.Color.White;
            tb52.Text = RCa[5, 2];
            if (tb62.Text != RCa[6, 2]) tb62.BackColor = System.Drawing.Color.LightBlue; else tb62.BackColor = System.Drawing.Color.White;
            tb62.Text = RCa[6, 2];
            if (tb72.Text != RCa[7, 2]) tb72.BackColor = System.Drawing.Color.LightBlue; else tb72.BackColor = System.Drawing.Color.White;
            tb72.Text = RCa[7, 2];
            if (tb82.Text != RCa[8, 2]) tb82.BackColor = System.Drawing.Color.LightBlue; else tb82.BackColor = System.Drawing.Color.White;
            tb82.Text = RCa[8, 2];
            if (tb92.Text != RCa[9, 2]) tb92.BackColor = System.Drawing.Color.LightBlue; else tb92.BackColor = System.Drawing.Color.White;
            tb92.Text = RCa[9, 2];
            if (tb13.Text != RCa[1, 3]) tb13.BackColor = System.Drawing.Color.LightBlue; else tb13.BackColor = System.Drawing.Color.White;
            tb13.Text = RCa[1, 3];
            if (tb23.Text != RCa[2, 3]) tb23.BackColor = System.Drawing.Color.LightBlue; else tb23.BackColor = System.Drawing.Color.White;
            tb23.Text = RCa[2, 3];
            if (tb33.Text != RCa[3, 3]) tb33.BackColor = System.Drawing.Color.LightBlue; else tb33.BackColor = System.Drawing.Color.White;
            tb33.Text = RCa[3, 3];
            if (tb43.Text != RCa[4, 3]) tb43.BackColor = System.Drawing.Color.LightBlue; else tb43.BackColor = System.Drawing.Color.White;
            tb43.Text = RCa[4, 3];
            if (tb53.Text != RCa[5, 3]) tb53.BackColor = System.Drawing.Color.LightBlue; else tb53.BackColor = System.Drawing.Color.White;
            tb53.Text = RCa[5, 3];
            if (tb63.Text != RCa[6, 3]) tb63.BackColor = System.Drawing.Color.LightBlue; else tb63.BackColor = System.Drawing.Color.White;
            tb63.Text = RCa[6, 3];
            if (tb73.Text != RCa[7, 3]) tb73.BackColor = System.Drawing.Color.LightBlue; else tb73.BackColor = System.Drawing.Color.White;
            tb73.Text = RCa[7, 3];
            if (tb83.Text != RCa[8, 3]) tb83.BackColor = System.Drawing.Color.LightBlue; else tb83.BackColor = System.Drawing.Color.White;
            tb83.Text = RCa[8, 3];
            if (tb93.Text != RCa[9, 3]) tb93.BackColor = System.Drawing.Color.LightBlue; else tb93.BackColor = System.Drawing.Color.White;
            tb93.Text = RCa[9, 3];
            if (tb14.Text != RCa[1, 4]) tb14.BackColor = System.Drawing.Color.LightBlue; else tb14.BackColor = System.Drawing.Color.White;
            tb14.Text = RCa[1, 4];
            if (tb24.Text != RCa[2, 4]) tb24.BackColor = System.Drawing.Color.LightBlue; else tb24.BackColor = System.Drawing.Color.White;
            tb24.Text = RCa[2, 4];
            if (tb34.Text != RCa[3, 4]) tb34.BackColor = System.Drawing.Color.LightBlue; else tb34.BackColor = System.Drawing.Color.White;
            tb34.Text = RCa[3, 4];
            if (tb44.Text != RCa[4, 4]) tb44.BackColor = System.Drawing.Color.LightBlue; else tb44.BackColor = System.Drawing.Color.White;
            tb44.Text = RCa[4, 4];
            if (tb54.Text != RCa[5, 4]) tb54.BackColor = System.Drawing.Color.LightBlue; else tb54.BackColor = System.Drawing.Color.White;
            tb54.Text = RCa[5, 4];
            if (tb64.Text != RCa[6, 4]) tb64.BackColor = System.Drawing.Color.LightBlue; else tb64.BackColor = System.Drawing.Color.White;
            tb64.Text = RCa[6, 4];
            if (tb74.Text != RCa[7, 4]) tb74.BackColor = System.Drawing.Color.LightBlue; else tb74.BackColor = System.Drawing.Color.White;
            tb74.Text = RCa[7, 4];
            if (tb84.Text != RCa[8, 4]) tb84.BackColor = System.Drawing.Color.LightBlue; else tb84.BackColor = System.Drawing.Color.White;
            tb84.Text = RCa[8, 4];
            if (tb94.Text != RCa[9, 4]) tb94.BackColor = System.Drawing.Color.LightBlue; else tb94.BackColor = System.Drawing.Color.White;
            tb94.Text = RCa[9, 4];
            if (tb15.Text != RCa[1, 5]) tb15.BackColor = System.Drawing.Color.LightBlue; else tb15.BackColor = System.Drawing.Color.White;
            tb15.Text = RCa[1, 5];
            if (tb25.Text != RCa[2, 5]) tb25.BackColor = System.Drawing.Color.LightBlue; else tb25.BackColor = System.Drawing.Color.White;
            tb25.Text = RCa[2, 5];
            if (tb35.Text != RCa[3, 5]) tb35.BackColor = System.Drawing.Color.LightBlue; else tb35.BackColor = System.Drawing.Color.White;
            tb35.Text = RCa[3, 5];
            if (tb45.Text != RCa[4, 5]) tb45.BackColor = System.Drawing.Color.LightBlue; else tb45.BackColor = System.Drawing.Color.White;
            tb45.Text = RCa[4, 5];
            if (tb55.Text != RCa[5, 5]) tb55.BackColor = System.Drawing.Color.LightBlue; else tb55.BackColor = System.Drawing.Color.White;
            tb55.Text = RCa[5, 5];
            if (tb65.Text != RCa[6, 5]) tb65.BackColor = System.Drawing.Color.LightBlue; else tb65.BackColor = System.Drawing.Color.White;
            tb65.Text = RCa[6, 5];
            if (tb75.Text != RCa[7, 5]) tb75.BackColor = System.Drawing.Color.LightBlue; else tb75.BackColor = System.Drawing.Color.White;
            tb75.Text = RCa[7, 5];
            if (tb85.Text != RCa[8, 5]) tb85.BackColor = System.Drawing.Color.LightBlue; else tb85.BackColor = System.Drawing.Color.White;
            tb85.Text = RCa[8, 5];
            if (tb95.Text != RCa[9, 5]) tb95.BackColor = System.Drawing.Color.LightBlue; else tb95.BackColor = System.Drawing.Color.White;
            tb95.Text = RCa[9, 5];
            if (tb16.Text != RCa[1, 6]) tb16.BackColor = System.Drawing.Color.LightBlue; else tb16.BackColor = System.Drawing.Color.White;
            tb16.Text = RCa[1, 6];
            if (tb26.Text != RCa[2, 6]) tb26.BackColor = System.Drawing.Color.LightBlue; else tb26.BackColor = System.Drawing.Color.White;
            tb26.Text = RCa[2, 6];
            if (tb36.Text != RCa[3, 6]) tb36.BackColor = System.Drawing.Color.LightBlue; else tb36.BackColor = System.Drawing.Color.White;
            tb36.Text = RCa[3, 6];
            if (tb46.Text != RCa[4, 6]) tb46.BackColor = System.Drawing.Color.LightBlue; else tb46.BackColor = System.Drawing.Color.White;
            tb46.Text = RCa[4, 6];
            if (tb56.Text != RCa[5, 6]) tb56.BackColor = System.Drawing.Color.LightBlue; else tb56.BackColor = System.Drawing.Color.White;
            tb56.Text = RCa[5, 6];
            if (tb66.Text != RCa[6, 6]) tb66.BackColor = System.Drawing.Color.LightBlue; else tb66.BackColor = System.Drawing.Color.White;
            tb66.Text = RCa[6, 6];
            if (tb76.Text != RCa[7, 6]) tb76.BackColor = System.Drawing.Color.LightBlue; else tb76.BackColor = System.Drawing.Color.White;
            tb76.Text = RCa[7, 6];
            if (tb86.Text != RCa[8, 6]) tb86.BackColor = System.Drawing.Color.LightBlue; else tb86.BackColor = System.Drawing.Color.White;
            tb86.Text = RCa[8, 6];
            if (tb96.Text != RCa[9, 6]) tb96.BackColor = System.Drawing.Color.LightBlue; else tb96.BackColor = System.Drawing.Color.White;
            tb96.Text = RCa[9, 6];
            if (tb17.Text != RCa[1, 7]) tb17.BackColor = System.Drawing.Color.LightBlue; else tb17.BackColor = System.Drawing.Color.White;
            tb17.Text = RCa[1, 7];
            if (tb27.Text != RCa[2, 7]) tb27.BackColor = System.Drawing.Color.LightBlue; else tb27.BackColor = System.Drawing.Color.White;
            tb27.Text = RCa[2, 7];
            if (tb37.Text != RCa[3, 7]) tb37.BackColor = System.Drawing.Color.LightBlue; else tb37.BackColor = System.Drawing.Color.White;
            tb37.Text = RCa[3, 7];
            if (tb47.Text != RCa[4, 7]) tb47.BackColor = System.Drawing.Color.LightBlue; else tb47.BackColor = System.Drawing.Color.White;
            tb47.Text = RCa[4, 7];
            if (tb57.Text != RCa[5, 7]) tb57.BackColor = System.Drawing.Color.LightBlue; else tb57.BackColor = System.Drawing.Color.White;
            tb57.Text = RCa[5, 7];
            if (tb67.Text != RCa[6, 7]) tb67.BackColor = System.Drawing.Color.LightBlue; else tb67.BackColor = System.Drawing.Color.White;
            tb67.Text = RCa[6, 7];
            if (tb77.Text != RCa[7, 7]) tb77.BackColor = System.Drawing.Color.LightBlue; else tb77.BackColor = System.Drawing.Color.White;
            tb77.Text = RCa[7, 7];
            if (tb87.Text != RCa[8, 7]) tb87.BackColor = System.Drawing.Color.LightBlue; else tb87.BackColor = System.Drawing.Color.White;
            tb87.Text = RCa[8, 7];
            if (tb97.Text != RCa[9, 7]) tb97.BackColor = System.Drawing.Color.LightBlue; else tb97.BackColor = System.Drawing.Color.White;
            tb97.Text = RCa[9, 7];
            if (tb18.Text != RCa[1, 8]) tb18.BackColor = System.Drawing.Color.LightBlue; else tb18.BackColor = System.Drawing.Color.White;
            tb18.Text = RCa[1, 8];
            if (tb28.Text != RCa[2, 8]) tb28.BackColor = System.Drawing.Color.LightBlue; else tb28.BackColor = System.Drawing.Color.White;
            tb28.Text = RCa[2, 8];
            if (tb38.Text != RCa[3, 8]) tb38.BackColor = System.Drawing.Color.LightBlue; else tb38.BackColor = System.Drawing.Color.White;
            tb38.Text = RCa[3, 8];
            if (tb48.Text != RCa[4, 8]) tb48.BackColor = System.Drawing.Color.LightBlue; else tb48.BackColor = System.Drawing.Color.White;
            tb48.Text = RCa[4, 8];
            if (tb58.Text != RCa[5, 8]) tb58.BackColor = System.Drawing.Color.LightBlue; else tb58.BackColor = System.Drawing.Color.White;
            tb58.Text = RCa[5, 8];
            if (tb68.Text != RCa[6, 8]) tb68.BackColor = System.Drawing.Color.LightBlue; else tb68.BackColor = System.Drawing.Color.White;
            tb68.Text = RCa[6, 8];
            if (tb78.Text != RCa[7, 8]) tb78.BackColor = System.Drawing.Color.LightBlue; else tb78.BackColor = System.Drawing.Color.White;
            tb78.Text = RCa[7, 8];
            if (tb88.Text != RCa[8, 8]) tb88.BackColor = System.Drawing.Color.LightBlue; else tb88.BackColor = System.Drawing.Color.White;
            tb88.Text = RCa[8, 8];
            if (tb98.Text != RCa[9, 8]) tb98.BackColor = System.Drawing.Color.LightBlue; else tb98.BackColor = System.Drawing.Color.White;
            tb98.Text = RCa[9, 8];
            if (tb19.Text != RCa[1, 9]) tb19.BackColor = System.Drawing.Color.LightBlue; else tb19.BackColor = System.Drawing.Color.White;
            tb19.Text = RCa[1, 9];
            if (tb29.Text != RCa[2, 9]) tb29.BackColor = System.Drawing.Color.LightBlue; else tb29.BackColor = System.Drawing.Color.White;
            tb29.Text = RCa[2, 9];
            if (tb39.Text != RCa[3, 9]) tb39.BackColor = System.Drawing.Color.LightBlue; else tb39.BackColor = System.Drawing.Color.White;
            tb39.Text = RCa[3, 9];
            if (tb49.Text != RCa[4, 9]) tb49.BackColor = System.Drawing.Color.LightBlue; else tb49.BackColor = System.Drawing.Color.White;
            tb49.Text = RCa[4, 9];
            if (tb59.Text != RCa[5, 9]) tb59.BackColor = System.Drawing.Color.LightBlue; else tb59.BackColor = System.Drawing.Color.White;
            tb59.Text = RCa[5, 9];
            if (tb69.Text != RCa[6, 9]) tb69.BackColor = System.Drawing.Color.LightBlue; else tb69.BackColor = System.Drawing.Color.White;
            tb69.Text = RCa[6, 9];
            if (tb79.Text != RCa[7, 9]) tb79.BackColor = System.Drawing.Color.LightBlue; else tb79.BackColor = System.Drawing.Color.White;
            tb79.Text = RCa[7, 9];
            if (tb89.Text != RCa[8, 9]) tb89.BackColor = System.Drawing.Color.LightBlue; else tb89.BackColor = System.Drawing.Color.White;
            tb89.Text = RCa[8, 9];
            if (tb99.Text != RCa[9, 9]) tb99.BackColor = System.Drawing.Color.LightBlue; else tb99.BackColor = System.Drawing.Color.White;
            tb99.Text = RCa[9, 9];

        }
        /// <summary>
        /// Shuffles the grid and keeps it a valid Sudoku. It swaps one random pair of screen
        /// columns within each stack, one pair of screen rows within each band, and then one random
        /// pair of bands or stacks. Next(1, 4), Next(4, 7) and Next(7, 10) each pick inside one
        /// group of three, and a pair drawn equal causes no swap. The result is written to the
        /// screen.
        /// </summary>
        private void SwapStuff()
        {
            int a = _randomGenerator.Next(1, 4);
            int b = _randomGenerator.Next(1, 4);
            SwapRows(a, b);
            a = _randomGenerator.Next(4, 7);
            b = _randomGenerator.Next(4, 7);
            SwapRows(a, b);
            a = _randomGenerator.Next(7, 10);
            b = _randomGenerator.Next(7, 10);
            SwapRows(a, b);
            a = _randomGenerator.Next(1, 4);
            b = _randomGenerator.Next(1, 4);
            SwapCols(a, b);
            a = _randomGenerator.Next(4, 7);
            b = _randomGenerator.Next(4, 7);
            SwapCols(a, b);
            a = _randomGenerator.Next(7, 10);
            b = _randomGenerator.Next(7, 10);
            SwapCols(a, b);
            a = _randomGenerator.Next(1, 4);
            b = _randomGenerator.Next(1, 4);
            SwapQuad(a, b);
            MoveBackToScreen();
        }
        /// <summary>
        /// Swaps the first-index lines Row1 and Row2, which on screen are two columns.
        /// </summary>
        private void SwapRows(int Row1, int Row2)
        {
            if (Row1 == Row2) return;
            for (int i = 1; i < 10; i++)
            {
                string acc = RCa[Row1, i];
                RCa[Row1, i] = RCa[Row2, i];
                RCa[Row2, i] = acc;
            }
        }
        /// <summary>
        /// Swaps two second-index lines, which on screen are two rows.
        /// </summary>
        private void SwapCols(int Col1, int Col2)
        {
            if (Col1 == Col2) return;
            for (int i = 1; i < 10; i++)
            {
                string acc = RCa[i, Col1];
                RCa[i, Col1] = RCa[i, Col2];
                RCa[i, Col2] = acc;
            }
        }
        private void SwapQuad(int Block1, int Block2)
        {
            if (Block1 == Block2) return;
            if (Block1 == 2) Block1 = 4; 
            if (Block1 == 3) Block1 = 7;  
            if (Block2 == 2) Block2 = 4;
            if (Block2 == 3) Block2 = 7;  
            // Next(1, 3) gives 1 or 2. On 1 the swapped lines are second-index ones (screen row
            // bands); otherwise they are first-index ones (screen column stacks).
            int a =  _randomGenerator.Next(1, 3);
            if(a==1)
            {
                for (int i = 1; i < 10; i++)
                {
                    string acc = RCa[i, Block1];
                    RCa[i, Block1] = RCa[i, Block2];
                    RCa[i, Block2] = acc;
                    acc = RCa[i, Block1 + 1];
                    RCa[i, Block1 + 1] = RCa[i, Block2 + 1];
                    RCa[i, Block2 + 1] = acc;
                    acc = RCa[i, Block1 + 2];
                    RCa[i, Block1 + 2] = RCa[i, Block2 + 2];
                    RCa[i, Block2 + 2] = acc;
                 }
                return;
            }
            for (int i = 1; i < 10; i++)
            {
                string acc = RCa[Block1, i];
                RCa[Block1, i] = RCa[Block2, i];
                RCa[Block2, i] = acc;
                acc = RCa[Block1 + 1, i];
                RCa[Block1 + 1, i] = RCa[Block2 + 1, i];
                RCa[Block2 + 1, i] = acc;
                acc = RCa[Block1 + 2, i];
                RCa[Block1 + 2, i] = RCa[Block2 + 2, i];
                RCa[Block2 + 2, i] = acc;
            }
        }
        /// <summary>
        /// Fills RCa from 81 strings read row by row. The outer loop is the second index (screen
        /// row) and the inner loop the first, so sNumbers[9] is cell (1, 2). Fewer than 81 entries
        /// throw IndexOutOfRangeException.
        /// </summary>
        private void LoadGame(string[] sNumbers)
        {
            int i = 0;
            for (int icl = 1; icl < 10; icl++)
            {
                for (int j = 1; j < 10; j++)
                {
                    RCa[j, icl] = sNumbers[i++];
                }
            }
        }
        /// <summary>
        /// Loads built-in puzzle nWhich, then advances nWhich so the next call gives the next
        /// puzzle, wrapping after 20. Each array is laid out as nine lines of nine entries in
        /// screen-row order, with an empty string for an open cell. Clearing _bHaveBackUp lets the
        /// next Solve take its own Restart copy.
        /// </summary>
        private void LoadBuiltInPuzzle()
        {
            _bHaveBackUp = false;
            if (nWhich == 1)
            {
                string[] sStr = {"",  "",  "9", "",  "",  "",  "",  "5", "",
                                 "",  "",  "",  "",  "",  "7", "1", "",  "2",
                                 "8", "1", "",  "",  "6", "3", "",  "",  "",
                                 "2", "",  "",  "",  "7", "",  "",  "",  "",
                                 "",  "6", "4", "",  "",  "",  "5", "7", "",
                                 "",  "",  "",  "",  "3", "",  "",  "",  "6",
                                 "",  "",  "",  "1", "4", "",  "",  "9", "5",
                                 "4", "",  "6", "3", "",  "",  "",  "",  "",
                                 "",  "9", "",  "",  "",  "",  "4", "",  ""};
                LoadGame(sStr);
                nWhich = 2;
            }
            else if (nWhich == 2)
            {
                string[] sStr = {"3", "",  "2", "9", "7", "6", "4", "",  "",
                                 "",  "4", "",  "",  "",  "3", "",  "",  "9",
                                 "",  "",  "9", "4", "1", "",  "7", "2", "",
                                 "9", "",  "",  "",  "",  "",  "",  "",  "",
                                 "2", "1", "",  "3", "",  "7", "",  "5", "8",
                                 "",  "",  "",  "",  "",  "",  "",  "",  "7",
                                 "",  "3", "6", "",  "4", "9", "1", "",  "",
                                 "4", "",  "",  "5", "",  "",  "",  "7", "",
                                 "",  "",  "1", "8", "6", "2", "5", "",  "4"};
                LoadGame(sStr);
                nWhich = 3;
            }
            else if (nWhich == 3)
            {
                string[] sStr = {"",  "6", "",  "3", "",  "",  "8", "",  "4",
                                 "",  "",  "9", "5", "6", "",  "2", "",  "",
                                 "",  "7", "",  "",  "",  "",  "",  "",  "",
                                 "9", "",  "",  "8", "2", "",  "",  "",  "",
                                 "",  "",  "",  "",  "",  "",  "",  "",  "",
                                 "",  "",  "",  "",  "7", "3", "",  "",  "9",
                                 "",  "",  "",  "",  "",  "",  "",  "7", "",
                                 "",  "",  "7", "",  "1", "5", "3", "",  "",
                                 "4", "",  "5", "",  "",  "2", "",  "1", ""};
                LoadGame(sStr);
                nWhich = 4;
            }
            else if (nWhich == 4)
            {
                string[] sStr = {"",  "7", "",  "",  "",  "",  "",  "1", "",
                                 "",  "",  "9", "",  "5", "1", "",  "",  "",
                                 "",  "",  "",  "",  "3", "",  "",  "4", "5",
                                 "",  "4", "7", "3", "2", "",  "",  "",  "",
                                 "8", "",  "",  "",  "",  "",  "",  "",  "4",
                                 "",  "",  "",  "",  "7", "4", "2", "6", "",
                                 "2", "9", "",  "",  "6", "",  "",  "",  "",
                                 "",  "",  "",  "2", "8", "",  "6", "",  "",
                                 "",  "5", "",  "",  "",  "",  "",  "9", ""};

                LoadGame(sStr);
                nWhich = 5;
            }
            else if (nWhich == 5)
            {
                string[] sStr = {"",  "",  "",  "",  "2", "",  "",  "5", "",
                                 "",  "",  "",  "",  "",  "6", "",  "9", "",
                                 "",  "",  "",  "3", "",  "",  "4", "6", "2",
                                 "",  "",  "4", "",  "",  "8", "2", "",  "",
                                 "",  "",  "8", "",  "1", "",  "5", "",  "",
                                 "",  "",  "5", "9", "",  "",  "1", "",  "",
                                 "1", "4", "2", "",  "",  "7", "",  "",  "",
                                 "",  "7", "",  "4", "",  "",  "",  "",  "",
                                 "",  "3", "",  "",  "6", "",  "",  "",  ""};
                LoadGame(sStr);
                nWhich = 6;
            }
            else if (nWhich == 6)
            {
                string[] sStr = {"3", "",  "",  "",  "",  "",  "2", "",  "8",
                                 "",  "6", "",  "",  "2", "5", "3", "",  "9",
                                 "",  "",  "",  "",  "",  "3", "",  "1", "",
                                 "6", "",  "",  "7", "",  "",  "",  "",  "",
                                 "",  "7", "5", "",  "",  "",  "4", "9", "",
                                 "",  "",  "",  "",  "",  "2", "",  "",  "7",
                                 "",  "1", "",  "5", "",  "",  "",  "",  "",
                                 "5", "",  "2", "8", "1", "",  "",  "3", "",
                                 "7", "",  "4", "",  "",  "",  "",  "",  "5"};
                LoadGame(sStr);
                nWhich = 7;
            }
            else if (nWhich == 7)
            {
                string[] sStr = {"2", "",  "9", "",  "",  "",  "",  "6", "1",
                                 "",  "1", "6", "",  "",  "8", "5", "",  "",
                                 "",  "",  "",  "",  "6", "",  "",  "2", "",
                                 "",  "2", "",  "",  "4", "9", "6", "",  "",
                                 "",  "",  "",  "",  "",  "",  "",  "",  "",
                                 "",  "",  "4", "3", "1", "",  "",  "8", "",
                                 "",  "4", "",  "",  "5", "",  "",  "",  "",
                                 "",  "",  "2", "1", "",  "",  "8", "4", "",
                                 "1", "5", "",  "",  "",  "",  "3", "",  "9"};
                LoadGame(sStr);
                nWhich = 8;
            }
            else if (nWhich == 8)
            {
                string[] sStr = {"",  "",  "",  "",  "",  "7", "8", "",  "4",
                                 "",  "",  "",  "3", "",  "",  "",  "",  "7",
                                 "",  "8", "",  "9", "",  "",  "1", "5", "",
                                 "",  "1", "",  "",  "",  "",  "7", "",  "5",
                                 "6", "",  "3", "",  "",  "",  "9", "",  "1",
                                 "7", "",  "9", "",  "",  "",  "",  "4", "",
                                 "",  "4", "5", "",  "",  "2", "",  "6", "",
                                 "9", "",  "",  "",  "",  "1", "",  "",  "",
                                 "8", "",  "2", "6", "",  "",  "",  "",  ""};

                LoadGame(sStr);
                nWhich = 9;
            }
            else if (nWhich == 9)
            {
                string[] sStr = {"5", "",  "",  "6", "8", "3", "",  "",  "",
                                 "2", "1", "",  "",  "5", "",  "",  "3", "",
                                 "",  "",  "",  "",  "",  "",  "",  "",  "5",
                                 "8", "",  "6", "",  "",  "4", "2", "",  "",
                                 "",  "",  "",  "",  "",  "",  "",  "",  "",
                                 "",  "",  "2", "3", "",  "",  "7", "",  "9",
                                 "1", "",  "",  "",  "",  "",  "",  "",  "",
                                 "",  "2", "",  "",  "6", "",  "",  "9", "7",
                                 "",  "",  "",  "2", "7", "1", "",  "",  "4"};
                LoadGame(sStr);
                nWhich = 10;
            }
            else if (nWhich == 10)
            {
                string[] sStr = {"5", "",  "4", "",  "3", "",  "7", "",  "",
                                 "",  "8", "",  "6", "",  "",  "",  "4", "",
                                 "",  "",  "6", "7", "",  "",  "",  "5", "",
                                 "",  "",  "",  "",  "",  "",  "1", "",  "",
                                 "7", "",  "",  "4", "",  "8", "",  "",  "6",
                                 "",  "",  "3", "",  "",  "",  "",  "",  "",
                                 "",  "3", "",  "",  "",  "7", "6", "",  "",
                                 "",  "1", "",  "",  "",  "3", "",  "8", "",
                                 "",  "",  "8", "",  "2", "",  "4", "",  "3"};

                LoadGame(sStr);
                nWhich = 11;
            }
            else if (nWhich == 11)
            {
                string[] sStr = {"",  "",  "",  "",  "",  "",  "6", "9", "5",
                                 "5", "",  "",  "1", "",  "",  "8", "",  "",
                                 "",  "4", "",  "",  "",  "",  "",  "7", "1",
                                 "2", "",  "",  "5", "6", "",  "3", "",  "",
                                 "",  "",  "",  "7", "",  "2", "",  "",  "",
                                 "",  "",  "7", "",  "4", "3", "",  "",  "2",
                                 "4", "7", "",  "",  "",  "",  "",  "5", "",
                                 "",  "",  "3", "",  "",  "9", "",  "",  "6",
                                 "8", "2", "6", "",  "",  "",  "",  "",  ""};
                LoadGame(sStr);
                nWhich = 12;
            } 
                   else if (nWhich == 12)
            {
                string[] sStr = {"",  "7", "",  "",  "",  "",  "3", "",  "",
                                 "",  "",  "",  "9", "8", "",  "",  "2", "",
                                 "",  "",  "5", "",  "",  "6", "",  "",  "4",
                                 "",  "9", "",  "",  "",  "",  "1", "",  "2",
                                 "5", "",  "",  "7", "",  "4", "",  "",  "6",
                                 "4", "",  "2", "",  "",  "",  "",  "8", "",
                                 "7", "",  "",  "1", "",  "",  "2", "",  "",
                                 "",  "8", "",  "",  "6", "9", "",  "",  "",
                                 "",  "",  "1", "",  "",  "",  "",  "6", ""};

                LoadGame(sStr);
                nWhich = 13;
            }
            else if (nWhich == 13)
            {
                string[] sStr = {"2", "",  "",  "",  "",  "6", "",  "3", "4",
                                 "",  "",  "",  "",  "",  "",  "7", "9", "",
                                 "7", "",  "",  "",  "",  "8", "",  "",  "2",
                                 "",  "6", "4", "",  "",  "3", "",  "",  "",
                                 "",  "7", "",  "",  "",  "",  "",  "4", "",
                                 "",  "",  "",  "8", "",  "",  "2", "6", "",
                                 "4", "",  "",  "5", "",  "",  "",  "",  "9",
                                 "",  "9", "8", "",  "",  "",  "",  "",  "",
                                 "5", "1", "",  "4", "",  "",  "",  "",  "7"};
                LoadGame(sStr);
                nWhich = 14;
            }
            else if (nWhich == 14)
            {
                string[] sStr = {"3", "",  "",  "",  "",  "",  "",  "8", "",
                                 "",  "6", "7", "",  "",  "3", "",  "",  "",
                                 "",  "",  "4", "2", "9", "",  "",  "",  "",
                                 "",  "",  "2", "",  "3", "5", "",  "",  "",
                                 "",  "8", "9", "",  "4", "",  "1", "5", "",
                                 "",  "",  "",  "7", "8", "",  "2", "",  "",
                                 "",  "",  "",  "",  "6", "8", "3", "",  "",
                                 "",  "",  "",  "1", "",  "",  "9", "6", "",
                                 "",  "2", "",  "",  "",  "",  "",  "",  "5"};
                LoadGame(sStr);
                nWhich = 15;
            }
            else if (nWhich == 15)
            {
                string[] sStr = {"",  "",  "",  "",  "6", "9", "",  "5", "3",
                                 "",  "",  "",  "4", "5", "",  "",  "",  "9",
                                 "9", "",  "",  "3", "7", "",  "",  "",  "2",
                                 "",  "6", "7", "",  "",  "",  "",  "",  "",
                                 "",  "",  "4", "",  "8", "",  "9", "",  "",
                                 "",  "",  "",  "",  "",  "",  "5", "6", "",
                                 "4", "",  "",  "",  "",  "5", "",  "",  "6",
                                 "3", "",  "",  "",  "1", "2", "",  "",  "",
                                 "1", "8", "",  "7", "4", "",  "",  "",  ""};

                LoadGame(sStr);
                nWhich = 16;
            }
            else if (nWhich == 16)
            {
                // This entry builds its list as comma-separated text. Split returns one field per
                // comma plus one, and empty fields become open cells. Each piece ends with a
                // comma, so it flows straight into the next piece's first field.
                string str="";
                str += ",,,9,2,,,,5,";
                str += ",,2,,1,,8,,,";
                str += "3,5,,,,,,,1,";
                str += ",,,3,,,7,,9,";
                str += ",2,,,,,,1,,";
                str += "6,,4,,,9,,,,";
                str += "5,,,,,,,3,7,";
                str += ",,6,,3,,9,,,";
                str += "2,,,,6,4,,,";
                string[] strArray= str.Split(',');
                LoadGame(strArray);
               nWhich = 17;
            }
            else if (nWhich == 17)
            {
                string str = "";
                str += ",,,6,,,4,,2,";
                str += ",9,2,,,8,5,,,";
                str += ",3,,,1,,,,7,";
                str += ",,4,2,,,,,,";
                str += "5,,,,,,,,9,";
                str += ",,,,,5,1,,,";
                str += "8,,,,2,,,9,,";
                str += ",,9,7,,,8,5,,";
                str += "7,,6,,,4,,,";
                string[] strArray = str.Split(',');
                LoadGame(strArray);
                nWhich = 18;
            }
            else if (nWhich == 18)
            {
                string str = "";
                str += ",,2,4,8,,7,,,";
                str += "7,,,,,,8,,3,";
                str += "5,,,7,,,,,,";
                str += ",,6,,5,,,3,,";
                str += ",,,1,,7,,,,";
                str += ",2,,,3,,5,,,";
                str += ",,,,,1,,,8,";
                str += "9,,7,,,,,,5,";
                str += ",,1,,6,4,9,,";
                string[] strArray = str.Split(',');
                LoadGame(strArray);
                nWhich = 19;
            }
            else if (nWhich == 19)
            {
                String[] sStr = {"6", "",  "7", "",  "",  "",  "",  "",  "",
                                 "",  "3", "",  "7", "2", "",  "",  "",  "",
                                 "",  "",  "8", "",  "",  "",  "",  "",  "2",
                                 "",  "",  "",  "2", "",  "",  "",  "1", "6",
                                 "",  "",  "5", "9", "",  "6", "4", "",  "",
                                 "4", "7", "",  "",  "",  "8", "",  "",  "",
                                 "5", "",  "",  "",  "",  "",  "6", "",  "",
                                 "",  "",  "",  "",  "4", "2", "",  "7", "",
                                 "",  "",  "",  "",  "",  "",  "9", "",  "1"};

                LoadGame(sStr);
                nWhich = 20;
            }
            else if (nWhich == 20)
            {
                String[] sStr = {"",  "",  "",  "",  "",  "7", "8", "",  "",
                                 "",  "6", "4", "",  "5", "",  "",  "7", "1",
                                 "",  "",  "",  "3", "",  "9", "",  "5", "2",
                                 "",  "",  "",  "",  "4", "",  "",  "1", "",
                                 "5", "9", "3", "",  "",  "",  "6", "2", "4",
                                 "",  "4", "",  "",  "2", "",  "",  "",  "",
                                 "6", "5", "",  "1", "",  "4", "",  "",  "",
                                 "4", "3", "",  "",  "7", "",  "1", "8", "",
                                 "",  "1", "5", "",  "",  "",  "",  "",  ""};
                LoadGame(sStr);
                // Last entry: the next call starts again at puzzle 1.
                nWhich = 1;
            }
        }
        /// <summary>
        /// Shows three message boxes about the program and its solving approach. It sets a contact
        /// address on the clipboard before the second box and again after it.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            string Str = "My name is Jordan Pike\t\tbuild date: " + BuildDate + "\n\nI Realize Cheating at Sudoku is like\n";
                   Str+="Cheating at Solitaire. What Satisfaction is there in\nPlaying if you Cheat?\n    (that was a rhetorical question)\n\n";
                   Str+="I didn't Write this Program because I want to Cheat\nI wrote the program to See If I could";
                   Str+="\n\nTake a Moment and Think of how you would Logically tell a Computer\nHow to Solve a Sudoku Puzzle\n";
            MessageBox.Show(Str);
            Str = "Did you Think?\n";
            Str += "\nWhat I did was put every number in each empty square\nand then take out the ones that shouldn't be there\n";
            Str += "\nI can put it in a loop to Solve it with one Click\n";
            Str += "But I like to watch the Progress";
            Str += "\n\nEmail me with Comments or if it didn't work or If\nYou want me to try Programming Something";
            Str += "\nFor you.\nOr Email me all your spare change (scan in your dimes and nickles?)";
            Str += "\n\nThe Email Address is jordan.pike@mail.example";
            Str += "\n\n it is now in your Clipboard. Go ahead Paste and See";
            Str += "\n or even log on to your PayPal account and paste it in\nthe send money to field";
            Clipboard.SetText("jordan.pike@mail.example");
            MessageBox.Show(Str);
            Clipboard.SetText("jordan.pike@mail.example");
            Str = "I Just Added the Create Puzzle Button\n";
            Str += "For my small brain power it was quite an accomplishment.\nI promise the puzzles that are generated have at least one Solution.";
            Str += "\nIf there is an asterix in the title, I have used a different means to generate\nthe puzzle and there may be more then one solution\n\nI am not exactly sure what numbers to start with to make a Easy or\nDifficult Sudoku puzzle so you may get one ";
            Str += "that is a piece of cake \nor one where you will need to do a lot of Guess work\n";
            Str += "\nAgain Please Email me with your comments";
           MessageBox.Show(Str);
        }

        private void btnNewIdea_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores the newest ring snapshot, the one in slot buCnt, then lowers buCnt so the next
        /// click goes one step further back. Example: after three Solve clicks buCnt is 3; one
        /// click restores buRCa3, the grid from before the third step, and leaves buCnt at 2. At 0
        /// the button is disabled.
        /// </summary>
        private void btnBackUp_Click(object sender, EventArgs e)
        {
            if (buCnt == 0) return;
            if (buCnt == 4) RCa = CopyArray(buRCa4);
            if (buCnt == 3) RCa = CopyArray(buRCa3);
            if (buCnt == 2) RCa = CopyArray(buRCa2);
            if (buCnt == 1) RCa = CopyArray(buRCa1);
            MoveBackToScreen();
            buCnt--;
            if (buCnt == 0) btnBackUp.Enabled = false;

        }

        /// <summary>
        /// Solves to the end in one click. It uses the same stages as Solve and guesses when they
        /// stall. RCa1 to RCa6 hold the grid before each of up to six guesses. On a contradiction,
        /// the grid goes back to the snapshot that matches the guess count in cAll.
        /// </summary>
        private void btnNow_Click(object sender, EventArgs e)
        {
            // Reads the screen and opens every empty cell to all nine digits. Unlike Solve, it
            // records no Restart copy and no ring snapshot.
            LoadArray();
            int g, h;
            for (g = 1; g < 10; g++)
            {
                for (h = 1; h < 10; h++)
                {
                    if (RCa[g, h] == string.Empty)
                    {
                        RCa[g, h] = "123456789";
                    }
                }
            }

            // guessing below
            int cAll=1;
            // Grids from before each guess: RCaN holds the state before guess N, and cAll - 1 is
            // the number of guesses made so far.
            string[,] RCa1= new string[10,10];
            string[,] RCa2= new string[10,10];
            string[,] RCa3= new string[10,10];
            string[,] RCa4= new string[10,10];
            string[,] RCa5= new string[10,10];
            string[,] RCa6= new string[10,10];
            bool bDone = false;
            while (!bDone)
            {
                _bChanged = false;
                bool b = true;
                while (b)
                {
                    b = false;
                    for (int lrw = 1; lrw < 10; lrw++)
                    {
                        for (int icl = 1; icl < 10; icl++)
                        {
                            if (RCa[lrw, icl].Length != 1)
                            {
                                if (DetermineThis(lrw, icl))
                                {
                                     if (AreThereErrors())
                                     {
                                         // A contradiction with no guess made yet ends the search
                                         // at once, with no final write. Otherwise RCa returns to
                                         // the grid saved before the most recent guess, and the
                                         // pass continues from it.
                                         if (cAll == 1) return;
                                         if (cAll == 2) RCa = CopyArray(RCa1);
                                         if (cAll == 3) RCa = CopyArray(RCa2);
                                         if (cAll == 4) RCa = CopyArray(RCa3);
                                         if (cAll == 5) RCa = CopyArray(RCa4);
                                         if (cAll == 6) RCa = CopyArray(RCa5);
                                         if (cAll == 7) RCa = CopyArray(RCa6);
                                     }
                                     _bChanged = true;
                                     b = true;
                                    
                                }
                            }
                        }
                    }
                }// true continues on while loop
                if (!_bChanged)
                {
                    if (EliminateRows() == 0)
                    {
                        // Writes intermediate progress to the screen whenever basic elimination
                        // and box-line reduction have both found nothing.
                        MoveBackToScreen();
                        if (!CheckDoublePairs())
                        {
                            for (int Q = 1; Q < 10; Q++)
                            {
                                if (LookForDoublePairs(Q, true))
                                {
                                    _bChanged = true;
                                }
                            }
                            if (!_bChanged)
                            {
                                for (int Q = 1; Q < 10; Q++)
                                {
                                    if (LookForDoublePairs(Q, false))
                                    {
                                        _bChanged = true;
                                    }
                                }
                            }
                            if (!_bChanged && DoColumnCheck())
                            {
                                _bChanged = true;
                            }
                        }
                        else { _bChanged = true; }
                    }
                    else { _bChanged = true; }
                }
                if (!_bChanged)
                {
                    _bChanged = IfOnlyOne();
                }
                // A full grid with repeats is treated like a contradiction and rolled back the
                // same way. Without repeats the search ends.
                if (IsItDone())
                {
                    if (AreThereErrors())
                    {
                        if (cAll == 1) return;
                        if (cAll == 2) RCa = CopyArray(RCa1);
                        if (cAll == 3) RCa = CopyArray(RCa2);
                        if (cAll == 4) RCa = CopyArray(RCa3);
                        if (cAll == 5) RCa = CopyArray(RCa4);
                        if (cAll == 6) RCa = CopyArray(RCa5);
                        if (cAll == 7) RCa = CopyArray(RCa6);
                    }
                    else
                    {
                        bDone = true;
                    }
                }
                // Stalled without a solution: snapshot, then guess. Only the first six stalls
                // save and guess; cAll counts every stall, and a seventh ends the search.
                if (!bDone && !_bChanged)
                {
                    if (cAll > 6) break;
                    if (cAll == 1)
                    {
                        RCa1 = CopyArray(RCa);
                        Guess(cAll);
                    }
                    if (cAll == 2)
                    {
                        RCa2 = CopyArray(RCa);
                        Guess(cAll);
                    }
                    if (cAll == 3)
                    {
                        RCa3 = CopyArray(RCa);
                        Guess(cAll);
                    }
                    if (cAll == 4)
                    {
                        RCa4 = CopyArray(RCa);
                        Guess(cAll);
                    }
                    if (cAll == 5)
                    {
                        RCa5 = CopyArray(RCa);
                        Guess(cAll);
                    }
                    if (cAll == 6)
                    {
                        RCa6 = CopyArray(RCa);
                        Guess(cAll);
                    }
                    // After guess N, cAll becomes N + 1, which selects RCaN on the next rollback.
                    cAll++;
                }
            }
            
      
            // Reached when the grid is solved or after the seventh stall. The returns above skip
            // this write.
            MoveBackToScreen();
        }

        /// <summary>
        /// Picks one candidate in the first two-digit cell found. It scans the first index from 9
        /// down to 1 and, within each, the second index from 1 to 9. Odd p keeps the first
        /// character and even p the second; for example, "47" becomes "4" for p = 1 and "7" for p =
        /// 2. Nothing changes if no cell has two candidates.
        /// </summary>
        private void Guess(int p)
        {
            int i,j;
           for ( i = 9; i > 0; i--)
            {
                for ( j = 1; j < 10; j++)
                {
                    if (RCa[i, j].Length == 2)
                    {
                        if (p == 1 || p == 3 || p == 5)
                        {
                            RCa[i, j] = RCa[i, j].Substring(0, 1);
                            return;
                        }
                        RCa[i, j] = RCa[i, j].Substring(1, 1);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the screen first, so the printout shows what is typed rather than an older RCa.
        /// </summary>
        private void pbPrint_Click(object sender, EventArgs e)
        {
            LoadArray();
            PrintText();
        }
        /// <summary>
        /// Sends one page to the default printer, with GoHardCopy drawing it. Any exception from
        /// printing is shown in a message box instead of propagating.
        /// </summary>
        private void PrintText()
        {
            try
            {
                PrintDocument myPrintDocument = new PrintDocument();

                myPrintDocument.PrintPage += new PrintPageEventHandler( GoHardCopy);

                myPrintDocument.Print();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Draws the form title at (16, 3), then the grid. The grid is 9 cells of 35 units from
        /// (110, 120), so it spans 315 units each way, and the outline uses a 2-wide black pen.
        /// </summary>
        void GoHardCopy(object sender, PrintPageEventArgs e)
        {
            // Create the printing font.
            Font myFont = new Font("Comic Sans MS", 11);

            float yPos = 3.0F;
          
            float leftMargin = 16.0f;
            
            e.Graphics.DrawString(this.Text,myFont, Brushes.Black,leftMargin,yPos);

            Pen pen= new Pen(Color.Black, 2);
            int cellsize=35;
            int gridTop = 120;
            int gridLeft = 110;


            
            Point[] outl = {new Point(gridLeft, gridTop),
                                  new Point(gridLeft+cellsize*9, gridTop),
                                  new Point(gridLeft+cellsize*9, gridTop+cellsize*9),
                                  new Point(gridLeft, gridTop+cellsize*9),
                                  new Point(gridLeft, gridTop)
            };
            e.Graphics.DrawLines(pen, outl);

            for (int i = 1; i < 9; i++)
            {
                pen.Dispose();
                if (i==3 || i==6) 
                    pen = new Pen(Color.Black, 2);
                else
                    pen = new Pen(Color.Gray, 1);
                e.Graphics.DrawLine(pen, gridLeft, gridTop + i * cellsize
                                       , gridLeft+cellsize*9, gridTop + i * cellsize);
                e.Graphics.DrawLine(pen, gridLeft + i * cellsize, gridTop
                                       , gridLeft+ i * cellsize, gridTop + cellsize*9);
           }
            
            // Digits are drawn 11 units in from a cell's top-left corner (35 / 3 in integer
            // division). Only cells whose trimmed text has one character are printed, so candidate
            // lists and blanks leave the cell empty. Example: cell (2, 1) starts at x = 110 + 35 +
            // 11 = 156, y = 120 + 0 + 11 = 131.
            int inset = cellsize / 3;

            for (int c = 1; c < 10; c++)
            {
                for (int r = 1; r < 10; r++)
                {
                    if (RCa[c, r].Trim().Length == 1)
                    {
                        e.Graphics.DrawString(RCa[c, r], myFont, Brushes.Black
                            , new Rectangle(gridLeft + ((c * cellsize)-cellsize)+inset
                                                    , gridTop  + ((r * cellsize) - cellsize)+inset
                                                    , gridLeft + c*cellsize
                                                    , gridTop  + r*cellsize));
                    }
                }
            }
            pen.Dispose();
            myFont.Dispose();
        }

        /// <summary>
        /// Tries up to 100 random cells in box (quadX, quadY), each numbered 1 to 3. It puts sNum
        /// in the first cell that is empty and whose screen row and column do not already hold it.
        /// quadX = 2 gives X = 6 and Xl = 4, so Next(4, 7) picks 4 to 6. It returns false if all
        /// tries miss, leaving the grid unchanged.
        /// </summary>
        private bool AddToQuad(string sNum, int quadX, int quadY)
        {
            int X = (quadX * 3);
            int Xl = X - 2;
            int Y = (quadY * 3);
            int Yl = Y - 2;
            bool bGotIt=false;
            
            for (int n=0; n < 100; n++)
            {
                int x = 1;
                int y = 1;
                if(quadY==2 && quadX==2)
                {
                    x=_randomGenerator.Next(Xl,X+1);
                    y= _randomGenerator.Next(Yl, Y+1);
                }
                else
                {
                    x=_randomGenerator.Next(Xl,X+1);
                    y= _randomGenerator.Next(Yl, Y+1);
                 }
                // A cell counts as empty when it is null, as a never-written array slot is, or has
                // length 0.
                if (RCa[x,y] == null || RCa[x, y].Length==0 || RCa[x, y] == string.Empty)
                {
                    if (IsRowNColumnClear(x,y,sNum))
	                {
                        RCa[x, y] = sNum;
                        bGotIt = true;
                        break;
                    }
                }
            }
            if (bGotIt) return true;
            return false;
        }
        /// <summary>
        /// True if sNum is not the exact value of any cell in second-index line Y or first-index
        /// line X. Candidate lists are not matched.
        /// </summary>
        private bool IsRowNColumnClear(int X,int Y,string sNum)
        {
            for (int i = 1; i < 10; i++)
            {
                if (RCa[i, Y] == sNum) return false;
            }
            for (int i = 1; i < 10; i++)
            {
                if (RCa[X, i] == sNum) return false;
            }
            return true;
        }
        /// <summary>
        /// Puts digits into one box in random order. The first digit comes from Next(1, 9), so it
        /// is 1 to 8. Each later digit is taken from the remaining string at index Next(1, Length),
        /// never index 0, and when one digit is left it is placed and the loop ends. Example:
        /// starting with 5, str becomes "12346789" and the next index is 1 to 7. The result of
        /// AddToQuad is ignored, so a digit that finds no cell is skipped.
        /// </summary>
        private void FillInQuad(int QX, int QY)
        {
            string str = "123456789";
            int a = _randomGenerator.Next(1, ((str.Length * QY) * QX));
            a = _randomGenerator.Next(1,str.Length);
            string sNum = a.ToString();
            
            for (int i = 1; i < 10; i++)
            {
                int pint = str.IndexOf(sNum);
                str = str.Remove(pint, 1);
                AddToQuad(sNum, QX, QY);
                a = _randomGenerator.Next(1, (str.Length));
                if (str.Length == 1)
                {
                    AddToQuad(str, QX, QY);
                    break;
                }
                sNum = str.Substring(a, 1);
            }
            return;
        }
        /// <summary>
        /// New Puzzle. Next(1, 4) gives 1-3, so one time in three a puzzle is generated and
        /// otherwise a built-in one is loaded. Either way the grid is shuffled and kept as the
        /// Restart copy, and the Back-up ring starts empty.
        /// </summary>
        private void btnNewPuzzle_Click(object sender, EventArgs e)
        {

            int a = _randomGenerator.Next(1, 4);
            if (a == 2)
            {
                this.Text = "Sudoku Cheater *";
                // BuildPuzzle clears the grid when it starts, so each failed attempt is discarded
                // and tried again with new random choices.
                while (!BuildPuzzle())
                {
                }
                MakeFuzzy();
            }
            else
            {
                this.Text = "Sudoku Cheater";
                LoadBuiltInPuzzle();
            }
            SwapStuff();
            
            buRCa = CopyArray(RCa);
            // The Solve steps run inside CompletePuzzle filled the Back-up ring with generation
            // states, which is why the ring is emptied here.
            buCnt = 0;
            btnBackUp.Enabled = false;
            MoveBackToScreen();

        }

        /// <summary>
        /// Seeds a new grid and tries to finish it. The centre and bottom-right boxes share no
        /// screen row or column, and they are filled first. Four more digits are then spread over
        /// the other boxes, and CompletePuzzle solves the rest. Returns false if a digit could not
        /// be placed or completion failed, leaving the caller to try again.
        /// </summary>
        private bool BuildPuzzle()
        {
            for (int c = 1; c < 10; c++)
            {
                for (int r = 1; r < 10; r++)
                {
                    RCa[c, r] = string.Empty;
                }
            }
            FillInQuad(2, 2);
            FillInQuad(3, 3);
            MoveBackToScreen();
            string str = "123456789";
            int ipos = _randomGenerator.Next(1, 10);
            string sNum = ipos.ToString();

            // Four rounds, each with a new digit. Rounds 1 and 2 place the digit in all seven
            // boxes other than the two filled above; rounds 3 and 4 stop after boxes (1, 1) and
            // (1, 2). sNum is removed from str so it is not picked again.
            for (int i = 1; i < 5; i++)
            {
                int pint = str.IndexOf(sNum);
                str = str.Remove(pint, 1);
                for (int j = 1; j < 4; j++)
                {
                    for (int k = 1; k < 4; k++)
                    {
                        if (j == 2 && k == 2) continue;
                        if (j == 3 && k == 3) continue;
                        if (!AddToQuad(sNum, j, k))
                        {
                            btnClear_Click(null,null);
                            return false;
                        }
                        // Setting j and k to 4 and breaking ends both box loops for this round.
                        if (j == 1 && k == 2 && i > 2)
                        {
                            // end blanket fill - go to next set of numbers
                            k = 4;
                            j = 4;
                            break;
                        }
                    }
                }
                // Draws digits 1 to 9 until one still in str comes up. Four rounds remove only
                // four of the nine digits, so a match always remains.
                do
                {
                    if (str.Length < 1) break;
                    ipos = _randomGenerator.Next(1, 10);
                    sNum = ipos.ToString();
                    pint = str.IndexOf(sNum);
                } while (pint == -1);
                MoveBackToScreen();
            }
            MoveBackToScreen();
            return CompletePuzzle();
        }
        /// <summary>
        /// Finishes the seeded grid with up to 50 Solve steps, guessing on stalls and stepping back
        /// on errors. savedGrids is a stack of grids to return to. Solve reads the grid from the
        /// text boxes, so every change made here is written to the screen before the next step.
        /// Solve also records Back-up snapshots along the way.
        /// </summary>
        private bool CompletePuzzle()
        {
            // The stack starts with the seeded grid, so a contradiction before any guess returns
            // to it instead of failing at once.
            System.Collections.Generic.List<string[,]> savedGrids = new System.Collections.Generic.List<string[,]>();
            savedGrids.Add(CopyArray(RCa));
            _bChanged = true;
            for(int i=0;i<50;i++)
            {
                Solve(false);
                // On a repeat, RCa returns to the most recently saved grid, which is removed from
                // the stack and written to the screen. With the stack empty, the build fails.
                if(AreThereErrors())
                {
                    if(savedGrids.Count <1)
                    {
                        MoveBackToScreen();
                        return false;
                    }
                    RCa = CopyArray(savedGrids[savedGrids.Count-1]);
                    MoveBackToScreen();
                    savedGrids.RemoveAt(savedGrids.Count-1);
                }
                // A changed grid is written out so that the next Solve reads it.
                if (_bChanged)
                {
                    MoveBackToScreen();
                }
                else
                {
                    if (IsItDone())
                    {
                        MoveBackToScreen();
                        return true;
                    }
                    // Stalled and unsolved: the grid is pushed, then the first two-candidate cell
                    // in first-index order takes its second digit as a guess and is written to the
                    // screen. If no cell has two candidates, nothing is guessed and the next Solve
                    // sees the same grid.
                    savedGrids.Add(CopyArray(RCa));
                    for (int c = 1; c < 10; c++)
                    {
                        for (int r = 1; r < 10; r++)
                        {
                            if (RCa[c, r].Length == 2)
                            {
                                RCa[c, r] = RCa[c, r].Substring(1, 1);
                                MoveBackToScreen();
                                c = 10;
                                break;
                            }
                        }
                    }
                }
            }
            // Fifty steps without a finished grid count as failure.
            if (IsItDone()) return true;
            return false;
        }
        /// <summary>
        /// Blanks random cells of the finished grid to make the puzzle. Each visit has a 1 in 2
        /// chance, passes repeat over all 81 cells, and it stops once 47 blankings are counted. A
        /// cell blanked twice counts twice, so at most 47 cells end up open.
        /// </summary>
        private void MakeFuzzy()
        {
            int i =0;
            while(i <48 )
            {
                for (int c = 1; c < 10; c++)
                {
                    for (int r = 1; r < 10; r++)
                    {
                        if(_randomGenerator.Next(0, 2) ==1)
                        {
                            RCa[c, r] = string.Empty;
                            i++;
                            if(i > 46)return;
                        }
                    }
                }
            }
        }
    }
}
