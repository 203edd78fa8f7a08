/*
 * Tells the runtime's type manager how Java classes in two library packages map to managed types.
 * RegisterPackages pairs each package path with a lookup function. When the runtime meets a Java
 * class from one of those packages, that function builds its mapping table on first use, finds the
 * class's entry and resolves the managed type by name.
 */
using System;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Each array stays null until its package is first queried. After that it holds entries in
		/// the form "java/path/Class:Managed.Type".
		/// </summary>
		static string[] package_com_prideren_ui_actionbar_mappings;
		static string[] package_com_prideren_ui_slider_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the first package path is answered by the
			// first converter, the second by the second.
			TypeManager.RegisterPackages (
					new string[] {
						"com/prideren/ui/actionbar",
						"com/prideren/ui/slider",
					},
					new Converter<string, Type>[] {
						lookup_com_prideren_ui_actionbar_package,
						lookup_com_prideren_ui_slider_package,
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// For example, "com/prideren/ui/slider/ActionBarSliderFactory$ZOrder" yields
			// "Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder", which Type.GetType then
			// resolves.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry yields null. Type.GetType also returns null for a name it
			// cannot resolve.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_prideren_ui_actionbar_package (string klass)
		{
			if (package_com_prideren_ui_actionbar_mappings == null) {
				// Java nested classes, written with $, map either to a managed nested name using
				// "/" or to a flattened name, as these entries show.
				package_com_prideren_ui_actionbar_mappings = new string[] {
					"com/prideren/ui/actionbar/ActionBarButton:com.prideren.ui.actionbar.ActionBarButton",
					"com/prideren/ui/actionbar/ActionBarButtonBackground:com.prideren.ui.actionbar.ActionBarButtonBackground",
					"com/prideren/ui/actionbar/ActionBarEditView:com.prideren.ui.actionbar.ActionBarEditView",
					"com/prideren/ui/actionbar/ActionBarItem:com.prideren.ui.actionbar.ActionBarItem",
					"com/prideren/ui/actionbar/ActionBarLayoutView:com.prideren.ui.actionbar.ActionBarLayoutView",
					"com/prideren/ui/actionbar/ActionBarLoadingView:com.prideren.ui.actionbar.ActionBarLoadingView",
					"com/prideren/ui/actionbar/ActionBarOptions:com.prideren.ui.actionbar.ActionBarOptions",
					"com/prideren/ui/actionbar/ActionBarOptions$ColorLayout:com.prideren.ui.actionbar.ActionBarOptions/ColorLayout",
					"com/prideren/ui/actionbar/ActionBarTicker:com.prideren.ui.actionbar.ActionBarTicker",
					"com/prideren/ui/actionbar/ActionBarUtilsImpl:com.prideren.ui.actionbar.ActionBarUtilsImpl",
					"com/prideren/ui/actionbar/ActionBarView:com.prideren.ui.actionbar.ActionBarView",
					"com/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent:com.prideren.ui.actionbar.OnActionBarEventListenerActionBarEvent",
					"com/prideren/ui/actionbar/OnActionBarShareEventListener:com.prideren.ui.actionbar.OnActionBarShareEventListener",
				};
			}

			return Lookup (package_com_prideren_ui_actionbar_mappings, klass);
		}

		static Type lookup_com_prideren_ui_slider_package (string klass)
		{
			if (package_com_prideren_ui_slider_mappings == null) {
				package_com_prideren_ui_slider_mappings = new string[] {
					"com/prideren/ui/slider/ActionBarSliderFactory$ZOrder:Com.Prideren.UI.Slider.ActionBarSliderFactoryZOrder",
				};
			}

			return Lookup (package_com_prideren_ui_slider_mappings, klass);
		}
	}
}
