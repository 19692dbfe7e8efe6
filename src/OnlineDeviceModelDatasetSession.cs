using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Online session that exposes the dataset parameters through the online menu container, as
    /// OfflineDeviceModelDatasetSession does offline.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
