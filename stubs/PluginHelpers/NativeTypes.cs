// Stand-in for the host program's native types (its plug-in interface headers and Windows' own),
// which the bridge uses only through pointers. Layouts are those of the 32-bit host, except where a
// pointer takes the width of this runtime's pointers.

public struct IUIExtension { }

public struct ITransText { }

public struct IPreferences { }

// Windows' icon and window handles.
public struct HICON__ { }

public struct HWND__ { }

// Windows' 32-bit MSG.
public struct tagMSG
{
    public int hwnd;
    public uint message;
    public uint wParam;
    public int lParam;
    public uint time;
    public int ptX;
    public int ptY;
}

public struct IUIAPPCOMMANDDATA
{
    public uint dwTaskID;
}

public unsafe struct IUISELECTTASK
{
    public uint dwReserved;
    public bool bFindReplace;
    public char* szWords;
    public bool bCaseSensitive;
    public bool bWholeWord;
}

public enum IUI_APPCOMMAND
{
    IUI_SETFOCUS = 6,
    IUI_GETNEXTTASK = 8,
    IUI_GETNEXTTOPLEVELTASK = 9,
    IUI_GETPREVTASK = 10,
    IUI_GETPREVTOPLEVELTASK = 11,
    IUI_SAVETOIMAGE = 12,
    IUI_SELECTFIRSTTASK = 14,
    IUI_SELECTNEXTTASK = 15,
    IUI_SELECTNEXTTASKINCLCURRENT = 16,
    IUI_SELECTPREVTASK = 17,
    IUI_SELECTLASTTASK = 18,
    IUI_GETNEXTVISIBLETASK = 20,
    IUI_GETPREVVISIBLETASK = 21,
}

public enum TDC_ATTRIBUTE
{
    TDCA_TITLE,
    TDCA_STARTDATE,
    TDCA_DUEDATE,
    TDCA_DONEDATE,
    TDCA_PRIORITY,
}
