namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	/// <summary>
	/// Provides the generated list for the menu 'Online_EndOfWizard_1355766679_83596467_1'.
	/// </summary>
	/// <remarks>Implements the interface <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/> for the retrieval of the list.</remarks>
	internal class Online_EndOfWizard_1355766679_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The list with the menu content (the menu items).
		/// </summary>
		public MenuListItem[] GetList() 
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "f7350327-2b16-461d-c4a6-9a919582c4aa", "The device is ready for use.", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			
			return menuItemsList;
		}
	}
}
