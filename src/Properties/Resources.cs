namespace ZenbeFen.Components.CoDIA.DeviceModel.Properties
{
    /// <summary>
    /// The project's resource class, named by RootMenuItemsLists.cs. The model's texts carry their own
    /// default text (LocalizedString), so it holds no entries.
    /// </summary>
    internal class Resources
    {
    }
}
