/*
 * Calls a counting ResultHandler lambda twice with new results, then prints one value from four
 * enums.
 */
#:project ../src/CsharpHttpHelper.csproj
using CsharpHttpHelper;
using CsharpHttpHelper.Enum;

var count = 0;
ResultHandler handler = item => Console.WriteLine($"handled result {++count}: {item}");
handler(new HttpResult());
handler(new HttpResult());
Console.WriteLine($"{AType.Text} {PostDataType.String} {ResultCookieType.CookieCollection} {ResultType.Byte}");
