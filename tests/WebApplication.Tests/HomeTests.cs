/*
 * Checks that HomeController.Index returns its default view, since ViewName is empty, and puts the
 * title "Home Page" in ViewData.
 */
using System.Web.Mvc;
using WebApplication.Controllers;
using Xunit;

namespace WebApplication.Tests
{
    public class HomeTests
    {
        [Fact]
        public void Index_shows_the_home_page()
        {
            var result = Assert.IsType<ViewResult>(new HomeController().Index());

            Assert.Equal("", result.ViewName);
            Assert.Equal("Home Page", result.ViewData["Title"]);
        }
    }
}
