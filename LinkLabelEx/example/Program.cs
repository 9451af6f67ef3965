using System;
using System.Windows.Forms;

// A form with a LinkLabelEx: pointing at the link sets the hand cursor, pointing at the plain text
// the label's own cursor; clicking the link prints its text.
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        var label = new LinkLabelEx.LinkLabelEx { Text = "Read the manual for help.", AutoSize = true };
        label.LinkArea = new LinkArea(9, 6);
        label.LinkClicked += (sender, e) =>
            Console.WriteLine("Clicked: " + label.Text.Substring(e.Link.Start, e.Link.Length));

        var form = new Form { Text = "LinkLabelEx" };
        form.Controls.Add(label);
        Application.Run(form);
    }
}
