/*
 * Shows tasks as a Windows Forms control with one row per task, sorted by start date and then id,
 * and with at most one row selected. The selection is an index into the sorted list. Id lookup,
 * arrow keys and title search each work out a new index and pass it to SelectRow, which checks the
 * bounds and repaints. OnPaint draws every row from that list and highlights the selected one.
 * GetTask only reports a neighbouring id and never moves the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Cyvovel.Tdl.PluginHelpers;

namespace DayViewUIExtension
{
    /// <summary>
    /// The plug-in's day view: one row per task in start-date order, one task selected at a time.
    /// </summary>
    public class DayViewUIExtensionCore : UserControl
    {
        private const uint WM_KEYDOWN = 0x0100, VK_UP = 0x26, VK_DOWN = 0x28;

        private readonly List<Task> tasks;
        /// <summary>
        /// An index into tasks, not a task id. -1 means nothing is selected, so the first down
        /// arrow selects row 0.
        /// </summary>
        private int selected = -1;

        public DayViewUIExtensionCore(TaskList tasks)
        {
            // ThenBy breaks ties on start date. Tasks 3, 1, 2 starting on day+1, day, day+1 come
            // out as 1, 2, 3. The sorted copy is made once, so later changes to the caller's list
            // do not reach it.
            this.tasks = tasks.OrderBy(task => task.StartDate).ThenBy(task => task.Id).ToList();
            BackColor = SystemColors.Window;
        }

        public bool SelectTask(uint id)
        {
            return SelectRow(IndexOf(id));
        }

        // One selection at a time: the first id shown is selected.
        public bool SelectTasks(uint[] ids)
        {
            // Any stops at the first id that selects. For 99, 1, 3, task 1 is selected and 3 is
            // never tried. An empty array gives false.
            return ids.Any(SelectTask);
        }

        public bool WantTaskUpdate(Task.Attribute attribute)
        {
            return attribute == Task.Attribute.Title || attribute == Task.Attribute.StartDate ||
                   attribute == Task.Attribute.DueDate;
        }

        public bool ProcessMessage(IntPtr hwnd, uint message, uint wParam, uint lParam, uint time, int x, int y)
        {
            // IsHandleCreated is checked first because reading Handle would otherwise create the
            // window.
            if (!IsHandleCreated || hwnd != Handle || message != WM_KEYDOWN)
                return false;

            // Up from row 0 asks for row -1 and down from the last row asks for Count, and
            // SelectRow refuses both. With nothing selected, down selects row 0 and up fails.
            return (wParam == VK_UP && SelectRow(selected - 1)) || (wParam == VK_DOWN && SelectRow(selected + 1));
        }

        public bool CanSaveToImage()
        {
            return tasks.Count > 0;
        }

        // The view is flat and shows every task, so the top-level and visible variants find the
        // same task as plain next and previous.
        public bool GetTask(UIExtension.GetTask getTask, ref uint id)
        {
            // An unknown id gives false and leaves id as given. On success id is replaced: id 2
            // sits at index 1, so a previous variant gives index 0 and id 1.
            int index = IndexOf(id);
            if (index < 0)
                return false;

            switch (getTask)
            {
            case UIExtension.GetTask.GetPrevTask:
            case UIExtension.GetTask.GetPrevTopLevelTask:
            case UIExtension.GetTask.GetPrevVisibleTask:
                index--;
                break;
            default:
                index++;
                break;
            }

            if (index < 0 || index >= tasks.Count)
                return false;

            id = tasks[index].Id;
            return true;
        }

        // Selects the first task from the start, or after, before or at the selected one, or from the
        // end, whose title holds text. findReplace does not change the search.
        public bool SelectTask(string text, UIExtension.SelectTask selectTask, bool caseSensitive, bool wholeWord, bool findReplace)
        {
            // Null or empty text finds nothing and leaves the selection unchanged.
            if (string.IsNullOrEmpty(text))
                return false;

            int start, step = 1;
            switch (selectTask)
            {
            case UIExtension.SelectTask.SelectFirstTask:
                start = 0;
                break;
            case UIExtension.SelectTask.SelectNextTask:
                // With nothing selected (-1) this starts at row 0, as the including-current case
                // does through Math.Max.
                start = selected + 1;
                break;
            case UIExtension.SelectTask.SelectNextTaskInclCurrent:
                start = Math.Max(selected, 0);
                break;
            case UIExtension.SelectTask.SelectPrevTask:
                // From row 0, or with nothing selected, start is below 0, so the loop never runs
                // and the result is false.
                start = selected - 1;
                step = -1;
                break;
            default:
                start = tasks.Count - 1;
                step = -1;
                break;
            }

            // Escape makes the text literal. The lookarounds allow no word character just before
            // or after it, so "releas" fails in "Plan the release" while "the release" matches.
            string pattern = wholeWord ? @"(?<!\w)" + Regex.Escape(text) + @"(?!\w)" : Regex.Escape(text);
            var regex = new Regex(pattern, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

            // Walks from start by step and selects the first matching title. No match leaves the
            // selection as it was.
            for (int index = start; index >= 0 && index < tasks.Count; index += step)
            {
                if (regex.IsMatch(tasks[index].Title))
                    return SelectRow(index);
            }

            return false;
        }

        public void SetReadOnly(bool readOnly)
        {
            BackColor = readOnly ? SystemColors.Control : SystemColors.Window;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Rows are stacked at a fixed height. A font height of 13 gives 17-pixel rows, so row
            // 2 starts at y = 34.
            int rowHeight = Font.Height + 4;
            for (int index = 0; index < tasks.Count; index++)
            {
                var row = new Rectangle(0, index * rowHeight, ClientSize.Width, rowHeight);
                Color textColor = ForeColor;

                if (index == selected)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, row);
                    textColor = SystemColors.HighlightText;
                }

                Task task = tasks[index];
                TextRenderer.DrawText(e.Graphics, $"{task.StartDate:d} - {task.DueDate:d}  {task.Title}", Font, row, textColor,
                                      TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
        }

        private int IndexOf(uint id)
        {
            return tasks.FindIndex(task => task.Id == id);
        }

        private bool SelectRow(int index)
        {
            if (index < 0 || index >= tasks.Count)
                return false;

            selected = index;
            // Invalidate makes OnPaint redraw the rows with the new highlight.
            Invalidate();
            return true;
        }
    }
}
