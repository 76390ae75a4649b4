/*
 * Projects host whose only change to its base is a fixed application mode.
 */
using System.Data.Common;

using ILVSLib;
using HostServices;

namespace alroLia
{
    public class rentaToProjectsHostServices : exnServerHost.exnServerProjectsHostServices
    {
        public rentaToProjectsHostServices( DatastoreSpec dsSpec):base( dsSpec) {}

        protected override ApplicationMode AppMode
        {
            get
            {
                // Constant, independent of the datastore spec passed to the constructor.
                return ApplicationMode.SASS;
            }
        }
    }
}
