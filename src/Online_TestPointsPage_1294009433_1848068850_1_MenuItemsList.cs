namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	/// <summary>
	/// Provides the generated list for the menu 'Online_TestPointsPage_1294009433_1848068850_1'.
	/// </summary>
	/// <remarks>Implements the interface <see cref="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/> for the retrieval of the list.</remarks>
	internal class Online_TestPointsPage_1294009433_1848068850_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The list with the menu content (the menu items).
		/// </summary>
		public MenuListItem[] GetList() 
		{
			// Array parameters are listed as "Name[i].Name", once for element 0 and once for
			// element 1, with each pair kept adjacent. C4W_Asymmetry_1 is listed without an index.
			// The help-area submenu comes last, and another two-element parameter needs both
			// lines.
			return new MenuListItem[] 
				   {
				      new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1"),
				      new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1"),
				      new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1"),
				      new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1"),
				      new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1"),
				      new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1"),
				      new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1"),
				      new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1"),
				      new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1"),
				      new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1"),
				      new ParameterMenuListItem("C4W_Asymmetry_1"),
				      new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1"),
				      new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1"),
				      new MenuMenuListItem("Online_TestPointsPage_HelpArea_1294009433_1848068850_1")
				   };
		}
	}
}
