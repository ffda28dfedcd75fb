/*
 * Builds a table that maps text lines to their zero-based positions. The stream constructor reads
 * exactly range lines, storing each line under its index, so a repeated line keeps the later
 * index: lines "OK", "ERROR", "OK" give OK to 2 and ERROR to 1. A stream with fewer lines throws
 * EndOfStreamException.
 */
using System.Collections;
namespace Contracts
{
	internal partial class ResponseReader
	{
		private Hashtable table = null;
		private int tableBits = 0;
		private Messaging.Transport transport = null;

		
		public ResponseReader(Messaging.Transport source)
		{
			table = null;	
			tableBits=0;
			transport=source;
			table=new System.Collections.Hashtable();
		}

		public ResponseReader(System.IO.Stream stream, int range)
		{
			table=null;
			tableBits=0;
			table=new System.Collections.Hashtable();
			try 
			{
				this.ReadTable(stream, range);
			} 
			catch
			{
				throw;
			}
		}

		private void ReadTable(System.IO.Stream stream, int range)
		{
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			for (int index = 0; index < range; index++)
			{
				string line = reader.ReadLine();
				if (line == null)
				{
					throw new System.IO.EndOfStreamException();
				}
				table[line] = index;
			}
		}

	}

}
