/*
 * Drives the main window as a user would. Each test loads the corpus and shows a fresh Form1, then
 * picks the language and mode radio buttons and types the key, all found by control name. It
 * clicks Search and reads the result label and both grids: grid 1 holds the source-language rows
 * and grid 2 the aligned translations. Dispose closes every other open form first, such as the tag
 * search and help windows opened from the menu, then the main form, so no window carries over into
 * the next test.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Parallel_Corpus_Processor__ver2_;
using Xunit;

public class Form1Tests : IDisposable
{
    readonly Form1 form;

    public Form1Tests()
    {
        Corpus.Load();
        form = new Form1();
        form.Show();
    }

    public void Dispose()
    {
        // ToList takes a snapshot, because closing a form changes Application.OpenForms while it
        // is being walked.
        foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
        {
            other.Close();
        }
        form.Close();
        form.Dispose();
    }

    T Find<T>(string name) where T : Control
    {
        // Single throws when a name is missing or appears twice, so a renamed control fails the
        // test at once.
        return (T)form.Controls.Find(name, true).Single();
    }

    string Search(string key, string mode, bool vietnamese = false)
    {
        // Radio buttons in the same group box uncheck each other, so checking one sets the
        // language and the other sets the mode. The helper returns the label text as it reads
        // right after the click.
        Find<RadioButton>(vietnamese ? "radViet" : "radEng").Checked = true;
        Find<RadioButton>(mode).Checked = true;
        Find<TextBox>("txtKey").Text = key;
        Find<Button>("btnSearch").PerformClick();
        return Find<Label>("lb_result").Text;
    }

    string[][] Grid(string name)
    {
        // Each row becomes the string values of its cells, left to right.
        return Find<DataGridView>(name).Rows.Cast<DataGridViewRow>()
            .Select(row => row.Cells.Cast<DataGridViewCell>().Select(cell => (string)cell.Value).ToArray())
            .ToArray();
    }

    ToolStripMenuItem MenuItem(string text)
    {
        // Looks only one level down, into each top menu's drop-down, and casts every item to
        // ToolStripMenuItem.
        return form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
            .SelectMany(menu => menu.DropDownItems.Cast<ToolStripMenuItem>())
            .Single(item => item.Text == text);
    }

    [Fact]
    public void MainWindowOpensTheTagSearchAndHelpWindows()
    {
        Assert.Equal("Parallel corpus search", form.Text);
        Assert.NotNull(MenuItem("Open English corpus..."));

        MenuItem("Search tags...").PerformClick();
        Form tags = Application.OpenForms.OfType<frmSearchField>().Single();
        ComboBox tagBox = (ComboBox)tags.Controls.Find("comboBox1", true).Single();
        // The tag box must offer exactly the English POS set, compared without regard to order.
        Assert.Equal(DataUtils.GetPOSSet(1).OrderBy(t => t), tagBox.Items.Cast<string>().OrderBy(t => t));

        MenuItem("Tags...").PerformClick();
        Form help = Application.OpenForms.OfType<Parallel_Corpus_Processor__ver2_.Help>().Single();
        ComboBox setBox = (ComboBox)help.Controls.Find("comboBox1", true).Single();
        setBox.SelectedItem = "Vn NER Tags";
        // Choosing the Vietnamese NER set fills the help grid with 19 rows.
        Assert.Equal(19, ((DataGridView)help.Controls.Find("dataGridView1", true).Single()).Rows.Count);
    }

    [Fact]
    public void TagSearchShowsTheLanguageAndTagItStartedWith()
    {
        MenuItem("Search tags...").PerformClick();
        Form tags = Application.OpenForms.OfType<frmSearchField>().Single();
        // A Windows Forms synchronization context makes the tag search's continuations post back
        // to this thread, where the DoEvents loop below runs them.
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        Label result = (Label)tags.Controls.Find("lb_result", true).Single();
        ComboBox tagBox = (ComboBox)tags.Controls.Find("comboBox1", true).Single();
        tagBox.Text = "VBZ";
        ((Button)tags.Controls.Find("btnSeach", true).Single()).PerformClick();

        // The user changes the language and the tag before the search has finished.
        ((RadioButton)tags.Controls.Find("radViet", true).Single()).Checked = true;
        // Controls changed after the click must not affect the result. The label, the language
        // label and the grid must still reflect English and VBZ.
        tagBox.Text = "Pp";
        // Pumps messages until the label leaves its busy text; if the text never changed, this
        // loop would never end.
        while (result.Text == "Searching ...")
        {
            Application.DoEvents();
        }

        Assert.Equal("Tag VBZ. Found total 2 results.", result.Text);
        Assert.Equal("English", tags.Controls.Find("lb_language1", true).Single().Text);
        DataGridView grid = (DataGridView)tags.Controls.Find("dataGridView1", true).Single();
        Assert.Equal(new[] { "is", "loves" }, grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[1].Value));
    }

    [Fact]
    public void WordSearchShowsTheSentenceAndItsTranslation()
    {
        // In word mode, the trailing period stays attached to the right part ("Vietnam."), unlike
        // the tag and phrase results.
        Assert.Equal("Found total 1 result.", Search("love", "radWord"));
        Assert.Equal(new[] { new[] { "I", "love", "Vietnam." } }, Grid("dataGridView1"));
        Assert.Equal(new[] { new[] { "Tôi", "yêu", "Việt Nam." } }, Grid("dataGridView2"));
        Assert.Equal("English", Find<Label>("lb_language1").Text);
        Assert.Equal("Vietnamese", Find<Label>("lb_language2").Text);
    }

    [Fact]
    public void MorphSearchFindsEveryFormOfTheLemma()
    {
        // Morph mode ignores the key's case and matches every form of the lemma. Grid 2 shows the
        // aligned Vietnamese key for each row.
        Assert.Equal("Found total 2 results.", Search("Love", "radMorph"));
        Assert.Equal(new[] { "love", "loves" }, Grid("dataGridView1").Select(row => row[1]));
        Assert.Equal(new[] { "yêu", "thích" }, Grid("dataGridView2").Select(row => row[1]));
    }

    [Fact]
    public void PhraseSearchMatchesJoinedAndSeparateWords()
    {
        // Surrounding spaces and capitals in the key are ignored. When the match opens the
        // sentence, as with "Kem", its left part is empty.
        Assert.Equal("Found total 2 results.", Search(" Ice cream ", "radPhrase"));
        Assert.Equal(new[] { new[] { "The", "ice cream", "is very good." }, new[] { "She loves", "ice cream", "." } }, Grid("dataGridView1"));
        Assert.Equal(new[] { new[] { "", "Kem", "rất ngon." }, new[] { "Cô ấy thích", "kem", "." } }, Grid("dataGridView2"));

        // A second search replaces the grid contents instead of adding to them.
        Search("very good", "radPhrase");
        Assert.Equal(new[] { new[] { "Kem", "rất ngon", "." } }, Grid("dataGridView2"));
    }

    [Fact]
    public void VietnameseMorphKeyWithToneMarksFindsItsToneNumberedForm()
    {
        // A Vietnamese key written with tone marks still finds its sentence in morph mode.
        Assert.Equal("Found total 1 result.", Search("Việt Nam", "radMorph", true));
        Assert.Equal(new[] { new[] { "Tôi yêu", "Việt Nam", "." } }, Grid("dataGridView1"));
        Assert.Equal(new[] { new[] { "I love", "Vietnam", "." } }, Grid("dataGridView2"));
        Assert.Equal("Vietnamese", Find<Label>("lb_language1").Text);
    }

    [Fact]
    public void WordSearchIsCaseSensitive()
    {
        // No match gives a differently worded label ("Found 0 result.") and two empty grids.
        Assert.Equal("Found 0 result.", Search("Love", "radWord"));
        Assert.Empty(Grid("dataGridView1"));
        Assert.Empty(Grid("dataGridView2"));
    }

    [Fact]
    public void BlankKeyLeavesTheResultsAsTheyWere()
    {
        Search("love", "radWord");
        // A key of only spaces changes neither the label nor the grids from the previous search.
        Assert.Equal("Found total 1 result.", Search("   ", "radWord"));
        Assert.Single(Grid("dataGridView1"));
        Assert.Single(Grid("dataGridView2"));
    }
}
