// Stand-in for the SmartFoxServer 2X client API, which no registry serves: the SFSObject class that
// ISFSSetupable takes, with no members, since src/ calls none.

namespace Sfs2X.Entities.Data
{
	public class SFSObject
	{
	}
}
