namespace CsharpHttpHelper.Enum
{
    /// <summary>
    /// Chooses the form in which response cookies are returned: a raw string, a CookieCollection or
    /// a CookieContainer.
    /// </summary>
    public enum ResultCookieType
    {
        /// <summary>
        /// 表示返回字符串类型
        /// </summary>
        String,

        /// <summary>
        /// 表示返回CookieCollection类型
        /// </summary>
        CookieCollection,

        /// <summary>
        /// 表示返回CookieContainer类型
        /// </summary>
        CookieContainer
    }
}
