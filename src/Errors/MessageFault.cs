using Contracts;
namespace Errors{
 /// 异常
 public class MessageFault : Abstractions.MessageEventArgs {
    /// 发生异常的对象
    FaultDetail source;

    /// 构造函数
    /// <param name="obj">发生异常的对象</param>
    /// <param name="returnValue">返回结果</param>
    public MessageFault(FaultDetail obj,string returnValue):base(returnValue){
     // Only this overload sets source; the message-only constructor leaves it null.
     this.source=obj;
    }
    /// 构造函数
    /// <param name="returnValue">返回结果</param>
    public MessageFault(string returnValue):base(returnValue){
    }
 }
}
