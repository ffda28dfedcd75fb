namespace Messaging
{
	public class Transport
	{
	}
}
