namespace Exceptions
{
	/// <summary>
	/// This file defines the CommandException object
	/// </summary>
	public class CommandException : Errors.ModemException
	{
		#region constructors
		/// <summary>
		/// Both the error code and the message go to the base constructor as given.
		/// </summary>
		public CommandException(Contracts.ModemErrorCode code, string message) : base(code,message)
		{
		}

		#endregion
	}
}
