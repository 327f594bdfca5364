/*
 * Fills a four-student list and prints each entry through its iterator.
 */
using System;

namespace IteratorPattern
{
    class Program
    {
        static void Main(string[] args)
        {
            StudentList l = new StudentList();
            l[0] = new Student { Id = 134, Name = "John Doe" };
            l[1] = new Student { Id = 1246, Name = "Jane Doe" };
            l[2] = new Student { Id = 11, Name = "Ape White" };
            l[3] = new Student { Id = 2, Name = "Kara Lane" };

            var iter = l.CreateIterator();
            // Starting at -1 makes the first Next land on index 0, since Next advances before
            // reading.
            iter.SetCurrent(-1);
            while (!iter.IsDone())
            {
                Console.WriteLine(iter.Next());
            }
        }
    }
}
