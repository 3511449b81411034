namespace CsharpHttpHelper.Enum
{
    /// <summary>
    /// POST数据类型
    /// </summary>
    public enum PostDataType
    {
        /// <summary>
        /// 表示POST的是字符数据。处理回车换行
        /// </summary>
        String,

        /// <summary>
        /// 表示POST的是字节流数据。处理数据不会丢失
        /// </summary>
        Byte,

        /// <summary>
        /// 表示POST的是文件。通过传入文件路径的方式进行POST
        /// </summary>
        FilePath
    }
}
