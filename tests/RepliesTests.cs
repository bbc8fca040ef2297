/*
 * Checks that Newtonsoft.Json binds the details and credits replies into the data classes by
 * parsing inline JSON strings and asserting on scalar fields and on items within nested lists.
 * Each test is independent and uses fixed sample data.
 */
using Newtonsoft.Json;
using Xunit;

namespace MovieCentral
{
    /// <summary>
    /// The service's replies bind into the data classes through Newtonsoft.Json.
    /// </summary>
    public class RepliesTests
    {
        [Fact]
        public void DetailsReplyBindsScalarsAndNestedLists()
        {
            var details = JsonConvert.DeserializeObject<MovieDetails>(@"{
                ""id"": 19995, ""title"": ""Avatar"", ""budget"": 237000000, ""revenue"": 2923706026,
                ""genres"": [{ ""id"": 878, ""name"": ""Science Fiction"" }],
                ""production_companies"": [{ ""id"": 574, ""logo_path"": null, ""name"": ""Lightstorm"", ""origin_country"": ""US"" }],
                ""production_countries"": [{ ""iso_3166_1"": ""US"", ""name"": ""United States of America"" }],
                ""spoken_languages"": [{ ""iso_639_1"": ""en"", ""name"": ""English"" }] }");

            Assert.Equal(19995, details.id);
            Assert.Equal("Avatar", details.title);
            // The revenue value exceeds int's range of 2147483647, so this passes only if the
            // field binds it without overflow; the L suffix makes the expected value a long.
            Assert.Equal(2923706026L, details.revenue);
            // Assert.Single fails unless the list has exactly one item and returns that item, so
            // this also checks the list length.
            Assert.Equal("Science Fiction", Assert.Single(details.genres).name);
            var company = Assert.Single(details.production_companies);
            Assert.Equal("Lightstorm", company.name);
            Assert.Equal("US", company.origin_country);
            Assert.Equal("US", Assert.Single(details.production_countries).iso_3166_1);
            Assert.Equal("en", Assert.Single(details.spoken_languages).iso_639_1);
        }

        [Fact]
        public void CreditsReplyBindsCastAndCrew()
        {
            var credits = JsonConvert.DeserializeObject<MovieCredits>(@"{ ""id"": 19995,
                ""cast"": [{ ""name"": ""Sam Worthington"", ""character"": ""Jake Sully"", ""order"": 0 },
                           { ""name"": ""Zoe Saldana"", ""character"": ""Neytiri"", ""order"": 1 }],
                ""crew"": [{ ""name"": ""James Cameron"", ""job"": ""Director"", ""department"": ""Directing"" }] }");

            Assert.Equal(19995, credits.id);
            Assert.Equal(2, credits.cast.Count);
            // Index 1 is the second cast entry in JSON order, since binding fills the list in the
            // order written.
            Assert.Equal("Neytiri", credits.cast[1].character);
            Assert.Equal(1, credits.cast[1].order);
            var crew = Assert.Single(credits.crew);
            Assert.Equal("Director", crew.job);
            Assert.Equal("Directing", crew.department);
        }
    }
}
