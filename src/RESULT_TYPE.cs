/*
 * Declares one enum that gives each kind of scan finding an explicit integer code, numbered
 * without gaps from 1 to 27.
 */
namespace WelveTec
{

  /// <summary>
  /// No member is 0, so a default RESULT_TYPE names no kind.
  /// </summary>
  public enum RESULT_TYPE
  {
    /// <summary>
    /// Codes 1 to 10 share the Control prefix and form one contiguous range.
    /// </summary>
    ControlAppID = 1,
    ControlProcServer = 2,
    ControlTypeLib = 3,
    ControlInterfaceType = 4,
    ControlInterfaceProxy = 5,
    ControlTypeHelp = 6,
    ControlTypeWin32 = 7,
    ControlClassSubExt = 8,
    ControlClassSubOpen = 9,
    ControlClassSubEdit = 10,
    User = 11,
    FullClassName = 12,
    FullClsid = 13,
    FullIcon = 14,
    Font = 15,
    Help = 16,
    Shared = 17,
    Startup = 18,
    Uninstall = 19,
    Vdf = 20,
    HistoryExplorer = 21,
    HistoryStart = 22,
    HistoryLink = 23,
    HistoryMenu = 24,
    DeepMs = 25,
    DeepSft = 26,
    Mru = 27,
  }
}
