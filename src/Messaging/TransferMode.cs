namespace Messaging
{
	public enum TransferMode
	{
		ODIN
	}
}
