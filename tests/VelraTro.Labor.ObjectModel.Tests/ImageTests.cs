/*
 * Checks how responses turn stored image paths into links under the ImgHost setting, which the
 * constructor puts in the process environment. Single paths, JSON arrays of paths and serialised
 * output are covered, along with the stored path kept beside each link.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VelraTro.Labor.ObjectModel.Response;
using Xunit;

namespace VelraTro.Labor.ObjectModel.Tests
{
    public class ImageTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so ImgHost is set before any link is read.
        /// </summary>
        public ImageTests() => Host.UseImgHost();

        [Fact]
        public void RelativeImagePathsBecomeLinksUnderImgHost()
        {
            // A leading slash is dropped before joining, so both paths land directly under the
            // host; white space gives null rather than a bare host.
            var info = new PersonnelBaseInfo { Photograph = "/id/1.jpg", Mugshot = "face/1.jpg", AttendancePhoto = " " };
            Assert.Equal("http://localhost/img/id/1.jpg", info.PhotographUrl);
            Assert.Equal("http://localhost/img/face/1.jpg", info.MugshotUrl);
            Assert.Null(info.AttendancePhotoUrl);

            // Serialised, Mugshot carries the link and RelativeMugshot the stored path.
            var worker = JObject.FromObject(new WorkerListResponse { Mugshot = "/face/2.jpg" });
            Assert.Equal("http://localhost/img/face/2.jpg", (string)worker["Mugshot"]);
            Assert.Equal("/face/2.jpg", (string)worker["RelativeMugshot"]);

            var team = new BaseTeamResponse { Mugshot = "leader.png" };
            Assert.Equal("http://localhost/img/leader.png", team.Mugshot);
            Assert.Equal("leader.png", team.RelativeMugshot);

            Assert.Equal("http://localhost/img/cover.png", new ContentListItemResponse { CoverImage = "cover.png" }.CoverImageUrl);
            Assert.Null(new ContentListItemResponse().CoverImageUrl);
        }

        [Fact]
        public void WorkerPhotographIsSentAsLinkAndKeptAsPath()
        {
            var json = JObject.FromObject(new WorkerResponse { Photograph = "idcard/3.jpg" });

            Assert.Equal("http://localhost/img/idcard/3.jpg", (string)json["Photograph"]);
            Assert.Equal("idcard/3.jpg", (string)json["RelativePhotograph"]);
        }

        [Fact]
        public void ImageListsBecomeListsOfLinks()
        {
            // Each element is mapped on its own, so empty and white-space entries become null; the
            // Relative property returns the stored text unchanged.
            var team = new TeamResponse { TeamContract = "[\"/contract/1.pdf\",\"\",\" \"]" };
            Assert.Equal(new[] { "http://localhost/img/contract/1.pdf", null, null }, JsonConvert.DeserializeObject<string[]>(team.TeamContract));
            Assert.Equal("[\"/contract/1.pdf\",\"\",\" \"]", team.RelativeTeamContract);

            var worker = new WorkerListResponse { For3LevelEdu = "[\"edu/a.jpg\"]" };
            Assert.Equal("[\"http://localhost/img/edu/a.jpg\"]", worker.For3LevelEdu);
            // An unset list stays null.
            Assert.Null(new WorkerListResponse().For3LevelEdu);

            var training = new SafetyTrainingItemResponse { Attachment = "[\"t/1.doc\",\"t/2.doc\"]" };
            Assert.Equal("[\"http://localhost/img/t/1.doc\",\"http://localhost/img/t/2.doc\"]", training.Attachment);
        }

        [Fact]
        public void ImageListThatIsNotAJsonArrayIsRejected()
        {
            // A plain path is not a JSON array, so reading the property throws ArgumentException
            // instead of returning it.
            var worker = new WorkerListResponse { For3LevelEdu = "edu/a.jpg" };

            Assert.Throws<ArgumentException>(() => worker.For3LevelEdu);
        }
    }
}
