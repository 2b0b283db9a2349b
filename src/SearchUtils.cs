/*
 * Looks up corpus rows either by a single word or by a multi-word phrase, over DataUtils.listRwEng
 * or DataUtils.listRwVie as chosen by a flag. searchWord normalizes the key and delegates to
 * searchInEngCorpus or searchInVieCorpus, which match either Word or Morph and keep the first
 * matching row per ID_sen. searchPhrase asks CreatePhrase for several ways to group the key's
 * words with underscores. It then looks for consecutive rows of one sentence that spell out a
 * grouping, keeping the first run found per sentence.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Parallel_Corpus_Processor__ver2_
{
    public static class SearchUtils
    {
        public static Dictionary<string, RowWord> searchWord(string key, bool isCorpusEng, bool isMorph)
        {
            Dictionary<string, RowWord> list = new Dictionary<string, RowWord>();
            // Trims the key and turns inner spaces into underscores, so "New York" becomes
            // "New_York" and is compared against a single row's Word.
            key = key.Trim().Replace(" ", "_");
            if (isCorpusEng == true)
            {
                searchInEngCorpus(list, key, isMorph);
            }
            else
            {
                searchInVieCorpus(list, key, isMorph);
            }

            return list;
        }

        /// <summary>
        /// Fills lsSen in place. With isMorph false the key must equal Word exactly, including
        /// case; with isMorph true it must equal the lowercased Morph.
        /// </summary>
        public static void searchInEngCorpus(Dictionary<string, RowWord> lsSen, string key, bool isMorph)
        {
            List<RowWord> listRwEng = DataUtils.listRwEng;
            if (isMorph == false)
            {
                for (int i = 0; i < listRwEng.Count; i++)
                {
                    string word = listRwEng[i].Word;
                    if (word.Equals(key))
                    {
                        // Only the first matching row of each sentence is kept; later rows with
                        // the same ID_sen are skipped.
                        if (!lsSen.Keys.Contains(listRwEng[i].ID_sen))
                        {
                            lsSen[listRwEng[i].ID_sen] = listRwEng[i];
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < listRwEng.Count; i++)
                {
                    string word = listRwEng[i].Morph.ToLower();
                    if (word.Equals(key))
                    {
                        if (!lsSen.Keys.Contains(listRwEng[i].ID_sen))
                        {
                            lsSen[listRwEng[i].ID_sen] = listRwEng[i];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scan over the Vie list, except that a Morph search first rewrites the key through
        /// convertLemma and then convertMorph.
        /// </summary>
        public static void searchInVieCorpus(Dictionary<string, RowWord> lsSen, string key, bool isMorph)
        {
            List<RowWord> listRwVie = DataUtils.listRwVie;
            if (isMorph == false)
            {
                for (int i = 0; i < listRwVie.Count; i++)
                {
                    string word = listRwVie[i].Word;
                    if (word.Equals(key))
                    {
                        if (!lsSen.Keys.Contains(listRwVie[i].ID_sen))
                        {
                            lsSen[listRwVie[i].ID_sen] = listRwVie[i];
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < listRwVie.Count; i++)
                {
                    string word = listRwVie[i].Morph.ToLower();
                    // Example: key "lý" becomes "ly1" through convertLemma and "li1" through
                    // convertMorph, and that string is compared with each lowercased Morph.
                    if (word.Equals(TextUtils.convertMorph(TextUtils.convertLemma(key))))
                    {
                        if (!lsSen.Keys.Contains(listRwVie[i].ID_sen))
                        {
                            lsSen[listRwVie[i].ID_sen] = listRwVie[i];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns, per ID_sen, the list of consecutive rows that matched. Unlike searchWord, the
        /// key is not trimmed, and its tokens are compared with the lowercased Word of each row.
        /// </summary>
        public static Dictionary<string, List<RowWord>> searchPhrase(string key, bool isCorpusEng)
        {
            Dictionary<string, List<RowWord>> lsSen = new Dictionary<string, List<RowWord>>();
            List<RowWord> listRw;
            if (isCorpusEng == true)
            {
                listRw = DataUtils.listRwEng;
            }
            else
            {
                listRw = DataUtils.listRwVie;
            }
            List<string[]> phrases = CreatePhrase(key);
            foreach (string[] phrase in phrases)
            {
                for (int i = 0; i < listRw.Count; i++)
                {
                    for (int j = 0; j < phrase.Length; j++)
                    {
                        // Rows are scanned as one flat list, so the ID_sen check keeps the run
                        // inside one sentence.
                        if (i + j >= listRw.Count || listRw[i + j].Word.ToLower() != phrase[j]
                            || listRw[i + j].ID_sen != listRw[i].ID_sen)
                        {
                            break;
                        }
                        else
                        {
                            // A full match copies rows i through i+j. For key "a b" with candidate
                            // ["a_b"], a single row whose Word is "A_B" is enough.
                            if (j == phrase.Length - 1)
                            {
                                List<RowWord> rws = new List<RowWord>();
                                for (int m = i; m <= i + j; m++)
                                {
                                    rws.Add(listRw[m]);
                                }
                                // The first run stored for a sentence wins, both within one
                                // candidate and across candidates, which are tried in the order
                                // CreatePhrase produced them.
                                if (!lsSen.ContainsKey(listRw[i].ID_sen))
                                {
                                    lsSen.Add(listRw[i].ID_sen, rws);
                                }
                            }
                        }
                    }
                }
            }
            return lsSen;
        }

        /// <summary>
        /// Splits the key on single spaces and handles each group size from 2 to 4 and each start
        /// offset j. Words before j stay separate; from j, runs of that size are joined with
        /// underscores while a whole run fits, and leftover words stay separate. Example for "a b
        /// c": size 2 gives [a_b, c], [a, b_c] and [a, b, c]; size 3 adds [a_b_c].
        /// </summary>
        private static List<string[]> CreatePhrase(string key)
        {
            List<string[]> phrases = new List<string[]>();
            string[] preps = key.Split(new string[] { " " }, StringSplitOptions.None);
            // A key with one word, including an empty key, yields a single candidate holding just
            // the split words.
            if (preps.Length >= 2)
            {
                for (int i = 2; i <= 4; i++)
                {
                    for (int j = 0; j < preps.Length; j++)
                    {
                        List<string> preps1 = new List<string>();
                        int m;
                        for (m = 0; m < j; m++)
                        {
                            preps1.Add(preps[m]);
                        }
                        for (m = j; m < preps.Length - i + 1; m = m + i)
                        {
                            int l = 0;
                            string d = "";
                            for (; l < i; l++)
                            {
                                if (m + l >= preps.Length)
                                {
                                    break;
                                }
                                d += preps[m + l];
                                d = d + "_";
                            }

                            // Drops the trailing underscore added after the last word of the run.
                            preps1.Add(d.Remove(d.Length - 1));
                        }
                        for (; m < preps.Length; m++)
                        {
                            preps1.Add(preps[m]);
                        }
                        if (!phrases.Contains(preps1.ToArray()))
                        {
                            phrases.Add(preps1.ToArray());
                        }
                    }
                }
            }
            else
            {
                phrases.Add(preps);
            }

            return phrases;
        }
    }
}
