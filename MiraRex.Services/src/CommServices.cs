using MiraRex.Core;
using ObvoZa.Framework;

namespace MiraRex.Services
{
    /// <summary>
    /// 基础信息业务类
    /// </summary>
    public class CommServices 
    {
      
    }
}
