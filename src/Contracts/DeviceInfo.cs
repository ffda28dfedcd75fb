namespace Contracts
{
	public class DeviceInfo
	{
	}
}
