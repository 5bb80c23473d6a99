namespace GALREVAN.PortalModules.UiImageSlider.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Text.Json;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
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
            var json = JsonSerializer.Serialize(new { ModuleConfig = moduleConfig });
            return client.GetAsync("/?moduleViewModel=" + Uri.EscapeDataString(json));
        }

        private async Task<string> RenderSlider(Dictionary<string, string> moduleConfig)
        {
            var response = await Render(moduleConfig);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        private static string[] Slides(string html)
        {
            return Regex.Matches(html, "<swiper-slide.*?</swiper-slide>", RegexOptions.Singleline)
                .Select(match => match.Value).ToArray();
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
    }
}
