namespace Contracts
{
	public enum ModemErrorCode
	{
		None,
		Unknown
	}
}
