using System;

namespace Errors
{
	/// <summary>
	/// This file defines the ModemException object
	/// </summary>
	public class ModemException : System.ApplicationException
	{
		#region methods and constructors
		internal ModemException(Contracts.ModemErrorCode code, string message) : base(message)
		{
			errorCode=Contracts.ModemErrorCode.Unknown;
			originalException=null;
			errorCode=code;
		}

		/// <summary>
		/// Modem exception constructor
		/// </summary>
		public ModemException(Contracts.ModemErrorCode code, string message, System.Exception inner) : base(message, inner)
		{
			errorCode=Contracts.ModemErrorCode.Unknown;
			originalException=null;
			errorCode=code;
			originalException=inner;
		}

		#endregion 
		
		#region fields
		private Contracts.ModemErrorCode errorCode;
		/// <summary>
		/// Holds the original exception.
		/// </summary>
		private System.Exception originalException;
		#endregion	
	}
}
