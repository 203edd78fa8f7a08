// Stand-in for Xamarin.Android's Mono.Android (Android.Runtime.JNIEnv): the real one calls into the
// device's Java VM, which can't be had here; this one keeps the real member shapes and hands every
// call to the in-process VM (JavaVM.cs).
using System;

namespace Android.Runtime
{
	/// <summary>
	/// Routes every JNIEnv call to the VM class. Classes, member IDs, objects, calls, fields,
	/// strings and arrays are all looked up or created there by handle. Reference management does
	/// nothing because handles are used as they are.
	/// </summary>
	public static unsafe class JNIEnv
	{
		public static IntPtr Handle {
			get { return VM.Env; }
		}

		// ---- classes, members ----

		public static IntPtr FindClass (string classname)
		{
			return VM.Class (classname).Handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type)
		{
			return VM.ClassOf (type).Handle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return VM.MemberId (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return VM.MemberId (kls, name, signature, true);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return VM.MemberId (kls, name, signature, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return VM.MemberId (kls, name, signature, true);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return VM.Get (jobject).Class.Handle;
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			if (obj == IntPtr.Zero)
				return true;
			return VM.Get (obj).Class.IsA (VM.ClassFromHandle (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return VM.Get (jobject).Class.Name;
		}

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			// Returns the same handle, unlike Mono.Android, which creates a separate global
			// reference. The Delete methods below release nothing, so a handle stays usable after
			// it is "deleted".
			return jobject;
		}

		public static IntPtr NewLocalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static void DeleteWeakGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr ToJniHandle (IJavaObject value)
		{
			return ToLocalJniHandle (value);
		}

		// ---- construction ----

		public static IntPtr AllocObject (IntPtr jclass)
		{
			return VM.New (VM.ClassFromHandle (jclass));
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return VM.Construct (VM.ClassFromHandle (jclass), VM.Member (jmethod).Signature, parms ?? new JValue [0]);
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var sig = VM.Member (jmethod).Signature;
			return VM.Construct (VM.ClassFromHandle (jclass), sig, VM.Copy (parms, sig));
		}

		/// <summary>
		/// Runs the constructor right away, so FinishCreateInstance below has nothing left to do.
		/// Mono.Android may instead allocate here and run the constructor in FinishCreateInstance.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return NewObject (jclass, constructorId, constructorParameters);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return NewObject (jclass, constructorId, constructorParameters);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return VM.Construct (VM.ClassOf (type), jniCtorSignature, constructorParameters ?? new JValue [0]);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return VM.Construct (VM.ClassOf (type), jniCtorSignature, VM.Copy (constructorParameters, jniCtorSignature));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return VM.Construct (VM.Class (jniClassName), jniCtorSignature, constructorParameters ?? new JValue [0]);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			return VM.Construct (VM.Class (jniClassName), jniCtorSignature, VM.Copy (constructorParameters, jniCtorSignature));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
		}

		public static IntPtr CreateInstance (Type type, string signature, params JValue[] constructorParameters)
		{
			return StartCreateInstance (type, signature, constructorParameters);
		}

		public static IntPtr CreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			return StartCreateInstance (jniClassName, signature, constructorParameters);
		}

		// ---- calls ----

		static object Call (IntPtr obj, IntPtr method, JValue* args, bool nonvirtual)
		{
			return VM.Call (obj, method, VM.Copy (args, VM.Member (method).Signature), nonvirtual);
		}

		static object Call (IntPtr obj, IntPtr method, JValue[] args, bool nonvirtual)
		{
			// Pads or cuts the argument array to the signature's parameter count, so missing
			// arguments arrive as zero values. Mono.Android passes the array through unchanged.
			var n = VM.ParamKinds (VM.Member (method).Signature, out _).Count;
			var copy = new JValue [n];
			if (args != null)
				Array.Copy (args, copy, Math.Min (n, args.Length));
			return VM.Call (obj, method, copy, nonvirtual);
		}

		static T As<T> (object value)
		{
			if (value == null)
				return default (T);
			if (value is T t)
				return t;
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) IntPtr.Zero;
			return (T) Convert.ChangeType (value, typeof (T));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod, (JValue*) null, false); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod, parms, false); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { Call (jobject, jmethod, parms, false); }
		/// <summary>
		/// The jclass argument is ignored and the method ID alone picks what runs, while JNI's
		/// nonvirtual calls take the implementation from that class.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jobject, jmethod, (JValue*) null, true); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod, parms, true); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call (jobject, jmethod, parms, true); }
		/// <summary>
		/// The class handle is ignored; the member behind the method ID decides what runs, with no
		/// target object.
		/// </summary>
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Call (IntPtr.Zero, jmethod, (JValue*) null, true); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (IntPtr.Zero, jmethod, parms, true); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { Call (IntPtr.Zero, jmethod, parms, true); }

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return As<IntPtr> (Call (jobject, jmethod, (JValue*) null, false)); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<IntPtr> (Call (jobject, jmethod, parms, false)); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<IntPtr> (Call (jobject, jmethod, parms, false)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<IntPtr> (Call (jobject, jmethod, (JValue*) null, true)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<IntPtr> (Call (jobject, jmethod, parms, true)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<IntPtr> (Call (jobject, jmethod, parms, true)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return As<IntPtr> (Call (IntPtr.Zero, jmethod, (JValue*) null, true)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<IntPtr> (Call (IntPtr.Zero, jmethod, parms, true)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<IntPtr> (Call (IntPtr.Zero, jmethod, parms, true)); }

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return As<bool> (Call (jobject, jmethod, (JValue*) null, false)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<bool> (Call (jobject, jmethod, parms, false)); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<bool> (Call (jobject, jmethod, parms, false)); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<bool> (Call (jobject, jmethod, (JValue*) null, true)); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<bool> (Call (jobject, jmethod, parms, true)); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return As<bool> (Call (jobject, jmethod, parms, true)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return As<bool> (Call (IntPtr.Zero, jmethod, (JValue*) null, true)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<bool> (Call (IntPtr.Zero, jmethod, parms, true)); }

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return As<int> (Call (jobject, jmethod, (JValue*) null, false)); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<int> (Call (jobject, jmethod, parms, false)); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return As<int> (Call (jobject, jmethod, parms, false)); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<int> (Call (jobject, jmethod, (JValue*) null, true)); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<int> (Call (jobject, jmethod, parms, true)); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return As<int> (Call (IntPtr.Zero, jmethod, (JValue*) null, true)); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<int> (Call (IntPtr.Zero, jmethod, parms, true)); }

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return As<long> (Call (jobject, jmethod, (JValue*) null, false)); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<long> (Call (jobject, jmethod, parms, false)); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<long> (Call (jobject, jmethod, (JValue*) null, true)); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<long> (Call (jobject, jmethod, parms, true)); }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return As<long> (Call (IntPtr.Zero, jmethod, (JValue*) null, true)); }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<long> (Call (IntPtr.Zero, jmethod, parms, true)); }

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return As<float> (Call (jobject, jmethod, (JValue*) null, false)); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<float> (Call (jobject, jmethod, parms, false)); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<float> (Call (jobject, jmethod, (JValue*) null, true)); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<float> (Call (jobject, jmethod, parms, true)); }

		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return As<double> (Call (jobject, jmethod, (JValue*) null, false)); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return As<double> (Call (jobject, jmethod, parms, false)); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return As<double> (Call (jobject, jmethod, (JValue*) null, true)); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return As<double> (Call (jobject, jmethod, parms, true)); }

		// ---- fields ----

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return As<IntPtr> (VM.GetField (jobject, VM.Member (jfieldID))); }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return As<bool> (VM.GetField (jobject, VM.Member (jfieldID))); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return As<int> (VM.GetField (jobject, VM.Member (jfieldID))); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return As<long> (VM.GetField (jobject, VM.Member (jfieldID))); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return As<IntPtr> (VM.StaticField (VM.Member (jfieldID))); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return As<int> (VM.StaticField (VM.Member (jfieldID))); }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return As<bool> (VM.StaticField (VM.Member (jfieldID))); }

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { VM.SetField (jobject, VM.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { VM.SetField (jobject, VM.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { VM.SetField (jobject, VM.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { VM.SetField (jobject, VM.Member (jfieldID), val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { VM.SetStaticField (VM.Member (jfieldID), val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { VM.SetStaticField (VM.Member (jfieldID), val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { VM.SetStaticField (VM.Member (jfieldID), val); }

		// ---- strings and arrays ----

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : VM.New ("java/lang/String", text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored here and in GetArray, so no reference is released,
			// unlike Mono.Android for TransferLocalRef.
			return VM.String (value);
		}

		public static int GetArrayLength (IntPtr array_ptr)
		{
			return ((Array) VM.Get (array_ptr).Value).Length;
		}

		public static IntPtr NewArray (byte[] array) { return VM.NewArray (array, typeof (byte)); }
		public static IntPtr NewArray (bool[] array) { return VM.NewArray (array, typeof (bool)); }
		public static IntPtr NewArray (int[] array) { return VM.NewArray (array, typeof (int)); }
		public static IntPtr NewArray (long[] array) { return VM.NewArray (array, typeof (long)); }
		public static IntPtr NewArray (float[] array) { return VM.NewArray (array, typeof (float)); }
		public static IntPtr NewArray (double[] array) { return VM.NewArray (array, typeof (double)); }
		public static IntPtr NewArray (string[] array) { return VM.NewArray (array, typeof (string)); }
		public static IntPtr NewArray<T> (T[] array) { return VM.NewArray (array, typeof (T)); }

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			return VM.ArrayOf (array_ptr, element_type);
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			return (T[]) VM.ArrayOf (array_ptr, typeof (T));
		}

		public static void CopyArray (byte[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyInto (src, dest); }
		public static void CopyArray (int[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyInto (src, dest); }
		public static void CopyArray (long[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyInto (src, dest); }
		public static void CopyArray (float[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyInto (src, dest); }
		public static void CopyArray (string[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyInto (src, dest); }
		public static void CopyArray<T> (T[] src, IntPtr dest) { if (src != null && dest != IntPtr.Zero) VM.CopyInto (src, dest); }

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var values = VM.ArrayOf (src, typeof (T));
			Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}
	}
}
