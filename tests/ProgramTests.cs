/*
 * Checks the console lines that Program.Main produces through the server host's Run, and the
 * exception Main raises when a database name argument is null or empty.
 */
using System;
using System.IO;
using ILVSLib;
using alroLia;
using Xunit;

namespace tests
{
    public class ProgramTests
    {
        [Fact]
        public void RunPrintsNamesModeAndAdmin()
        {
            StringWriter output = new StringWriter();
            Console.SetOut( output);
            Program.Main( new string[] { "users", "library" });
            // The trailing empty string makes Join end with a newline, matching the one WriteLine
            // adds after the admin line.
            Assert.Equal( string.Join( Environment.NewLine, "Users data store: users", "Library DB: library", "Application mode: SASS", "Admin: <admin-id>", ""), output.ToString());
            Assert.Equal( "<admin-id>", ilLIB.AppFlags.AdminId);
            Assert.Equal( "<admin-password>", ilLIB.AppFlags.AdminPassword);
        }

        [Theory]
        [InlineData( null, "library", "Users DB name not specified")]
        [InlineData( "users", "", "Library DB name not specified")]
        public void UnspecifiedNameThrows( string users, string library, string message)
        {
            Console.SetOut( TextWriter.Null);
            // Assert.Throws requires exactly the type Exception, so a subclass of it would fail
            // the test.
            Exception error = Assert.Throws<Exception>( () => Program.Main( new string[] { users, library }));
            Assert.Equal( message, error.Message);
        }
    }
}
