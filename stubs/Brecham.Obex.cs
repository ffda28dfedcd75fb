// Stand-in for the Brecham.Obex OBEX library, which no registry here serves: the one type the code names, with no members, as none is called.
namespace Brecham.Obex
{
	public class ObexClientSession
	{
	}
}
