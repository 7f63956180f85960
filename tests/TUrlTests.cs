/*
 * Fixes TUrl's output. Each value is URL-encoded exactly once, with lowercase UTF-8 percent
 * escapes and spaces as "+", whether or not EncodeParameters is set. A repeated name keeps the
 * position where it first appeared but takes the newest value, both in a GET URL and in a POST
 * body.
 */
using RenviNor.Core;
using Xunit;

namespace RenviNor.Tests
{
    public class TUrlTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ValuesAreEncodedOnce(bool encodeParameters)
        {
            TUrl url = new TUrl("http://host/send");
            url.EncodeParameters = encodeParameters;
            url.addParam("message", "رسالة & 100%");
            url.addParam(new TUrlParameter { Name = "to", Value = "a b" });
            // "&" becomes %26 and "%" becomes %25, so neither can end a value or start a second
            // escape.
            Assert.Equal("message=%d8%b1%d8%b3%d8%a7%d9%84%d8%a9+%26+100%25&to=a+b", url.AsPostRequest());
        }

        [Fact]
        public void RepeatedNameKeepsItsPlaceAndTakesTheNewValue()
        {
            TUrl url = new TUrl("http://host/send");
            url.addParam("user", "a");
            url.addParam("number", "1");
            url.addParam("user", "b");
            url.addParam(new TUrlParameter { Name = "number", Value = "2" });
            Assert.Equal("http://host/send?user=b&number=2", url.AsGetRequest());
            Assert.Equal("user=b&number=2", url.AsPostRequest());
            // With no parameters the GET form still ends in "?".
            Assert.Equal("http://host/send?", new TUrl("http://host/send").AsGetRequest());
        }
    }
}
