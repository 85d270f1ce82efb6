/*
 * Checks that an Alipay trade-query response deserializes into F2FQueryResult and that IsError
 * follows its code field. Read wraps raw field XML in the response root, so each test supplies
 * only the inner elements.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;
using ZALRIZA.Library.Models.F2FPay;

namespace ZALRIZA.Library.Tests
{
    public class F2FResponseTests
    {
        private static F2FQueryResult Read(string fields)
        {
            // The explicit root attribute replaces the type's own root name, so the wrapper
            // element must match it exactly.
            var serializer = new XmlSerializer(typeof(F2FQueryResult), new XmlRootAttribute("alipay_trade_query_response"));
            using (var reader = new StringReader("<alipay_trade_query_response>" + fields + "</alipay_trade_query_response>"))
            {
                return (F2FQueryResult)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void QueryResponse_IsReadUnderItsXmlElementNames()
        {
            var result = Read("<code>10000</code><msg>Success</msg><out_trade_no>20261210001</out_trade_no><trade_status>TRADE_SUCCESS</trade_status>");

            Assert.Equal("10000", result.Code);
            Assert.Equal("Success", result.Msg);
            Assert.Equal("20261210001", result.OutTradeNo);
            Assert.Equal("TRADE_SUCCESS", result.TradeStatus);
            Assert.False(result.IsError);
        }

        [Fact]
        public void IsError_OnlyForACodeOtherThan10000()
        {
            // A response with no code element counts as success, so IsError is true only when a
            // code is present and differs.
            Assert.False(Read("<msg>Success</msg>").IsError);
            Assert.True(Read("<code>40004</code><msg>Business Failed</msg>").IsError);
        }
    }
}
