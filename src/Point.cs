/*
 * Holds two settable integers, start and end, with no other logic.
 */
namespace Parallel_Corpus_Processor__ver2_
{
    public class Point
    {
        public int start { get; set; }
        public int end { get; set; }
    }
}
