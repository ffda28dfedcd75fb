/*
 * Holds the user-facing error texts as static strings, each assigned once in the static
 * constructor. Some texts are format strings with a {0} placeholder, meant to be filled through
 * String.Format with the device's error response, a rejection detail or the offending phone
 * number. The class keeps no instance state, so the public instance constructor creates an object
 * with nothing in it, and callers read the fields directly, as MessageEventArgs does with
 * NullMessageMessage.
 */
namespace Contracts
{
	/// <summary>
	/// Error informations strings
	/// </summary>
	internal class Messages
	{
		public Messages()
		{
		}
		internal static string AlreadyConnectedMessage;
		internal static string DeviceErrorMessage;
		internal static string UnsupportedFormatMessage;
		internal static string InvalidPhoneNumberMessage;
		internal static string InvalidIndexMessage;
		internal static string NotConnectedMessage;
		internal static string OperationInProgressMessage;
		internal static string NullArgumentMessage;
		internal static string NullStreamMessage;
		internal static string NullMessageMessage;
		internal static string SmsRejectedMessage;
		internal static string ReadErrorMessage;
		internal static string SendErrorMessage;
		internal static string SendFailedMessage;
		internal static string InternalErrorMessage;
		internal static string NoTextOrBinaryModeMessage;
		internal static string TimeoutMessage;
		internal static string DeviceUnavailableMessage;
		internal static string DeviceUnavailableDetailMessage;
		internal static string UnknownFormatMessage;
		internal static string TextModeUnsupportedMessage;

		/// <summary>
		/// The runtime runs this static constructor before the first access to any of these fields,
		/// so no caller ever reads one of them while it is still null.
		/// </summary>
		static Messages()
		{
			// {0} receives the device's error response; passing this text to String.Format without
			// an argument throws FormatException, because the format item has nothing to refer to.
			SendErrorMessage = "Unable to send message. Device responded with an error: {0} .\nTry restarting the device.";
			SendFailedMessage = "Unable to send message. For more info see inner exception.";
			DeviceErrorMessage = "Error communicating with the remote device. {0} .\nTry restarting the device.";
			NotConnectedMessage = "Not connected to a stream.";
			AlreadyConnectedMessage = "Already connected to a stream.";
			UnknownFormatMessage = "Message format is uknown/unsupported";
			SmsRejectedMessage = "Device not accepting to send SMS or phone number incorrect. {0}";
			NullStreamMessage = "The given service stream argument is equal to null.";
			NullMessageMessage = "The given message string is equal to null.";
			InvalidIndexMessage = "Message index cannot be less than 1.";
			NullArgumentMessage = "The given argumnet(s) is null.";
			// DeviceUnavailableMessage and DeviceUnavailableDetailMessage are given identical
			// text.
			DeviceUnavailableMessage = "This exception can be thrown if for example the remote device is not turn on or is not responding properly. It could also be due to an error with the service stream. See inner exception for more information.";
			DeviceUnavailableDetailMessage = "This exception can be thrown if for example the remote device is not turn on or is not responding properly. It could also be due to an error with the service stream. See inner exception for more information.";
			ReadErrorMessage = "There was an error message when reading from the device. Device responded with an error: {0}";
			InternalErrorMessage = "An internal exception was thrown. This could be because the stream has been closed bythe remote device. See inner exception for more info.";
			TimeoutMessage = "The remote device did not respond in reasonable enough time. Check if the device supports AT commands via the serial port and/or dial up networking. Make sure that it is bonded and try restarting it.";
	
			UnsupportedFormatMessage = "Empty message or non supported format.";
			TextModeUnsupportedMessage = "Text mode not supported on this device. Try binary mode.";
			
			NoTextOrBinaryModeMessage = "This device does not support text mode or binary mode.";

			OperationInProgressMessage = "An operation is started but has not completed. For example, a ReadSMSAsyncis called but the SMSReadMessageCompleted event handler has not been called before a newReadSMSAsync is called.";

			// {0} receives the rejected number; the text asks for digits only, with an optional
			// leading plus sign.
			InvalidPhoneNumberMessage = "The phone number is invalid. Use numbers only. (Except beginning +): {0}";
		}

	}
}
