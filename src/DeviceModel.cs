/*
 * Drives a wizard-like page sequence and the visibility of menu items from enumerated device
 * values. The first class is a sequence rule for pages 0 to 8. It labels and disables its
 * Previous, Next and Abort buttons once when page 0 is first entered. On each recalculation it
 * enables and relabels the buttons for the current page and turns button presses into page jumps.
 * The second class recomputes validity and printability of menu items 5 to 12 from three
 * enumerated arguments. In both classes a fieldbus value of 4 hides the items they control.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System.Threading;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Sequence rule whose behaviour is split across three overrides: page-change handling sets up
  /// the buttons once, DoCalculate re-applies button state per page and navigates, and parameter
  /// writes may pause the calling thread.
  /// </summary>
  public class Offline_Commissioning20_83596467_368205163_1_SequenceDep : SequenceRule
  {
    /// <summary>
    /// Runs the base handling first, then pauses only for parameters whose flags mark them as
    /// device parameters. The explicit cast throws InvalidCastException if the parameter does not
    /// implement IDataObjectFlagsWritable, and a null parameter fails on the property access.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      base.OnParameterWritten(parameter, buttonType, success);
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
      {
        // Blocks the thread that reported the write for 2500 ms, so everything that runs after the
        // write on that thread is delayed by 2.5 seconds for each device-parameter write.
        Thread.Sleep(2500);
      }
    }

    /// <summary>
    /// Only the first change that reports page 0 to page 0 triggers button setup; any other change,
    /// or a later 0 to 0 change, goes straight to the base handler.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      // The base call comes after this block, so the base handler already sees the labelled and
      // disabled buttons.
      if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
      {
        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
        this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0a252c2d-2cc0-d2bc-cc91-98938f80d1ae", "Previous", "-", new object[0]));
        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
        // All three buttons start disabled and only become usable once DoCalculate runs with
        // available arguments.
        this.Previous.Disable();
        this.Next.Disable();
        this.Abort.Disable();
        // Set once and never reset here, so the one-time setup cannot repeat while this rule
        // instance lives.
        this._IsInitializationOfButtonsDone = true;
      }
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// Reads the first argument, and if the calculation info reports it unavailable, disables all
    /// buttons and does nothing else. Otherwise it updates item 6, enables Abort, applies the
    /// current page's button layout and, if a button triggered the call, performs the matching
    /// jump.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      // The as-cast yields null when the first argument is not an 8-bit enumerated object; its
      // Value is read only on the available branch.
      EDDEnumerated8DataObject fieldbusTypeArg = base._arguments[0] as EDDEnumerated8DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
      base.calcInfo.CheckArgument(fieldbusTypeArg);
      // With unavailable data no navigation happens even if a button was pressed, and the buttons
      // stay disabled until a later recalculation finds the argument available.
      if (!base.calcInfo.available)
      {
        this.Previous.Disable();
        this.Next.Disable();
        this.Abort.Disable();
      }
      else
      {
        Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Commissioning20_83596467_368205163_1");
        // Item 6 is valid for every fieldbus value except 4. For example, a value of 2 makes it
        // valid, while 4 makes it invalid.
        if (fieldbusTypeArg.Value != 4)
        {
          base.SetItemValidity(6, true);
        }
        else
        {
          base.SetItemValidity(6, false);
        }
        // Abort is enabled on every page once data is available; pages 0 to 7 present it as Cancel
        // and page 8 presents it as Finish.
        this.Abort.Enable();
        // Each case first re-applies icons, labels and show or enable state, then handles the
        // button. A CurrentPage outside 0 to 8 matches no case, so only the item 6 update and
        // Abort enabling take effect.
        switch (base.CurrentPage)
        {
          // First page: Previous is hidden and disabled, and a Previous press is ignored because
          // this inner switch has no case for it.
          case 0:
            this.Previous.Hide();
            this.Previous.Disable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            // A null button means the recalculation was not caused by a press, so the method
            // returns after refreshing button state without moving.
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                // Next moves only when the press reports Start as true. A Next event with Start
                // false leaves the page unchanged.
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                // Abort jumps back to page 0 instead of leaving the sequence; pressed on page 0 it
                // keeps the sequence there.
                base.JumpTo(0);
                break;
            }
            break;
          // Pages 1 to 7 use identical code: Previous is shown and enabled, Cancel and Next are
          // labelled as on page 0, and a Previous press calls JumpToPrevious.
          case 1:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          // Same layout and navigation as page 1; a change to one of pages 1 to 7 has to be
          // repeated in each case to keep them consistent.
          case 2:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          case 3:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          case 4:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          case 5:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          // This case does not consult the item 6 validity set above; it configures the buttons
          // exactly as pages 1 to 5 and 7 do.
          case 6:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          // Last page that still offers Next; a Next press with Start true calls JumpToNext from
          // here.
          case 7:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f62129b7-b8c0-d2bc-cc91-98938f73c0b7", "Cancel", "-", new object[0]));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f6212917-0d15-d2bc-cc91-98938f73c0b7", "Cancel_TT", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
            {
              return;
            }
            switch (button.Type)
            {
              case EButtonType.Next:
                if (button.Start)
                {
                  this.WriteParameterFlag = false;
                  base.JumpToNext();
                }
                break;
              case EButtonType.Abort:
                base.JumpTo(0);
                break;
              case EButtonType.Previous:
                base.JumpToPrevious();
                break;
            }
            break;
          // Final page: Abort becomes Finish with the ok icon, and Next is disabled and hidden, so
          // only Previous and Finish presses have any effect.
          case 8:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "fc2f25b7-b8c0-d2bc-cc91-98938f76c8b7", "End of sequence", "-", new object[0]));
            // The help entry's default text is empty, which replaces the Cancel tooltip set on the
            // earlier pages.
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1", "Next", "-", new object[0]));
            this.Next.Disable();
            this.Next.Hide();
            // Unlike pages 0 to 7 there is no early return on a null button, but the outcome is
            // the same because nothing follows this switch.
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Previous:
                  base.JumpToPrevious();
                  break;
                case EButtonType.Abort:
                  // Finish returns the sequence to page 0 rather than ending it, so the next
                  // recalculation shows the Cancel and Next layout again.
                  base.JumpTo(0);
                  break;
              }
            }
            break;
        }
      }
    }

    private bool WriteParameterFlag = false;

    /// <summary>
    /// Guards the one-time button setup in OnCurrentPageChanged; it starts false and is set true by
    /// that setup.
    /// </summary>
    private bool _IsInitializationOfButtonsDone = false;

    private bool _preventRecursion = false;
  }

  /// <summary>
  /// Menu dependency that recomputes, on every call, whether menu items 5 to 12 are valid and
  /// printable from a fieldbus value, an operating mode and a state mode.
  /// </summary>
  public class Online_Application20_152192000_0_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Checks all three arguments before reading any value, then handles one item per block. Each
    /// block sets validity and printability to the same flag and calls CheckAttribute with
    /// "MenuItems". Every item requires a fieldbus value other than 4, so a value of 4 makes items
    /// 5 to 12 all invalid and unprintable.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as-casts give null when the data object or an argument has a different type; the code
      // dereferences them without a null check.
      EDDMenuDataObject eddmenuDataObject = DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject operatingModeArg = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject stateModeArg = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(fieldbusTypeArg);
      calcInfo.CheckArgument(operatingModeArg);
      calcInfo.CheckArgument(stateModeArg);
      Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Application20_152192000_0_1");
      // Item 5 depends only on the fieldbus value.
      if (fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(5, true);
        eddmenuDataObject.SetItemPrintability(5, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(5, false);
        eddmenuDataObject.SetItemPrintability(5, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsPFSOperatingModePulseOrPulseAuto started to change menu item visibility from Online_Application20_152192000_0_1");
      // Item 6 needs the operating mode to be 32935 or 1329. For example, mode 1329 with fieldbus
      // 2 makes it valid, while the same mode with fieldbus 4 hides it.
      if ((operatingModeArg.Value == 32935 || operatingModeArg.Value == 1329) && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(6, true);
        eddmenuDataObject.SetItemPrintability(6, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(6, false);
        eddmenuDataObject.SetItemPrintability(6, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Online_Application20_152192000_0_1");
      // Item 7 needs the single operating mode 33307.
      if (operatingModeArg.Value == 33307 && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(7, true);
        eddmenuDataObject.SetItemPrintability(7, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(7, false);
        eddmenuDataObject.SetItemPrintability(7, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsPFSOperatingModeState started to change menu item visibility from Online_Application20_152192000_0_1");
      // Item 8 needs operating mode 33091; items 9 to 12 below need the same mode and, in
      // addition, one particular state mode each.
      if (operatingModeArg.Value == 33091 && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(8, true);
        eddmenuDataObject.SetItemPrintability(8, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(8, false);
        eddmenuDataObject.SetItemPrintability(8, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsStateModeLimitCheck started to change menu item visibility from Online_Application20_152192000_0_1");
      // State 181 enables item 9, 180 item 10, 182 item 11 and 183 item 12. Because the state mode
      // has one value at a time, at most one of these four items is valid. For example, mode
      // 33091, state 180 and fieldbus 1 make items 8 and 10 valid and items 9, 11 and 12 invalid.
      if (stateModeArg.Value == 181 && operatingModeArg.Value == 33091 && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(9, true);
        eddmenuDataObject.SetItemPrintability(9, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(9, false);
        eddmenuDataObject.SetItemPrintability(9, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsStateModeMessage started to change menu item visibility from Online_Application20_152192000_0_1");
      // Item 10 uses state 180, which is lower than item 9's value, so the item order does not
      // follow the numeric order of the state values.
      if (stateModeArg.Value == 180 && operatingModeArg.Value == 33091 && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(10, true);
        eddmenuDataObject.SetItemPrintability(10, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(10, false);
        eddmenuDataObject.SetItemPrintability(10, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsStateModeDirectionCheck started to change menu item visibility from Online_Application20_152192000_0_1");
      if (stateModeArg.Value == 182 && operatingModeArg.Value == 33091 && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(11, true);
        eddmenuDataObject.SetItemPrintability(11, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(11, false);
        eddmenuDataObject.SetItemPrintability(11, false);
      }
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
      Log.Debug(this, "Dependency:IsStateModeStateValue started to change menu item visibility from Online_Application20_152192000_0_1");
      // Last rule: item 12 for state 183; any state value other than 180 to 183 leaves all of
      // items 9 to 12 invalid even when mode 33091 shows item 8.
      if (stateModeArg.Value == 183 && operatingModeArg.Value == 33091 && fieldbusTypeArg.Value != 4)
      {
        eddmenuDataObject.SetItemValidity(12, true);
        eddmenuDataObject.SetItemPrintability(12, true);
      }
      else
      {
        eddmenuDataObject.SetItemValidity(12, false);
        eddmenuDataObject.SetItemPrintability(12, false);
      }
      // CheckAttribute is called once more after the final item, so each of the eight item updates
      // is followed by its own check of "MenuItems".
      calcInfo.CheckAttribute(eddmenuDataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
    }
  }
}
