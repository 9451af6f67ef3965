// The bridge's own native types, used only through pointers: the bridge block, a window block and
// the roots that hold a window's managed objects.

internal struct CDayViewUIExtensionBridge { }

internal struct CDayViewUIExtensionBridgeWindow { }

internal struct DayViewRoot { }

internal struct PreferencesRoot { }

internal struct ThemeRoot { }

internal struct TaskListRoot { }

internal struct TranslatorRoot { }
