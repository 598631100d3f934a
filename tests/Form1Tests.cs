/*
 * Tests for Form1 that show a fresh form, drive its controls by name and check the text shown in
 * the results box. Results sets the jumbled letters and reads the results at once, with no click,
 * so most tests expect the form to recompute whenever that text changes. Dispose closes the form
 * after each test. The About test also relies on Form2 clearing the main form's AboutIsOpen flag
 * when it closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Unjumbled3;
using Xunit;

// Each test shows a Form1 and drives it through its controls.
public class Form1Tests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so no test sees a form changed by
    /// another.
    /// </summary>
    private readonly Form1 form = new Form1();

    public Form1Tests()
    {
        form.Show();
    }

    public void Dispose()
    {
        form.Close();
    }

    private T Find<T>(string name) where T : Control
    {
        // Searching with true also finds controls nested in containers such as group boxes; Single
        // throws if the name matches no control or more than one.
        return (T)form.Controls.Find(name, true).Single();
    }

    private string Results(string letters)
    {
        Find<TextBox>("jumbledLetters").Text = letters;
        return Find<RichTextBox>("possibleAnswers").Text;
    }

    [Fact]
    public void FindAllWords()
    {
        string shown = Results("tac");
        Assert.Matches(@"^\d+ Words Found\n\*# Letters 3\n", shown);
        Assert.Contains("act\t 6\ncat\t 6\n*# Letters 2\n", shown);
        Assert.Contains("\nat\t 2\n", shown);

        Assert.Equal("!!Invalid Input\n", Results("ta1"));
        // Empty letters with button1 clicked are expected to give an empty results box rather than
        // the invalid-input message.
        Find<TextBox>("jumbledLetters").Text = "";
        Find<Button>("button1").PerformClick();
        Assert.Equal("", Find<RichTextBox>("possibleAnswers").Text);
    }

    [Fact]
    public void BlanksStandForAnyLetterAndScoreNothing()
    {
        // zoo and too both show 2 here, though the blank stands for a different letter in each, so
        // the blank is expected to add nothing to the score.
        string shown = Results("?oo");
        Assert.Contains("\nzoo\t 2\n", shown);
        Assert.Contains("\ntoo\t 2\n", shown);
        Assert.Contains("\ndots\t 3\n", Results("do??"));
        shown = Results("s??");
        Assert.Contains("\nsty\t 1\n", shown);
        Assert.Contains("\nsad\t 1\n", shown);
        // Two blanks are accepted above, but three are expected to be rejected as invalid.
        Assert.Equal("!!Invalid Input\n", Results("a???"));
    }

    [Fact]
    public void StartOrEndLetter()
    {
        Results("at");
        // The letter is typed before its radio button is checked, so checking the button is what
        // refreshes the results.
        Find<TextBox>("startEndLetter").Text = "c";
        Find<RadioButton>("useStartLetter").Checked = true;
        string shown = Find<RichTextBox>("possibleAnswers").Text;
        Assert.Contains("\ncat\t 6\n", shown);
        Assert.DoesNotContain("act", shown);

        Results("ca");
        Find<TextBox>("startEndLetter").Text = "t";
        Find<RadioButton>("useEndLetter").Checked = true;
        shown = Find<RichTextBox>("possibleAnswers").Text;
        Assert.Contains("\nact\t 6\ncat\t 6\n", shown);
        Assert.DoesNotContain("\nca\t", shown);

        // A non-letter typed as the start or end letter is expected to be cleared, to select
        // noStartEnd and to bring back the unfiltered list, where the two-letter word ca
        // reappears.
        Find<TextBox>("startEndLetter").Text = "1";
        Assert.Equal("", Find<TextBox>("startEndLetter").Text);
        Assert.True(Find<RadioButton>("noStartEnd").Checked);
        Assert.Contains("\nca\t 5\n", Find<RichTextBox>("possibleAnswers").Text);
    }

    [Fact]
    public void SortByPoints()
    {
        Results("tac");
        CheckBox sort = Find<CheckBox>("PointSort");
        sort.Checked = true;
        string shown = Find<RichTextBox>("possibleAnswers").Text;
        // In point order the list is expected to start with a header, drop the per-length groups,
        // list each word once and end with the lowest score.
        Assert.StartsWith("Word          Points\nact \t6\ncat \t6\n", shown);
        Assert.DoesNotContain("*# Letters", shown);
        Assert.Single(shown.Split('\n'), line => line.StartsWith("cat "));
        Assert.EndsWith("at \t2\n", shown);

        sort.Checked = false;
        Assert.Contains("*# Letters 3\n", Find<RichTextBox>("possibleAnswers").Text);
    }

    [Fact]
    public void WholeWordAnagrams()
    {
        Button unjumble = Find<Button>("button2");
        Results("tac");
        unjumble.PerformClick();
        Assert.Equal("act\ncat\n", Find<RichTextBox>("possibleAnswers").Text);

        foreach (string letters in new[] { "qzx", "a?" })
        {
            Results(letters);
            unjumble.PerformClick();
            Assert.Equal("**none**", Find<RichTextBox>("possibleAnswers").Text);
        }
        // Whole-word mode is expected to reject one letter, thirteen letters and any non-letter.
        foreach (string letters in new[] { "a", "abcdefghijklm", "ab1" })
        {
            Results(letters);
            unjumble.PerformClick();
            Assert.Equal("!!Invalid Input!!", Find<RichTextBox>("possibleAnswers").Text);
        }
    }

    [Fact]
    public void Clear()
    {
        Results("tac");
        Find<TextBox>("startEndLetter").Text = "c";
        Find<RadioButton>("useEndLetter").Checked = true;
        // button8 is expected to reset the letters, the start or end letter, the results and the
        // radio choice together.
        Find<Button>("button8").PerformClick();
        Assert.Equal("", Find<TextBox>("jumbledLetters").Text);
        Assert.Equal("", Find<TextBox>("startEndLetter").Text);
        Assert.Equal("", Find<RichTextBox>("possibleAnswers").Text);
        Assert.True(Find<RadioButton>("noStartEnd").Checked);
    }

    [Fact]
    public void WindowOptions()
    {
        Find<CheckBox>("ControlsCheckBox").Checked = false;
        foreach (string name in new[] { "groupBox1", "pictureBox1", "StayOnTop", "isTransparent", "button5", "label2", "PointSort" })
            Assert.False(Find<Control>(name).Visible, name);
        Assert.True(Find<TextBox>("jumbledLetters").Visible);
        Find<CheckBox>("ControlsCheckBox").Checked = true;
        Assert.True(Find<Control>("groupBox1").Visible);

        Find<CheckBox>("StayOnTop").Checked = true;
        Assert.True(form.TopMost);
        Find<CheckBox>("isTransparent").Checked = true;
        // The opacity is compared to two decimal places rather than exactly.
        Assert.Equal(0.7, form.Opacity, 2);
        Find<CheckBox>("isTransparent").Checked = false;
        Assert.Equal(1.0, form.Opacity, 2);
    }

    [Fact]
    public void AboutOpensOnceAtATime()
    {
        Button about = Find<Button>("button5");
        about.PerformClick();
        // A second click while About is open is expected to open no second window.
        about.PerformClick();
        Form2 shown = Application.OpenForms.OfType<Form2>().Single();
        Assert.StartsWith("About", shown.Text);
        Assert.Contains("Word-Revealer", shown.Controls.Cast<Control>().Select(c => c.Text));
        Assert.Contains("the Sample Puzzle Labs 2003-2012", string.Concat(shown.Controls.Cast<Control>().Select(c => c.Text)));

        shown.Close();
        Assert.Empty(Application.OpenForms.OfType<Form2>());
        about.PerformClick();
        // The reopened window is closed here so it does not outlive the test.
        Application.OpenForms.OfType<Form2>().Single().Close();
    }
}
