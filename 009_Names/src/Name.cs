/*
 * Splits one full-name string into first and last names. NameFactory picks the parser: input with
 * a comma goes to CommaStyle, anything else to ClassicStyle, and each stores its parts through the
 * shared Name properties.
 */
using System;
using System.Linq;

namespace Names
{
    public class Name
    {
        private string _firstname;
        private string _lastname;
        public string FirstName
        {
            get { return _firstname; } set { _firstname = value; }
        }
        public string LastName
        {
            get { return _lastname; } set { _lastname = value; }
        }
    }
    public class ClassicStyle : Name
    {
        public ClassicStyle(string FullName)
        {
            string[] splits=FullName.Split(' ');
            this.LastName = splits[splits.Count() - 1];
            this.FirstName = "";
            // Every word except the last is appended with a trailing space, so "Ann Marie Lee"
            // gives FirstName "Ann Marie " and LastName "Lee".
            for (int i=0; i < splits.Count()-1;i++)
            {
                this.FirstName = this.FirstName + splits[i]+" ";
            }
        }
    }
    public class CommaStyle : Name
    {
        public CommaStyle(string FullName)
        {
            string[] splits = FullName.Split(',');
            // Text before the first comma is the last name, so "Lee, Ann" gives LastName "Lee" and
            // FirstName "Ann".
            this.FirstName = splits[1].Trim();
            this.LastName = splits[0].Trim();
        }
    }
    public class NameFactory
    {
        private Name _name;

        public NameFactory(string FullName)
        {
            if (FullName.IndexOf(",")>-1) 
                Name = new CommaStyle(FullName);
            else
                Name =new ClassicStyle(FullName);
        }
        public Name Name
        {
            get { return _name; } set { _name = value; }
        }
    }
}
