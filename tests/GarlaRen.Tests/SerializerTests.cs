using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Word;
using GarlaRen.Engine;
using Xunit;

namespace GarlaRen.Tests
{
    public class SerializerTests
    {
        private static readonly ISuggestionSerializer Serializer = new CompositeWordSuggestionSerializer(new ISuggestionSerializer[] { new WordSuggestionSerializerV2(), new WordSuggestionSerializerV1() });

        private static List<string> Replay(string state)
        {
            var operations = new List<string>();
            RangeOperation Record(string kind) => (start, end, formats) => operations.Add(kind + start + "-" + end + ":" + string.Join("%", formats.Select(f => string.Join(",", f.Start, f.End, f.RGB, f.ThemeColor, f.StrikeThrough, f.Underline, f.FillColor))));
            Serializer.ApplyToRanges(state, Record("I"), Record("D"));
            return operations;
        }

        [Fact]
        public void NewSuggestionRoundTripsRuleAndOperationsInOrder()
        {
            var state = Serializer.NewSuggestionControl(new RuleIdentifier(804, 3));
            // The first formatting gives six values and the second seven, so only the second
            // replays with a FillColor, and the first ends in an empty field.
            state = Serializer.DeleteRange(state, 0, 5, new[] { new WordRangeFormatting(0, 2, 255, -1, 0, 1), new WordRangeFormatting(2, 5, 0, 4, 1, 0, 65535) });
            state = Serializer.InsertRange(state, 5, 9, new[] { new WordRangeFormatting(0, 4, 16711680, -1, 0, 0) });

            Assert.True(Serializer.IsSuggestionControl(state));
            Assert.Equal(new RuleIdentifier(804, 3), Serializer.GetRuleId(state));
            Assert.Equal(new[] { "D0-5:0,2,255,-1,0,1,%2,5,0,4,1,0,65535", "I5-9:0,4,16711680,-1,0,0," }, Replay(state));
        }

        [Fact]
        public void VersionOneStatesStillReadAndOtherTagsAreNotSuggestions()
        {
            // A version-one state must still yield its rule id and its delete, while an unknown
            // tag and null are not suggestion controls.
            const string state = "WR1|12|D0#3#0$3$255$-1$1$0";

            Assert.Equal(new RuleIdentifier(12, 1), Serializer.GetRuleId(state));
            Assert.Equal(new[] { "D0-3:0,3,255,-1,1,0," }, Replay(state));
            Assert.False(Serializer.IsSuggestionControl("WR3|12|1"));
            Assert.False(Serializer.IsSuggestionControl(null));
        }
    }
}
