using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Online commissioning start button. The online button differs from the offline one by this
	/// dependency: it jumps to the online wizard, which exists only in an online model, so it is
	/// shown only when the model is online.
	/// </summary>
	public class Commissioning20_Button_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;

			Log.Debug(this, "IsVisible Dependency: Online_Commissioning20_Button is online");

			bool online = calcInfo.IsParameterOnline(dataObject);
			dataObject.IsVisible = online;
			dataObject.IsPrintable = online;
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}

	/// <summary>
	/// Counts the parameters that belong to the dataset chosen by UpDownloadDatasetParameter.
	/// DatasetAffinityAttribute(n, ...) holds a bit set of datasets: the choice DownloadDataset_X
	/// (value k) is the bit BitDownloadDataset_X = 1 &lt;&lt; k (Restore: value 0, bit 1).
	/// </summary>
	public class CountDownloadParameterRule : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject selectedDataset = _arguments[0] as EDDEnumerated16DataObject; // UpDownloadDatasetParameter

			Log.Debug(this, "Parameter: CountDownloadParameter start dataset count Dependency");

			calcInfo.CheckArgument(selectedDataset);

			uint selected = (uint)selectedDataset.Value;
			uint datasetBit = selected < 32 ? (1u << (int)selected) : 0u;

			// Every data object of the container that holds this count (the Parameters container).
			ushort count = 0;
			foreach (var parameter in dataObject.Container.DataObjects)
			{
				foreach (var attribute in parameter.Attributes)
				{
					DatasetAffinityAttribute affinity = attribute as DatasetAffinityAttribute;
					if (affinity != null && (((uint)affinity.Dataset) & datasetBit) != 0)
					{
						count++;
						break;
					}
				}
			}

			dataObject.Value = count;
		}
	}

	/// <summary>
	/// The dataset selector's comment gives it no condition to compute: its choices come from
	/// DownloadDataset_ENUM16 and online/offline synchronisation is done by
	/// AutoSynchronizeOnlineOfflineAttribute. Like Upload_Root, this rule only reports its list.
	/// </summary>
	public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			Log.Debug(this, "Parameter: UpDownloadDatasetParameter start Dependency");
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// SPV_SimulateDiagCode_1 has a dynamic list of simulated diagnostic events. The rule takes no
	/// arguments, so there is no condition to hide an entry by: it only reports the list.
	/// </summary>
	public class SimulationDiagnosisListDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject dataObject = DataObject as EDDEnumerated32DataObject;
			Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start IsDynamicEnum Dependency");
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Derives LocalUserLevel (1 lowest) from the device's user role and the host's user level.
	/// It never grants more than either source: the result is the lower of the two. A locked
	/// dataset gives the lowest level. The access code grants nothing by itself: entering it makes
	/// the device report a new STD_UserLevel_1, and it is an argument only so the level is derived
	/// again. In an offline dataset STD_UserLevel_1 is the role stored with the dataset, and it
	/// bounds the level the same way.
	/// </summary>
	public class UserLevelRule : AttributeDependency
	{
		private const int LowestLevel = 1;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDI32DataObject dataObject = DataObject as EDDI32DataObject;
			EDDEnumerated16DataObject deviceRole = _arguments[0] as EDDEnumerated16DataObject; // STD_UserLevel_1
			U16DataObject hostLevel = _arguments[1] as U16DataObject; // ^.UserInformation.UserLevel.Id
			EDDU16DataObject accessCode = _arguments[2] as EDDU16DataObject; // STD_AccessCode_1
			U8DataObject dataSetLocked = _arguments[3] as U8DataObject; // ^.DatasetState.DataSetLocked
			U8DataObject offlineDataset = _arguments[4] as U8DataObject; // ^.DatasetState.IsOfflineDataset

			Log.Debug(this, "Parameter: LocalUserLevel start UserLevel Dependency");

			calcInfo.CheckArgument(deviceRole);
			calcInfo.CheckArgument(hostLevel);
			calcInfo.CheckArgument(accessCode);
			calcInfo.CheckArgument(dataSetLocked);
			calcInfo.CheckArgument(offlineDataset);

			int level;
			if (dataSetLocked.Value != 0)
			{
				level = LowestLevel;
			}
			else
			{
				level = Math.Min((int)hostLevel.Value, DeviceRoleLevel((uint)deviceRole.Value));
			}

			Log.Debug(this, "LocalUserLevel = " + level + (offlineDataset.Value != 0 ? " (offline dataset)" : " (online)"));
			dataObject.Value = level;
		}

		/// <summary>
		/// Device roles of UserLevel_ENUM16 in rising order: Operator reads (1), Maintenance also
		/// writes (2, e.g. Save/Restore), Service (3), Production (4), Development (5). An unknown
		/// code gives the lowest level.
		/// </summary>
		private static int DeviceRoleLevel(uint role)
		{
			switch (role)
			{
				case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Operator: return LowestLevel;
				case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Maintenance: return 2;
				case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Service: return 3;
				case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Production: return 4;
				case (uint)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Development: return 5;
				default: return LowestLevel;
			}
		}
	}
}
