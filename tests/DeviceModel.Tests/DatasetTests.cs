/*
 * Checks dataset transfer between an offline model and online models over FlowMeter devices, the
 * restore menu's choice between its two items, and the download count. A transfer runs in two
 * steps: UploadFrom copies from an online model into the offline one and returns what it moved.
 * DownloadTo then writes from the offline model to a fresh device, whose Writes list shows every
 * address touched.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceStandIn;
using Xunit;

namespace DeviceModel.Tests
{
    public class DatasetTests
    {
        [Fact]
        public void UploadThenDownloadMovesTheSelectedDatasetAndNothingElse()
        {
            var source = new FlowMeter();
            source.Seed("29/15/0", (ushort)1002);     // SU_Temperature_1, in dataset 1
            source.Seed("0/31/0", "FT-7");           // STD_ENPDeviceTag_1, in no dataset
            var offline = Models.Offline();
            // The seed inside dataset 1 must arrive offline and the tag outside every dataset must
            // not. The 96 moved items equal the download count that the third test finds for the
            // default selection.
            var moved = offline.UploadFrom(Models.Online(source, out _));
            Assert.Equal(96, moved.Count);
            Assert.Equal((ushort)1002, offline.P<EDDEnumerated16DataObject>("SU_Temperature_1").Value);
            Assert.NotEqual("FT-7", offline.P("STD_ENPDeviceTag_1").ObjectValue);

            var target = new FlowMeter();
            offline.DownloadTo(Models.Online(target, out _));
            Assert.Equal((ushort)1002, target.Read("29/15/0"));
            Assert.Null(target.Read("0/31/0"));
            // Every write the new device received must start with the CDI address of a member of
            // the selected dataset, so any write to another address fails the test.
            Assert.All(target.Writes, w => Assert.Contains(offline.SelectedDataset(), o => w.StartsWith(o.CdiAddress + "=")));
        }

        [Fact]
        public void TheRestoreMenuOffersSameOrOtherDeviceFromTheSerialNumberChoice()
        {
            var model = Models.Offline();
            var restore = (EDDMenuDataObject)model.Find("Download_Root");
            model.Write(model.P("SerienNrParameter"), "Yes");
            Assert.True(restore.Items[0].IsValid);
            Assert.False(restore.Items[1].IsValid);
            model.Write(model.P("SerienNrParameter"), "No");
            Assert.False(restore.Items[0].IsValid);
            Assert.True(restore.Items[1].IsValid);
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Restore_NotSameDevice" }, restore.Items.Select(i => i.Reference));
        }

        [Fact]
        public void TheDownloadCountFollowsTheSelectedDataset()
        {
            var model = Models.Offline();
            var count = model.P<EDDU16DataObject>("CountDownloadParameter");
            Assert.Equal(96, count.Value);
            model.P<EDDEnumerated16DataObject>("UpDownloadDatasetParameter").Value = 1;
            Assert.Equal(0, count.Value);
            Assert.Empty(model.SelectedDataset());
        }
    }
}
