/*
 * Carries the entity passed with a reload notification to .NET event handlers, readable through P0
 * only.
 */
using System;
using Java.Interop;

namespace com.prideren.ui.actionbar {


	public class ActionBarReloadEventArgs : global::System.EventArgs {
		public ActionBarReloadEventArgs (global::Com.Prideren.Entity.Entity p0)
		{
			this.p0 = p0;
		}

		global::Com.Prideren.Entity.Entity p0;
		public global::Com.Prideren.Entity.Entity P0 {
			get { return p0; }
		}
	}
}
