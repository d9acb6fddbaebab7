/*
 * A TabControl that, outside design mode, answers window message 4904 with 1 instead of passing it
 * on.
 */
using System;
using System.Windows.Forms;

namespace ConnectionConfig
{
	internal class SuppressedTabControl : TabControl
	{
		protected override void WndProc(ref Message message)
		{
			if (message.Msg == 4904 && !DesignMode)
			{
				message.Result = new IntPtr(1);
				return;
			}
			base.WndProc(ref message);
		}
	}
}
