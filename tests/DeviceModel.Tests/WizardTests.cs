/*
 * Tests drive the device model's commissioning wizard, both offline and against a simulated online
 * flow meter. Start runs the wizard's start button method, picks the wizard whose menu matches the
 * host's current menu, and calls Rule.Begin. Each test then presses buttons or changes the
 * fieldbus type parameter. It checks the page index, the button states and whether a page is
 * valid.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DeviceStandIn;
using Xunit;

namespace DeviceModel.Tests
{
    public class WizardTests
    {
        /// <summary>Opens the commissioning wizard from its start button, as the host does.</summary>
        static WizardContainer Start(HostModel model, string prefix)
        {
            ((EDDMethodDataObject)model.P(prefix + "Commissioning20_Button")).Execute();
            // Single throws unless exactly one wizard's menu tag equals the menu the button
            // execution just made current.
            var wizard = model.Wizards.Values.Single(w => w.Menu != null && w.Menu.Tag == model.Host.CurrentMenu);
            // Begin puts the rule on page 0, which the tests rely on before pressing any button.
            wizard.Rule.Begin();
            return wizard;
        }

        static HostModel Open(bool online, FlowMeter device = null)
        {
            // Online models wrap the given device, or a fresh FlowMeter; the out value is
            // discarded.
            return online ? Models.Online(device ?? new FlowMeter(), out _) : Models.Offline();
        }

        [Theory]
        [InlineData(false, "Offline_")]
        [InlineData(true, "Online_")]
        public void NextPreviousAndCancelMoveThroughThePages(bool online, string prefix)
        {
            var wizard = Start(Open(online), prefix);
            var rule = wizard.Rule;
            Assert.Equal(0, rule.CurrentPage);
            Assert.False(rule.Previous.Shown);
            Assert.Equal("Cancel", rule.Abort.Label.ToString());

            // On page 0 Previous is hidden, so pressing it returns false and the page stays at 0.
            Assert.False(rule.Press(EButtonType.Previous));
            Assert.True(rule.Press(EButtonType.Next));
            Assert.Equal(1, rule.CurrentPage);
            Assert.True(rule.Previous.Shown && rule.Previous.Enabled);
            Assert.Equal(prefix + "SystemUnitsChapter_624070336_83596467_1", wizard.CurrentPageItem.Reference);

            // Next followed by Previous lands back on page 1, so the pages form a reversible
            // sequence.
            rule.Press(EButtonType.Next);
            rule.Press(EButtonType.Previous);
            Assert.Equal(1, rule.CurrentPage);
            // Abort returns the rule to page 0 rather than leaving it on page 1.
            rule.Press(EButtonType.Abort);
            Assert.Equal(0, rule.CurrentPage);
        }

        [Theory]
        [InlineData(false, "Offline_")]
        [InlineData(true, "Online_")]
        public void ThePulseFrequencySwitchPageFollowsTheFieldbusType(bool online, string prefix)
        {
            var model = Open(online);
            var wizard = Start(model, prefix);
            Assert.True(wizard.Menu.Items[6].IsValid);
            // Setting the fieldbus type to 4 makes menu item 6 invalid.
            model.P<EDDEnumerated8DataObject>("STD_FieldbusType_1").Value = 4;
            Assert.False(wizard.Menu.Items[6].IsValid);
        }

        [Fact]
        public void WithoutItsArgumentTheOfflineWizardDisablesAllButtons()
        {
            var model = Models.Offline();
            var wizard = Start(model, "Offline_");
            var fieldbus = model.P<EDDEnumerated8DataObject>("STD_FieldbusType_1");
            // Offline, the parameter is made unavailable and cleared to 0, which leaves the rule
            // with no usable argument.
            fieldbus.IsAvailable = false;
            fieldbus.Value = 0;
            Assert.False(wizard.Rule.Previous.Enabled || wizard.Rule.Next.Enabled || wizard.Rule.Abort.Enabled);
            Assert.False(wizard.Rule.Press(EButtonType.Next));
        }

        [Fact]
        public void WhenTheDeviceCannotGiveItsArgumentTheOnlineWizardDisablesAllButtons()
        {
            var device = new FlowMeter();
            // The address comes from an offline model, and the device is seeded there with a
            // string the enumeration cannot read.
            device.Seed(Models.Offline().P("STD_FieldbusType_1").CdiAddress, "unreadable");
            var wizard = Start(Open(true, device), "Online_");
            Assert.False(wizard.Rule.Previous.Enabled || wizard.Rule.Next.Enabled || wizard.Rule.Abort.Enabled);
        }
    }
}
