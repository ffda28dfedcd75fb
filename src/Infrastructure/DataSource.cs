namespace Infrastructure
{
	public class DataSource
	{
		public static readonly DataSource Modem = new DataSource();
	}
}
