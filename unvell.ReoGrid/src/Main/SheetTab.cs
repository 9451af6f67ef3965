/*
 * Event arguments that carry a sheet tab index. The removing and renaming variants derive from
 * CancelEventArgs, so a handler can set Cancel to stop the action.
 */
using System;
using System.ComponentModel;

namespace unvell.ReoGrid.Main
{
	public class SheetTabRemovingEventArgs : CancelEventArgs
	{
		public int Index { get; set; }
	}

	public class SheetTabRemoveEventArgs : EventArgs
	{
		public int Index { get; set; }
	}

	public class SheetTabRenamingEventArgs : CancelEventArgs
	{
		public SheetTabRenamingEventArgs(int index)
		{
			Index = index;
		}
		public int Index { get; }
	}

	public class SheetTabRenamedEventArgs : EventArgs
	{
		public SheetTabRenamedEventArgs(int index)
		{
			Index = index;
		}
		public int Index { get; }
	}
}
