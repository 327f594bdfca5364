/*
 * Stores students by index and hands out iterators over itself.
 */
using System.Collections.Generic;

namespace IteratorPattern
{
    class StudentList : IMyList
    {
        private readonly List<Student> _items = new List<Student>();
        
        public IMyIterator CreateIterator()
        {
            return new MyIterator(this);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public object this[int index]
        {
            get
            {
                return _items[index];
            }
            set
            {
                // This inserts rather than replaces: the index must be 0..Count, assigning an
                // existing index shifts later items, and non-Student values fail the cast.
                _items.Insert(index, (Student)value);
            }
        }
    }
}
