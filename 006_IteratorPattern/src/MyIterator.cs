/*
 * Walks an IMyList with a cursor index; Next advances before reading, so IsDone and CurrentItem
 * reflect the advanced position.
 */
using System;
using System.Linq;

namespace IteratorPattern
{
   public class MyIterator : IMyIterator
    {
        private IMyList _list;
        private int _current;

        public MyIterator(IMyList list)
        {
            _list = list;
        }

        /// <summary>
        /// Reads index 0 without moving the cursor.
        /// </summary>
        public object First()
        {
            return _list[0];
        }

        public object Next()
        {
            object ret = null;
            // Advancing first lets a cursor of -1 yield index 0; past the end, null comes back.
            _current++;
            if (_current < _list.Count)
            {
                ret = _list[_current];
            }
            return ret;
        }

        public object CurrentItem()
        {
            return _list[_current];
        }

        public bool IsDone()
        {
            return _current >= _list.Count;
        }

        public void SetCurrent(int ItemNo)
        {
            _current = ItemNo;
        }
    }
}
