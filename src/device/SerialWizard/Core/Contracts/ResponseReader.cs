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

	}

}
