/*
 * Checks that a ResultHandler bound to List.Add records every result it is given, in call order.
 */
using System.Collections.Generic;
using Xunit;

namespace CsharpHttpHelper.Tests
{
    public class ResultHandlerTest
    {
        [Fact]
        public void HandlerReceivesEachResultInOrder()
        {
            var received = new List<HttpResult>();
            ResultHandler handler = received.Add;
            HttpResult first = new HttpResult(), second = new HttpResult();
            handler(first);
            handler(second);
            // Compares as sequences, so reversed order fails.
            Assert.Equal(new[] { first, second }, received);
        }
    }
}
