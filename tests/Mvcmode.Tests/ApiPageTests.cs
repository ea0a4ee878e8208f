/*
 * Builds one issue with two pages of news items, writes it to JSON with
 * DataContractJsonSerializer, then reads the same bytes back, checking both the key names in the
 * text and the values in the copy. Dates use the round-trip "o" format rather than the
 * serializer's default date form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Mvcmode;
using Xunit;

namespace Mvcmode.Tests
{
    /// <summary>
    /// 手机端版面接口ApiPage写成JSON再读回
    /// </summary>
    public class ApiPageTests
    {
        [Fact]
        public void PageWritesUnderAppNamesAndReadsBack()
        {
            // The two pages differ so the assertions can tell their order and nesting apart: A01
            // holds two items with different optional fields set, and A02 holds one.
            var page = new ApiPage
            {
                Eachqi = new E_eachqi { Id = 12, Qiname = "第12期", Issuedate = new DateTime(2026, 12, 11) },
                editions = new List<E_eachedition>
                {
                    new E_eachedition
                    {
                        Id = 1, Qiid = 12, Pagename = "A01", Pagetitle = "要闻",
                        Newslist = new List<ApiNews>
                        {
                            new ApiNews { Newsid = 101, Title = "头条", Newslink = "/news/101" },
                            new ApiNews { Newsid = 102, Title = "二条", Keydes = "简介" }
                        }
                    },
                    new E_eachedition
                    {
                        Id = 2, Qiid = 12, Pagename = "A02", Pagetitle = "本地",
                        Newslist = new List<ApiNews> { new ApiNews { Newsid = 201, Title = "本地新闻" } }
                    }
                }
            };
            var serializer = new DataContractJsonSerializer(typeof(ApiPage),
                new DataContractJsonSerializerSettings { DateTimeFormat = new DateTimeFormat("o") });

            string json;
            ApiPage read;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, page);
                json = Encoding.UTF8.GetString(stream.ToArray());
                // Writing leaves the position at the end of the stream, so it is rewound before
                // reading; otherwise ReadObject would find no data.
                stream.Position = 0;
                read = (ApiPage)serializer.ReadObject(stream);
            }

            foreach (var name in new[] { "Eachqi", "editions", "Newslist", "Newsid", "Title", "Qiname", "Pagename" })
            {
                // The quote and trailing colon make each name match only as a JSON key, not as
                // text inside a value.
                Assert.Contains("\"" + name + "\":", json);
            }
            Assert.Equal(12, read.Eachqi.Id);
            Assert.Equal("第12期", read.Eachqi.Qiname);
            Assert.Equal(new[] { "A01", "A02" }, read.editions.ConvertAll(e => e.Pagename));
            // Reading back 101 then 102 shows the list order survives the round trip.
            Assert.Equal(new[] { 101, 102 }, read.editions[0].Newslist.ConvertAll(n => n.Newsid));
            Assert.Equal(new[] { "头条", "二条" }, read.editions[0].Newslist.ConvertAll(n => n.Title));
            Assert.Equal("/news/101", read.editions[0].Newslist[0].Newslink);
            Assert.Equal("简介", read.editions[0].Newslist[1].Keydes);
            Assert.Equal(201, read.editions[1].Newslist[0].Newsid);
        }
    }
}
