namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	/// <summary>
	/// Provides the generated list for the menu 'Online_MeasuredValues20_1316327762_152192000_1'.
	/// </summary>
	/// <remarks>Implements the interface <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/> for the retrieval of the list.</remarks>
	internal class Online_MeasuredValues20_1316327762_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The list with the menu content (the menu items).
		/// </summary>
		public MenuListItem[] GetList() 
		{
			return new MenuListItem[] 
				   {
				      new MenuMenuListItem("Online_ProcessValues_874034481_1316327762_1"),
				      new MenuMenuListItem("Online_Totalizers20_2073470105_1316327762_1")
				   };
		}
	}
}
