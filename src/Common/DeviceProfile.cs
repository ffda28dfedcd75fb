namespace Common
{
	public class DeviceProfile
	{
	}
}
