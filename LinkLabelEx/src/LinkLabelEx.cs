using System.Runtime.InteropServices;
using System.Windows.Forms;
using System;

namespace LinkLabelEx
{
    /// <summary>
    /// Sets the cursor over the control's own client area by handling WM_SETCURSOR itself rather
    /// than passing it on.
    /// </summary>
    public class LinkLabelEx : LinkLabel
    {
        private const int IDC_HAND = 32649;

        private const int WM_SETCURSOR = 0x0020;
        private const int HTCLIENT = 1;

        /// <summary>
        /// Loaded once from the system cursor set and shared by every instance.
        /// </summary>
        private static readonly Cursor Hand = new Cursor(LoadCursor(IntPtr.Zero, IDC_HAND));

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr LoadCursor(IntPtr hInstance, int lpCursorName);

        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern IntPtr SetCursor(HandleRef hcursor);

        protected override void WndProc(ref Message msg)
        {
            // Acts only when the message targets this window and the low word of LParam, the
            // hit-test code, is HTCLIENT; anything else goes to the base handler.
            if (msg.Msg == WM_SETCURSOR && msg.WParam == Handle && ((int)msg.LParam & 0xFFFF)
                        ==
                        HTCLIENT)
            {
                // Cursors.Hand is replaced by the system hand cursor above; any other
                // OverrideCursor is used as is, and without one the control's Cursor applies.
                if (OverrideCursor == Cursors.Hand)
                    SetCursor(new HandleRef(Hand, Hand.Handle));
                else if (OverrideCursor != null)
                    SetCursor(new HandleRef(OverrideCursor, OverrideCursor.Handle));
                else
                    SetCursor(new HandleRef(Cursor,Cursor.Handle));
            }
            else
                base.WndProc(ref msg);
        }
    }
}
