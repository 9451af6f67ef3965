/*
 * Runs the bridge in the order a host would use it. It creates and initializes the bridge, builds
 * one window, queries and drives that window, shows its view and releases everything. Several
 * calls move the day view's single selection, so each one starts from where the previous call left
 * it. The window is released only after the form closes, and the bridge is released after the
 * window.
 */
using System;
using System.Windows.Forms;
using Cyvovel.Tdl.PluginHelpers;
using DayViewUIExtension;

// Does the host's part: loads the bridge, gets from it a window with a day view of three tasks, makes
// each call the host makes and prints its result, then shows the view until the form is closed.
internal static unsafe class Program
{
    /// <summary>
    /// Windows' key-down message and down-arrow virtual-key code, used for the message handed to
    /// ProcessMessage.
    /// </summary>
    private const uint WM_KEYDOWN = 0x0100, VK_DOWN = 0x28;

    /// <summary>
    /// Windows Forms needs a single-threaded apartment on the thread that runs Application.Run.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        Console.WriteLine("GetInterfaceVersion: " + Module1.GetInterfaceVersion());
        var bridge = (CDayViewUIExtensionBridge*)Module1.CreateUIExtensionInterface();
        Console.WriteLine("CreateUIExtensionInterface: " + (bridge != null));
        ITransText translator;
        // The translator is a local of Main, so its address stays valid until Main returns, which
        // is after both Release calls.
        Module1.Initialize(bridge, &translator);
        Console.WriteLine("GetTabIcon: " + ((IntPtr)Module1.GetTabIcon(bridge) != IntPtr.Zero));

        // The tasks are already in start-date order, so the view's rows come out as 1, 2, 3.
        var window = Module1.CreateWindow(bridge, new TaskList
        {
            new Task(1, "Plan the release", new DateTime(2026, 12, 1), new DateTime(2026, 12, 4)),
            new Task(2, "Write the code", new DateTime(2026, 12, 5), new DateTime(2026, 12, 18)),
            new Task(3, "Review the code", new DateTime(2026, 12, 19), new DateTime(2026, 12, 23)),
        });
        Console.WriteLine("CreateWindow: " + (window != null));

        IntPtr hwnd = (IntPtr)Module1.Hwnd(window);
        Console.WriteLine("Hwnd: " + (hwnd != IntPtr.Zero));
        Console.WriteLine("SelectTask(2): " + Module1.SelectTask(window, 2, false));
        uint* ids = stackalloc uint[] { 9, 1 };
        // Id 9 matches no task. The day view tries the ids in order and stops at the first one it
        // can select, so task 1 replaces the earlier selection of task 2.
        Console.WriteLine("SelectTasks(9, 1): " + Module1.SelectTasks(window, ids, 2));
        Console.WriteLine("WantTaskUpdate(title): " + Module1.WantTaskUpdate(window, TDC_ATTRIBUTE.TDCA_TITLE));
        Console.WriteLine("WantTaskUpdate(priority): " + Module1.WantTaskUpdate(window, TDC_ATTRIBUTE.TDCA_PRIORITY));
        var msg = new tagMSG { hwnd = (int)hwnd, message = WM_KEYDOWN, wParam = VK_DOWN };
        // With task 1 selected, the down arrow on the view's own window moves the selection to
        // task 2.
        Console.WriteLine("ProcessMessage(down arrow): " + Module1.ProcessMessage(window, &msg));
        var data = new IUIAPPCOMMANDDATA { dwTaskID = 2 };
        // Task 2 is the middle row, so a next task (3) exists. Neither this query nor the next one
        // moves the selection.
        Console.WriteLine("CanDoAppCommand(next task after 2): " + Module1.CanDoAppCommand(window, IUI_APPCOMMAND.IUI_GETNEXTTASK, &data));
        Console.WriteLine("GetSelListTaskID(next task after 2): " + Module1.GetSelListTaskID(window, IUI_APPCOMMAND.IUI_GETNEXTTASK, 2));
        // fixed pins the string so that the char pointer stored in the struct stays valid while
        // DoAppCommand reads it.
        fixed (char* text = "review")
        {
            var select = new IUISELECTTASK { szWords = text };
            // bCaseSensitive is left false, so "review" finds "Review the code", which is task 3.
            Console.WriteLine("DoAppCommand(select first \"review\"): " + Module1.DoAppCommand(window, IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, &select));
        }
        // Like the host, the example knows the view only by its window handle.
        var view = Control.FromHandle(hwnd);
        Module1.SetReadOnly(window, true);
        // The day view uses SystemColors.Control as its background when read-only and Window
        // otherwise.
        Console.WriteLine("SetReadOnly(true): background " + view.BackColor.Name);

        var form = new Form { Text = "Day view" };
        view.Dock = DockStyle.Fill;
        form.Controls.Add(view);
        // Runs the message loop and returns only once the form is closed.
        Application.Run(form);

        // The window is released before the bridge that created it, in the same order the tests
        // use.
        Module1.Release(window);
        Module1.Release(bridge);
        Console.WriteLine("Release: done");
    }
}
