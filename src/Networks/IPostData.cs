/*
 * Binds a Java post-data object that carries an Entity, a path string, a map of post values and
 * propagation info; only Path can be set from C#.
 */
using System;
using System.Collections.Generic;
using Com.Prideren.Entity;
using Android.Runtime;

namespace Com.Prideren.Networks {
	/// <java-name>com/prideren/networks/PostData</java-name>
	[Register ("com/prideren/networks/PostData", "", "Com.Prideren.Networks.IPostDataInvoker")]
	public partial interface IPostData : IJavaObject {

		/// <java-name>entity</java-name>
		global::Com.Prideren.Entity.Entity Entity {
			[Register ("getEntity", "()Lcom/prideren/entity/Entity;", "GetGetEntityHandler:Com.Prideren.Networks.IPostDataInvoker, Prideren.Android")] get;
		}

		/// <java-name>path</java-name>
		string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Com.Prideren.Networks.IPostDataInvoker, Prideren.Android")] get;
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler:Com.Prideren.Networks.IPostDataInvoker, Prideren.Android")] set;
		}

		/// <java-name>postValues</java-name>
		System.Collections.Generic.IDictionary<string, Java.Lang.Object> PostValues {
			// Java getPostValues returns a java.util.Map, which appears here as an IDictionary
			// keyed by string with Java.Lang.Object values, so each value must be a Java object.
			[Register ("getPostValues", "()Ljava/util/Map;", "GetGetPostValuesHandler:Com.Prideren.Networks.IPostDataInvoker, Prideren.Android")] get;
		}

		/// <java-name>propagationInfo</java-name>
		global::Com.Prideren.Entity.IPropagationInfo PropagationInfo {
			// Returns the same PropagationInfo type that ISocialNetworkSharer.Share takes as its
			// third argument.
			[Register ("getPropagationInfo", "()Lcom/prideren/entity/PropagationInfo;", "GetGetPropagationInfoHandler:Com.Prideren.Networks.IPostDataInvoker, Prideren.Android")] get;
		}
	}
}
