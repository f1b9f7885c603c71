/*
 * Event data holding two integer IDs, both zero until set after construction.
 */
namespace AldaRix.GameFramework.Logic
{
	using System;

	public class NotifyLianluEffectEventArgs : EventArgs
	{
		public NotifyLianluEffectEventArgs()
		{
		}

		public int EffectID { get; set; }

		public int PlayID { get; set; }
	}
}
