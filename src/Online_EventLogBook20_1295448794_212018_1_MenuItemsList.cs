namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	/// <summary>
	/// Provides the generated list for the menu 'Online_EventLogBook20_1295448794_212018_1'.
	/// </summary>
	/// <remarks>Implements the interface <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/> for the retrieval of the list.</remarks>
	internal class Online_EventLogBook20_1295448794_212018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The list with the menu content (the menu items).
		/// </summary>
		public MenuListItem[] GetList() 
		{
			return new MenuListItem[] 
				   {
				      new MenuMenuListItem("Online_EventLogBook20_1674202313_1295448794_1")
				   };
		}
	}
}
