/*
 * Builds one sample map that mixes string escapes and non-ASCII text, ints, a long past 32 bits,
 * doubles, booleans, nested lists and maps, an empty map and keys with quotes and backslashes. It
 * then checks that the LXI binary coder and JSON each give back a deeply equal value.
 */
using Agilent.Tallevia.Kf.Comm;
using Xunit;

namespace Comm.Tests
{
    public class CodecTests
    {
        private static ArgMap Sample()
        {
            return new ArgMap {
                {"s", "text \u00e9\"/\\"}, {"i", 42}, {"l", 1L << 40}, {"d", -2.5}, {"t", true}, {"f", false},
                {"list", new ArgList { 1, "two", new ArgMap { {"x", 3.0} } }},
                {"map", new ArgMap { {"inner", new ArgList { "a", "b" }}, {"empty", new ArgMap()} }},
                {"typed", new ArgMap { {"type", "t"}, {"v", 1} }}, {"lab\\bob \"x\"", 1} };
        }

        [Fact]
        public void LxiBinaryRoundTrip()
        {
            ArgMap m = Sample();
            // Added only for the binary trip; the JSON test uses the sample without it.
            m["bytes"] = new byte[] { 0, 1, 254, 255 };
            ArgMap back = LxiBinaryObjectCoder.argMapFromBytes(LxiBinaryObjectCoder.encodeToBytes(m));
            Assert.True(CommUtils.DeepEquals(m, back), JSON.encode(back));
            // Checks the decoded value's type as well as its contents.
            Assert.IsType<byte[]>(back["bytes"]);
        }

        [Fact]
        public void JsonRoundTrip()
        {
            ArgMap m = Sample();
            object back = JSON.decode(JSON.encode(m));
            Assert.True(CommUtils.DeepEquals(m, back), JSON.encode(back));
            // a DateTime is written as RFC 3339, with the offset in hours and minutes
            Assert.Matches(@"^\{""at"":""2026-01-02T03:04:05\.006[+-]\d\d:\d\d""\}$",
                JSON.encode(new ArgMap { {"at", new System.DateTime(2026, 1, 2, 3, 4, 5, 6)} }));
        }
    }
}
