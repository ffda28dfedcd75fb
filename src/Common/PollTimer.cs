namespace Common
{
	public class PollTimer
	{
	}
}
