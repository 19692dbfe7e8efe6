/*
 * Computes the IsDeviceWritable flag of one 8-bit enumerated parameter each time DoCalculate runs,
 * using the data object bound to this dependency and the first entry of _arguments. The flag ends
 * true only when the parameter is online and bit 0x0200 of the lock value is clear; every other
 * combination leaves it false. After the flag is set, the parameter's Handling attribute is passed
 * to CalcInfo.CheckAttribute.
 */
using System.Diagnostics;
using
Arguments = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using BaseModules = CoDIA.Extension.Frameworks.DataObjects.BaseModules;
using CalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.DD;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ExpressionLanguage;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Protected;
using CoDIA.Extension.EDDDataTypes.Qualifier;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Mappings;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ReferenceRules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.CoDIADD.Common;
using CoDIA.Extension.Services.Enumerations;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Log;
using CoDIA.Extension.Services.MethodExecution;
using CoDIA.Extension.Services.Proxy;
using CoDIA.Extension.Services.Resources.Framework;
using CoDIA.Extension.Services.Types;
using CoDIA.Extension.Services.Types.ClockTime;
using CoDIA.Extension.Services.Types.Framework;
using CoDIA.Extension.Services.Types.IntegerTypes;
using CoDIA.Extension.Services.Types.Uuid;
using CoDIA.Frameworks;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Mappings;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utility;
using CoDIA.Services;
using
Enumerations = CoDIA.Extension.Services.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Decides only whether this 8-bit enumerated parameter may be written, from its online state
    /// and the write-lock bit of the single lock argument.
    /// </summary>
    public class SWSIG_PrimaryMode_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The CalcInfo passed in answers whether the parameter is online and receives the argument
        /// and attribute checks. The method returns nothing and works only by setting properties on
        /// its own data object.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The cast yields null if the bound data object is not an EDDEnumerated8DataObject,
            // and every later use of self would then throw.
            EDDDataObjects.EDDEnumerated8DataObject self = this.DataObject as EDDDataObjects.EDDEnumerated8DataObject;
            // The lock argument must sit at index 0. A different type becomes null through
            // "as" and fails at CheckArgument or at the bit test.
            EDDDataObjects.EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDDataObjects.EDDBitEnumerated16DataObject;

            // An offline parameter is marked read-only before the lock argument is checked or
            // read.
            if (!(calcInfo.IsParameterOnline(self)))
            {
                self.IsDeviceWritable = false;
            }

            // For Parameter: SWSIG_PrimaryMode_3 Parameter: SWSIG_PrimaryMode_3
            // set IsDeviceWritable Attribute

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SWSIG_PrimaryMode_3 start WriteProtection Dependency");
            // The lock argument goes to CheckArgument before the bit test below reads its Value.
            calcInfo.CheckArgument(lockArg);

            // Only bit 0x0200 of the 16-bit lock value is tested. For example, 0x0201 masks to
            // 0x0200 and takes the read-only branch, while 0x01FF masks to 0 and falls through to
            // the online test.
            if (((lockArg.Value & 0x0200) != 0x0200))
            {
                // With the lock bit clear, online state alone decides the flag: online gives true,
                // offline gives false.
                if (!(calcInfo.IsParameterOnline(self)))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
                }
            }
            else
            {
                // A set lock bit makes the parameter read-only whether it is online or not.
                self.IsDeviceWritable = false;
            }
            // Handling is checked only after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(self, "Handling");

        }
    }
}
