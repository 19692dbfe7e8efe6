namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {Density} defined within block {NE107Device}.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // Twenty-one labels, one per density unit. Each label's index matches its list
            // position in the items array below.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            LocalizedString localizedString2;
            LocalizedString localizedString3;
            LocalizedString localizedString4;
            LocalizedString localizedString5;
            LocalizedString localizedString6;
            LocalizedString localizedString7;
            LocalizedString localizedString8;
            LocalizedString localizedString9;
            LocalizedString localizedString10;
            LocalizedString localizedString11;
            LocalizedString localizedString12;
            LocalizedString localizedString13;
            LocalizedString localizedString14;
            LocalizedString localizedString15;
            LocalizedString localizedString16;
            LocalizedString localizedString17;
            LocalizedString localizedString18;
            LocalizedString localizedString19;
            LocalizedString localizedString20;
            // Each resource key ends in "UnitOrParam", which is the key used for lookup. The unit
            // symbol in the fourth argument is the fallback text.
            localizedString = new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "2c2fb7b9-e8c4-b2c0-cfac-9f86ae9b9d7f", "g/cm³", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "bdb8cea8-c4ce-9ecd-5445-1f3147384531", "g/m³", "no description available", new object[0]);
            localizedString2 = new LocalizedString("DeviceModelResources", "Gram_per_milliLiterUnitOrParam", "b1c2d1b8-b7dc-a1d3-5349-1f314738453b", "g/ml", "no description available", new object[0]);
            localizedString3 = new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "b3b6c4b5-ddd5-356a-7353-271d4d215e15", "kg/l", "no description available", new object[0]);
            localizedString4 = new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "30183a12-483e-f83b-b2ba-829a949db996", "kg/dm³", "no description available", new object[0]);
            localizedString5 = new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "8ddbaecc-e9b9-bacb-c6a9-9174b8a4ad9e", "kg/m³", "no description available", new object[0]);
            localizedString6 = new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "a2f8f8f8-e3e9-d9d2-dbc6-dba0b2d4cca5", "SD4°C", "no description available", new object[0]);
            localizedString7 = new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "1433c8f5-06fb-aebe-d2b1-dc9de796d8b9", "SD15°C", "no description available", new object[0]);
            localizedString8 = new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "1434c3f5-06fb-aebe-d3ac-dc9de796d8b9", "SD20°C", "no description available", new object[0]);
            localizedString9 = new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "a2f8f8f8-e3e9-d9d5-dbc6-dba0b2d4cca8", "SG4°C", "no description available", new object[0]);
            localizedString10 = new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "1733c8f5-06fb-aec1-d2b1-dc9de796d8b9", "SG15°C", "no description available", new object[0]);
            localizedString11 = new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "1734c3f5-06fb-aec1-d3ac-dc9de796d8b9", "SG20°C", "no description available", new object[0]);
            localizedString12 = new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "75e5bace-736a-4c63-6d46-4c114c15332c", "lb/ft³", "no description available", new object[0]);
            localizedString13 = new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "47707155-6e4e-4c59-8936-1a11472ac0c1", "lb/gal (us)", "no description available", new object[0]);
            localizedString14 = new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "9fd5df8f-c0c0-ade1-df9f-31fa58542d0f", "lb/bbl (us;liq.)", "no description available", new object[0]);
            localizedString15 = new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "b1acccd9-9daa-b1bc-e1c1-7c6b284a4225", "lb/bbl (us;beer)", "no description available", new object[0]);
            localizedString16 = new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "84daccdd-556a-245d-6546-4c114c153218", "lb/bbl (us;oil)", "no description available", new object[0]);
            localizedString17 = new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "c599bbe2-c8c8-4354-6940-430450431f0a", "lb/bbl (us;tank)", "no description available", new object[0]);
            localizedString18 = new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "89bbc6b2-6e70-4363-6746-4c114c153924", "lb/gal (imp)", "no description available", new object[0]);
            localizedString19 = new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "f51fc7cd-d5c0-b399-e9bf-845cb9a4a790", "lb/bbl (imp;beer)", "no description available", new object[0]);
            localizedString20 = new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "9da5db9c-f2ba-78b7-e5cd-2df532543c1b", "lb/bbl (imp;oil)", "no description available", new object[0]);
            // The list order is not the order of the device codes. For example, position 0 is
            // g/cm³ (1100), while position 5 is kg/m³ (1097). Reordering these lines changes what
            // the user sees but not what is sent to the device.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(Density_ENUM16_List.Density_Gram_per_cubiccentiMeter)), localizedString),
                    new EnumListItem(1, ((uint)(Density_ENUM16_List.Density_Gram_per_cubicMeter)), localizedString1),
                    new EnumListItem(2, ((uint)(Density_ENUM16_List.Density_Gram_per_milliLiter)), localizedString2),
                    new EnumListItem(3, ((uint)(Density_ENUM16_List.Density_kiloGram_per_Liter)), localizedString3),
                    new EnumListItem(4, ((uint)(Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter)), localizedString4),
                    new EnumListItem(5, ((uint)(Density_ENUM16_List.Density_kiloGram_per_cubicMeter)), localizedString5),
                    new EnumListItem(6, ((uint)(Density_ENUM16_List.Density_SD4degC)), localizedString6),
                    new EnumListItem(7, ((uint)(Density_ENUM16_List.Density_SD15degC)), localizedString7),
                    new EnumListItem(8, ((uint)(Density_ENUM16_List.Density_SD20degC)), localizedString8),
                    new EnumListItem(9, ((uint)(Density_ENUM16_List.Density_SG4degC)), localizedString9),
                    new EnumListItem(10, ((uint)(Density_ENUM16_List.Density_SG15degC)), localizedString10),
                    new EnumListItem(11, ((uint)(Density_ENUM16_List.Density_SG20degC)), localizedString11),
                    new EnumListItem(12, ((uint)(Density_ENUM16_List.Density_PoundPerCubicfoot)), localizedString12),
                    new EnumListItem(13, ((uint)(Density_ENUM16_List.Density_PoundPerGallon)), localizedString13),
                    new EnumListItem(14, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelLiquid)), localizedString14),
                    new EnumListItem(15, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelFederal)), localizedString15),
                    new EnumListItem(16, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelOil)), localizedString16),
                    new EnumListItem(17, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelTank)), localizedString17),
                    new EnumListItem(18, ((uint)(Density_ENUM16_List.Density_PoundPerImpGallon)), localizedString18),
                    new EnumListItem(19, ((uint)(Density_ENUM16_List.Density_PoundPerimpBarrelFederal)), localizedString19),
                    new EnumListItem(20, ((uint)(Density_ENUM16_List.Density_PoundPerImpBarrelOil)), localizedString20)};
            return new EnumItemsList(items);
        }
        
        /// <summary>
        /// The codes fall in two ranges: 1097 to 1630 and 32831 to 32839. All values fit in uint,
        /// and GetList casts each one to uint.
        /// </summary>
        public enum Density_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {Gram_per_cubiccentiMeterUnitOrParam}.
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {Gram_per_cubicMeterUnitOrParam}.
            /// </summary>
            Density_Gram_per_cubicMeter = 1101,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {Gram_per_milliLiterUnitOrParam}.
            /// </summary>
            Density_Gram_per_milliLiter = 1104,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {kiloGram_per_LiterUnitOrParam}.
            /// </summary>
            Density_kiloGram_per_Liter = 1103,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {kiloGram_per_cubicdeciMeterUnitOrParam}.
            /// </summary>
            Density_kiloGram_per_cubicdeciMeter = 1099,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {kiloGram_per_cubicMeterUnitOrParam}.
            /// </summary>
            Density_kiloGram_per_cubicMeter = 1097,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {SD4degCUnitOrParam}.
            /// </summary>
            Density_SD4degC = 1628,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {SD15degCUnitOrParam}.
            /// </summary>
            Density_SD15degC = 1629,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {SD20degCUnitOrParam}.
            /// </summary>
            Density_SD20degC = 1630,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {SG4degCUnitOrParam}.
            /// </summary>
            Density_SG4degC = 32833,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {SG15degCUnitOrParam}.
            /// </summary>
            Density_SG15degC = 32832,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {SG20degCUnitOrParam}.
            /// </summary>
            Density_SG20degC = 32831,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerCubicfootUnitOrParam}.
            /// </summary>
            Density_PoundPerCubicfoot = 1107,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerGallonUnitOrParam}.
            /// </summary>
            Density_PoundPerGallon = 1108,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerBarrelLiquidUnitOrParam}.
            /// </summary>
            Density_PoundPerBarrelLiquid = 32836,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerBarrelFederalUnitOrParam}.
            /// </summary>
            Density_PoundPerBarrelFederal = 32835,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerBarrelOilUnitOrParam}.
            /// </summary>
            Density_PoundPerBarrelOil = 32837,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerBarrelTankUnitOrParam}.
            /// </summary>
            Density_PoundPerBarrelTank = 32834,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerImpGallonUnitOrParam}.
            /// </summary>
            Density_PoundPerImpGallon = 1430,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerimpBarrelFederalUnitOrParam}.
            /// </summary>
            Density_PoundPerimpBarrelFederal = 32838,
            
            /// <summary>
            /// An enum item defined by an element within the "Density" enumeration within the "NE107Device" block. Label text: {PoundPerImpBarrelOilUnitOrParam}.
            /// </summary>
            Density_PoundPerImpBarrelOil = 32839,
        }
    }
}
