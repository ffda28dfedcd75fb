namespace Data
{
	public class ObexTarget
	{
	}
}
