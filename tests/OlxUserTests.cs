/*
 * Reads a marketplace user JSON into the OlxUser tree, as a caller does with System.Text.Json.
 */
using System.Text.Json;
using Xunit;

namespace Obsalin
{
    public class OlxUserTests
    {
        /// <summary>
        /// Uses the same case-insensitive options as the example program, so lowercase keys such as
        /// pincode bind to Pincode.
        /// </summary>
        private static OlxUser Read(string json)
        {
            return JsonSerializer.Deserialize<OlxUser>(json, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }

        [Fact]
        public void ReadsTheProfileWithItsImagesAndShowroomAddress()
        {
            // The image id 3000000000 is larger than int can hold (2147483647), so it reads back
            // only if the id field is wider. The pincode keeps its leading zero because it is read
            // as a string.
            var user = Read(@"{""data"": {""id"": 7, ""name"": ""Ana"", ""has_phone"": true,
                ""images"": [{""id"": 3000000000, ""height"": 640, ""url"": ""https://img/1""}],
                ""showroom_address"": {""pincode"": ""0110001"", ""city"": ""Delhi""}}}");

            Assert.Equal(7, user.data.id);
            Assert.True(user.data.has_phone);
            Assert.Equal(3000000000L, user.data.images[0].id);
            Assert.Equal(640, user.data.images[0].height);
            Assert.Equal("0110001", user.data.showroom_address.Pincode);
            Assert.Equal("Delhi", user.data.showroom_address.city);
        }

        [Fact]
        public void MissingImagesAndShowroomAddressStayNull()
        {
            // Keys absent from the JSON leave images and showroom_address null rather than empty,
            // which is why the example program checks both before printing.
            var user = Read(@"{""data"": {""id"": 8, ""name"": ""Budi""}}");

            Assert.Equal("Budi", user.data.name);
            Assert.Null(user.data.images);
            Assert.Null(user.data.showroom_address);
        }
    }
}
