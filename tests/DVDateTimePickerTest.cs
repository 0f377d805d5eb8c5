/*
 * Checks which message and notification-code pairs make the picker raise Changed by passing a
 * hand-built message to its window.
 */
using System;
using Microsoft.WindowsCE.Forms;
using NUnit.Framework;

namespace Renvaren.Controls
{
	[TestFixture]
	public class DVDateTimePickerTest
	{
		/// <summary>
		/// Both date codes under WM_NOTIFY expect one event, while another code or another message
		/// expects none.
		/// </summary>
		[TestCase(0x004E, 0xFFFFFD09, 1)]
		[TestCase(0x004E, 0xFFFFFD13, 1)]
		[TestCase(0x004E, 0xFFFFFD0E, 0)]
		[TestCase(0x0111, 0xFFFFFD09, 0)]
		public unsafe void RaisesChangedOnDateNotifications(int msg, uint code, int expected)
		{
			DVDateTimePicker picker = new DVDateTimePicker();
			int count = 0;
			picker.Changed += delegate { count++; };
			Imports.NMHDR hdr = new Imports.NMHDR();
			hdr.code = code;
			Message m;
			m.Msg = msg;
			// The header lives on this method's stack, so the pointer is only valid while Deliver
			// runs here.
			m.LParam = (IntPtr)(&hdr);
			picker.m_Window.Deliver(m);
			Assert.AreEqual(expected, count);
		}
	}
}
