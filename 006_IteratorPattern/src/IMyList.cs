/*
 * Contract for an indexable collection that hands out its own iterator.
 */
namespace IteratorPattern
{
    public interface IMyList
    {
        IMyIterator CreateIterator();

        int Count { get; }

        object this[int i] { get; set; }
    }
}
