/*
 * Contract for stepping through a list one item at a time.
 */
namespace IteratorPattern
{
    public interface IMyIterator
    {
        object First();

        object Next();

        bool IsDone();

        object CurrentItem();

        void SetCurrent(int ItemNo);
    }
}
