/*
 * Checks how NameFactory splits a full name into first and last names, for the comma-separated
 * form and the space-separated form.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Names;

namespace TestProject
{
    [TestClass]
    public class NamesTest
    {
        [TestMethod]
        public void TestCommaStyle()
        {
            Name name = new NameFactory("Zsákos, Bilbó").Name;
            Assert.AreEqual("Bilbó", name.FirstName);
            Assert.AreEqual("Zsákos", name.LastName);
        }

        [TestMethod]
        public void TestClassicStyle()
        {
            Name name = new NameFactory("John Ronald Tolkien").Name;
            // Everything before the last word, including the separating space, is expected as the
            // first name.
            Assert.AreEqual("John Ronald ", name.FirstName);
            Assert.AreEqual("Tolkien", name.LastName);
        }
    }
}
