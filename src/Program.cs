using HostServices;

namespace alroLia
{
    /// <summary>
    /// Sets the DB names from the arguments and hands the three host services to the server host.
    /// </summary>
    public class Program
    {
        public static void Main( string[] args)
        {
            rentaToApplicationManagementHostServices.UsersDBName = args[0];
            rentaToLibHostServices.LibDBName = args[1];
            DatastoreSpec dsSpec = new DatastoreSpec();
            exnServerHost.exnServer.Run( new rentaToApplicationManagementHostServices( dsSpec), new rentaToLibHostServices( dsSpec), new rentaToProjectsHostServices( dsSpec));
        }
    }
}
