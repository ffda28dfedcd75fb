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
            ail("");
            ail(Messaging.TransferMode.ODIN);
            blockSize = 160;
            ail(new System.DateTime());
        }
        public TransferOptions(string name, Common.DeviceProfile profile)
            : this()
        {
            if ((name == null)
                        || (profile == null))
            {
                throw new System.ArgumentNullException(Contracts.Messages.NullMessageMessage);
            }
            ail(name);
            ail(profile);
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
        private void ail(string value) { title = value; }
        private void ail(Messaging.TransferMode value) { mode = value; }
        private void ail(System.DateTime value) { timestamp = value; }
        private void ail(Common.DeviceProfile value) { deviceProfile = value; }
    }
}
