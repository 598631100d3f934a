using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Linq;

namespace Unjumbled3
{
    public partial class Form1 : Form
    {
        
        private bool useStartsWith = false;
        private bool useEndsWith   = false;
        private bool bsortByPoints = false;
        public  bool AboutIsOpen  = false;
        /// <summary>
        /// Counts CheckedChanged events in the start/end group. Switching radio buttons raises two
        /// of them, one off and one on, and the list is refreshed only on the second.
        /// </summary>
        private int Count2inGroup1 = 0;
        private RadioButton checkedStartEndRadioButton = null;
        private int Count2inGroup2 = 0;
        private RadioButton checkedSortRadioButton = null;

        Anagrams  ana      = new Anagrams();
        List<String> listAL = new List<String>();      // this is used a lot so make a global

        /// <summary>
        /// The wildcard loops read this list by position, indexes 0 to 25.
        /// </summary>
        private List<char> validChars =    new List<char> {'a', 'b', 'c', 'd', 'e', 'f', 'g',
                                                            'h', 'i', 'j', 'k', 'l', 'm', 'n',
                                                            'o', 'p', 'q', 'r', 's', 't', 'u',
                                                            'v', 'w', 'x', 'y', 'z' };

        private List<String> maskcombos = new List<string>(2000);    // Wild Card results

        
        /// <summary>
        /// Points are indexed by letter - 97, with 'a' = 0. Example: "cat" scores 4 + 1 + 1 = 6
        /// when all three letters were typed.
        /// </summary>
        private int[] letterPoints =  new[] { 1, 4, 4, 2, 1, 4, 3, 3,  // Daily Jumble Point Count
                                             1,10, 5, 2, 4, 2, 1, 4, // A - Z
                                             10, 1, 1, 1, 2, 5, 4, 8,
                                              3, 10};

        public Form1()
        {
            // InitializeComponent must run first so groupBox1 and its radio buttons exist before
            // SetupRadioButtons wires them. The dictionary is loaded once here and serves every
            // later query.
            InitializeComponent();
            SetupRadioButtons();
            // read the dictionary contents into memory.  Do this at program startup to save search time.
            ana.ReadDictionary();
        }

        // Daily Jumble
        private void button1_Click(object sender, EventArgs e)
        {
            FillInPossibleAnswersBox();
            jumbledLetters.Focus();
        }

