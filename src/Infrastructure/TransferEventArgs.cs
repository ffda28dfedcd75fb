/*
 * Event arguments for a transfer: a StreamEventArgs that also records an offset, a count and the
 * stream involved, all fixed at construction. TransferException is a plain exception type with
 * default and message constructors.
 */
using System;
using System.IO;
using Infrastructure;


namespace Infrastructure
{
	/// <summary>
	/// Serial port data received event arguments.
	/// </summary>
	public class TransferEventArgs : Common.StreamEventArgs
	{
		#region Constructor (1) 

		internal TransferEventArgs(DataSource source, long offset, long count, Stream stream):base(source)
			{
				this.stream=stream;
				this.count=count;
				this.offset=offset;
			}

		#endregion Constructor 

		#region Fields (3) 

		private long offset;
		private long count;
		private Stream stream;

		#endregion Fields 
	}

	public class TransferException : System.Exception
	{
		#region Constructors (2) 

			public TransferException():base(){}
			public TransferException(string message):base(message){}

		#endregion Constructors 
	}
	
}
