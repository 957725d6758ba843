/*
 * Checks how option lists are built from an enum type, from enum values and from option items, and
 * how AddNull adds a blank choice. Enum members are expected in the order given, with text taken
 * from a Description attribute where the member has one and empty otherwise.
 */
using com.evrivo.lib.BlazorComponents.Models.ComponentDatas;
using com.evrivo.lib.BlazorComponents.Models.Enums;
using System.ComponentModel;
using System.Linq;
using Xunit;

namespace com.evrivo.lib.BlazorComponents.Models.Tests
{
    public class OptionListTests
    {
        /// <summary>
        /// Red carries a Description and Blue does not, so one list covers both the described case
        /// and the empty-text case.
        /// </summary>
        public enum ETestColour
        {
            [Description("Bright red")]
            Red,

            Blue
        }

        [Fact]
        public void GetOptionListListsEveryMemberInOrderWithoutBlank()
        {
            var list = OptionListHelper.GetOptionList<EIconButtonState>();

            Assert.Equal(new[] { EIconButtonState.Enabled, EIconButtonState.Hidden, EIconButtonState.Grayed,
                EIconButtonState.ReadOnly, EIconButtonState.None }, list.Select(item => item.Value));
            // Every item of this list is expected to have empty text, unlike ToOptionList over
            // enum values.
            Assert.All(list, item => Assert.Equal("", item.Text));
        }

        [Fact]
        public void ToOptionListOverEnumValuesUsesDescriptionsAndKeepsOrder()
        {
            var list = new[] { ETestColour.Blue, ETestColour.Red }.ToOptionList();

            Assert.Equal(new[] { ETestColour.Blue, ETestColour.Red }, list.Select(item => item.Value));
            Assert.Equal(new[] { "", "Bright red" }, list.Select(item => item.Text));
        }

        [Fact]
        public void AddNullPutsBlankChoiceFirst()
        {
            var list = new[] { new OptionItem<string> { Text = "One", Value = "1" } }.ToOptionList().AddNull();

            Assert.Null(OptionListHelper.OptionValue(list[0]));
            Assert.Equal("", OptionListHelper.OptionText(list[0]));
            Assert.Equal("1", OptionListHelper.OptionValue(list[1]));

            var enumList = OptionListHelper.GetOptionList<EIconButtonState>().AddNull();

            // Five members plus the added blank choice give six items.
            Assert.Equal(6, enumList.Count);
            Assert.Equal(EIconButtonState.Enabled, enumList[0].Value);
        }
    }
}
