/*
 * Holds the settings for one AT exchange. The constructor sets OK and ERROR as response
 * terminators, a 15000 ms timeout, delay on and terminator write-back on.
 */
using Common;
namespace Service {
 /// <summary>
 /// 封装的AT通讯
 /// </summary>
 internal partial class ResponseStatus {
    private bool useDelay;
    private int pendingCount;
    private string[] successLines;
    private string[] failureLines;
    private bool writeBackTerminator;
    private PollTimer pollTimer;
    private string[] responseTerminators;
    private int timeout;

    /// <summary>
    /// 封装的AT通讯
    /// </summary>
    internal ResponseStatus() {
     this.successLines=null;
     this.failureLines=null;
     this.pendingCount=0;
     
     // The setter stores this array reference as it is, without copying it.
     this.SetResponseTerminators(new string[] { "OK", "ERROR" });//初始化回应标记　　OK　或　error
     // The value is in milliseconds, so 15000 is fifteen seconds.
     this.SetTimeout(15000);
     this.useDelay=true;//设置初始值为启用延时方法
     this.writeBackTerminator=true;//设置初始值为回写结束点
    }

    private void SetResponseTerminators(string[] terminators) {
     this.responseTerminators=terminators;
    }

    private void SetTimeout(int milliseconds) {
     this.timeout=milliseconds;
    }

 }
}
