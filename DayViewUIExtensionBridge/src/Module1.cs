/*
 * Exposes a managed day view to a native host through two raw memory blocks. A bridge block,
 * created by CreateUIExtensionInterface and freed by Release, holds a tab icon and a translator
 * pointer. Each window block, created by CreateWindow and freed by Release, holds at offset 4 a
 * GCHandle slot whose target is a DayViewUIExtensionCore. Window calls resolve that core with
 * GetDayView and forward converted arguments to it. The slot must be set up by InitDayViewRoot
 * before SetDayView, and FreeDayView runs only after the core is disposed; the other Get/Free
 * pairs use the same slot pattern for other managed types.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Cyvovel.Tdl.PluginHelpers;
using DayViewUIExtension;

internal static unsafe partial class Module1
{
    [DllImport("msvcrt", EntryPoint = "free")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* block, uint size);

    /// <summary>
    /// Returns a raw, uninitialised block, or null when allocation fails; callers check for null
    /// before writing to it.
    /// </summary>
    [DllImport("msvcrt", EntryPoint = "malloc")]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* @new(uint size);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Close(CDayViewUIExtensionBridge* bridge)
    {
        // Reports success without freeing anything; the bridge memory is released only through
        // Release.
        return true;
    }

    internal static void FilterToolTipMessage(CDayViewUIExtensionBridgeWindow* window, tagMSG* pMsg)
    {
    }

    internal static int GetInterfaceVersion()
    {
        // The host reads this constant as the interface version this bridge implements.
        return 2;
    }

    internal static IUIExtension* CreateUIExtensionInterface()
    {
        // The bridge block is three pointers long, with the tab icon in the second and the
        // translation interface in the third. The same size must be passed to every delete of
        // this block.
        CDayViewUIExtensionBridge* bridge = (CDayViewUIExtensionBridge*)@new((uint)(3 * sizeof(void*)));
        // The flag is set only once the try body finishes, so if ConstructBridge throws (for
        // example while creating the icon), the finally block frees the new block and the
        // exception still propagates.
        bool constructed = false;
        CDayViewUIExtensionBridge* result;

        try
        {
            if (bridge != null)
            {
                result = ConstructBridge(bridge);
                constructed = true;
            }
            else
            {
                result = null;
                // A failed allocation counts as handled, so the finally block does not pass a null
                // block to delete.
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(bridge, (uint)(3 * sizeof(void*)));
            }
        }

        // The bridge block itself is handed to the host as its interface pointer.
        return (IUIExtension*)result;
    }

    /// <summary>
    /// Fills the second and third pointer slots in place and returns the same pointer; the first
    /// slot is left as allocated.
    /// </summary>
    internal static CDayViewUIExtensionBridge* ConstructBridge(CDayViewUIExtensionBridge* bridge)
    {
        // The tab icon is a blank 16x16 placeholder, and no translator is set until Initialize.
        using (var icon = new Bitmap(16, 16))
        {
            *(HICON__**)((byte*)bridge + sizeof(void*)) = (HICON__*)icon.GetHicon().ToPointer();
        }

        *(ITransText**)((byte*)bridge + 2 * sizeof(void*)) = null;
        return bridge;
    }

    internal static void Release(CDayViewUIExtensionBridge* bridge)
    {
        delete(bridge, (uint)(3 * sizeof(void*)));
    }

    internal static CDayViewUIExtensionBridgeWindow* CreateWindow(CDayViewUIExtensionBridge* bridge, TaskList tasks)
    {
        // The window block holds its day-view root at offset 4, one pointer wide. The same size
        // must be passed to every delete of this block. A failed allocation returns null.
        CDayViewUIExtensionBridgeWindow* window = (CDayViewUIExtensionBridgeWindow*)@new((uint)(4 + sizeof(void*)));
        // InitDayViewRoot must run first because SetDayView only retargets a handle already stored
        // in the slot; with a null allocation nothing is written and null is returned.
        if (window != null)
        {
            SetDayView(InitDayViewRoot((DayViewRoot*)((byte*)window + 4)), new DayViewUIExtensionCore(tasks));
        }

        return window;
    }

    internal static void Release(CDayViewUIExtensionBridgeWindow* window)
    {
        // Teardown order matters: the core is disposed while the handle can still resolve it, then
        // the handle is freed and its slot zeroed, and only then is the block freed.
        DayViewRoot* root = (DayViewRoot*)((byte*)window + 4);
        GetDayView(root).Dispose();
        FreeDayView(root);
        delete(window, (uint)(4 + sizeof(void*)));
    }

    internal static void Initialize(CDayViewUIExtensionBridge* bridge, ITransText* pTT)
    {
        ITransText** transText = (ITransText**)((byte*)bridge + 2 * sizeof(void*));

        // Only the first non-null translator is stored; later calls leave the existing pointer
        // unchanged.
        if (*transText == null)
        {
            *transText = pTT;
        }
    }

    internal static HICON__* GetTabIcon(CDayViewUIExtensionBridge* bridge)
    {
        // Returns the icon handle stored by ConstructBridge at the second pointer slot.
        return *(HICON__**)((byte*)bridge + sizeof(void*));
    }

    internal static void LoadPreferences(CDayViewUIExtensionBridge* bridge, IPreferences* pPrefs, char* szKey)
    {
    }

    internal static void SavePreferences(CDayViewUIExtensionBridge* bridge, IPreferences* pPrefs, char* szKey)
    {
    }

    internal static HICON__* GetIcon(CDayViewUIExtensionBridgeWindow* window)
    {
        // Windows provide no icon of their own.
        return null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SelectTask(CDayViewUIExtensionBridgeWindow* window, uint dwTaskID, [MarshalAs(UnmanagedType.U1)] bool bTaskLink)
    {
        // Call through to core
        return GetDayView((DayViewRoot*)((byte*)window + 4)).SelectTask(dwTaskID);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SelectTasks(CDayViewUIExtensionBridgeWindow* window, uint* pdwTaskIDs, int nTaskCount)
    {
        // Create single-dimensioned C# array
        uint[] taskIDs = new uint[nTaskCount];

        // Copies exactly nTaskCount IDs from native memory; a count of zero gives an empty array,
        // and a negative count makes the array allocation above throw.
        for (int t = 0; t < nTaskCount; t++)
            taskIDs[t] = pdwTaskIDs[t];

        // Call through to core
        return GetDayView((DayViewRoot*)((byte*)window + 4)).SelectTasks(taskIDs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WantTaskUpdate(CDayViewUIExtensionBridgeWindow* window, TDC_ATTRIBUTE nAttribute)
    {
        // Call through to core
        return GetDayView((DayViewRoot*)((byte*)window + 4)).WantTaskUpdate(Task.MapAttribute(nAttribute));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ProcessMessage(CDayViewUIExtensionBridgeWindow* window, tagMSG* pMsg)
    {
        // Call through to core
        int* msg = (int*)pMsg;
        // Reads the 32-bit MSG layout as ints: hwnd, message, wParam, lParam, time, then the
        // point's x and y at indices 5 and 6.
        IntPtr hwnd = new IntPtr(msg[0]);

        return GetDayView((DayViewRoot*)((byte*)window + 4)).ProcessMessage(hwnd, (uint)msg[1], (uint)msg[2],
                                                                            (uint)msg[3], (uint)msg[4], msg[5], msg[6]);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CanDoAppCommand(CDayViewUIExtensionBridgeWindow* window, IUI_APPCOMMAND nCmd, IUIAPPCOMMANDDATA* pData)
    {
        switch (nCmd)
        {
        case IUI_APPCOMMAND.IUI_SETFOCUS:
            // Focus can be set only when the view does not already have it.
            return !GetDayView((DayViewRoot*)((byte*)window + 4)).Focused;

        case IUI_APPCOMMAND.IUI_GETNEXTTASK:
        case IUI_APPCOMMAND.IUI_GETNEXTTOPLEVELTASK:
        case IUI_APPCOMMAND.IUI_GETPREVTASK:
        case IUI_APPCOMMAND.IUI_GETPREVTOPLEVELTASK:
        case IUI_APPCOMMAND.IUI_GETNEXTVISIBLETASK:
        case IUI_APPCOMMAND.IUI_GETPREVVISIBLETASK:
            if (pData != null)
            {
                // The first uint of the command data is the starting task ID; the move is possible
                // only if the core finds a task and it differs, so from 5, a result of 5 or 0
                // gives false.
                uint fromTaskID = *(uint*)pData;
                uint taskID = GetSelListTaskID(window, nCmd, fromTaskID);

                return (taskID != 0u && taskID != fromTaskID);
            }
            // Navigation commands with no data fall through to the false result below.
            break;

        case IUI_APPCOMMAND.IUI_SAVETOIMAGE:
            return GetDayView((DayViewRoot*)((byte*)window + 4)).CanSaveToImage();

        case IUI_APPCOMMAND.IUI_SELECTFIRSTTASK:
        case IUI_APPCOMMAND.IUI_SELECTNEXTTASK:
        case IUI_APPCOMMAND.IUI_SELECTNEXTTASKINCLCURRENT:
        case IUI_APPCOMMAND.IUI_SELECTPREVTASK:
        case IUI_APPCOMMAND.IUI_SELECTLASTTASK:
            // Selection commands are always reported as available; DoAppCommand decides whether
            // one succeeds.
            return true;
        }

        // all else
        return false;
    }

    internal static uint GetSelListTaskID(CDayViewUIExtensionBridgeWindow* window, IUI_APPCOMMAND nCmd, uint dwFromTaskID)
    {
        // Returns 0 when the command has no GetTask mapping or the core finds no task; otherwise
        // the core rewrites id, which starts at the source task.
        UIExtension.GetTask whichTask = 0;

        if (!UIExtension.Map(nCmd, ref whichTask))
        {
            return 0u;
        }

        uint id = dwFromTaskID;

        if (GetDayView((DayViewRoot*)((byte*)window + 4)).GetTask(whichTask, ref id))
        {
            return id;
        }

        return 0u;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DoAppCommand(CDayViewUIExtensionBridgeWindow* window, IUI_APPCOMMAND nCmd, IUISELECTTASK* select)
    {
        UIExtension.SelectTask whichTask = 0;

        // Commands with no SelectTask mapping return false before the select data is read.
        if (!UIExtension.Map(nCmd, ref whichTask))
        {
            return false;
        }

        byte* data = (byte*)select;
        // The select data holds a string pointer at offset 8 and one-byte flags at offset 4 and
        // right after the pointer, which are passed to the core in that order.
        string id = new string(*(char**)(data + 8));

        // With 4-byte pointers the string occupies offsets 8 to 11, so the flags are read at 12
        // and 13; with 8-byte pointers they are read at 16 and 17.
        return GetDayView((DayViewRoot*)((byte*)window + 4)).SelectTask(id, whichTask,
                                                                        data[8 + sizeof(char*)] != 0,
                                                                        data[9 + sizeof(char*)] != 0,
                                                                        data[4] != 0);
    }

    internal static void SetReadOnly(CDayViewUIExtensionBridgeWindow* window, [MarshalAs(UnmanagedType.U1)] bool bReadOnly)
    {
        // The flag is forwarded unchanged to the core.
        GetDayView((DayViewRoot*)((byte*)window + 4)).SetReadOnly(bReadOnly);
    }

    internal static HWND__* Hwnd(CDayViewUIExtensionBridgeWindow* window)
    {
        IntPtr handle = GetDayView((DayViewRoot*)((byte*)window + 4)).Handle;
        // The core control's window handle is returned as the host's HWND for this view.
        return (HWND__*)handle.ToPointer();
    }

    [SecuritySafeCritical]
    internal static DayViewUIExtensionCore GetDayView(DayViewRoot* root)
    {
        // The slot holds a GCHandle value as an int; a freed, zeroed slot makes FromIntPtr throw,
        // and before SetDayView the target is null.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        return (DayViewUIExtensionCore)gh.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static DayViewRoot* SetDayView(DayViewRoot* root, DayViewUIExtensionCore value)
    {
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        // Only the target is replaced; no handle is allocated here.
        gh.Target = value;
        return root;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void FreeDayView(DayViewRoot* root)
    {
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        // After freeing, the slot is zeroed so a later Get on this root fails.
        gh.Free();
        *(int*)root = 0;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static DayViewRoot* InitDayViewRoot(DayViewRoot* root)
    {
        // Allocates a normal handle with no target and stores its value in the slot for SetDayView
        // to fill.
        IntPtr ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(void**)root = ptr.ToPointer();
        return root;
    }

    [SecuritySafeCritical]
    internal static Preferences GetPrefs(PreferencesRoot* root)
    {
        // Same slot read as GetDayView, cast to Preferences.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        return (Preferences)gh.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void FreePrefs(PreferencesRoot* root)
    {
        // Frees the preferences handle and zeroes its slot.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        gh.Free();
        *(int*)root = 0;
    }

    [SecuritySafeCritical]
    internal static UITheme GetTheme(ThemeRoot* root)
    {
        // Same slot read, cast to UITheme.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        return (UITheme)gh.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void FreeTheme(ThemeRoot* root)
    {
        // Frees the theme handle and zeroes its slot.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        gh.Free();
        *(int*)root = 0;
    }

    [SecuritySafeCritical]
    internal static TaskList GetTaskList(TaskListRoot* root)
    {
        // Same slot read, cast to TaskList.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        return (TaskList)gh.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void FreeTaskList(TaskListRoot* root)
    {
        // Frees the task list handle and zeroes its slot.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        gh.Free();
        *(int*)root = 0;
    }

    [SecuritySafeCritical]
    internal static Translator GetTranslator(TranslatorRoot* root)
    {
        // Same slot read, cast to Translator.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        return (Translator)gh.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void FreeTranslator(TranslatorRoot* root)
    {
        // Frees the translator handle and zeroes its slot.
        GCHandle gh = GCHandle.FromIntPtr(new IntPtr(*(int*)root));
        gh.Free();
        *(int*)root = 0;
    }
}