        /// <summary>
        /// Rebuilds the result box from the entry field, the start/end letter and the sort choice.
        /// Most control events call it, so every keystroke reruns the full search.
        /// </summary>
        private void FillInPossibleAnswersBox()
        {
            possibleAnswers.Clear();        // otherwise your entries will append.
            String letters = jumbledLetters.Text;
            letters = letters.ToLower();
            int parameter_count = 0;

            // Check if there are any \"?\" in the letters sequence.  Only 2 are allowed.
            int qmarkindex = letters.IndexOf("?");
            // parameter_count ends at 0, 1 or 2; a third '?' rejects the entry.
            if (qmarkindex != -1)
            {
                parameter_count++;
                qmarkindex = letters.IndexOf("?", qmarkindex + 1);
                if (qmarkindex != -1)
                {
                    parameter_count++;
                    qmarkindex = letters.IndexOf("?", qmarkindex + 1);
                    if (qmarkindex != -1)
                    {
                        // invalid input
                        possibleAnswers.Text += "!!Invalid Input\n";
                        return;
                    }
                }
            }


            // If the user has chosen to check the first or last letter, assemble the full set of letters.
            if (startEndLetter.Text != "")
            {
                // Both flags are rebuilt from the radio buttons here, so a value set before this
                // call is replaced whenever a start/end letter is present.
                useEndsWith = useStartsWith = false;        // clear both before starting
                if (useEndLetter.Checked) { useEndsWith = true; } 
                if (useStartLetter.Checked) { useStartsWith = true; }
                if (useEndsWith || useStartsWith)
                {
                    // Example: "rat" plus start letter "c" becomes "ratc", so "cart" can be found.
                    // The extra letter also counts as typed when scoring points.
                    letters += startEndLetter.Text;
                }
            }

            // Letters is either the full set if checking the first or last letter, or it was given by the user NOT as the complete set.
            // If it was given as a complete set, it probably is an invalid entry such as not alphabetic letters or wrong # of letters considering
            // any start or end choice was made.

            int[] dict = new int[26];      // Decimal Unicode representation letter for key is subtract 97 for the value of the array index

            // Empty text and anything outside a to z and '?' stop here. Uppercase was already
            // folded to lowercase above.
            if (!Regex.IsMatch(letters, "^[a-z?]+$") || letters.Length <= 0)
            {
                // No message is written when the text is empty or has the same length as the
                // start/end letter box.
                if (letters.Length > 0 && startEndLetter.Text.Length != letters.Length)
                {
                    possibleAnswers.Text += "!!Invalid Input\n";     // Ooops.  Something is wrong with entry.
                }
                return;
            }
            else
            {
                // Some 7 letter entries with multiple ? wildcards will take a few seconds on slow PCs.
                //
                // setup dictionary lookup table for each letter
                for (int i = 0; i < letters.Length; i++)
                {
                    // '?' is left out of the counts, so letters a wildcard supplies score no
                    // points below.
                    if (letters[i] != '?')
                        dict[letters[i]-97]++;    // '?' is wild card char
                }

                if (listAL != null) // clear any results from the list from the last query.
                    listAL.Clear();

                List<String> answers = new List<String>();

                // build a lot of permutations with just sets of unique letters in the entry
                // To work with the "?" wildcards, also must permutate the "?".
                CH.Combinations.ElementSet<char> sample = null;
                CH.Combinations.Combinations<char> combos = null;

                // Allows 2 to 13 characters: up to 12 typed letters plus one appended start/end
                // letter. A single character yields no combinations, so one-letter words never
                // appear.
                if (letters.Length > 1 && letters.Length < 14)
                {
                    char[] chars = letters.ToCharArray(0, letters.Length);
                    sample = new CH.Combinations.ElementSet<char>(chars);

                    // Sizes run from 2 up to the full length, and each combination string may
                    // still contain '?'.
                    for (int i = 2; i <= letters.Length; i++)
                    {
                        combos = new CH.Combinations.Combinations<char>(sample, i);

                        foreach (char[] variation in combos)
                        {
                            String var = new string(variation);
                            listAL.Add(var);
                        }
                    }
                }

                // Handle Wildcard "?"
                if ((letters.IndexOf("?") != -1)) 
                {
                   // listAL holds combinations from this query only, since it was cleared above.
                   if (listAL.Count > 0) // should have gone through above once at least by now with at least one entry
                   {
                       foreach (string s in listAL)
                       {
                           int qm1;
                           int qm2;

                           // qm1 is the first '?' inside this combination, not inside the entry.
                           qm1 = s.IndexOf("?");  // if -1 there are no matches

                           if (qm1 != -1)
                           {
                               qm2 = s.IndexOf("?", qm1 + 1);   // if -1 there is only one match
                               // start the next iteration over a's alphabet at 0
                               int vc_for_end = 26;        // this is the "end" value for the for loop to keep within alphabet
                               for (int j = 0; j < vc_for_end; j++) // do a loop over all the letters replacing one at a time)
                               {
                                   // make our loop CH-fiendly
                                   char[] t = s.ToCharArray(0, s.Length);

                                   // set first value
                                   t[qm1] = validChars[j];

                                   // set second value if there is one
                                   if (qm2 != -1)
                                   {
                                       // The first '?' takes every letter and the second runs backwards
                                       // from z down to the first's letter, so each pair of letters is
                                       // tried once, without duplicates: 26 × 27 / 2 = 351 pairs per
                                       // combination.
                                       for (int kk = 25; kk >= j; kk--)
                                       {
                                           t[qm2] = validChars[kk];

                                           
                                           // generate the new permeaated mask of letters
                                           sample = new CH.Combinations.ElementSet<char>(t);

                                           // Sub-combinations of each substituted string overlap
                                           // heavily, hence the Contains check before adding.
                                           for (int i = 2; i <= t.Length; i++)
                                           {
                                               combos = new CH.Combinations.Combinations<char>(sample, i);

                                               foreach (char[] variation in combos)
                                               {
                                                   // get the answers for this combo
                                                   String var = new string(variation);
                                                   if (!maskcombos.Contains(var))
                                                       maskcombos.Add(var);
                                               }
                                           }
                                       }
                                   }
                                   else  // there are no additional ? going thru the first one
                                   {
                                       // generate the new permeaated mask of letters
                                       sample = new CH.Combinations.ElementSet<char>(t);

                                       for (int i = 2; i <= t.Length; i++)
                                       {
                                           combos = new CH.Combinations.Combinations<char>(sample, i);

                                           foreach (char[] variation in combos)
                                           {
                                               // get the answers for this combo
                                               String var = new string(variation);
                                               if (!maskcombos.Contains(var))
                                                   maskcombos.Add(var);
                                           }
                                       }
                                   }
                               }
                           }
                       }
                    }
                    // At this point we have a list of all combos with the wildcard marks.
                    // Add that list to the other list to include in the results below. 
                    // Don't duplicate elements

                    if (maskcombos.Count != 0)
                    {
                        foreach(String x in maskcombos)
                        {
                            if (!listAL.Contains(x))
                                listAL.Add(x);
                        }
                    }
                    // maskcombos is a field, so clearing it keeps wildcard results from leaking
                    // into the next query.
                    maskcombos.Clear();
                }
                

                // At this point, regardless of the wildcard or jumbled letters
                // entered, we have a list of combinations of letters that make
                // unique sets.  Next, go to the dictionary to find all possible words

                if (listAL != null)
                {
                    foreach (String s in listAL)
                    {
                        // A null result is skipped.
                        List<String> temp = ana.FindAnagramsFor(s);
                        if (temp != null)
                        {
                            foreach (String m in temp)
                            {
                                answers.Add(m);     // answers are added to end of the List
                            }
                        }
                    }
                }
                else
                {
                    possibleAnswers.Text += "!!Invalid Entry!!\n";
                }

                // remove any dupes

                if (!bsortByPoints)
                {
                    if (answers.Count > 0)
                    {
                        // Keeps the first occurrence of each word. OrderByDescending is stable, so
                        // words of equal length stay in the order found.
                        answers = RemoveDupsList(answers);
                        // The count is taken before the start/end filter, so it can exceed the
                        // number of words listed.
                        possibleAnswers.Text += answers.Count.ToString() + " Words Found\n";
                        int curr_count = 0;

                        foreach (String s in SortByLengthDesc(answers))
                        {
                            Int32 points = 0;
                            // Daily Jumble Check & add point total
                            for (int i = 0; i < s.Length; i++)
                            { 
                                int[] tempdict = new int[26];   // clear each iteration for counting
                                for (int j = 0; j < s.Length; j++)
                                {
                                    // Words must be lowercase a to z here, or the index falls
                                    // outside 0 to 25.
                                    tempdict[s[j] - 97]++;
                                }
                                // if the unique occurance is less than entered letters
                                if (tempdict[s[i] - 97] <= dict[s[i] - 97])
                                {
                                    // A letter scores only if its count in the word does not
                                    // exceed the count typed. With "e?" typed, "ee" scores 0 for
                                    // both e's; with "ca?", "cat" scores 4 + 1 = 5.
                                    points += letterPoints[s[i] - 97];
                                }
                            }

                            bool flag = true;
                            if (useStartsWith)
                            {
                                // Compared with the start/end letter, which
                                // startEndLetter_TextChanged lowercases.
                                if (s[0] != startEndLetter.Text[0]) flag = false;
                            }
                            if (useEndsWith)
                            {
                                if (s[s.Length-1] != startEndLetter.Text[0]) flag = false;
                            }
                            if (flag)
                            {
                                // A length header is written whenever the length changes. This
                                // relies on the descending-length order, and curr_count starting
                                // at 0 gives the first word a header.
                                if (curr_count != s.Length)
                                {
                                    possibleAnswers.Text += "*# Letters " + s.Length.ToString() + "\n";
                                    curr_count = s.Length;
                                }
                                possibleAnswers.Text += s + "\t " + points.ToString() + "\n";
                            }
                        }
                    }
                    answers.Clear();
                }
                else
                {
                    Dictionary<string, int> sortDict = new Dictionary<string, int>(answers.Count);

                    // iterate through each word and give it a point value
                    foreach (string s in answers)
                    {
                        Int32 points = 0;
                        // Daily Jumble Check & add point total
                        for (int i = 0; i < s.Length; i++)
                        {
                            int[] tempdict = new int[26];   // clear each iteration for counting
                            for (int j = 0; j < s.Length; j++)
                            {
                                tempdict[s[j] - 97]++;
                            }
                            // if the unique occurance is less than entered letters
                            if (tempdict[s[i] - 97] <= dict[s[i] - 97])
                            {
                                points += letterPoints[s[i] - 97];
                            }
                        }
                        // Scoring matches the length view. The key drops repeated words, which
                        // would score the same anyway.
                        if (!sortDict.ContainsKey(s))
                            sortDict.Add(s, points);
                    }
                    possibleAnswers.Text += "Word          Points\n";
                    // Highest points first; this view prints no length headers.
                    var sortedDict = (from entry in sortDict orderby entry.Value descending select entry).ToDictionary(pair => pair.Key, pair => pair.Value);
                    foreach (var pair in sortedDict)
                    {
                        bool flag = true;
                        if (useEndsWith)
                        {
                            if (pair.Key[pair.Key.Length-1] != startEndLetter.Text[0]) flag = false;
                        }
                        if (useStartsWith)
                        {
                            if (pair.Key[0] != startEndLetter.Text[0]) flag = false;
                        }
                        if (flag)
                            possibleAnswers.Text += pair.Key + " \t" + pair.Value.ToString() + "\n";
                    }

                    // sort by points then print out
                    sortDict.Clear();
                    sortedDict.Clear();
                }
            }
        }

