using System;

namespace CalvaNix.Common
{
    /// <summary>
    /// daltatraHelper的exception类，当系统中出现不得不抛出异常的情况下，使用本类进行异常情况处理
    /// 可以显著提高系统的可调试性
    /// </summary>
    public class SignException : Exception
    {
    }
}
