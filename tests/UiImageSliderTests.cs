/*
 * Runs the example site in memory through WebApplicationFactory, renders its page with the
 * module's view model sent as query-string JSON, and checks the HTML that comes back. Render
 * builds the request, and RenderSlider also requires a successful response and returns the body.
 * Slides and SliderTag use regular expressions to cut the slide elements and the slider's opening
 * tag out of that HTML. The class fixture shares one factory, and so one test server, across every
 * test in the class. The last test calls the helper directly instead of going through the page.
 */
namespace GALREVAN.PortalModules.UiImageSlider.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text.Json;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using GALREVAN.PortalModules.UiImageSlider.Helpers;
    using Microsoft.AspNetCore.Mvc.Testing;
    using Xunit;

    public class UiImageSliderTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client;

        public UiImageSliderTests(WebApplicationFactory<Program> factory)
        {
            client = factory.CreateClient();
        }

        /// <summary>
        /// Renders the example's page for a module with these settings.
        /// </summary>
        private Task<HttpResponseMessage> Render(Dictionary<string, string> moduleConfig)
        {
            // The anonymous type serializes to an object with a ModuleConfig property, the shape
            // the module parses into its view model. Escaping is needed because the JSON's quotes,
            // braces and commas would otherwise break the query string.
            var json = JsonSerializer.Serialize(new { ModuleConfig = moduleConfig });
            return client.GetAsync("/?moduleViewModel=" + Uri.EscapeDataString(json));
        }

        private async Task<string> RenderSlider(Dictionary<string, string> moduleConfig)
        {
            var response = await Render(moduleConfig);
            // A failed render throws here and fails the test. The test that expects a 500 calls
            // Render directly so that it can read the status code.
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        private static string[] Slides(string html)
        {
            // The lazy match together with Singleline ends each match at the first closing tag,
            // even across line breaks. A greedy match would merge all the slides into one.
            return Regex.Matches(html, "<swiper-slide.*?</swiper-slide>", RegexOptions.Singleline)
                .Select(match => match.Value).ToArray();
        }

        private static string SliderTag(string html)
        {
            // Only the first opening tag is taken, with its attributes up to the first '>'.
            return Regex.Match(html, "<swiper-container[^>]*>").Value;
        }

        [Fact]
        public async Task SlidesFollowTheImageList()
        {
            var html = await RenderSlider(new Dictionary<string, string>
            {
                ["ImageUrl"] = "a.jpg, b.jpg",
                ["LinkUrl"] = "x",
                ["Caption"] = "one, two, three"
            });

            // Two images and three captions give two slides. The link list has one entry, so the
            // second slide gets an empty href, and the third caption is dropped.
            var slides = Slides(html);
            Assert.Equal(2, slides.Length);
            Assert.Contains("href=\"x\"", slides[0]);
            Assert.Contains("src=\"a.jpg\"", slides[0]);
            Assert.Contains(">one</div>", slides[0]);
            Assert.Contains("href=\"\"", slides[1]);
            Assert.Contains("src=\"b.jpg\"", slides[1]);
            Assert.Contains(">two</div>", slides[1]);
            Assert.DoesNotContain("three", html);
        }

        [Theory]
        [InlineData("effect_card", "effect=\"cards\"")]
        [InlineData("parallax", "parallax=\"true\"")]
        [InlineData("effect_cube", "effect=\"cube\"")]
        [InlineData("Parallax", "")]
        public async Task StylePicksItsView(string style, string expected)
        {
            var html = await RenderSlider(new Dictionary<string, string>
            {
                ["ImageUrl"] = "a.jpg, b.jpg, c.jpg",
                ["Style"] = style
            });

            var slider = SliderTag(html);
            Assert.Equal(expected, Regex.Match(slider, "(effect|parallax)=\"[^\"]*\"").Value);
            Assert.Equal(3, Slides(html).Length);
        }

        [Theory]
        [InlineData("Height", "384px", "<swiper-container class=\"h-96 w-full\"")]
        [InlineData("Height", "384", "<swiper-container class=\"h-64 w-full\"")]
        [InlineData("EffectHover", "ZoomIn", "class=\"hover:scale-110 transition duration-500 w-full")]
        [InlineData("EffectHover", "Dimming", "class=\"hover:opacity-80 w-full")]
        [InlineData("CaptionClass", "caption", "<div class=\"caption\">one</div>")]
        public async Task SettingReachesTheMarkup(string setting, string value, string expected)
        {
            var html = await RenderSlider(new Dictionary<string, string>
            {
                ["ImageUrl"] = "a.jpg",
                ["Caption"] = "one",
                [setting] = value
            });

            Assert.Contains(expected, html);
        }

        [Fact]
        public async Task SliderOptionsAreWrittenOnTheSlider()
        {
            var html = await RenderSlider(new Dictionary<string, string>
            {
                ["ImageUrl"] = "a.jpg",
                ["ShowPagination"] = "false",
                ["Loop"] = "False",
                ["AutoPlay"] = "false",
                ["SlidesPerView"] = "3",
                ["SpaceBetweenSlider"] = "30",
                ["Timer"] = "2500"
            });

            var slider = SliderTag(html);
            Assert.Contains("slides-per-view=\"3\" space-between=\"30\"", slider);
            // "False" is written lower-case on the tag.
            Assert.Contains("loop=\"false\" pagination=\"false\"", slider);
            Assert.Contains("autoplay=\"false\" autoplay-delay=\"2500\"", slider);
        }

        [Fact]
        public async Task BooleanSettingOtherThanTrueOrFalseFailsTheRender()
        {
            var response = await Render(new Dictionary<string, string>
            {
                ["ImageUrl"] = "a.jpg",
                ["ShowPagination"] = "yes"
            });

            // A value such as "yes" makes the whole page fail with a 500 instead of falling back
            // to a default.
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
        }

        [Theory]
        [InlineData("a.jpg,,b.jpg", new[] { "a.jpg", "b.jpg" })]
        [InlineData(" a.jpg , ,b.jpg", new[] { "a.jpg", "", "b.jpg" })]
        [InlineData(null, new string[0])]
        public async Task ImageListRules(string imageUrl, string[] expected)
        {
            var html = await RenderSlider(new Dictionary<string, string> { ["ImageUrl"] = imageUrl });

            var sources = Regex.Matches(html, "<img src=\"([^\"]*)\"").Select(match => match.Groups[1].Value);
            Assert.Equal(expected, sources);
        }

        [Fact]
        public void TimerDurationTurnsSecondsIntoMilliseconds()
        {
            var culture = CultureInfo.CurrentCulture;
            // Invariant culture makes "0.5" parse with a dot as the decimal point. The finally
            // block restores the thread's culture for the tests that run after this one.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal("duration-[500ms]", UiImageSliderHelper.GetTimerDuration("0.5"));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
