using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Resources;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;
using Microsoft.WindowsCE.Forms;
using Microsoft.WindowsMobile.Forms;
namespace Infrastructure
{
    public partial class TransferOptions
    {
        public TransferOptions()
        {
            deviceProfile = null;
            mode = Messaging.TransferMode.ODIN;
            SetTitle("");
            SetMode(Messaging.TransferMode.ODIN);
            blockSize = 160;
            SetTimestamp(new System.DateTime());
        }
        public TransferOptions(string name, Common.DeviceProfile profile)
            : this()
        {
            if ((name == null)
                        || (profile == null))
            {
                throw new System.ArgumentNullException(Contracts.Messages.NullMessageMessage);
            }
            SetTitle(name);
            SetDeviceProfile(profile);
        }
        public bool IsEnabled = false;
        public int Level = 0;
        public int Offset = 0;
        private int counter;
        private int blockSize;
        private Common.DeviceProfile deviceProfile;
        private System.DateTime timestamp;
        private Messaging.TransferMode mode;
        private string title;
        private void SetTitle(string value) { title = value; }
        private void SetMode(Messaging.TransferMode value) { mode = value; }
        private void SetTimestamp(System.DateTime value) { timestamp = value; }
        private void SetDeviceProfile(Common.DeviceProfile value) { deviceProfile = value; }
    }
}
