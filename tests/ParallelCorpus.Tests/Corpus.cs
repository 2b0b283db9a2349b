using System;
using System.IO;
using Parallel_Corpus_Processor__ver2_;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Loads the test corpus files into DataUtils, as the main window's File menu does.
/// </summary>
public static class Corpus
{
    public static string PathOf(string name)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
    }

    public static void Load()
    {
        DataUtils.listRwEng = DataUtils.readCorpus(PathOf("english.txt"));
        DataUtils.listRwVie = DataUtils.readCorpus(PathOf("vietnamese.txt"));
    }
}
