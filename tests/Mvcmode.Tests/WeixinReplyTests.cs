/*
 * Parses WeChat-style token and ticket reply texts into Access_token, Jsapi_ticket and
 * WeixinJsapi_ticket, checking that each JSON key lands in the member of the same name. One helper
 * does all the reading, and each test feeds it a fixed string.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Mvcmode;
using Xunit;

namespace Mvcmode.Tests
{
    /// <summary>
    /// 微信接口的返回读入Access_token、Jsapi_ticket、WeixinJsapi_ticket
    /// </summary>
    public class WeixinReplyTests
    {
        /// <summary>
        /// Encodes the text as UTF-8 into a fresh stream and builds a serializer for T on each
        /// call, so the tests share no state.
        /// </summary>
        private static T Read<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }

        [Fact]
        public void TokenReplyReadsIntoAccess_token()
        {
            var token = Read<Access_token>("{\"access_token\":\"ACCESS_TOKEN\",\"expires_in\":7200}");

            Assert.Equal("ACCESS_TOKEN", token.access_token);
            Assert.Equal(7200, token.expires_in);
        }

        [Fact]
        public void TicketReplyReadsIntoBothTicketTypes()
        {
            // The same reply text is read into both ticket types to show that they accept one
            // shape.
            const string json = "{\"errcode\":0,\"errmsg\":\"ok\",\"ticket\":\"TICKET\",\"expires_in\":7200}";
            var ticket = Read<Jsapi_ticket>(json);
            var weixinTicket = Read<WeixinJsapi_ticket>(json);

            Assert.Equal(0, ticket.errcode);
            Assert.Equal("ok", ticket.errmsg);
            Assert.Equal("TICKET", ticket.ticket);
            Assert.Equal(7200, ticket.expires_in);
            Assert.Equal(0, weixinTicket.errcode);
            Assert.Equal("ok", weixinTicket.errmsg);
            Assert.Equal("TICKET", weixinTicket.ticket);
            Assert.Equal(7200, weixinTicket.expires_in);
        }

        [Fact]
        public void ErrorReplyKeepsCodeAndMessageWithoutTicket()
        {
            // An error reply carries no ticket key, so the ticket member stays at its default of
            // null rather than making the read fail.
            const string json = "{\"errcode\":40001,\"errmsg\":\"invalid credential\"}";
            var ticket = Read<Jsapi_ticket>(json);
            var weixinTicket = Read<WeixinJsapi_ticket>(json);

            Assert.Equal(40001, ticket.errcode);
            Assert.Equal("invalid credential", ticket.errmsg);
            Assert.Null(ticket.ticket);
            Assert.Equal(40001, weixinTicket.errcode);
            Assert.Equal("invalid credential", weixinTicket.errmsg);
            Assert.Null(weixinTicket.ticket);
        }
    }
}