        private static IEnumerable<String> SortByLengthDesc(IEnumerable<string> e)
        {
            return e.OrderByDescending(s => s.Length);
        }

        private static IEnumerable<String> SortByLengthAsc(IEnumerable<string> e)
        {
            return e.OrderBy(s => s.Length);
        }

        // Show Only Anagrams
        private void button2_Click(object sender, EventArgs e)
        {
            possibleAnswers.Clear();
            String letters = jumbledLetters.Text;
            letters = letters.ToLower();

            // Accepts 2 to 12 characters, matching the entry box's MaxLength. Only anagrams of the
            // whole entry are looked up, with no combinations and no start/end filter.
            if (letters.Length < 2 || letters.Length > 12 ||
                !Regex.IsMatch(letters, "^[a-z?]+$"))
            {
                possibleAnswers.Text += "!!Invalid Input!!";
            }
            else
            {
                List<String> pa = ana.FindAnagramsFor(letters);
                if (pa != null)
                {
                    foreach (String s in pa)
                    {
                        possibleAnswers.Text += s + "\n";
                    }
                }
                else
                {
                    possibleAnswers.Text += "**none**";
                }
            }

            jumbledLetters.Focus();
        }

        private void StayOnTop_CheckedChanged(object sender, EventArgs e)
        {
            if (StayOnTop.Checked)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        public LinkedList<String> RemoveDups(LinkedList<string> items)
        {
            LinkedList<String> result = new LinkedList<String>();
            foreach (String s in items)
            {
                if (!result.Contains(s))
                    result.AddLast(s);
            }
            return result;
        }

        /// <summary>
        /// Keeps the first occurrence of each word in input order. Each item runs a linear
        /// Contains, so the cost grows with the square of the list length.
        /// </summary>
        public List<String> RemoveDupsList(List<string> items)
        {
            List<String> result = new List<String>();
            foreach (String s in items)
            {
                if (!result.Contains(s))
                    result.Add(s);
            }
            return result;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            possibleAnswers.Clear();
            jumbledLetters.Text = "";
            startEndLetter.Text = "";
            useEndsWith = useStartsWith = false;
            useEndLetter.Checked = false;
            useStartLetter.Checked = false;
            noStartEnd.Checked = true;
            jumbledLetters.Focus();
        }

        private void startsWith_Click(object sender, EventArgs e)
        {
            if (startEndLetter.Text != "")
            {
                useStartsWith = true;
                FillInPossibleAnswersBox();
                useStartsWith = false;
            }
        }

        private void endsWith_Click(object sender, EventArgs e)
        {
            if (startEndLetter.Text != "")
            {
                useEndsWith = true;
                FillInPossibleAnswersBox();
                useEndsWith = false;
            }
        }

        private void startEndLetter_TextChanged(object sender, EventArgs e)
        {
            if (startEndLetter.Text.Length > 0 && Regex.IsMatch(startEndLetter.Text, "^[A-Za-z]+$"))
            {
                // Lowercased so the comparisons against lowercase words match.
                startEndLetter.Text = startEndLetter.Text.ToLower();
                FillInPossibleAnswersBox();
            }
            else
            {
                // Any non-letter clears the box and resets the group to No Start/End before
                // refreshing.
                startEndLetter.Text = "";
                useStartsWith = false;
                useEndsWith = false;
                useEndLetter.Checked = false;
                useStartLetter.Checked = false;
                noStartEnd.Checked = true;
                FillInPossibleAnswersBox();
            }
        }

        private void jumbledLetters_TextChanged(object sender, EventArgs e)
        {
            FillInPossibleAnswersBox();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // The point sort applies to this one refresh only.
            bsortByPoints = true;
            FillInPossibleAnswersBox();
            bsortByPoints = false;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Only one About window is opened while AboutIsOpen is set.
            if (!AboutIsOpen)
            {
                Form2 ff = new Form2(this);
                ff.Show();
                AboutIsOpen = true;
            }
        }

        private void isTransparent_CheckedChanged(object sender, EventArgs e)
        {
            if (isTransparent.Checked)
            {
                this.Opacity = 0.7;
            }
            else
            {
                this.Opacity = 1.0;
            }
        }




        private void StartEnd_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton caller = sender as RadioButton;
            // Every CheckedChanged in the group counts, including the one for the button being
            // unchecked.
            Count2inGroup1++;

            // Handling the check both off event, allowing only one checked at a time
            if (caller != null)
            {
                if (caller.Checked)
                    checkedStartEndRadioButton = caller;   // Set checked button
                else if (checkedStartEndRadioButton == caller)
                    checkedStartEndRadioButton = null;
            }
            // Two events make one user change, so the list is refreshed once per change and the
            // counter starts over.
            if (Count2inGroup1 == 2)
            {
                Count2inGroup1 = 0;
                FillInPossibleAnswersBox();
            }
        }
        private void SortOrder_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton caller = sender as RadioButton;
            Count2inGroup2++;

