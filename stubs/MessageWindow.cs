// Stand-in for Microsoft.WindowsCE.Forms; Deliver plays the device.
using System;

namespace Microsoft.WindowsCE.Forms
{
	public struct Message
	{
		public int Msg;
		public IntPtr LParam;
	}

	public class MessageWindow
	{
		protected virtual void WndProc(ref Message m)
		{
		}

		public void Deliver(Message m)
		{
			WndProc(ref m);
		}
	}
}
