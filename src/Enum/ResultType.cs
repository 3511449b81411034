namespace CsharpHttpHelper.Enum
{
    /// <summary>
    /// 返回数据类型
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// 表示返回值类型为字符串。会丢失数据
        /// </summary>
        String,

        /// <summary>
        /// 表示返回值为字节类型。保证了数据不会丢失
        /// </summary>
        Byte,

        /// <summary>
        /// 表示返回值为字符串字符串对应的字节流类型
        /// </summary>
        StringByte
    }
}
