using System;
using System.Threading;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
  public enum eMethodExecStatus
  {
    Finished,
    Aborted,
  }
  public enum eMethodExitActionKind
  {
    DiscardOnExit,
    SaveOnExit,
    SendOnExit,
  }
  public delegate void tMethodExecCallBack(eMethodExecStatus status);

  /// <summary>
  /// The method dialog a running DD method drives.
  /// </summary>
  public interface IMethodGUI
  {
    void MethodName(string name);
    void MethodAccesMode(eOnOfflineIdx mode);
    void MethodStatus(CMethodGUIBase.eMethodStatus status);
    void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
    void DialogButton1(CMethodGUIBase.eButtonStatus status);
    void EditVar(string name);
    void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
    void Terminate();
    void Prompt(string text);
    void Icon(CMethodGUIBase.eIconStatus icon);
    void PresentChoices(string choices);
    int GetSelectedChoice();
    /// <summary>
    /// Waits for the dialog's button: true for OK, false for abort.
    /// </summary>
    bool WaitDialogButton1();
  }

  public class CMethodGUIBase
  {
    public enum eMethodStatus { running, waitingTime, waitingUserInput, aborting, finished }
    /// <summary>
    /// Same numbers as the items of the DialogButton1 parameter.
    /// </summary>
    public enum eButtonStatus { Hidden, Display, Activated }
    [Flags]
    public enum eVisibleElems { none = 0, Prompt = 1, Icon = 2, Button1 = 4, Edit = 8, Choices = 16 }
    public enum eIconStatus { Information, Question }
    /// <summary>
    /// Attributes of the dialog's own parameters.
    /// </summary>
    public static class eMGUIParams
    {
      public const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
    }
  }

  /// <summary>
  /// The driver's method dialog: name, status, prompt, button and choices of the running method.
  /// The host has no dialog window, so the button is answered through its message services: the
  /// prompt is acknowledged, and the method goes on unless the host aborts.
  /// </summary>
  public class CMethodGUI : CMethodGUIBase, IMethodGUI
  {
    private readonly CProducerConsumer m_Engine;
    internal string Name = "", Variable = "", Text = "", Choices = "";
    internal eMethodStatus Status;
    internal eButtonStatus Abort, Button1;
    internal eVisibleElems Visible;
    internal eIconStatus Symbol;
    internal int SelectedChoice;

    public CMethodGUI(CProducerConsumer engine, bool showAbortButton)
    {
      m_Engine = engine;
      Abort = showAbortButton ? eButtonStatus.Display : eButtonStatus.Hidden;
    }
    public void MethodName(string name) => Name = name;
    public void MethodAccesMode(eOnOfflineIdx mode) { }
    public void MethodStatus(eMethodStatus status) => Status = status;
    public void ButtonBarAbort(eButtonStatus status) => Abort = status;
    public void DialogButton1(eButtonStatus status) => Button1 = status;
    public void EditVar(string name) => Variable = name;
    public void SetVisibleDialogElems(eVisibleElems elems) => Visible = elems;
    public void Terminate() => Visible = eVisibleElems.none;
    public void Prompt(string text) => Text = text;
    public void Icon(eIconStatus icon) => Symbol = icon;
    public void PresentChoices(string choices) => Choices = choices;
    public int GetSelectedChoice() => SelectedChoice;
    public bool WaitDialogButton1()
    {
      m_Engine.SDKModule.Acknowledge(Text);
      Button1 = eButtonStatus.Activated;
      return !m_Engine.SDKModule.isOfflineAborted();
    }
  }

  /// <summary>
  /// Dialog of a method running where no dialog may be shown (post-edit, post-read and download
  /// actions): it shows nothing, and a question to the user aborts the method.
  /// </summary>
  public class CMethodGUIDummy : IMethodGUI
  {
    public void MethodName(string name) { }
    public void MethodAccesMode(eOnOfflineIdx mode) { }
    public void MethodStatus(CMethodGUIBase.eMethodStatus status) { }
    public void ButtonBarAbort(CMethodGUIBase.eButtonStatus status) { }
    public void DialogButton1(CMethodGUIBase.eButtonStatus status) { }
    public void EditVar(string name) { }
    public void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems) { }
    public void Terminate() { }
    public void Prompt(string text) { }
    public void Icon(CMethodGUIBase.eIconStatus icon) { }
    public void PresentChoices(string choices) { }
    public int GetSelectedChoice() => 0;
    public bool WaitDialogButton1() => false;
  }

  /// <summary>
  /// Whether the current thread runs a method the host started, which may use the dialog.
  /// </summary>
  public static class CDDMethodThread
  {
    [ThreadStatic]
    internal static bool s_GUIAccessAllowed;
    public static bool isGUIAccessAllowedForThread() => s_GUIAccessAllowed;
  }

  public partial class CDDMethod
  {
    internal enum eUsedMemberIds : uint
    {
      TARGET = 0x80000000,
      ACTUAL = 0x80000001,
    }
  }
}
