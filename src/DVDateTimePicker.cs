/*
 * Exposes a Changed event that the internal picker window, built with a reference back to this
 * control, fires through OnChanged.
 */
using System;

namespace Renvaren.Controls
{
	public class DVDateTimePicker
	{
		internal DateTimePickerWindow m_Window;

		public event EventHandler Changed;

		public DVDateTimePicker()
		{
			m_Window = new DateTimePickerWindow(this);
		}

		internal void OnChanged(object sender, EventArgs e)
		{
			// With no subscribers Changed is null, so this check skips the call.
			if (Changed != null)
			{
				Changed(this, e);
			}
		}
	}
}
