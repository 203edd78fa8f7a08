// Stand-in for Xamarin.Android's Mono.Android (java.lang, java.io and java.util bindings): the real
// bindings wrap the device's Java classes, which can't be had here; these keep the real names and
// shapes and keep their Java objects in the in-process VM.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Object and Throwable each hold a handle to an object in the in-process VM and attach
	/// themselves to it as its peer, so GetObject can map a handle back to that peer through
	/// VM.GetPeer. The boxed primitives read their values directly from the VM object, and Class
	/// and Enum read their names through the VM or through JNI calls.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// The transfer argument is ignored and the handle is kept as given. The real binding turns
		/// a transferred local reference into a global one and deletes the local reference.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			VM.Attach (value, this);
		}

		/// <summary>
		/// Both overloads ignore transfer, and the second also ignores jnienv. The real ones take
		/// ownership of the reference when the caller asks them to transfer it.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) VM.GetPeer (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) VM.GetPeer (handle, typeof (T));
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// In this stub, neither Dispose nor this empty override releases anything. In the real
		/// binding, Dispose deletes the object's global reference, and later use of the handle is
		/// invalid.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}

		public static implicit operator Object (string value)
		{
			return value == null ? null : new String (value);
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
			VM.Attach (handle, this);
		}

		public Throwable (string message) : base (message)
		{
			handle = JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (message)));
			VM.Attach (handle, this);
			VM.Get (handle).Fields ["message"] = JNIEnv.NewString (message);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			VM.Attach (value, this);
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Throwable"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Throwable); }
		}

		public override string Message {
			get { return handle == IntPtr.Zero ? base.Message : VM.String ((IntPtr) VM.Field (VM.Get (handle), "message", "L")) ?? base.Message; }
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Exception (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Boolean (bool value) : base (VM.ToJava (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public bool BooleanValue ()
		{
			return (bool) VM.Get (Handle).Value;
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Integer (int value) : base (VM.ToJava (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public int IntValue ()
		{
			return (int) VM.Get (Handle).Value;
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Long (long value) : base (VM.ToJava (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public long LongValue ()
		{
			return (long) VM.Get (Handle).Value;
		}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Double (double value) : base (VM.ToJava (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public double DoubleValue ()
		{
			return (double) VM.Get (Handle).Value;
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Float (float value) : base (VM.ToJava (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public float FloatValue ()
		{
			return (float) VM.Get (Handle).Value;
		}
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed class Void : Object
	{
		public Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public string Name {
			get { return VM.ClassFromHandle (Handle).Name.Replace ('/', '.'); }
		}

		public static Class FromType (Type type)
		{
			return GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.DoNotTransfer);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public string Name ()
		{
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		public int Ordinal ()
		{
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "ordinal", "()I"));
		}
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject
	{
	}

	[Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
	public interface IAppendable : IJavaObject
	{
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed class Field : Java.Lang.Object
	{
		public Field (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public interface IType : IJavaObject
	{
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject
	{
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Date () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Java.Lang.Object
	{
		public Properties (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/util/TreeMap", DoNotGenerateAcw = true)]
	public class TreeMap : Java.Lang.Object
	{
		public TreeMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public interface IQueue : IJavaObject
	{
	}

	[Register ("java/util/TimerTask", DoNotGenerateAcw = true)]
	public abstract class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
	{
		protected TimerTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<TimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();
	}
}
