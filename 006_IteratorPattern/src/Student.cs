/*
 * Student record whose ToString gives Id, one space, then Name.
 */
namespace IteratorPattern
{
    public class Student
    {
        public int Id { get; set; }
        public string Name { get; set; }

        public override string ToString()
        {
            return Id + " " + Name;
        }
    }
}
