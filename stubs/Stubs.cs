// Stand-in for the maker's ILVSLib, HostServices and exnServerHost libraries and server host:
// only the members that alroLia calls, and a Run that prints what the host services supply.
using System;

namespace ILVSLib
{
    public static class ilLIB
    {
        public static void ThrowExceptionSNH( string message)
        {
            throw new Exception( message);
        }

        public static class AppFlags
        {
            public static string AdminId;
            public static string AdminPassword;
        }
    }
}

namespace HostServices
{
    public class DatastoreSpec
    {
    }

    public enum ApplicationMode
    {
        SASS
    }
}

namespace exnServerHost
{
    public abstract class exnServerApplicationManagementHostServices
    {
        public exnServerApplicationManagementHostServices( HostServices.DatastoreSpec dsSpec) { }

        protected internal abstract string UsersDataStoreName { get; }

        public virtual void Initialize() { }
    }

    public abstract class exnServerLibHostServices
    {
        public exnServerLibHostServices( HostServices.DatastoreSpec dsSpec) { }

        protected internal abstract string LibraryDBName { get; }
    }

    public abstract class exnServerProjectsHostServices
    {
        public exnServerProjectsHostServices( HostServices.DatastoreSpec dsSpec) { }

        protected internal abstract HostServices.ApplicationMode AppMode { get; }
    }

    public static class exnServer
    {
        public static void Run( exnServerApplicationManagementHostServices appManagement, exnServerLibHostServices lib, exnServerProjectsHostServices projects)
        {
            appManagement.Initialize();
            Console.WriteLine( "Users data store: " + appManagement.UsersDataStoreName);
            Console.WriteLine( "Library DB: " + lib.LibraryDBName);
            Console.WriteLine( "Application mode: " + projects.AppMode);
            Console.WriteLine( "Admin: " + ILVSLib.ilLIB.AppFlags.AdminId);
        }
    }
}
