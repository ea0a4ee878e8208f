/*
 * Reads a JSON reply from standard input, parses the same bytes as two different contract types
 * and prints their fields, then builds a sample ApiPage in code and prints it as JSON. Both
 * directions use DataContractJsonSerializer over in-memory streams, with Read doing the parsing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Mvcmode;

namespace Mvcmode.Example
{
    /// <summary>
    /// 示例：读入微信接口返回的JSON，再生成手机端版面JSON
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // ReadToEnd blocks until input is closed, and the text becomes UTF-8 bytes because
            // Read parses from a stream.
            var reply = Encoding.UTF8.GetBytes(Console.In.ReadToEnd());
            var token = Read<Access_token>(reply);
            Console.WriteLine("Access_token: access_token={0} expires_in={1}", token.access_token, token.expires_in);
            // The same bytes are parsed a second time, so one input is read as both types.
            var ticket = Read<WeixinJsapi_ticket>(reply);
            Console.WriteLine("WeixinJsapi_ticket: errcode={0} errmsg={1} ticket={2} expires_in={3}",
                ticket.errcode, ticket.errmsg, ticket.ticket, ticket.expires_in);

            var page = new ApiPage
            {
                Eachqi = new E_eachqi { Id = 1, Qiname = "第1期", Issuedate = new DateTime(2026, 12, 11) },
                editions = new List<E_eachedition>
                {
                    new E_eachedition
                    {
                        // Each edition's Qiid is 1, matching the Id of Eachqi above.
                        Id = 1, Qiid = 1, Pagename = "A01", Pagetitle = "要闻",
                        Newslist = new List<ApiNews>
                        {
                            new ApiNews { Newsid = 1, Title = "头条新闻", Newslink = "/news/1" },
                            new ApiNews { Newsid = 2, Title = "要闻简讯", Newslink = "/news/2" }
                        }
                    },
                    new E_eachedition
                    {
                        Id = 2, Qiid = 1, Pagename = "A02", Pagetitle = "本地",
                        Newslist = new List<ApiNews> { new ApiNews { Newsid = 3, Title = "本地新闻", Newslink = "/news/3" } }
                    }
                }
            };
            // Format "o" writes DateTime values as round-trip ISO 8601 text instead of the
            // serializer's default Date(milliseconds) form.
            var serializer = new DataContractJsonSerializer(typeof(ApiPage),
                new DataContractJsonSerializerSettings { DateTimeFormat = new DateTimeFormat("o") });
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, page);
                // ToArray returns only the bytes written, which the serializer encodes as UTF-8.
                Console.WriteLine("ApiPage: {0}", Encoding.UTF8.GetString(stream.ToArray()));
            }
        }

        private static T Read<T>(byte[] json)
        {
            using (var stream = new MemoryStream(json))
            {
                // An exception from ReadObject is not caught here and ends Main.
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }
    }
}
