/*
 * Finds the sentences that contain a row whose POS, NER or Semantic field matches a key, in either
 * the Eng or the Vie row list. search creates the result dictionary and hands it to searchInEng or
 * searchInVie. Those read the shared static lists DataUtils.listRwEng or DataUtils.listRwVie, pick
 * the field by the tag constant, and fill the dictionary in place. Results are keyed by ID_sen and
 * hold the first matching row of each sentence, in list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Parallel_Corpus_Processor__ver2_
{
    public static class SearchFieldUtils
    {
        /// <summary>
        /// Tag values passed to search; any other value matches no case and yields an empty
        /// dictionary.
        /// </summary>
        public const int SEARCH_POS = 1;
        public const int SEARCH_NER = 2;
        public const int SEARCH_SEM = 3;

        /// <summary>
        /// Returns a new dictionary on each call; isEng picks which shared list is scanned, and
        /// nothing is added when no row matches.
        /// </summary>
        public static Dictionary<string, RowWord> search(string key, int tag, bool isEng)
        {
            Dictionary<string, RowWord> list = new Dictionary<string, RowWord>();
            if (isEng == true)
            {
                searchInEng(list, key, tag);
            }
            else
            {
                searchInVie(list, key, tag);
            }

            return list;
        }

        /// <summary>
        /// Fills list in place. The key is compared as given, without trimming or lowercasing,
        /// against the lowercased field, so a key with uppercase letters finds nothing.
        /// </summary>
        private static void searchInVie(Dictionary<string, RowWord> list, string key, int tag)
        {
            List<RowWord> listRwVie = DataUtils.listRwVie;
            switch (tag)
            {
                case SEARCH_POS:
                    for (int i = 0; i < listRwVie.Count; i++)
                    {
                        // Example: with tag SEARCH_POS and key "n", a row whose POS is "N"
                        // matches, because the field is lowercased before the comparison.
                        if (listRwVie[i].POS.ToLower().Equals(key))
                        {
                            // Keeps the first matching row of a sentence; without this check the
                            // indexer would replace it with each later match from the same
                            // sentence.
                            if (!list.Keys.Contains(listRwVie[i].ID_sen))
                            {
                                list[listRwVie[i].ID_sen] = listRwVie[i];
                            }
                        }
                    }
                    break;

                case SEARCH_NER:
                    for (int i = 0; i < listRwVie.Count; i++)
                    {
                        if (listRwVie[i].NER.ToLower().Equals(key))
                        {
                            if (!list.Keys.Contains(listRwVie[i].ID_sen))
                            {
                                list[listRwVie[i].ID_sen] = listRwVie[i];
                            }
                        }
                    }
                    break;

                case SEARCH_SEM:
                    for (int i = 0; i < listRwVie.Count; i++)
                    {
                        if (listRwVie[i].Semantic.ToLower().Equals(key))
                        {
                            if (!list.Keys.Contains(listRwVie[i].ID_sen))
                            {
                                list[listRwVie[i].ID_sen] = listRwVie[i];
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Same scan as searchInVie, but over the Eng list; the switch and the
        /// first-match-per-sentence rule are identical.
        /// </summary>
        private static void searchInEng(Dictionary<string, RowWord> list, string key, int tag)
        {
            List<RowWord> listRwEng = DataUtils.listRwEng;
            switch (tag)
            {
                case SEARCH_POS:
                    for (int i = 0; i < listRwEng.Count; i++)
                    {
                        if (listRwEng[i].POS.ToLower().Equals(key))
                        {
                            if (!list.Keys.Contains(listRwEng[i].ID_sen))
                            {
                                list[listRwEng[i].ID_sen] = listRwEng[i];
                            }
                        }
                    }
                    break;

                case SEARCH_NER:
                    for (int i = 0; i < listRwEng.Count; i++)
                    {
                        if (listRwEng[i].NER.ToLower().Equals(key))
                        {
                            if (!list.Keys.Contains(listRwEng[i].ID_sen))
                            {
                                list[listRwEng[i].ID_sen] = listRwEng[i];
                            }
                        }
                    }
                    break;

                case SEARCH_SEM:
                    for (int i = 0; i < listRwEng.Count; i++)
                    {
                        if (listRwEng[i].Semantic.ToLower().Equals(key))
                        {
                            if (!list.Keys.Contains(listRwEng[i].ID_sen))
                            {
                                list[listRwEng[i].ID_sen] = listRwEng[i];
                            }
                        }
                    }
                    break;
            }
        }
    }
}
