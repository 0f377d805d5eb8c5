/*
 * Holds the Win32 message constant, header layout and notification codes used to read date-time
 * picker notifications.
 */
using System;

namespace Renvaren.Controls
{
	internal class Imports
	{
		public const int WM_NOTIFY = 0x004E;

		/// <summary>
		/// Field order and sizes follow the native header that a WM_NOTIFY LParam points at.
		/// </summary>
		public struct NMHDR
		{
			public IntPtr hwndFrom;
			public IntPtr idFrom;
			public uint code;
		}

		public enum DateTimePickerNotifications : uint
		{
			DTN_DATETIMECHANGE = 0xFFFFFD09,
			DTN_MONTHCAL_CHANGE = 0xFFFFFD13
		}
	}
}
