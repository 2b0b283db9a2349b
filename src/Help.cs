/*
 * Shows a read-only reference table of tag codes and their descriptions for four tag sets.
 * Choosing an entry in comboBox1 raises SelectedIndexChanged, which calls ShowTags. ShowTags
 * empties the grid and the shared dictionary, has the Get method for the chosen set fill the
 * dictionary, and then copies each pair into a grid row. The grid stays empty until the user picks
 * an entry, because nothing here selects one at startup.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Parallel_Corpus_Processor__ver2_
{
    public partial class Help : Form
    {
        /// <summary>
        /// Reused by every ShowTags call rather than rebuilt, so its contents always belong to the
        /// most recently chosen tag set.
        /// </summary>
        Dictionary<string, string> list;

        public Help()
        {
            // This must come before anything touches the controls, since it creates the grid and
            // combo box and attaches the SelectedIndexChanged handler.
            InitializeComponent();
            list = new Dictionary<string, string>();
        }

        /// <summary>
        /// Fills the table with the tag set picked in comboBox1.
        /// </summary>
        private void ShowTags()
        {
            // Both clears are needed on every switch: otherwise old rows would pile up, and the
            // Get methods' Add calls would throw on keys already present, such as "FW", which both
            // POS sets use.
            dataGridView1.Rows.Clear();
            list.Clear();

            // The combo text is compared against the exact item strings set up in the designer.
            // Any other text, including an empty one, matches no branch and leaves the grid empty.
            if (comboBox1.Text == "En POS Tags")
            {
                GetEnPOSTags(list);

                foreach (var entry in list)
                {
                    // Each pair becomes one row, with the key in the Tag column and the value in
                    // the Description column.
                    dataGridView1.Rows.Add(new object[] { entry.Key, entry.Value });
                }
            }

            if (comboBox1.Text == "Vn POS Tags")
            {
                GetVnPOSTags(list);

                foreach (var entry in list)
                {
                    dataGridView1.Rows.Add(new object[] { entry.Key, entry.Value });
                }
            }

            if (comboBox1.Text == "En NER Tags")
            {
                GetEnNERTags(list);

                foreach (var entry in list)
                {
                    dataGridView1.Rows.Add(new object[] { entry.Key, entry.Value });
                }
            }

            if (comboBox1.Text == "Vn NER Tags")
            {
                GetVnNERTags(list);

                foreach (var entry in list)
                {
                    dataGridView1.Rows.Add(new object[] { entry.Key, entry.Value });
                }
            }

            // Makes the grid repaint any invalidated area right away.
            dataGridView1.Update();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every change of selection, so each pick rebuilds the table from scratch.
            ShowTags();
        }

        /// <summary>
        /// Adds 36 code and description pairs to the given dictionary. Dictionary.Add throws on a
        /// duplicate key, so the caller must pass an empty dictionary.
        /// </summary>
        private void GetEnPOSTags(Dictionary<string, string> list)
        {
            list.Add("CC", "Coordinating conjunction");
            list.Add("CD", "Cardinal number");
            list.Add("DT", "Determiner");
            list.Add("EX", "Existential \"there\"");
            list.Add("FW", "Foreign Word");
            list.Add("IN", "Preposition or subordinating conjunction");
            list.Add("JJ", "Adjective");
            list.Add("JJR", "Adjective, comparative");
            list.Add("JJS", "Adjective, superlative");
            list.Add("LS", "List item marker");
            list.Add("MD", "Modal");
            list.Add("NN", "Noun, singular or mass");
            list.Add("NNS", "Noun, plural");
            list.Add("NNP", "Proper noun, singular");
            list.Add("NNPS", "Proper noun, plural");
            list.Add("PDT", "Predeterminer");
            list.Add("POS", "Possessive ending");
            list.Add("PRP", "Personal pronoun");
            list.Add("PRP$", "Possessive pronoun");
            list.Add("RB", "Adverb");
            list.Add("RBR", "Adverb, comparative");
            list.Add("RBS", "Adverb, superlative");
            list.Add("RP", "Particle");
            list.Add("SYM", "Symbol");
            list.Add("TO", "to");
            list.Add("UH", "Interjection");
            list.Add("VB", "Verb, base form");
            list.Add("VBD", "Verb, past tense");
            list.Add("VBG", "Verb, gerund or present participle");
            list.Add("VBN", "Verb, past participle");
            list.Add("VBP", "Verb, non-3rd person singular present");
            list.Add("VBZ", "Verb, 3rd person singular present");
            list.Add("WDT", "Wh-determiner");
            list.Add("WP", "Wh-pronoun");
            list.Add("WP$", "Possessive wh-pronoun");
            list.Add("WRB", "Wh-adverb");
        }

        /// <summary>
        /// Adds 26 pairs and, like the other fillers, expects an empty dictionary.
        /// </summary>
        private void GetVnPOSTags(Dictionary<string, string> list)
        {
            list.Add("Nr", "Proper noun");
            list.Add("Nc", "Classifier co-noun (loại từ)");
            list.Add("Nu", "Unit noun");
            list.Add("Nt", "Noun of time");
            list.Add("Nq", "Quantifier noun (numerals)");
            list.Add("Nn", "Other nouns");
            list.Add("Vd", "Directional verb");
            list.Add("Ve", "Exist verb");
            list.Add("Vc", "Copula \"là\" verb");
            list.Add("Vv", "Other verbs");
            list.Add("D", "Directional co-verb");
            list.Add("An", "Ordinal number");
            list.Add("Aa", "Other adjectives");
            list.Add("Pd", "Demonstrative pronoun");
            list.Add("Pp", "Other pronouns");
            list.Add("R", "Adjunct");
            list.Add("Cm", "Major/minor preposition");
            list.Add("Cp", "Parallel Conjunction");
            list.Add("Cs", "Subordinating conjunction");
            list.Add("M", "Modifier word");
            list.Add("E", "Exclamation word");
            list.Add("FW", "Foreign word");
            list.Add("ON", "Onomatopoeia");
            list.Add("PU", "Punctuation");
            list.Add("ID", "Idioms");
            list.Add("X", "Unidentified words");
        }

        /// <summary>
        /// Adds 8 pairs to an empty dictionary.
        /// </summary>
        private void GetEnNERTags(Dictionary<string, string> list)
        {
            list.Add("DATE", "Date");
            list.Add("LOCATION", "Location");
            list.Add("MONEY", "Money");
            list.Add("O", "Others");
            list.Add("ORGANIZATION", "Organization");
            list.Add("PERCENT", "Percent");
            list.Add("PERSON", "Person");
            list.Add("TIME", "Time");
        }

        /// <summary>
        /// Adds 19 pairs to an empty dictionary, among them abbreviation codes that share a prefix.
        /// </summary>
        private void GetVnNERTags(Dictionary<string, string> list)
        {
            list.Add("ABB", "The abbreviation of the entity does not belong to the class listed below.");
            list.Add("ABB_DES", "Abbreviations of titles");
            list.Add("ABB_GPE", "Abbreviations of geo-political entity");
            list.Add("ABB_TRM", "Abbreviations of terminology entity");
            list.Add("ABB_ORG", "Abbreviations of organizations, offices, companies");
            list.Add("ABB_LOC", "Abbreviations of places, geographic names");
            list.Add("TTL", "Title");
            list.Add("DES", "Designation");
            list.Add("GPE", "Geo-political entity");
            list.Add("PER", "Person");
            list.Add("ORG", "Organization");
            list.Add("LOC", "Location");
            list.Add("DTM", "Date time");
            list.Add("BRN", "Brand");
            list.Add("MEA", "Measurement");
            list.Add("MON", "Money");
            list.Add("PEC", "Percentage");
            list.Add("NUM", "Number");
            list.Add("TRM", "Terminology");
        }
    }
}
