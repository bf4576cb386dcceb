/*
 * Checks that CheckPinController.CheckPin accepts a given pin and rejects a null one, and holds
 * the Data helper that the other test classes import statically.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using WebApplication.Controllers;
using Xunit;

namespace WebApplication.Tests
{
    public class CheckPinTests
    {
        /// <summary>
        /// Serializing and then deserializing turns the anonymous Data object into a dictionary
        /// keyed by property name, with nested lists as ArrayList and nested objects as
        /// dictionaries.
        /// </summary>
        internal static Dictionary<string, object> Data(JsonResult result)
        {
            var serializer = new JavaScriptSerializer();
            return serializer.Deserialize<Dictionary<string, object>>(serializer.Serialize(result.Data));
        }

        [Fact]
        public void CheckPin_answers_valid_with_a_pin_and_invalid_without()
        {
            var controller = new CheckPinController();

            var withPin = Data(controller.CheckPin("1234"));
            Assert.Equal("1", withPin["Authentication"]);
            Assert.Equal("Valid", withPin["RequestMessage"]);

            var withoutPin = Data(controller.CheckPin(null));
            Assert.Equal("0", withoutPin["Authentication"]);
            Assert.Equal("Invalid Pin", withoutPin["RequestMessage"]);
        }
    }
}
