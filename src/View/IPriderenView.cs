/*
 * Declares C# interfaces that mirror Java interfaces, so managed code can implement or call Java
 * view and action-bar callbacks through the Android binding layer, and turns off warning 1591
 * (missing XML doc comments) until the matching restore at the end. Each Register attribute pairs
 * a member with a Java method name and a JNI signature, and names a connector method on an Invoker
 * type in the Prideren.Android assembly that the runtime uses to route calls between Java and
 * managed code. Every interface extends IJavaObject and IDisposable, so each instance has a Java
 * peer handle. Parameters keep Java types, so errors arrive as Java.Lang.Exception rather than
 * System.Exception. In IOnActionBarEventListener, only OnClick returns a value: its signature ends
 * in Z, the JNI code for a Java boolean.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Com.Prideren.View {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']"
		[Register ("com/prideren/view/PriderenView", "", "Com.Prideren.View.IPriderenViewInvoker")]
		public interface IPriderenView : IJavaObject, IDisposable {
			
			/// <summary>
			/// Only the get accessor carries a Register attribute, so this binds to the Java method
			/// getActivity and the property has no setter on either side. The signature
			/// ()Landroid/app/Activity; means no arguments and a Java android.app.Activity return
			/// value, which the binding hands to C# as the managed Android.App.Activity type.
			/// Changing the name or signature string here without changing the Java interface would
			/// break the lookup by name and signature.
			/// </summary>
			Android.App.Activity Activity {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='getActivity' and count(parameter)=0]"
				[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Com.Prideren.View.IPriderenViewInvoker, Prideren.Android")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='onViewError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("onViewError", "(Ljava/lang/Exception;)V", "GetOnViewError_Ljava_lang_Exception_Handler:Com.Prideren.View.IPriderenViewInvoker, Prideren.Android")]
			void OnViewError (Java.Lang.Exception p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='onViewLoad' and count(parameter)=0]"
			[Register ("onViewLoad", "()V", "GetOnViewLoadHandler:Com.Prideren.View.IPriderenViewInvoker, Prideren.Android")]
			void OnViewLoad ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='onViewRendered' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onViewRendered", "(II)V", "GetOnViewRendered_IIHandler:Com.Prideren.View.IPriderenViewInvoker, Prideren.Android")]
			void OnViewRendered (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='onViewUpdate' and count(parameter)=0]"
			[Register ("onViewUpdate", "()V", "GetOnViewUpdateHandler:Com.Prideren.View.IPriderenViewInvoker, Prideren.Android")]
			void OnViewUpdate ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.view']/interface[@name='PriderenView']/method[@name='showError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Exception']]"
			[Register ("showError", "(Landroid/content/Context;Ljava/lang/Exception;)V", "GetShowError_Landroid_content_Context_Ljava_lang_Exception_Handler:Com.Prideren.View.IPriderenViewInvoker, Prideren.Android")]
			void ShowError (Android.Content.Context p0, Java.Lang.Exception p1);

		}
	}

	namespace com.prideren.ui.actionbar {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='ActionBarButtonListener']"
		[Register ("com/prideren/ui/actionbar/ActionBarButtonListener", "", "com.prideren.ui.actionbar.IActionBarButtonListenerInvoker")]
		public interface IActionBarButtonListener : IJavaObject, IDisposable {
			
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='ActionBarButtonListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarButton']]"
			[Register ("onClick", "(Lcom/prideren/ui/actionbar/ActionBarButton;)V", "GetOnClick_Lcom_prideren_ui_actionbar_ActionBarButton_Handler:com.prideren.ui.actionbar.IActionBarButtonListenerInvoker, Prideren.Android")]
			void OnClick (ActionBarButton p0);

		}
	}

	namespace com.prideren.ui.actionbar {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='ActionBarListener']"
		[Register ("com/prideren/ui/actionbar/ActionBarListener", "", "com.prideren.ui.actionbar.IActionBarListenerInvoker")]
		public interface IActionBarListener : IJavaObject, IDisposable {
			
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='ActionBarListener']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView']]"
			[Register ("onCreate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnCreate_Lcom_prideren_ui_actionbar_ActionBarView_Handler:com.prideren.ui.actionbar.IActionBarListenerInvoker, Prideren.Android")]
			void OnCreate (ActionBarView p0);

		}
	}

	namespace com.prideren.ui.actionbar {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']"
		[Register ("com/prideren/ui/actionbar/OnActionBarEventListener", "", "com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker")]
		public interface IOnActionBarEventListener : IJavaObject, IDisposable {
			
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView'] and parameter[2][@type='com.prideren.ui.actionbar.OnActionBarEventListener.ActionBarEvent']]"
			[Register ("onClick", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/ui/actionbar/OnActionBarEventListener$ActionBarEvent;)Z", "GetOnClick_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_ui_actionbar_OnActionBarEventListener_ActionBarEvent_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			bool OnClick (ActionBarView p0, OnActionBarEventListenerActionBarEvent p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onGetEntity' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView'] and parameter[2][@type='com.prideren.entity.Entity']]"
			[Register ("onGetEntity", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Entity;)V", "GetOnGetEntity_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Entity_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnGetEntity (ActionBarView p0, Com.Prideren.Entity.Entity p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onGetLike' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView'] and parameter[2][@type='com.prideren.entity.Like']]"
			[Register ("onGetLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V", "GetOnGetLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnGetLike (ActionBarView p0, Com.Prideren.Entity.Like p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView']]"
			[Register ("onLoad", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnLoad_Lcom_prideren_ui_actionbar_ActionBarView_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnLoad (ActionBarView p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onLoadFail' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("onLoadFail", "(Ljava/lang/Exception;)V", "GetOnLoadFail_Ljava_lang_Exception_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnLoadFail (Java.Lang.Exception p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onPostLike' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView'] and parameter[2][@type='com.prideren.entity.Like']]"
			[Register ("onPostLike", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Like;)V", "GetOnPostLike_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Like_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnPostLike (ActionBarView p0, Com.Prideren.Entity.Like p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onPostShare' and count(parameter)=2 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView'] and parameter[2][@type='com.prideren.entity.Share']]"
			[Register ("onPostShare", "(Lcom/prideren/ui/actionbar/ActionBarView;Lcom/prideren/entity/Share;)V", "GetOnPostShare_Lcom_prideren_ui_actionbar_ActionBarView_Lcom_prideren_entity_Share_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnPostShare (ActionBarView p0, Com.Prideren.Entity.Share p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onPostUnlike' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView']]"
			[Register ("onPostUnlike", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnPostUnlike_Lcom_prideren_ui_actionbar_ActionBarView_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnPostUnlike (ActionBarView p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarEventListener']/method[@name='onUpdate' and count(parameter)=1 and parameter[1][@type='com.prideren.ui.actionbar.ActionBarView']]"
			[Register ("onUpdate", "(Lcom/prideren/ui/actionbar/ActionBarView;)V", "GetOnUpdate_Lcom_prideren_ui_actionbar_ActionBarView_Handler:com.prideren.ui.actionbar.IOnActionBarEventListenerInvoker, Prideren.Android")]
			void OnUpdate (ActionBarView p0);

		}
	}

	namespace com.prideren.ui.actionbar {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarReloadListener']"
		[Register ("com/prideren/ui/actionbar/OnActionBarReloadListener", "", "com.prideren.ui.actionbar.IOnActionBarReloadListenerInvoker")]
		public interface IOnActionBarReloadListener : IJavaObject, IDisposable {
			
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.ui.actionbar']/interface[@name='OnActionBarReloadListener']/method[@name='onReload' and count(parameter)=1 and parameter[1][@type='com.prideren.entity.Entity']]"
			[Register ("onReload", "(Lcom/prideren/entity/Entity;)V", "GetOnReload_Lcom_prideren_entity_Entity_Handler:com.prideren.ui.actionbar.IOnActionBarReloadListenerInvoker, Prideren.Android")]
			void OnReload (Com.Prideren.Entity.Entity p0);

		}
	}


#pragma warning restore 1591
