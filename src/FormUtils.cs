namespace Parallel_Corpus_Processor__ver2_
{
    /// <summary>
    /// Shared state of the one alignment window that the search windows open and reuse.
    /// </summary>
    public static class FormUtils
    {
        /// <summary>
        /// 0 while no alignment window is open, 1 after one was opened; ShowAlignment sets it back
        /// to 0 when it closes.
        /// </summary>
        public static int count_alignment_form = 0;
        public static ShowAlignment alignment_form = null;
    }
}
