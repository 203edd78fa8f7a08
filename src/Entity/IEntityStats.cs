using Android.Runtime;

namespace Com.Prideren.Entity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.entity']/interface[@name='EntityStats']"
	[Register ("com/prideren/entity/EntityStats", "", "Com.Prideren.Entity.IEntityStatsInvoker")]
	public partial interface IEntityStats : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='EntityStats']/method[@name='getTotalActivityCount' and count(parameter)=0]"
		Java.Lang.Integer TotalActivityCount {
			[Register ("getTotalActivityCount", "()Ljava/lang/Integer;", "GetGetTotalActivityCountHandler:Com.Prideren.Entity.IEntityStatsInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='EntityStats']/method[@name='getComments' and count(parameter)=0]"
		Java.Lang.Integer Comments {
			[Register ("getComments", "()Ljava/lang/Integer;", "GetGetCommentsHandler:Com.Prideren.Entity.IEntityStatsInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='EntityStats']/method[@name='getShares' and count(parameter)=0]"
		Java.Lang.Integer Shares {
			[Register ("getShares", "()Ljava/lang/Integer;", "GetGetSharesHandler:Com.Prideren.Entity.IEntityStatsInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='EntityStats']/method[@name='getViews' and count(parameter)=0]"
		Java.Lang.Integer Views {
			[Register ("getViews", "()Ljava/lang/Integer;", "GetGetViewsHandler:Com.Prideren.Entity.IEntityStatsInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='EntityStats']/method[@name='getLikes' and count(parameter)=0]"
		Java.Lang.Integer Likes {
			[Register ("getLikes", "()Ljava/lang/Integer;", "GetGetLikesHandler:Com.Prideren.Entity.IEntityStatsInvoker, Prideren.Android")]
			get;
		}

	}
}
