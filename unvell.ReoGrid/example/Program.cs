using System;
using unvell.ReoGrid.LangRes;

// Prints a few of the component's UI strings, read from its embedded resource.
internal static class Program
{
    private static void Main()
    {
        Console.WriteLine("Menu_File: " + LangResource.Menu_File);
        Console.WriteLine("Menu_File_Save_As: " + LangResource.Menu_File_Save_As);
        Console.WriteLine("Btn_Cancel: " + LangResource.Btn_Cancel);
        Console.WriteLine("AlignmentPage_Wrap_Text: " + LangResource.AlignmentPage_Wrap_Text);
        Console.WriteLine("Msg_File_Not_Found: " + LangResource.Msg_File_Not_Found);
    }
}
