/*
 * Checks requests and responses for outside services: two map geocoding APIs, a message broker's
 * binding listing, content text, and labels and flags worked out from other fields. Requests are
 * checked by the JSON names they write, and responses by reading sample JSON.
 */
using System;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VelraTro.Labor.ObjectModel.Request;
using VelraTro.Labor.ObjectModel.Response;
using Xunit;

namespace VelraTro.Labor.ObjectModel.Tests
{
    public class ShapeTests
    {
        [Fact]
        public void GeocodingRequestsNameTheirServiceAndItsKeys()
        {
            // Key is written as ak and ReturnCoordType as ret_coordtype, while Key and Uri are not
            // written under their own names; Output defaults to json.
            var baidu = new BaiduLocationRequest { Key = "k1", Address = "1 Road", ReturnCoordType = "bd09ll" };
            Assert.Equal(HttpMethod.Get, baidu.HttpMethod);
            Assert.Equal("https://api.map.baidu.com/geocoding/v3/", baidu.Uri.AbsoluteUri);
            var json = JObject.FromObject(baidu);
            Assert.Equal("k1", (string)json["ak"]);
            Assert.Equal("bd09ll", (string)json["ret_coordtype"]);
            Assert.Equal("json", (string)json["Output"]);
            Assert.Null(json["Key"]);
            Assert.Null(json["Uri"]);

            // The Tencent request's Output defaults to upper-case JSON, and its Key is required.
            var tencent = new TencentLocationRequest { Key = "k2", Address = "1 Road" };
            Assert.Equal(HttpMethod.Get, tencent.HttpMethod);
            Assert.Equal("https://apis.map.qq.com/ws/geocoder/v1", tencent.Uri.AbsoluteUri);
            Assert.Equal("JSON", tencent.Output);
            Assert.Equal(new[] { "Key" }, Host.FailedMembers(new TencentLocationRequest { Address = "1 Road" }));
        }

        [Fact]
        public void GeocodingAnswersAreRead()
        {
            // Status 0 reads as success, while 302 does not; the nested lng is read into
            // Longitude.
            var baidu = JsonConvert.DeserializeObject<BaiduResponse<BaiduLocationResponse>>(
                "{\"status\":0,\"result\":{\"location\":{\"lng\":116.3,\"lat\":39.9},\"precise\":1,\"confidence\":80,\"level\":\"门址\"}}");
            Assert.True(baidu.IsSuccessful);
            Assert.Equal(116.3m, baidu.Result.Location.Longitude);
            Assert.Equal("门址", baidu.Result.Level);
            Assert.False(JsonConvert.DeserializeObject<BaiduResponse>("{\"status\":302}").IsSuccessful);

            // The snake-case names request_id and address_components map onto RequestId and
            // AddressComponents, and status 311 reads as failure.
            var tencent = JsonConvert.DeserializeObject<TencentLBSResponse<TencentLocationResponse>>(
                "{\"status\":0,\"message\":\"query ok\",\"request_id\":\"r-1\",\"result\":{\"location\":{\"lng\":121.4,\"lat\":31.2},\"address_components\":{\"street_number\":\"8\"},\"reliability\":7}}");
            Assert.True(tencent.IsSuccessful);
            Assert.Equal("r-1", tencent.RequestId);
            Assert.Equal(31.2m, tencent.Result.Location.Latitude);
            Assert.Equal("8", tencent.Result.AddressComponents.StreetNumber);
            Assert.False(JsonConvert.DeserializeObject<TencentLBSResponse<TencentLocationResponse>>("{\"status\":311,\"message\":\"key error\"}").IsSuccessful);
        }

        /// <summary>
        /// A routing key beginning with PushToTV_ gives the part after the underscore; the other
        /// key comes back whole.
        /// </summary>
        [Theory]
        [InlineData("PushToTV_AB12", "AB12")]
        [InlineData("PushToPhone_AB12", "PushToPhone_AB12")]
        public void TvBindingGivesTheDeviceOfItsRoutingKey(string routingKey, string deviceSn)
        {
            var binding = JsonConvert.DeserializeObject<BindingsResponse>(
                "{\"source\":\"tv\",\"vhost\":\"/\",\"destination\":\"q1\",\"destination_type\":\"queue\",\"routing_key\":\"" + routingKey + "\",\"arguments\":{}}");

            Assert.Equal(deviceSn, binding.DeviceSn);
        }

        [Fact]
        public void ContentKeepsLineBreaksAndFallsBackToJson()
        {
            // CRLF, CR and LF each become a single <br />, so a CRLF pair is not doubled.
            Assert.Equal("a<br />b<br />c<br />d", new ContentItem { Abstract = "a\r\nb\rc\nd" }.Abstract);

            // With no media type or encoding given, JSON and UTF-8 are used.
            var content = new ContentResponse("{}", null, null);
            Assert.Equal("application/json", content.MediaType);
            Assert.Equal(Encoding.UTF8, content.Encoding);
        }

        [Fact]
        public void LabelsAndFlagsAreWorkedOut()
        {
            // The label is the user name followed by corp and team in brackets, joined by a slash.
            Assert.Equal("张三(建工/一班)", new PersonnelPartInfoResponse { UserName = "张三", CorpName = "建工", TeamName = "一班" }.Label);

            // The team tree label puts a slash before the project name too, and Id is written
            // under value.
            var team = JObject.FromObject(new TeamTreeResponse { Id = 5, TeamName = "一班", ProjectName = "A塔", CorpName = "建工" });
            Assert.Equal("一班(/A塔/建工)", (string)team["Label"]);
            Assert.Equal(5L, (long)team["value"]);

            // The corp type can be edited only when a project id is set.
            Assert.True(new ParticipantCorpTypeResponse { ProjectId = 3 }.IsCanEdit);
            Assert.False(new ParticipantCorpTypeResponse().IsCanEdit);

            // An engineering type of 2 passes through, while 5 reads as 1.
            Assert.Equal(2, new ListProjectResponse { EngineeringType = 2 }.EngineeringType);
            Assert.Equal(1, new ListProjectResponse { EngineeringType = 5 }.EngineeringType);

            // The time of day is dropped from Date.
            Assert.Equal(new DateTime(2026, 3, 4), new LastAttendPersonnelResponse { Date = new DateTime(2026, 3, 4, 18, 5, 0) }.Date);
        }
    }
}
