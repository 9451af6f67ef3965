// Stand-in for the host program's plug-in helper library: the tasks it hands a plug-in, and the
// mapping of its attributes and commands to the plug-in's own enums.
using System;
using System.Collections.Generic;

namespace Cyvovel.Tdl.PluginHelpers
{
    public class Task
    {
        public enum Attribute
        {
            Unknown = -1,
            Title,
            StartDate,
            DueDate,
            DoneDate,
            Priority,
        }

        public Task(uint id, string title, DateTime startDate, DateTime dueDate)
        {
            Id = id;
            Title = title;
            StartDate = startDate;
            DueDate = dueDate;
        }

        public uint Id { get; }
        public string Title { get; }
        public DateTime StartDate { get; }
        public DateTime DueDate { get; }

        public static Attribute MapAttribute(TDC_ATTRIBUTE attribute)
        {
            switch (attribute)
            {
            case TDC_ATTRIBUTE.TDCA_TITLE: return Attribute.Title;
            case TDC_ATTRIBUTE.TDCA_STARTDATE: return Attribute.StartDate;
            case TDC_ATTRIBUTE.TDCA_DUEDATE: return Attribute.DueDate;
            case TDC_ATTRIBUTE.TDCA_DONEDATE: return Attribute.DoneDate;
            case TDC_ATTRIBUTE.TDCA_PRIORITY: return Attribute.Priority;
            }
            return Attribute.Unknown;
        }
    }

    // The host's tasks.
    public class TaskList : List<Task> { }

    public class UIExtension
    {
        public enum GetTask
        {
            GetNextTask,
            GetNextTopLevelTask,
            GetPrevTask,
            GetPrevTopLevelTask,
            GetNextVisibleTask,
            GetPrevVisibleTask,
        }

        public enum SelectTask
        {
            SelectFirstTask,
            SelectNextTask,
            SelectNextTaskInclCurrent,
            SelectPrevTask,
            SelectLastTask,
        }

        private static readonly Dictionary<IUI_APPCOMMAND, GetTask> getTasks = new Dictionary<IUI_APPCOMMAND, GetTask>
        {
            { IUI_APPCOMMAND.IUI_GETNEXTTASK, GetTask.GetNextTask },
            { IUI_APPCOMMAND.IUI_GETNEXTTOPLEVELTASK, GetTask.GetNextTopLevelTask },
            { IUI_APPCOMMAND.IUI_GETPREVTASK, GetTask.GetPrevTask },
            { IUI_APPCOMMAND.IUI_GETPREVTOPLEVELTASK, GetTask.GetPrevTopLevelTask },
            { IUI_APPCOMMAND.IUI_GETNEXTVISIBLETASK, GetTask.GetNextVisibleTask },
            { IUI_APPCOMMAND.IUI_GETPREVVISIBLETASK, GetTask.GetPrevVisibleTask },
        };

        private static readonly Dictionary<IUI_APPCOMMAND, SelectTask> selectTasks = new Dictionary<IUI_APPCOMMAND, SelectTask>
        {
            { IUI_APPCOMMAND.IUI_SELECTFIRSTTASK, SelectTask.SelectFirstTask },
            { IUI_APPCOMMAND.IUI_SELECTNEXTTASK, SelectTask.SelectNextTask },
            { IUI_APPCOMMAND.IUI_SELECTNEXTTASKINCLCURRENT, SelectTask.SelectNextTaskInclCurrent },
            { IUI_APPCOMMAND.IUI_SELECTPREVTASK, SelectTask.SelectPrevTask },
            { IUI_APPCOMMAND.IUI_SELECTLASTTASK, SelectTask.SelectLastTask },
        };

        public static bool Map(IUI_APPCOMMAND command, ref GetTask getTask)
        {
            return Map(getTasks, command, ref getTask);
        }

        public static bool Map(IUI_APPCOMMAND command, ref SelectTask selectTask)
        {
            return Map(selectTasks, command, ref selectTask);
        }

        private static bool Map<T>(Dictionary<IUI_APPCOMMAND, T> map, IUI_APPCOMMAND command, ref T value)
        {
            if (!map.TryGetValue(command, out T mapped))
                return false;

            value = mapped;
            return true;
        }
    }

    public class Preferences { }

    public class UITheme { }

    public class Translator { }
}
