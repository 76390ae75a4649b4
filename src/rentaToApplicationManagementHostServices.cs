/*
 * Gives the application-management host its users datastore name from a static field and, on
 * initialization, writes admin credentials into shared ilLIB flags.
 */
using System.Data.Common;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Net.Mail;
using System.Security;

using ILVSLib;
using HostServices;

namespace alroLia
{
    public class rentaToApplicationManagementHostServices : exnServerHost.exnServerApplicationManagementHostServices
    {
        public rentaToApplicationManagementHostServices( DatastoreSpec dsSpec): base( dsSpec) { }

        protected override string UsersDataStoreName
        {
            get
            {
                // A null or empty name goes to ilLIB.ThrowExceptionSNH instead of being returned.
                if ( string.IsNullOrEmpty( UsersDBName))
                    ilLIB.ThrowExceptionSNH( "Users DB name not specified");
                return UsersDBName;
            }
        }

        public override void Initialize()
        {
            // Base setup runs before the admin values are assigned.
            base.Initialize();
            ilLIB.AppFlags.AdminId = @"<admin-id>";
            ilLIB.AppFlags.AdminPassword = @"<admin-password>";
        }
        public static string UsersDBName = "";
    }
}
