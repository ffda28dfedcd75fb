/*
 * An ApplicationException that can also record the device it concerns. The constructors follow the
 * usual exception overloads; those taking a DeviceInfo store it through SetDevice, while the
 * others leave the device field null.
 */
using System;

namespace Exceptions
{
	/// <summary>	
	/// This file defines the DeviceException object
	/// </summary>
	public partial class DeviceException : System.ApplicationException
	{
		#region Constructors
		public DeviceException() : base() 
		{
		}
		public DeviceException(Contracts.DeviceInfo device) : base()
		{
			this.SetDevice(device);
		}
		public DeviceException(Contracts.DeviceInfo device, string message) : base(message)
		{
			this.SetDevice(device);
		}
		
		public DeviceException(string message, Exception inner):base(message,inner)
		{
		}
		public DeviceException(Contracts.DeviceInfo device, string message, Exception inner) : base(message,inner)
		{
			this.SetDevice(device);
		}


		#endregion
		#region Fields
		private Contracts.DeviceInfo device;
		#endregion
		private void SetDevice(Contracts.DeviceInfo device)
		{
			this.device = device;
		}
	}
}
