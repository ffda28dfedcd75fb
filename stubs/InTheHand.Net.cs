// Stand-in for 32feet.NET (InTheHand.Net), which no registry here serves: only the namespaces the code names.
namespace InTheHand.Net { }
namespace InTheHand.Net.Sockets { }
namespace InTheHand.Net.Bluetooth { }
