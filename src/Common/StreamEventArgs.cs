using System;
using Infrastructure;

namespace Common
{
	/// <summary>
	/// Generic EventArgs class for providing serial port specific arguments to 
	/// serial events.
	/// </summary>
	public class StreamEventArgs : System.EventArgs
	{
		/// <summary>
		/// Internal, so only code in this assembly can create these arguments with a data source.
		/// </summary>
		internal StreamEventArgs(Infrastructure.DataSource source)
			{
				dataSource=source;
			}

		private Infrastructure.DataSource dataSource;

	}
}
