/*
 * Rewrites text into an ASCII spelling that is used when matching Vie Morph values. convertLemma
 * maps each accented or modified letter in its table to one or two plain letters, and gathers the
 * digits tied to those letters at the end of each underscore-separated word. convertMorph then
 * changes some lowercase 'y' letters to 'i'. searchInVieCorpus applies them in that order, so
 * convertMorph sees the letters and digits that convertLemma produced. Neither method keeps state;
 * each builds a new string from its input.
 */
using System;
using System.Collections.Generic;

namespace Parallel_Corpus_Processor__ver2_
{
    public static class TextUtils
    {
        /// <summary>
        /// Handles each underscore-separated word on its own and rejoins the words with single
        /// underscores. Upper- and lowercase forms of a table letter give the same lowercase
        /// output, while letters outside the table, including plain uppercase ASCII, are copied
        /// unchanged. Example: "Việt_Nam" becomes "Vieet5_Nam".
        /// </summary>
        public static string convertLemma(string text)
        {
            string strSen = "";
            // Text that is empty or only whitespace returns an empty string, and a null text
            // throws when Trim is called. Otherwise surrounding spaces are kept in the output.
            if (text.Trim().Length == 0)
            {
                return strSen;
            }
            // Empty pieces from doubled, leading or trailing underscores are kept, so "a__b" comes
            // back as "a__b".
            string[] eachWord = text.Split('_');
            foreach (string strWord in eachWord)
            {
                // word collects the letters and suff collects the digits for this piece only, with
                // the digits in the order their letters appear.
                string word = "";
                string suff = "";
                for (int i = 0; i < strWord.Length; i++)
                {
                    char keyChar = strWord[i];
                    switch (keyChar)
                    {
                        // For example, 'á' and 'Á' both give "a" plus digit 1, so "cá" becomes
                        // "ca1".
                        case 'À':
                        case 'à':
                            word += "a";
                            suff += "2";
                            break;
                        case 'Á':
                        case 'á':
                            word += "a";
                            suff += "1";
                            break;
                        case 'Ả':
                        case 'ả':
                            word += "a";
                            suff += "3";
                            break;
                        case 'Ã':
                        case 'ã':
                            word += "a";
                            suff += "4";
                            break;
                        case 'Ạ':
                        case 'ạ':
                            word += "a";
                            suff += "5";
                            break;
                        // Letters in this group give two letters but no digit, so "ăn" becomes
                        // "awn"; the same holds for 'â', 'đ', 'ê', 'ô', 'ơ' and 'ư'.
                        case 'Ă':
                        case 'ă':
                            word += "aw";
                            suff += "";
                            break;
                        // A letter with both a two-letter base and a digit yields both, so "bắt"
                        // becomes "bawt1".
                        case 'Ắ':
                        case 'ắ':
                            word += "aw";
                            suff += "1";
                            break;
                        case 'Ằ':
                        case 'ằ':
                            word += "aw";
                            suff += "2";
                            break;
                        case 'Ẳ':
                        case 'ẳ':
                            word += "aw";
                            suff += "3";
                            break;
                        case 'Ẵ':
                        case 'ẵ':
                            word += "aw";
                            suff += "4";
                            break;
                        case 'Ặ':
                        case 'ặ':
                            word += "aw";
                            suff += "5";
                            break;
                        // The 'â' group gives "aa", so "cấp" becomes "caap1".
                        case 'Â':
                        case 'â':
                            word += "aa";
                            suff += "";
                            break;
                        case 'Ấ':
                        case 'ấ':
                            word += "aa";
                            suff += "1";
                            break;
                        case 'Ầ':
                        case 'ầ':
                            word += "aa";
                            suff += "2";
                            break;
                        case 'Ẩ':
                        case 'ẩ':
                            word += "aa";
                            suff += "3";
                            break;
                        case 'Ẫ':
                        case 'ẫ':
                            word += "aa";
                            suff += "4";
                            break;
                        case 'Ậ':
                        case 'ậ':
                            word += "aa";
                            suff += "5";
                            break;
                        // 'Đ' and 'đ' give "dd" with no digit, so "đi" becomes "ddi".
                        case 'Đ':
                        case 'đ':
                            word += "dd";
                            suff += "";
                            break;
                        case 'É':
                        case 'é':
                            word += "e";
                            suff += "1";
                            break;
                        case 'È':
                        case 'è':
                            word += "e";
                            suff += "2";
                            break;
                        case 'Ẻ':
                        case 'ẻ':
                            word += "e";
                            suff += "3";
                            break;
                        case 'Ẽ':
                        case 'ẽ':
                            word += "e";
                            suff += "4";
                            break;
                        case 'Ẹ':
                        case 'ẹ':
                            word += "e";
                            suff += "5";
                            break;
                        // The 'ê' group gives "ee", so "tiếng" becomes "tieeng1".
                        case 'Ê':
                        case 'ê':
                            word += "ee";
                            suff += "";
                            break;
                        case 'Ế':
                        case 'ế':
                            word += "ee";
                            suff += "1";
                            break;
                        case 'Ề':
                        case 'ề':
                            word += "ee";
                            suff += "2";
                            break;
                        case 'Ể':
                        case 'ể':
                            word += "ee";
                            suff += "3";
                            break;
                        case 'Ễ':
                        case 'ễ':
                            word += "ee";
                            suff += "4";
                            break;
                        case 'Ệ':
                        case 'ệ':
                            word += "ee";
                            suff += "5";
                            break;
                        case 'Í':
                        case 'í':
                            word += "i";
                            suff += "1";
                            break;
                        case 'Ì':
                        case 'ì':
                            word += "i";
                            suff += "2";
                            break;
                        case 'Ỉ':
                        case 'ỉ':
                            word += "i";
                            suff += "3";
                            break;
                        // Every group uses the same digits in the same order, so 'ã', 'ĩ', 'õ' and
                        // 'ũ' each add 4.
                        case 'Ĩ':
                        case 'ĩ':
                            word += "i";
                            suff += "4";
                            break;
                        case 'Ị':
                        case 'ị':
                            word += "i";
                            suff += "5";
                            break;
                        case 'Ó':
                        case 'ó':
                            word += "o";
                            suff += "1";
                            break;
                        case 'Ò':
                        case 'ò':
                            word += "o";
                            suff += "2";
                            break;
                        case 'Ỏ':
                        case 'ỏ':
                            word += "o";
                            suff += "3";
                            break;
                        case 'Õ':
                        case 'õ':
                            word += "o";
                            suff += "4";
                            break;
                        case 'Ọ':
                        case 'ọ':
                            word += "o";
                            suff += "5";
                            break;
                        // The 'ô' group gives "oo" and the 'ơ' group below gives "ow", so "cơm"
                        // becomes "cowm".
                        case 'Ô':
                        case 'ô':
                            word += "oo";
                            suff += "";
                            break;
                        case 'Ố':
                        case 'ố':
                            word += "oo";
                            suff += "1";
                            break;
                        case 'Ồ':
                        case 'ồ':
                            word += "oo";
                            suff += "2";
                            break;
                        case 'Ổ':
                        case 'ổ':
                            word += "oo";
                            suff += "3";
                            break;
                        case 'Ỗ':
                        case 'ỗ':
                            word += "oo";
                            suff += "4";
                            break;
                        case 'Ộ':
                        case 'ộ':
                            word += "oo";
                            suff += "5";
                            break;
                        case 'Ơ':
                        case 'ơ':
                            word += "ow";
                            suff += "";
                            break;
                        case 'Ớ':
                        case 'ớ':
                            word += "ow";
                            suff += "1";
                            break;
                        case 'Ờ':
                        case 'ờ':
                            word += "ow";
                            suff += "2";
                            break;
                        case 'Ở':
                        case 'ở':
                            word += "ow";
                            suff += "3";
                            break;
                        case 'Ỡ':
                        case 'ỡ':
                            word += "ow";
                            suff += "4";
                            break;
                        case 'Ợ':
                        case 'ợ':
                            word += "ow";
                            suff += "5";
                            break;
                        case 'Ú':
                        case 'ú':
                            word += "u";
                            suff += "1";
                            break;
                        case 'Ù':
                        case 'ù':
                            word += "u";
                            suff += "2";
                            break;
                        case 'Ủ':
                        case 'ủ':
                            word += "u";
                            suff += "3";
                            break;
                        case 'Ũ':
                        case 'ũ':
                            word += "u";
                            suff += "4";
                            break;
                        case 'Ụ':
                        case 'ụ':
                            word += "u";
                            suff += "5";
                            break;
                        // The 'ư' group gives "uw"; together with the 'ơ' group, the pair "ươ"
                        // turns into "uwow".
                        case 'Ư':
                        case 'ư':
                            word += "uw";
                            suff += "";
                            break;
                        case 'Ứ':
                        case 'ứ':
                            word += "uw";
                            suff += "1";
                            break;
                        case 'Ừ':
                        case 'ừ':
                            word += "uw";
                            suff += "2";
                            break;
                        case 'Ử':
                        case 'ử':
                            word += "uw";
                            suff += "3";
                            break;
                        case 'Ữ':
                        case 'ữ':
                            word += "uw";
                            suff += "4";
                            break;
                        case 'Ự':
                        case 'ự':
                            word += "uw";
                            suff += "5";
                            break;
                        // 'y' carries digits like the other vowels here; convertMorph may later
                        // turn the plain 'y' left by these cases into 'i'.
                        case 'Ý':
                        case 'ý':
                            word += "y";
                            suff += "1";
                            break;
                        case 'Ỳ':
                        case 'ỳ':
                            word += "y";
                            suff += "2";
                            break;
                        case 'Ỷ':
                        case 'ỷ':
                            word += "y";
                            suff += "3";
                            break;
                        case 'Ỹ':
                        case 'ỹ':
                            word += "y";
                            suff += "4";
                            break;
                        case 'Ỵ':
                        case 'ỵ':
                            word += "y";
                            suff += "5";
                            break;
                        // Any other character, such as plain letters, digits, punctuation or a
                        // letter written with a separate combining mark, is copied as is and adds
                        // no digit.
                        default:
                            word += keyChar;
                            break;
                    }
                }
                // Digits follow all letters of the piece: "người" gives the letters "nguwowi" and
                // the digit "2", joined as "nguwowi2".
                word = word + suff;
                // Each piece is followed by an underscore, including the last one, which is
                // removed below.
                strSen = strSen + word + "_";
            }

            // The early return guarantees at least one piece and so one trailing underscore here,
            // so Remove always has a character to drop.
            return strSen.Remove(strSen.Length - 1);
        }

        /// <summary>
        /// Copies text and replaces 'y' with 'i' only when it follows 'l', 'm' or 't', or follows
        /// "qu". The check is case-sensitive and reads the original text, not the result.
        /// </summary>
        public static string convertMorph(string text)
        {
            string result = "";
            // Only single characters are examined and none is removed, so the result has the same
            // length as text.
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                // A 'y' at index 0 has no preceding letter and is always kept.
                if (c == 'y' && i != 0)
                {
                    // Examples: "ly" becomes "li", "my" becomes "mi" and "ty1" becomes "ti1",
                    // since only the letter just before 'y' is checked.
                    if (text[i - 1] == 'l' || text[i - 1] == 'm' || text[i - 1] == 't')
                    {
                        c = 'i';
                    }
                    // After 'u', the letter two places back must be 'q': "quy" becomes "qui",
                    // while "uy" and "huy" stay unchanged.
                    if (text[i - 1] == 'u')
                    {
                        // The i >= 2 check keeps text[i - 2] in range when the input starts with
                        // "uy".
                        if (i >= 2 && text[i - 2] == 'q')
                        {
                            c = 'i';
                        }
                    }
                }
                result += c;
            }
            // An empty text returns an empty string.
            return result;
        }
    }
}
