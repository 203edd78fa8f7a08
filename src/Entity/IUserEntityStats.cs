using Android.Runtime;

namespace Com.Prideren.Entity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prideren.entity']/interface[@name='UserEntityStats']"
	[Register ("com/prideren/entity/UserEntityStats", "", "Com.Prideren.Entity.IUserEntityStatsInvoker")]
	public partial interface IUserEntityStats : Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='UserEntityStats']/method[@name='getComments' and count(parameter)=0]"
		Java.Lang.Integer Comments {
			[Register ("getComments", "()Ljava/lang/Integer;", "GetGetCommentsHandler:Com.Prideren.Entity.IUserEntityStatsInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='UserEntityStats']/method[@name='getShares' and count(parameter)=0]"
		Java.Lang.Integer Shares {
			[Register ("getShares", "()Ljava/lang/Integer;", "GetGetSharesHandler:Com.Prideren.Entity.IUserEntityStatsInvoker, Prideren.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prideren.entity']/interface[@name='UserEntityStats']/method[@name='isLiked' and count(parameter)=0]"
		[Register ("isLiked", "()Ljava/lang/Boolean;", "GetIsLikedHandler:Com.Prideren.Entity.IUserEntityStatsInvoker, Prideren.Android")]
		Java.Lang.Boolean IsLiked ();

	}
}
