/*
 * Holds an ID_sen and three text fields, all starting empty, and reformats the text fields for
 * reading.
 */
using System;

namespace Parallel_Corpus_Processor__ver2_ {
  public class Sentence {
    public Sentence() {
      ID_sen = "";
      Left = "";
      Center = "";
      Right = "";
    }
    public string ID_sen { get; set; }
    public string Left { get; set; }
    public string Center { get; set; }
    public string Right { get; set; }
    /// <summary>
    /// Turns underscores into spaces, then removes one space before each closing mark and after
    /// each opening bracket: "Hello_,_world_." becomes "Hello , world ." and then "Hello, world.".
    /// </summary>
    public void formatSpace() {
      Left = Left.Replace("_", " ");
      Center = Center.Replace("_", " ");
      Right = Right.Replace("_", " ");
      string[] signs = { ".", ",", "?", "/", ":", ";", "\\", "!", "%", ")", "}", "]" };
      foreach (string sign in signs) {
        Left = Left.Replace(" " + sign, sign);
        Center = Center.Replace(" " + sign, sign);
        Right = Right.Replace(" " + sign, sign);
      }
      string[] signs2 = { "(", "[", "{" };
      foreach (string sign in signs2) {
        Left = Left.Replace(sign + " ", sign);
        Center = Center.Replace(sign + " ", sign);
        Right = Right.Replace(sign + " ", sign);
      }
    }
  }
}
