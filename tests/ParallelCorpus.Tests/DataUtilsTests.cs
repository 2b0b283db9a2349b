/*
 * Checks the data layer against the small fixed corpus that Corpus.Load prepares before every
 * test. It covers tag searches, how a matched row and its aligned translation are split into left,
 * key and right, the character spans from getPoint, the alignment window, line-numbered parse
 * errors from readCorpus, and the tag set listings. In the expected texts, language 1 is English
 * and language 2 is Vietnamese.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Parallel_Corpus_Processor__ver2_;
using Xunit;

public class DataUtilsTests
{
    public DataUtilsTests()
    {
        Corpus.Load();
    }

    /// <summary>
    /// Puts a Sentence's three parts into one array, so a single Equal checks left, key and right
    /// together.
    /// </summary>
    static string[] Row(Sentence s)
    {
        return new[] { s.Left, s.Center, s.Right };
    }

    [Fact]
    public void TagSearchGivesBothGridsRows()
    {
        // With true, the match is an English row, so getSentence takes language 1 and
        // getSentenceOther the aligned Vietnamese sentence; the NER search with false below swaps
        // both.
        var found = SearchFieldUtils.search("nnp", SearchFieldUtils.SEARCH_POS, true);

        RowWord row = Assert.Single(found.Values);
        Assert.Equal(new[] { "I love", "Vietnam", "." }, Row(DataUtils.getSentence(row, 1)));
        Assert.Equal(new[] { "Tôi yêu", "Việt Nam", "." }, Row(DataUtils.getSentenceOther(row, 2)));

        found = SearchFieldUtils.search("loc", SearchFieldUtils.SEARCH_NER, false);
        row = Assert.Single(found.Values);
        Assert.Equal(new[] { "Tôi yêu", "Việt Nam", "." }, Row(DataUtils.getSentence(row, 2)));
        Assert.Equal(new[] { "I love", "Vietnam", "." }, Row(DataUtils.getSentenceOther(row, 1)));
    }

    [Fact]
    public void AlignmentWindowShowsBothSentencesOfAResult()
    {
        string id = SearchUtils.searchWord("loves", true, false).Keys.Single();
        Point eng = DataUtils.getPoint(id, 1);
        Point vie = DataUtils.getPoint(id, 2);
        // These are the expected start and end offsets of the matched word in each language's
        // sentence, as getPoint reports them for the same id.
        Assert.Equal(new[] { 10, 14 }, new[] { eng.start, eng.end });
        Assert.Equal(new[] { 8, 11 }, new[] { vie.start, vie.end });

        using (ShowAlignment window = new ShowAlignment(id))
        {
            window.Show();
            // Lets the window finish loading before its text boxes are read.
            Application.DoEvents();
            // The window joins tokens with eight spaces, and the Vietnamese side keeps the
            // underscore inside a multi-syllable token.
            Assert.Equal("She        loves        ice        cream        .", window.Controls.Find("enSen_tbx", true)[0].Text);
            Assert.Equal("Cô_ấy        thích        kem        .", window.Controls.Find("vnSen_tbx", true)[0].Text);
            window.Close();
        }
    }

    [Fact]
    public void ReadCorpusRejectsAShortLineByItsNumber()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, File.ReadAllText(Corpus.PathOf("english.txt")) + "\n16\t4\tword\n");
        try
        {
            FormatException error = Assert.Throws<FormatException>(() => DataUtils.readCorpus(file));
            // The copy holds the whole corpus plus one three-field line, and the message must name
            // that line's number.
            Assert.Contains("Line 19 ", error.Message);
        }
        finally
        {
            // The temp file is removed even when an assertion fails.
            File.Delete(file);
        }
    }

    [Fact]
    public void TagSetsAreDistinctAndLeaveOutNoTag()
    {
        // Sets are compared in order, so the order the Get...Set methods return is part of the
        // contract; an empty result means the language has no tags of that kind.
        Assert.Equal(new[] { "LOCATION" }, DataUtils.GetNERSet(1));
        Assert.Equal(new[] { "E2+", "Z2", "F1", "A5.1+" }, DataUtils.GetSEMSet(1));
        Assert.Empty(DataUtils.GetSEMSet(2));
        Assert.Equal(new[] { "Pp", "Vv", "Nr", "PU", "Nn", "R", "Aa" }, DataUtils.GetPOSSet(2));
    }

    [Fact]
    public void GetPointOfAnUnknownSentenceIsEmpty()
    {
        // An id with no sentence gives start 0 and end -1 rather than throwing.
        Point point = DataUtils.getPoint("99", 2);
        Assert.Equal(new[] { 0, -1 }, new[] { point.start, point.end });
    }

    [Fact]
    public void GetSentenceOtherSplitsAroundTheLinks()
    {
        // "The" has no links: nothing is the key and the whole aligned sentence is on the right.
        RowWord the = DataUtils.listRwEng[4];
        Assert.Equal(new[] { "", "", "Kem rất ngon." }, Row(DataUtils.getSentenceOther(the, 2)));

        // "kem" links to "ice" and "cream", so the key spans both.
        RowWord kem = DataUtils.listRwVie[10];
        Assert.Equal(new[] { "She loves", "ice cream", "." }, Row(DataUtils.getSentenceOther(kem, 1)));
    }
}
