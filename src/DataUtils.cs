using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Parallel_Corpus_Processor__ver2_
{
    /// <summary>
    /// The loaded corpus: the token rows of both languages and the lookups that the windows build
    /// their sentences from. Set 1 is the foreign language and set 2 is Vietnamese.
    /// </summary>
    public static class DataUtils
    {
        public static List<RowWord> listRwEng = new List<RowWord>();
        public static List<RowWord> listRwVie = new List<RowWord>();
        public static string frgn_lng = "English";

        /// <summary>
        /// Reads one corpus file: one token a line, 11 tab-separated fields in RowWord's order.
        /// Blank lines are skipped, and "-" is kept as it stands, since it marks a field with no
        /// value.
        /// </summary>
        public static List<RowWord> readCorpus(string fileName)
        {
            List<RowWord> list = new List<RowWord>();
            string[] lines = File.ReadAllLines(fileName, Encoding.UTF8);
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                {
                    continue;
                }
                string[] fields = lines[i].Split('\t');
                if (fields.Length < 11)
                {
                    throw new FormatException("Line " + (i + 1) + " of " + fileName + " has " + fields.Length + " fields; 11 tab-separated fields are needed.");
                }
                list.Add(new RowWord()
                {
                    ID = fields[0],
                    ID_sen = fields[1],
                    Word = fields[2],
                    Lemma = fields[3],
                    Links = fields[4],
                    Morph = fields[5],
                    POS = fields[6],
                    Phrase = fields[7],
                    Grm = fields[8],
                    NER = fields[9],
                    Semantic = fields[10]
                });
            }
            return list;
        }

        public static List<string> GetPOSSet(int set)
        {
            return (set == 1 ? listRwEng : listRwVie).Select(rw => rw.POS).Where(t => t.Length > 0 && t != "-").Distinct().ToList();
        }

        public static List<string> GetNERSet(int set)
        {
            return (set == 1 ? listRwEng : listRwVie).Select(rw => rw.NER).Where(t => t.Length > 0 && t != "-").Distinct().ToList();
        }

        public static List<string> GetSEMSet(int set)
        {
            return (set == 1 ? listRwEng : listRwVie).Select(rw => rw.Semantic).Where(t => t.Length > 0 && t != "-").Distinct().ToList();
        }

        /// <summary>
        /// Indices of the first and the last row of the sentence; an id that no row has gives
        /// start 0 and end -1, an empty range.
        /// </summary>
        public static Point getPoint(string idSentence, int set)
        {
            List<RowWord> list = set == 1 ? listRwEng : listRwVie;
            Point point = new Point() { start = 0, end = -1 };
            int first = list.FindIndex(rw => rw.ID_sen == idSentence);
            if (first >= 0)
            {
                point.start = first;
                point.end = list.FindLastIndex(rw => rw.ID_sen == idSentence);
            }
            return point;
        }

        public static Sentence getSentence(RowWord row, int set)
        {
            return getSentence(new List<RowWord>() { row }, set);
        }

        /// <summary>
        /// Splits the sentence of the rows around them; the rows are consecutive, as a phrase
        /// search gives them, and all their words form the Center.
        /// </summary>
        public static Sentence getSentence(List<RowWord> rows, int set)
        {
            List<RowWord> list = set == 1 ? listRwEng : listRwVie;
            Point point = getPoint(rows[0].ID_sen, set);
            int first = list.IndexOf(rows[0], point.start);
            int last = first + rows.Count - 1;
            Sentence sentence = new Sentence() { ID_sen = rows[0].ID_sen };
            sentence.Left = string.Join(" ", list.Skip(point.start).Take(first - point.start).Select(rw => rw.Word));
            sentence.Center = string.Join(" ", rows.Select(rw => rw.Word));
            sentence.Right = string.Join(" ", list.Skip(last + 1).Take(point.end - last).Select(rw => rw.Word));
            sentence.formatSpace();
            return sentence;
        }

        public static Sentence getSentenceOther(RowWord row, int set)
        {
            return getSentenceOther(new List<RowWord>() { row }, set);
        }

        /// <summary>
        /// Splits the aligned sentence in the other set around the words that the rows' Links name:
        /// Center runs from the lowest to the highest linked position (1-based). Rows with no links
        /// leave Center empty and the whole sentence in Right.
        /// </summary>
        public static Sentence getSentenceOther(List<RowWord> rows, int set)
        {
            List<RowWord> list = set == 1 ? listRwEng : listRwVie;
            Point point = getPoint(rows[0].ID_sen, set);
            List<int> links = rows.Where(rw => rw.Links != "-").SelectMany(rw => rw.Links.Split(',')).Select(int.Parse).ToList();
            // With no links, low 1 and high 0 leave Left and Center empty and Right the whole sentence.
            int low = links.DefaultIfEmpty(1).Min();
            int high = links.DefaultIfEmpty(0).Max();
            List<string> words = list.Skip(point.start).Take(point.end - point.start + 1).Select(rw => rw.Word).ToList();
            Sentence sentence = new Sentence() { ID_sen = rows[0].ID_sen };
            sentence.Left = string.Join(" ", words.Take(low - 1));
            sentence.Center = string.Join(" ", words.Skip(low - 1).Take(high - low + 1));
            sentence.Right = string.Join(" ", words.Skip(high));
            sentence.formatSpace();
            return sentence;
        }
    }
}
