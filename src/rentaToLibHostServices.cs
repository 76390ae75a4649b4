/*
 * Gives the library host its database name, taken from a static field shared by every instance.
 */
using System.Data.Common;

using ILVSLib;
using HostServices;

namespace alroLia
{
    public class rentaToLibHostServices : exnServerHost.exnServerLibHostServices
    {
        public rentaToLibHostServices( DatastoreSpec dsSpec) : base( dsSpec) { }

        protected override string LibraryDBName
        {
            get
            {
                if ( string.IsNullOrEmpty( LibDBName))
                    ilLIB.ThrowExceptionSNH( "Library DB name not specified");
                return LibDBName;
            }
        }
        /// <summary>
        /// Starts empty; set it before LibraryDBName is read, or that getter rejects it.
        /// </summary>
        public static string LibDBName = "";
    }
}
