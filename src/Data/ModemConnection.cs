namespace Data
{
	public class ModemConnection
	{
	}
}
