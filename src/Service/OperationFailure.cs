using System;
using Contracts;
using Infrastructure;
namespace Service{
 /// 异常类
 public class OperationFailure : Common.StreamEventArgs  {
    /// 发生异常的对象
    ModemErrorCode source = ModemErrorCode.None;
    /// 既发异常
    System.Exception innerException = null;
    /// 信息
    string message ="";
    /// 构造函数
    /// <param name="obj">发生异常的对象</param>
    /// <param name="returnValue">返回结果</param>
    public OperationFailure(ModemErrorCode obj,string returnValue):base(DataSource.Modem){
     // The base always gets DataSource.Modem; the text stays here rather than going to the base.
     this.source=obj;
     message=returnValue;
    }
    /// 构造函数
    /// <param name="obj">发生异常的对象</param>
    /// <param name="returnValue">返回结果</param>
    /// <param name="ex">既发异常</param>
    public OperationFailure(ModemErrorCode obj,string returnValue,System.Exception ex):base(DataSource.Modem){
     this.source=obj;
     message=returnValue;
     // With the two-argument constructor, innerException stays null.
     this.innerException=ex;
    }
    
 }
}
