/*
 * Checks the bridge's exported calls against a fresh bridge and window for every test. xUnit
 * builds a new instance per test, and the field initializer makes the bridge before the
 * constructor builds the window over it. Dispose then releases the window and the bridge. Key,
 * Find and CanDo fill the native message, select-task and command structs the way a host does.
 * Root lets tests reach the managed view through GetDayView.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Cyvovel.Tdl.PluginHelpers;
using DayViewUIExtension;
using Xunit;

// Calls the bridge as the host does, on a window it made with a day view of three tasks; in view
// order (start date, then id) they are 1, 2, 3.
public unsafe class DayViewBridgeTests : IDisposable
{
    /// <summary>
    /// WM_KEYUP and VK_LEFT build messages the view must ignore.
    /// </summary>
    private const uint WM_KEYDOWN = 0x0100, WM_KEYUP = 0x0101, VK_LEFT = 0x25, VK_UP = 0x26, VK_DOWN = 0x28;

    private readonly CDayViewUIExtensionBridge* bridge = (CDayViewUIExtensionBridge*)Module1.CreateUIExtensionInterface();
    private readonly CDayViewUIExtensionBridgeWindow* window;
    /// <summary>
    /// Reads the window block 4 bytes in as its DayViewRoot.
    /// </summary>
    private DayViewRoot* Root => (DayViewRoot*)((byte*)window + 4);

    public DayViewBridgeTests()
    {
        var day = new DateTime(2026, 12, 1);
        // Tasks 3 and 2 share a start date, so the view order 1, 2, 3 also depends on the id
        // tie-break.
        window = Module1.CreateWindow(bridge, new TaskList
        {
            new Task(3, "Review the code", day.AddDays(1), day.AddDays(3)),
            new Task(1, "Plan the release", day, day.AddDays(1)),
            new Task(2, "Write code", day.AddDays(1), day.AddDays(2)),
        });
    }

    public void Dispose()
    {
        Module1.Release(window);
        Module1.Release(bridge);
    }

    private bool Key(uint message, uint key, IntPtr? hwnd = null)
    {
        // hwnd defaults to the window's own handle. lParam, time and the point stay 0.
        var msg = new tagMSG { hwnd = (int)(hwnd ?? (IntPtr)Module1.Hwnd(window)), message = message, wParam = key };
        return Module1.ProcessMessage(window, &msg);
    }

    private bool Find(IUI_APPCOMMAND command, string text, bool caseSensitive = false, bool wholeWord = false)
    {
        fixed (char* words = text)
        {
            // dwReserved and bFindReplace keep their default values.
            var select = new IUISELECTTASK { szWords = words, bCaseSensitive = caseSensitive, bWholeWord = wholeWord };
            return Module1.DoAppCommand(window, command, &select);
        }
    }

    private bool CanDo(IUI_APPCOMMAND command, uint fromTaskID)
    {
        var data = new IUIAPPCOMMANDDATA { dwTaskID = fromTaskID };
        return Module1.CanDoAppCommand(window, command, &data);
    }

    [Fact]
    public void PluginLifecycleKeepsTheTabIconAndTheFirstTranslator()
    {
        Assert.Equal(2, Module1.GetInterfaceVersion());
        // A second bridge separate from the fixture's, so the Initialize calls here leave the
        // fixture's bridge untouched.
        var bridge = (CDayViewUIExtensionBridge*)Module1.CreateUIExtensionInterface();
        IntPtr icon = (IntPtr)Module1.GetTabIcon(bridge);
        Assert.Equal(new Size(16, 16), Icon.FromHandle(icon).Size);

        ITransText first, second;
        Module1.Initialize(bridge, &first);
        Module1.Initialize(bridge, &second);
        // After two Initialize calls, the pointer stored two pointer-widths into the bridge block
        // still holds the address of the first translator.
        Assert.Equal((IntPtr)(&first), *(IntPtr*)((byte*)bridge + 2 * sizeof(void*)));
        Assert.Equal(icon, (IntPtr)Module1.GetTabIcon(bridge));
        Module1.Release(bridge);
    }

    [Fact]
    public void DayViewRootHoldsTheViewUntilFreed()
    {
        // The test gives the root one pointer's worth of unmanaged memory and frees it itself at
        // the end.
        var block = (DayViewRoot*)Marshal.AllocHGlobal(IntPtr.Size);
        var view = new DayViewUIExtensionCore(new TaskList());
        Module1.InitDayViewRoot(block);
        Assert.Null(Module1.GetDayView(block));
        Assert.True(Module1.SetDayView(block, view) == block);
        Assert.Same(view, Module1.GetDayView(block));

        // After FreeDayView, GetDayView throws instead of returning a view or null.
        Module1.FreeDayView(block);
        Assert.Throws<InvalidOperationException>(() => Module1.GetDayView(block));
        Marshal.FreeHGlobal((IntPtr)block);
    }

    [Fact]
    public void SelectTaskSelectsOnlyATaskTheViewShows()
    {
        // Task 3 is the last row, so down has nowhere to go.
        Assert.True(Module1.SelectTask(window, 3, false));
        Assert.False(Key(WM_KEYDOWN, VK_DOWN));
        // An unknown id fails and keeps task 3 selected, which the two keys after it show.
        Assert.False(Module1.SelectTask(window, 99, false));
        Assert.False(Key(WM_KEYDOWN, VK_DOWN));
        Assert.True(Key(WM_KEYDOWN, VK_UP));
    }

    [Fact]
    public void SelectTasksSelectsTheFirstIdShown()
    {
        uint* ids = stackalloc uint[] { 99, 1, 3 };
        // 99 is skipped and task 1 selected, so up fails on the first row. With a count of 1, only
        // 99 is read.
        Assert.True(Module1.SelectTasks(window, ids, 3));
        Assert.False(Key(WM_KEYDOWN, VK_UP));
        Assert.False(Module1.SelectTasks(window, ids, 1));
    }

    [Fact]
    public void WantTaskUpdateOnlyForWhatTheViewShows()
    {
        Assert.True(Module1.WantTaskUpdate(window, TDC_ATTRIBUTE.TDCA_TITLE));
        Assert.True(Module1.WantTaskUpdate(window, TDC_ATTRIBUTE.TDCA_STARTDATE));
        Assert.True(Module1.WantTaskUpdate(window, TDC_ATTRIBUTE.TDCA_DUEDATE));
        Assert.False(Module1.WantTaskUpdate(window, TDC_ATTRIBUTE.TDCA_DONEDATE));
        // 99 is not a defined attribute, so it is not wanted either.
        Assert.False(Module1.WantTaskUpdate(window, (TDC_ATTRIBUTE)99));
    }

    [Fact]
    public void ProcessMessageMovesTheSelectionWithTheArrowKeysOfItsOwnWindow()
    {
        // Nothing is selected yet, so down selects row 0 (task 1) and up from there fails.
        Assert.True(Key(WM_KEYDOWN, VK_DOWN));
        Assert.False(Key(WM_KEYDOWN, VK_UP));
        Assert.True(Key(WM_KEYDOWN, VK_DOWN));
        // A foreign window, a key-up and the left key all return false without moving the
        // selection, so up then goes from task 2 to task 1.
        Assert.False(Key(WM_KEYDOWN, VK_DOWN, (IntPtr)12345));
        Assert.False(Key(WM_KEYUP, VK_DOWN));
        Assert.False(Key(WM_KEYDOWN, VK_LEFT));
        Assert.True(Key(WM_KEYDOWN, VK_UP));
    }

    [Fact]
    public void CanDoAppCommandFindsTasksRelativeToAnother()
    {
        // Commands that name no task pass with task id 0.
        Assert.True(CanDo(IUI_APPCOMMAND.IUI_SETFOCUS, 0));
        Assert.True(CanDo(IUI_APPCOMMAND.IUI_SAVETOIMAGE, 0));
        Assert.True(CanDo(IUI_APPCOMMAND.IUI_SELECTLASTTASK, 0));
        Assert.True(CanDo(IUI_APPCOMMAND.IUI_GETNEXTTASK, 1));
        // Task 3 has no next task and task 1 has no previous one. An unknown id, a null data
        // pointer and the undefined command 13 also fail.
        Assert.False(CanDo(IUI_APPCOMMAND.IUI_GETNEXTTASK, 3));
        Assert.False(CanDo(IUI_APPCOMMAND.IUI_GETPREVTASK, 1));
        Assert.False(CanDo(IUI_APPCOMMAND.IUI_GETNEXTTASK, 99));
        Assert.False(Module1.CanDoAppCommand(window, IUI_APPCOMMAND.IUI_GETNEXTTASK, null));
        Assert.False(CanDo((IUI_APPCOMMAND)13, 1));

        Assert.Equal(2u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETNEXTTASK, 1));
        // The view is flat, so top-level and visible variants give the same ids as plain next and
        // previous.
        Assert.Equal(3u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETNEXTTOPLEVELTASK, 2));
        Assert.Equal(3u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETNEXTVISIBLETASK, 2));
        Assert.Equal(1u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETPREVTASK, 2));
        Assert.Equal(2u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETPREVTOPLEVELTASK, 3));
        Assert.Equal(2u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETPREVVISIBLETASK, 3));
        // A command that is not a get-task command gives 0.
        Assert.Equal(0u, Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, 1));
    }

    [Fact]
    public void SaveToImageNeedsATask()
    {
        // An extra window with no tasks. It is released here because Dispose only releases the
        // fixture's window.
        var empty = Module1.CreateWindow(bridge, new TaskList());
        var data = new IUIAPPCOMMANDDATA();
        Assert.False(Module1.CanDoAppCommand(empty, IUI_APPCOMMAND.IUI_SAVETOIMAGE, &data));
        Module1.Release(empty);
    }

    [Fact]
    public void DoAppCommandSelectsATaskByText()
    {
        // Titles in view order are "Plan the release", "Write code" and "Review the code". First
        // "code" selects task 2, next selects 3, and a further next finds nothing and keeps 3.
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "code"));
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTNEXTTASK, "code"));
        Assert.False(Find(IUI_APPCOMMAND.IUI_SELECTNEXTTASK, "code"));
        // The including-current search matches task 3 itself. Previous then goes to task 2, and
        // again finds no "code" in task 1.
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTNEXTTASKINCLCURRENT, "Review"));
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTPREVTASK, "code"));
        Assert.False(Find(IUI_APPCOMMAND.IUI_SELECTPREVTASK, "code"));
        // Searching back from the end, "the" matches task 3 first, so down then fails on the last
        // row.
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTLASTTASK, "the"));
        Assert.False(Key(WM_KEYDOWN, VK_DOWN));
        Assert.False(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, ""));
        Assert.False(Find(IUI_APPCOMMAND.IUI_GETNEXTTASK, "code"));
    }

    [Fact]
    public void DoAppCommandHonoursCaseAndWholeWord()
    {
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "PLAN"));
        // The default search ignores case, so "PLAN" matches "Plan the release"; case-sensitive,
        // only "Plan" does. "releas" matches as a substring but not as a whole word.
        Assert.False(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "PLAN", caseSensitive: true));
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "Plan", caseSensitive: true));
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "releas"));
        Assert.False(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "releas", wholeWord: true));
        Assert.True(Find(IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, "the release", wholeWord: true));
    }

    [Fact]
    public void SetReadOnlyShowsTheControlBackground()
    {
        Module1.SetReadOnly(window, true);
        Assert.Equal(SystemColors.Control, Module1.GetDayView(Root).BackColor);
        Module1.SetReadOnly(window, false);
        Assert.Equal(SystemColors.Window, Module1.GetDayView(Root).BackColor);
    }

    [Fact]
    public void HwndIsTheViewsWindow()
    {
        Assert.Equal(Module1.GetDayView(Root).Handle, (IntPtr)Module1.Hwnd(window));
    }
}
