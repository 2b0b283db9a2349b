/*
 * Carries one corpus row as eleven settable strings, with no logic of its own.
 */
namespace Parallel_Corpus_Processor__ver2_
{
    public class RowWord
    {
        public string ID { get; set; }
        /// <summary>
        /// Rows that share this value form one sentence: searches key their results by it, and
        /// phrase matches stay inside it.
        /// </summary>
        public string ID_sen { get; set; }
        public string Word { get; set; }
        public string Lemma { get; set; }
        public string Links { get; set; }
        public string Morph { get; set; }
        public string POS { get; set; }
        public string Phrase { get; set; }
        public string Grm { get; set; }
        public string NER { get; set; }
        public string Semantic { get; set; }

        public RowWord()
        {

        }
    }
}