            // Handling the check both off event, allowing only one checked at a time
            if (caller != null)
            {
                if (caller.Checked)
                    checkedSortRadioButton = caller;   // Set checked button
                else if (checkedSortRadioButton == caller)
                    checkedSortRadioButton = null;
            }
            if (Count2inGroup2 == 2)
            {
                Count2inGroup2 = 0;
                FillInPossibleAnswersBox();
            }
        }


        // Initalize our radio button group state
        private void SetupRadioButtons()
        {
            // Only radio buttons are wired; the cast skips startEndLetter, which sits in the same
            // group.
            foreach (Control rb in groupBox1.Controls)
            {
                RadioButton r = rb as RadioButton;
                if (r != null)
                    r.CheckedChanged += new EventHandler(this.StartEnd_CheckedChanged);
            }
        }


        private void PointSort_CheckedChanged(object sender, EventArgs e)
        {
            // Reset first so an unchecked box always returns to length order.
            bsortByPoints = false;
            if (PointSort.Checked)
            {
                bsortByPoints = true;
            }
            FillInPossibleAnswersBox();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void possibleAnswers_TextChanged(object sender, EventArgs e)
        {

        }

        private void possibleAnswers_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // An empty selection opens the bare dictionary path.
            String fullstr = possibleAnswers.SelectedText;
            Process myProcess = new Process();
            myProcess.StartInfo.UseShellExecute = false;
            myProcess.StartInfo.FileName = "rundll32";
            // url.dll's FileProtocolHandler passes the address to the default browser.
            // EscapeDataString percent-encodes spaces, tabs and other reserved characters in the
            // selection.
            myProcess.StartInfo.Arguments = "url.dll,FileProtocolHandler " +
                                            "http://www.merriam-webster.com/dictionary/" +
                                            Uri.EscapeDataString(fullstr);
            myProcess.Start();
        }

        private void ControlsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bool flag = false;
            if (ControlsCheckBox.Checked)
            {
                flag = true;
            }
            // One flag shows or hides all the optional controls together; the entry box and
            // results stay visible.
            groupBox1.Visible = flag;
            pictureBox1.Visible = flag;
            StayOnTop.Visible = flag;
            isTransparent.Visible = flag;
            button5.Visible = flag;
            label2.Visible = flag;
            PointSort.Visible = flag;
        }

    }
}
