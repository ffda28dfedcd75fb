/*
 * Event arguments carrying a message string, empty by default; the string constructor rejects null
 * with ArgumentNullException.
 */
using System;


namespace Abstractions
{
	public class MessageEventArgs : System.EventArgs
	{
		public MessageEventArgs()
		{
			messageText = "";
			messageText="";
		}
		public MessageEventArgs(string message)
		{
			messageText="";
			if(message == null)
			{
				throw new System.ArgumentNullException(Contracts.Messages.NullMessageMessage);
			}
			messageText=message;
		}


		private string messageText;


	}
}
