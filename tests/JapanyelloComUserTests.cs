/*
 * Deserializes a sample user JSON with Json.NET and checks what lands in the nested data object:
 * id, name, phone, has_phone, a two-element images array, and non-null showroom address and
 * locations.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin
{
    public class JapanyelloComUserTests
    {
        [Fact]
        public void UserJsonReadsIntoData()
        {
            // JSON keys match the snake_case member names read below, such as has_phone and
            // showroom_address.
            var json = "{\"data\":{\"id\":42,\"name\":\"Taro\",\"phone\":\"0312345678\",\"has_phone\":true,"
                + "\"images\":[{\"url\":\"a.jpg\"},{\"url\":\"b.jpg\"}],\"showroom_address\":{\"city\":\"Tokyo\"},"
                + "\"locations\":[{\"id\":1}]}}";

            var user = JsonConvert.DeserializeObject<JapanyelloComUser>(json);

            Assert.Equal(42, user.data.id);
            Assert.Equal("Taro", user.data.name);
            Assert.Equal("0312345678", user.data.phone);
            Assert.True(user.data.has_phone);
            Assert.Equal(2, user.data.images.Length);
            Assert.NotNull(user.data.showroom_address);
            Assert.NotNull(user.data.locations);
        }
    }
}
