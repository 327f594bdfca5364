/*
 * Tests that User.LoginUser sets IsAuthenticated from the IAuthenticate it is given, once with a
 * hand-written fake expected to reject and once with a Moq mock set to accept.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Worker;
using Moq;
namespace TestProject
{
    [TestClass]
    public class UserTest
    {
        [TestMethod]
        public void TestLoginFalse()
        {
            // The final assertion expects this fake to leave the user unauthenticated.
            IAuthenticate mockedAuthenticate = new FakeAuthenticate();
            User tryToLogMe = new User
            {
                UserName = "Bob",
                Password = "1234"
            }; 
            tryToLogMe.LoginUser(mockedAuthenticate);
            Assert.AreEqual(false, tryToLogMe.IsAuthenticated);
        }
        [TestMethod]
        public void TestLoginTrue() // this should pass
        {
            User tryToLogMe = new User
            {
                UserName = "Bob",
                Password = "1234"
            };
            var mock = new Mock<IAuthenticate>();
            // Only these exact arguments return true; any other name or password falls back to
            // false in a default Moq mock.
            mock.Setup(a => a.Validate(tryToLogMe.UserName,tryToLogMe.Password)).Returns(true);
            tryToLogMe.LoginUser(mock.Object);
            Assert.AreEqual(true, tryToLogMe.IsAuthenticated);
        }

    }
}
