/*
 * Tests LinkLabelEx by calling its WndProc directly through a subclass, which also exposes the
 * protected OverrideCursor. CursorSetBy brackets a WM_SETCURSOR with two SetCursor calls to read
 * back the cursor the label made current. The tests cover the hand cursor over a link, another
 * override cursor, messages that must set no cursor, and a click still raising LinkClicked.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

public class LinkLabelExTests
{
    private const int WM_SETCURSOR = 0x0020, WM_MOUSEMOVE = 0x0200, WM_LBUTTONDOWN = 0x0201, WM_LBUTTONUP = 0x0202;
    /// <summary>
    /// Hit-test codes carried in WM_SETCURSOR's lParam, and the system hand cursor's id.
    /// </summary>
    private const int HTCLIENT = 1, HTBORDER = 18, IDC_HAND = 32649;
    /// <summary>
    /// Marks that WM_SETCURSOR set no cursor.
    /// </summary>
    private static readonly IntPtr Sentinel = (IntPtr)7;

    private class Label : LinkLabelEx.LinkLabelEx
    {
        public Cursor Override { set => OverrideCursor = value; }

        public void Deliver(int msg, IntPtr wParam, int lParam)
        {
            var message = Message.Create(Handle, msg, wParam, (IntPtr)lParam);
            WndProc(ref message);
        }
    }

    // Delivers WM_SETCURSOR and returns the cursor it made current, or Sentinel if it set none.
    private static IntPtr CursorSetBy(Label label, IntPtr hwnd, int lParam)
    {
        // Sets Sentinel before the message; setting it again afterwards returns whatever cursor
        // was current in between.
        LinkLabelEx.LinkLabelEx.SetCursor(new HandleRef(null, Sentinel));
        label.Deliver(WM_SETCURSOR, hwnd, lParam);
        return LinkLabelEx.LinkLabelEx.SetCursor(new HandleRef(null, Sentinel));
    }

    [Fact]
    public void OverALinkTheSystemHandCursorIsSet()
    {
        using (var label = new Label { Text = "link", Override = Cursors.Hand })
            Assert.Equal((IntPtr)IDC_HAND, CursorSetBy(label, label.Handle, WM_MOUSEMOVE << 16 | HTCLIENT));
    }

    [Fact]
    public void AnotherOverrideCursorIsSetAsItIs()
    {
        using (var label = new Label { Text = "link", Override = Cursors.WaitCursor })
            Assert.Equal(Cursors.WaitCursor.Handle, CursorSetBy(label, label.Handle, HTCLIENT));
    }

    [Fact]
    public void OtherWindowsAndHitTestsSetNothingAndLinksStillClick()
    {
        using (var label = new Label { Text = "link", AutoSize = true })
        {
            string clicked = null;
            label.LinkClicked += (sender, e) => clicked = label.Text.Substring(e.Link.Start, e.Link.Length);

            // wParam names the window under the cursor. For another window, or for a border
            // hit-test, the label sets nothing.
            Assert.Equal(Sentinel, CursorSetBy(label, (IntPtr)12345, HTCLIENT));
            Assert.Equal(Sentinel, CursorSetBy(label, label.Handle, HTBORDER));

            // A mouse lParam packs y in the high word and x in the low word, so both messages land
            // at (2, 2) on the link text. wParam 1 marks the left button as down.
            label.Deliver(WM_LBUTTONDOWN, (IntPtr)1, 2 << 16 | 2);
            label.Deliver(WM_LBUTTONUP, IntPtr.Zero, 2 << 16 | 2);
            Assert.Equal("link", clicked);
        }
    }
}
