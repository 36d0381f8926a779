using System;
using VRC.SDK3.Data;
using Xunit;

namespace Tests
{
    // Tests for 002_VRCSDK3/src/Data (issue 7): DataToken, DataList, DataDictionary, JsonList, JsonDictionary, VRCJson.
    public class DataTests
    {
        private const string Sample = @"{
  ""name"": ""Lobby \""A\""\n\u00e9\u0001"",
  ""open"": true,
  ""owner"": null,
  ""capacity"": 32,
  ""spawn"": [1.5, -2, 3e2],
  ""rooms"": [
    {""id"": 1, ""tags"": [""quiet"", ""dark""], ""lights"": {""on"": false, ""level"": 0.25}},
    {""id"": 2, ""tags"": [], ""lights"": {}}
  ]
}";

        private static DataToken Parse(string json)
        {
            Assert.True(VRCJson.TryDeserializeFromJson(json, out DataToken token), token.ToString());
            return token;
        }

        private static string Serialize(DataToken token, JsonExportType exportType)
        {
            Assert.True(VRCJson.TrySerializeToJson(token, exportType, out DataToken json), json.ToString());
            Assert.Equal(TokenType.String, json.TokenType);
            return json.String;
        }

        [Fact]
        public void JsonRoundTripsMinifiedAndBeautified()
        {
            string minified = Serialize(Parse(Sample), JsonExportType.Minify);
            Assert.Equal(
                @"{""name"":""Lobby \""A\""\né\u0001"",""open"":true,""owner"":null,""capacity"":32,""spawn"":[1.5,-2,300]," +
                @"""rooms"":[{""id"":1,""tags"":[""quiet"",""dark""],""lights"":{""on"":false,""level"":0.25}},{""id"":2,""tags"":[],""lights"":{}}]}",
                minified);

            string beautified = Serialize(Parse(minified), JsonExportType.Beautify);
            Assert.Contains("{\n  \"name\": \"Lobby", beautified);
            Assert.Contains("\"tags\": [],\n      \"lights\": {}\n    }\n  ]\n}", beautified);
            Assert.Equal(minified, Serialize(Parse(beautified), JsonExportType.Minify));
        }

        [Fact]
        public void NestedValuesAreParsedOnFirstAccessWithTheirJsonTypes()
        {
            DataDictionary root = Parse(Sample).DataDictionary;
            Assert.Equal(6, root.Count);

            DataToken level = root["rooms"].DataList[0].DataDictionary["lights"].DataDictionary["level"];
            Assert.Equal(TokenType.Double, level.TokenType);
            Assert.Equal(0.25, level.Double);
            // Only "rooms" was parsed; parsed keys come before the still unparsed ones.
            Assert.Equal("rooms", root.GetKeys()[0].String);
            Assert.Equal(6, root.Count);

            Assert.Equal(TokenType.Double, root["spawn"].DataList[1].TokenType);
            Assert.Equal(-2.0, root["spawn"].DataList[1].Double);
            Assert.Equal(TokenType.String, root["rooms"].DataList[0].DataDictionary["tags"].DataList[1].TokenType);
            Assert.Equal("Lobby \"A\"\n\u00e9\u0001", root["name"].String);
            Assert.Equal(TokenType.Boolean, root["open"].TokenType);
            Assert.Equal(TokenType.Null, root["owner"].TokenType);
            Assert.Equal(DataError.KeyDoesNotExist, root["missing"].Error);
            Assert.Equal(DataError.IndexOutOfRange, root["spawn"].DataList[3].Error);
        }

        [Fact]
        public void ParsedListStaysAlignedWhenChangedBeforeItsValuesAreRead()
        {
            DataList list = Parse("[1, [2], 3]").DataList;
            list.Insert(0, "x");
            list.RemoveAt(2);
            Assert.Equal(new DataToken("x"), list[0]);
            Assert.Equal(new DataToken(1.0), list[1]);
            Assert.Equal(new DataToken(3.0), list[2]);

            // Copying out of a parsed list copies parsed values, not unparsed slots.
            DataList nested = Parse("[1, [2]]").DataList;
            var copy = new DataList();
            copy.AddRange(nested);
            Assert.Equal(TokenType.DataList, copy[1].TokenType);
            Assert.Equal(2.0, copy[1].DataList[0].Double);
            Assert.Equal(TokenType.Double, Parse("[7]").DataList.ToArray()[0].TokenType);
        }

        [Fact]
        public void ContainersCompareTokensByTypeAndValue()
        {
            DataList list = Parse("[1, 2.5, \"1\"]").DataList;
            // JSON numbers are Double tokens; an Int 1 is a different token for the containers.
            Assert.False(list.Contains(1));
            Assert.True(list.Contains(1.0));
            Assert.True(list[0] == 1); // the comparison with a plain number is by value
            Assert.Equal(2, list.IndexOf("1"));
            Assert.True(list.Remove(2.5));
            Assert.Equal(2, list.Count);

            var dictionary = new DataDictionary();
            dictionary[1] = "int";
            dictionary[1.0] = "double";
            Assert.Equal(2, dictionary.Count);
            Assert.Equal("int", dictionary[1].String);
            Assert.Equal(DataError.KeyDoesNotExist, dictionary[1L].Error);
            Assert.False(dictionary.TryGetValue(1, TokenType.Int, out DataToken mismatch));
            Assert.Equal(DataError.TypeMismatch, mismatch.Error);
        }

        [Fact]
        public void SortOrdersNumbersByValueAcrossTypesAndOtherTokensByType()
        {
            var list = new DataList(new DataToken[] { "b", 3L, 2.5, true, (byte)2, "a" });
            list.Sort();
            Assert.Equal(new DataToken[] { true, (byte)2, 2.5, 3L, "a", "b" }, list.ToArray());
            Assert.Equal(2, list.BinarySearch(2.5));
        }

        [Fact]
        public void BitcastReinterpretsTheBitsOfTheSameWidth()
        {
            DataToken unsigned = new DataToken(-1).Bitcast(TokenType.UInt);
            Assert.Equal(uint.MaxValue, unsigned.UInt);
            Assert.Equal(1065353216, new DataToken(1.0f).Bitcast(TokenType.Int).Int);
            Assert.Equal((sbyte)-56, new DataToken((byte)200).Bitcast(TokenType.SByte).SByte);
            Assert.Equal(200L, new DataToken((byte)200).Bitcast(TokenType.Long).Long);
            Assert.Throws<InvalidOperationException>(() => new DataToken("1").Bitcast(TokenType.Int));

            // A bitcast token finds the entry stored under the same typed value.
            var dictionary = new DataDictionary();
            dictionary[uint.MaxValue] = "max";
            Assert.Equal("max", dictionary[unsigned].String);
        }

        [Theory]
        [InlineData("{\"a\": [1, 2,, 3]}")]
        [InlineData("[1, 2] x")]
        [InlineData("{\"a\" 1}")]
        [InlineData("\"unterminated")]
        [InlineData("[01]")]
        [InlineData("{\"a\": tru}")]
        [InlineData("")]
        public void MalformedJsonGivesTheErrorToken(string json)
        {
            Assert.False(VRCJson.TryDeserializeFromJson(json, out DataToken result));
            Assert.Equal(TokenType.Error, result.TokenType);
            Assert.Equal(DataError.UnableToParse, result.Error);
        }

        [Fact]
        public void TokensJsonCannotHoldGiveTheErrorToken()
        {
            var dictionary = new DataDictionary();
            dictionary[1] = "one";
            Assert.False(VRCJson.TrySerializeToJson(dictionary, JsonExportType.Minify, out DataToken result));
            Assert.Equal(DataError.TypeUnsupported, result.Error);

            Assert.False(VRCJson.TrySerializeToJson(new DataList(new DataToken[] { double.NaN }), JsonExportType.Minify, out result));
            Assert.Equal(DataError.ValueUnsupported, result.Error);
        }
    }
}
