namespace Common
{
	public class AppController
	{
	}
}
