/*
 * Relays a date-time picker's WM_NOTIFY messages to its owning DVDateTimePicker, raising OnChanged
 * for date or month-calendar changes.
 */
using System;
using Microsoft.WindowsCE.Forms;
using System.Runtime.InteropServices;


namespace Renvaren.Controls
{
	internal class DateTimePickerWindow : MessageWindow
	{
		DVDateTimePicker m_Parent;

		public DateTimePickerWindow(DVDateTimePicker parent)
		{
			m_Parent = parent;
		}

		protected override void WndProc(ref Microsoft.WindowsCE.Forms.Message m)
		{	
			switch (m.Msg)
			{
				case Imports.WM_NOTIFY:

					// For WM_NOTIFY, LParam points to an NMHDR header, and only its notification
					// code is read.
					uint code = ((Imports.NMHDR) Marshal.PtrToStructure(m.LParam, typeof(Imports.NMHDR))).code;

					switch (code)
					{
						case (uint)Imports.DateTimePickerNotifications.DTN_DATETIMECHANGE:
							m_Parent.OnChanged(this, EventArgs.Empty);
							break;
						case (uint)Imports.DateTimePickerNotifications.DTN_MONTHCAL_CHANGE:
							m_Parent.OnChanged(this, EventArgs.Empty);
							break;
					}
					break;
			}
			// Every message reaches the base handler, including ones already relayed.
			base.WndProc(ref m);
		}
	}
}
