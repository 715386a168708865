/*
 * Exposes a Java object's parameterless getters to .NET and lets managed subclasses override them
 * for Java callers. Each public virtual Get_ method calls the matching Java method through
 * `_members.InstanceMethods`, keyed by its JNI name and signature. For calls in the other
 * direction, each Register attribute names a static GetGet_…Handler connector. That connector
 * lazily builds a delegate over the static n_Get_… entry point and caches it in a static cb_
 * field. The entry point resolves the managed peer from the Java reference and calls the virtual
 * getter. Ints and booleans pass across directly, while strings are converted with
 * JNIEnv.GetString on the way in and JNIEnv.NewString on the way out.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FileOpenType' and count(parameter)=0]"
		[Register ("get_FileOpenType", "()I", "GetGet_FileOpenTypeHandler")]
		public unsafe virtual int Get_FileOpenType ()
		{
							// Calls the Java get_FileOpenType through the instance-method table,
							// using the key "name.signature". The "()I" signature means the method
							// takes no arguments and returns an int, which is why null is passed
							// as the argument list. The call is virtual, so if the Java object's
							// class overrides the method, that override is what runs.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_FileOpenType.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FileReadSize. It is found only through the third string in the
		/// Register attribute below, never by a direct C# call, so renaming it without updating
		/// that string breaks registration of managed overrides.
		/// </summary>
		static Delegate GetGet_FileReadSizeHandler ()
		{
			// The delegate is created on first request and kept in the static field. Later
			// requests reuse the same instance, and the field keeps it reachable while native code
			// holds a pointer to it.
			if (cb_get_FileReadSize == null)
				cb_get_FileReadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileReadSize);
			return cb_get_FileReadSize;
		}

		/// <summary>
		/// Entry point invoked from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object's reference. Both arrive as raw pointers, matching the
		/// Func&lt;IntPtr, IntPtr, int&gt; delegate type used by the connector.
		/// </summary>
		static int n_Get_FileReadSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and must
			// not be released here. The managed peer is looked up from it, and its virtual
			// Get_FileReadSize runs, so a managed override supplies the int that Java receives.
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FileReadSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FileReadSize' and count(parameter)=0]"
		[Register ("get_FileReadSize", "()I", "GetGet_FileReadSizeHandler")]
		public unsafe virtual int Get_FileReadSize ()
		{
							// The string key, the Register name and the "()I" signature must all
							// agree with the Java method. If one changes alone, the lookup cannot
							// find the method when it is first called.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_FileReadSize.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// get_FileSize has its own connector and cb_ field. Each Java method bound here owns one
		/// cached delegate, so connectors never share a field and none can hand out another
		/// method's delegate.
		/// </summary>
		static Delegate GetGet_FileSizeHandler ()
		{
			if (cb_get_FileSize == null)
				cb_get_FileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileSize);
			return cb_get_FileSize;
		}

		static int n_Get_FileSize (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to get_FileSize on an object backed by a managed subclass ends here and
			// is forwarded to the virtual Get_FileSize override.
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FileSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FileSize' and count(parameter)=0]"
		[Register ("get_FileSize", "()I", "GetGet_FileSizeHandler")]
		public unsafe virtual int Get_FileSize ()
		{
							// Returns the Java int unchanged. Any range or meaning of the value is
							// decided by the Java side, since no check is made here.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_FileSize.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type ends in bool, unlike the int getters above, because get_Fiscal's
		/// signature is "()Z". The delegate's return type has to match the Java return type for the
		/// registered native method.
		/// </summary>
		static Delegate GetGet_FiscalHandler ()
		{
			if (cb_get_Fiscal == null)
				cb_get_Fiscal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_Fiscal);
			return cb_get_Fiscal;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the JNI boolean result.
		/// </summary>
		static bool n_Get_Fiscal (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Fiscal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Fiscal' and count(parameter)=0]"
		[Register ("get_Fiscal", "()Z", "GetGet_FiscalHandler")]
		public unsafe virtual bool Get_Fiscal ()
		{
							// InvokeVirtualBooleanMethod is chosen to match the Z return code. An
							// Int32 invoker here would call the JNI function for a different
							// return type.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_Fiscal.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FiscalPropertyNumber, an int getter, following the same lazy-cache
		/// pattern as FileReadSize.
		/// </summary>
		static Delegate GetGet_FiscalPropertyNumberHandler ()
		{
			if (cb_get_FiscalPropertyNumber == null)
				cb_get_FiscalPropertyNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FiscalPropertyNumber);
			return cb_get_FiscalPropertyNumber;
		}

		static int n_Get_FiscalPropertyNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup happens on every call from Java, so no managed object is cached
			// between calls. Only the delegate is cached.
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FiscalPropertyNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FiscalPropertyNumber' and count(parameter)=0]"
		[Register ("get_FiscalPropertyNumber", "()I", "GetGet_FiscalPropertyNumberHandler")]
		public unsafe virtual int Get_FiscalPropertyNumber ()
		{
							// Forwards to Java get_FiscalPropertyNumber with signature "()I" and
							// returns its int unchanged.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_FiscalPropertyNumber.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// get_FiscalPropertyPrint is a boolean getter, so its connector builds a Func&lt;IntPtr,
		/// IntPtr, bool&gt; delegate.
		/// </summary>
		static Delegate GetGet_FiscalPropertyPrintHandler ()
		{
			if (cb_get_FiscalPropertyPrint == null)
				cb_get_FiscalPropertyPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FiscalPropertyPrint);
			return cb_get_FiscalPropertyPrint;
		}

		static bool n_Get_FiscalPropertyPrint (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FiscalPropertyPrint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FiscalPropertyPrint' and count(parameter)=0]"
		[Register ("get_FiscalPropertyPrint", "()Z", "GetGet_FiscalPropertyPrintHandler")]
		public unsafe virtual bool Get_FiscalPropertyPrint ()
		{
							// Boolean result straight from the Java method, with no conversion
							// beyond the JNI boolean to bool mapping.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FiscalPropertyPrint.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Int getter connector for get_FiscalPropertyType. The cb_ field stays null until Java
		/// first asks for this handler.
		/// </summary>
		static Delegate GetGet_FiscalPropertyTypeHandler ()
		{
			if (cb_get_FiscalPropertyType == null)
				cb_get_FiscalPropertyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FiscalPropertyType);
			return cb_get_FiscalPropertyType;
		}

		static int n_Get_FiscalPropertyType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FiscalPropertyType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FiscalPropertyType' and count(parameter)=0]"
		[Register ("get_FiscalPropertyType", "()I", "GetGet_FiscalPropertyTypeHandler")]
		public unsafe virtual int Get_FiscalPropertyType ()
		{
							// Returns the Java int as-is. Callers interpret the value themselves.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_FiscalPropertyType.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FiscalPropertyUser, a "()Z" getter.
		/// </summary>
		static Delegate GetGet_FiscalPropertyUserHandler ()
		{
			if (cb_get_FiscalPropertyUser == null)
				cb_get_FiscalPropertyUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FiscalPropertyUser);
			return cb_get_FiscalPropertyUser;
		}

		static bool n_Get_FiscalPropertyUser (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FiscalPropertyUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FiscalPropertyUser' and count(parameter)=0]"
		[Register ("get_FiscalPropertyUser", "()Z", "GetGet_FiscalPropertyUserHandler")]
		public unsafe virtual bool Get_FiscalPropertyUser ()
		{
							// Invokes the Java method virtually and returns its boolean.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FiscalPropertyUser.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// For a "()Ljava/lang/String;" method, the delegate returns IntPtr, because a Java String
		/// crosses JNI as an object reference rather than as a managed string.
		/// </summary>
		static Delegate GetGet_FiscalPropertyValueHandler ()
		{
			if (cb_get_FiscalPropertyValue == null)
				cb_get_FiscalPropertyValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_FiscalPropertyValue);
			return cb_get_FiscalPropertyValue;
		}

		static IntPtr n_Get_FiscalPropertyValue (IntPtr jnienv, IntPtr native__this)
		{
			// The managed override returns a .NET string. JNIEnv.NewString turns it into a Java
			// string reference, which becomes the return value seen by the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FiscalPropertyValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FiscalPropertyValue' and count(parameter)=0]"
		[Register ("get_FiscalPropertyValue", "()Ljava/lang/String;", "GetGet_FiscalPropertyValueHandler")]
		public unsafe virtual string Get_FiscalPropertyValue ()
		{
							// InvokeVirtualObjectMethod yields a reference wrapper whose Handle is
							// passed to JNIEnv.GetString. With TransferLocalRef, GetString takes
							// ownership of the local reference, copies the text into a .NET string
							// and releases the reference. Repeated calls therefore do not pile up
							// local references.
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_FiscalPropertyValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

#pragma warning disable 0169
		/// <summary>
		/// First of the font-flag connectors. Each one builds a bool-returning delegate because its
		/// Java method is "()Z".
		/// </summary>
		static Delegate GetGet_FontBoldHandler ()
		{
			if (cb_get_FontBold == null)
				cb_get_FontBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontBold);
			return cb_get_FontBold;
		}

		static bool n_Get_FontBold (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java call of get_FontBold to the managed override on the peer found from
			// native__this.
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FontBold ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FontBold' and count(parameter)=0]"
		[Register ("get_FontBold", "()Z", "GetGet_FontBoldHandler")]
		public unsafe virtual bool Get_FontBold ()
		{
							// Returns the Java boolean for get_FontBold.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FontBold.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FontDblHeight, using the same lazily filled static cache.
		/// </summary>
		static Delegate GetGet_FontDblHeightHandler ()
		{
			if (cb_get_FontDblHeight == null)
				cb_get_FontDblHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontDblHeight);
			return cb_get_FontDblHeight;
		}

		static bool n_Get_FontDblHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FontDblHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FontDblHeight' and count(parameter)=0]"
		[Register ("get_FontDblHeight", "()Z", "GetGet_FontDblHeightHandler")]
		public unsafe virtual bool Get_FontDblHeight ()
		{
							// Virtual boolean call to get_FontDblHeight with no arguments.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FontDblHeight.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FontDblWidth. Its cb_ field is separate from the height flag's.
		/// </summary>
		static Delegate GetGet_FontDblWidthHandler ()
		{
			if (cb_get_FontDblWidth == null)
				cb_get_FontDblWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontDblWidth);
			return cb_get_FontDblWidth;
		}

		static bool n_Get_FontDblWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FontDblWidth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FontDblWidth' and count(parameter)=0]"
		[Register ("get_FontDblWidth", "()Z", "GetGet_FontDblWidthHandler")]
		public unsafe virtual bool Get_FontDblWidth ()
		{
							// Returns the Java boolean from get_FontDblWidth.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FontDblWidth.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FontItalic, a "()Z" getter.
		/// </summary>
		static Delegate GetGet_FontItalicHandler ()
		{
			if (cb_get_FontItalic == null)
				cb_get_FontItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontItalic);
			return cb_get_FontItalic;
		}

		static bool n_Get_FontItalic (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FontItalic ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FontItalic' and count(parameter)=0]"
		[Register ("get_FontItalic", "()Z", "GetGet_FontItalicHandler")]
		public unsafe virtual bool Get_FontItalic ()
		{
							// Virtual boolean call to get_FontItalic.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FontItalic.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FontNegative, built and cached on first use.
		/// </summary>
		static Delegate GetGet_FontNegativeHandler ()
		{
			if (cb_get_FontNegative == null)
				cb_get_FontNegative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontNegative);
			return cb_get_FontNegative;
		}

		static bool n_Get_FontNegative (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FontNegative ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FontNegative' and count(parameter)=0]"
		[Register ("get_FontNegative", "()Z", "GetGet_FontNegativeHandler")]
		public unsafe virtual bool Get_FontNegative ()
		{
							// Returns the Java boolean from get_FontNegative.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FontNegative.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_FontUnderline, the last of the font flags.
		/// </summary>
		static Delegate GetGet_FontUnderlineHandler ()
		{
			if (cb_get_FontUnderline == null)
				cb_get_FontUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontUnderline);
			return cb_get_FontUnderline;
		}

		static bool n_Get_FontUnderline (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_FontUnderline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FontUnderline' and count(parameter)=0]"
		[Register ("get_FontUnderline", "()Z", "GetGet_FontUnderlineHandler")]
		public unsafe virtual bool Get_FontUnderline ()
		{
							// Virtual boolean call to get_FontUnderline.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_FontUnderline.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_Frequency. The return type switches back to int here, so the delegate
		/// is Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetGet_FrequencyHandler ()
		{
			if (cb_get_Frequency == null)
				cb_get_Frequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Frequency);
			return cb_get_Frequency;
		}

		static int n_Get_Frequency (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Frequency ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Frequency' and count(parameter)=0]"
		[Register ("get_Frequency", "()I", "GetGet_FrequencyHandler")]
		public unsafe virtual int Get_Frequency ()
		{
							// Returns the Java int from get_Frequency unchanged.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Frequency.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_HasNotSendedDocs, a boolean getter. The name is kept exactly as the
		/// Java method spells it, because lookup is by that string.
		/// </summary>
		static Delegate GetGet_HasNotSendedDocsHandler ()
		{
			if (cb_get_HasNotSendedDocs == null)
				cb_get_HasNotSendedDocs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_HasNotSendedDocs);
			return cb_get_HasNotSendedDocs;
		}

		static bool n_Get_HasNotSendedDocs (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_HasNotSendedDocs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_HasNotSendedDocs' and count(parameter)=0]"
		[Register ("get_HasNotSendedDocs", "()Z", "GetGet_HasNotSendedDocsHandler")]
		public unsafe virtual bool Get_HasNotSendedDocs ()
		{
							// The key "get_HasNotSendedDocs.()Z" must match the Java method
							// character for character.
							return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_HasNotSendedDocs.()Z", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_Height, an int getter.
		/// </summary>
		static Delegate GetGet_HeightHandler ()
		{
			if (cb_get_Height == null)
				cb_get_Height = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Height);
			return cb_get_Height;
		}

		static int n_Get_Height (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Height ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Height' and count(parameter)=0]"
		[Register ("get_Height", "()I", "GetGet_HeightHandler")]
		public unsafe virtual int Get_Height ()
		{
							// Virtual int call to get_Height.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Height.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// String connector for get_INN. Like get_FiscalPropertyValue, its delegate returns an
		/// IntPtr Java reference.
		/// </summary>
		static Delegate GetGet_INNHandler ()
		{
			if (cb_get_INN == null)
				cb_get_INN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_INN);
			return cb_get_INN;
		}

		static IntPtr n_Get_INN (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the managed override's result with JNIEnv.NewString so that Java receives a
			// String reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_INN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_INN' and count(parameter)=0]"
		[Register ("get_INN", "()Ljava/lang/String;", "GetGet_INNHandler")]
		public unsafe virtual string Get_INN ()
		{
							// Copies the Java string into .NET and releases the local reference,
							// as described for get_FiscalPropertyValue.
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_INN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

#pragma warning disable 0169
		/// <summary>
		/// String connector for get_InfoLine.
		/// </summary>
		static Delegate GetGet_InfoLineHandler ()
		{
			if (cb_get_InfoLine == null)
				cb_get_InfoLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_InfoLine);
			return cb_get_InfoLine;
		}

		static IntPtr n_Get_InfoLine (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_InfoLine ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_InfoLine' and count(parameter)=0]"
		[Register ("get_InfoLine", "()Ljava/lang/String;", "GetGet_InfoLineHandler")]
		public unsafe virtual string Get_InfoLine ()
		{
							// Returns the text of get_InfoLine as a .NET string and frees the
							// temporary Java reference.
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_InfoLine.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

#pragma warning disable 0169
		/// <summary>
		/// Start of the int getters for journal settings. Each one has its own connector, entry
		/// point and cached delegate.
		/// </summary>
		static Delegate GetGet_JournalBrightnessHandler ()
		{
			if (cb_get_JournalBrightness == null)
				cb_get_JournalBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalBrightness);
			return cb_get_JournalBrightness;
		}

		static int n_Get_JournalBrightness (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_JournalBrightness ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_JournalBrightness' and count(parameter)=0]"
		[Register ("get_JournalBrightness", "()I", "GetGet_JournalBrightnessHandler")]
		public unsafe virtual int Get_JournalBrightness ()
		{
							// Virtual int call to get_JournalBrightness.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_JournalBrightness.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_JournalFont, returning int.
		/// </summary>
		static Delegate GetGet_JournalFontHandler ()
		{
			if (cb_get_JournalFont == null)
				cb_get_JournalFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalFont);
			return cb_get_JournalFont;
		}

		static int n_Get_JournalFont (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_JournalFont ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_JournalFont' and count(parameter)=0]"
		[Register ("get_JournalFont", "()I", "GetGet_JournalFontHandler")]
		public unsafe virtual int Get_JournalFont ()
		{
							// Returns the int from get_JournalFont unchanged.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_JournalFont.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_JournalFontHeight.
		/// </summary>
		static Delegate GetGet_JournalFontHeightHandler ()
		{
			if (cb_get_JournalFontHeight == null)
				cb_get_JournalFontHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalFontHeight);
			return cb_get_JournalFontHeight;
		}

		static int n_Get_JournalFontHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_JournalFontHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_JournalFontHeight' and count(parameter)=0]"
		[Register ("get_JournalFontHeight", "()I", "GetGet_JournalFontHeightHandler")]
		public unsafe virtual int Get_JournalFontHeight ()
		{
							// Virtual int call to get_JournalFontHeight.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_JournalFontHeight.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_JournalLinespacing.
		/// </summary>
		static Delegate GetGet_JournalLinespacingHandler ()
		{
			if (cb_get_JournalLinespacing == null)
				cb_get_JournalLinespacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalLinespacing);
			return cb_get_JournalLinespacing;
		}

		static int n_Get_JournalLinespacing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_JournalLinespacing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_JournalLinespacing' and count(parameter)=0]"
		[Register ("get_JournalLinespacing", "()I", "GetGet_JournalLinespacingHandler")]
		public unsafe virtual int Get_JournalLinespacing ()
		{
							// Returns the int from get_JournalLinespacing.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_JournalLinespacing.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_JrnCharLineLength, an int getter.
		/// </summary>
		static Delegate GetGet_JrnCharLineLengthHandler ()
		{
			if (cb_get_JrnCharLineLength == null)
				cb_get_JrnCharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JrnCharLineLength);
			return cb_get_JrnCharLineLength;
		}

		static int n_Get_JrnCharLineLength (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_JrnCharLineLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_JrnCharLineLength' and count(parameter)=0]"
		[Register ("get_JrnCharLineLength", "()I", "GetGet_JrnCharLineLengthHandler")]
		public unsafe virtual int Get_JrnCharLineLength ()
		{
							// Virtual int call to get_JrnCharLineLength.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_JrnCharLineLength.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_JrnPixelLineLength. It is a separate Java method from the
		/// character-length getter, with its own cache field.
		/// </summary>
		static Delegate GetGet_JrnPixelLineLengthHandler ()
		{
			if (cb_get_JrnPixelLineLength == null)
				cb_get_JrnPixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JrnPixelLineLength);
			return cb_get_JrnPixelLineLength;
		}

		static int n_Get_JrnPixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_JrnPixelLineLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_JrnPixelLineLength' and count(parameter)=0]"
		[Register ("get_JrnPixelLineLength", "()I", "GetGet_JrnPixelLineLengthHandler")]
		public unsafe virtual int Get_JrnPixelLineLength ()
		{
							// Returns the int from get_JrnPixelLineLength.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_JrnPixelLineLength.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_LeftMargin, an int getter.
		/// </summary>
		static Delegate GetGet_LeftMarginHandler ()
		{
			if (cb_get_LeftMargin == null)
				cb_get_LeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LeftMargin);
			return cb_get_LeftMargin;
		}

		static int n_Get_LeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LeftMargin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_LeftMargin' and count(parameter)=0]"
		[Register ("get_LeftMargin", "()I", "GetGet_LeftMarginHandler")]
		public unsafe virtual int Get_LeftMargin ()
		{
							// Virtual int call to get_LeftMargin.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_LeftMargin.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// String connector for get_License.
		/// </summary>
		static Delegate GetGet_LicenseHandler ()
		{
			if (cb_get_License == null)
				cb_get_License = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_License);
			return cb_get_License;
		}

		static IntPtr n_Get_License (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_License ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_License' and count(parameter)=0]"
		[Register ("get_License", "()Ljava/lang/String;", "GetGet_LicenseHandler")]
		public unsafe virtual string Get_License ()
		{
							// Returns get_License as a .NET string and releases the local
							// reference.
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_License.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

#pragma warning disable 0169
		/// <summary>
		/// String connector for get_LicenseExpiredDate. The value crosses as a string, so no date
		/// parsing happens here.
		/// </summary>
		static Delegate GetGet_LicenseExpiredDateHandler ()
		{
			if (cb_get_LicenseExpiredDate == null)
				cb_get_LicenseExpiredDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_LicenseExpiredDate);
			return cb_get_LicenseExpiredDate;
		}

		static IntPtr n_Get_LicenseExpiredDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LicenseExpiredDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_LicenseExpiredDate' and count(parameter)=0]"
		[Register ("get_LicenseExpiredDate", "()Ljava/lang/String;", "GetGet_LicenseExpiredDateHandler")]
		public unsafe virtual string Get_LicenseExpiredDate ()
		{
							// Returns the Java string as-is. Any date format is whatever the Java
							// method produces.
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_LicenseExpiredDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_LicenseNumber, which is an int getter, not a string getter.
		/// </summary>
		static Delegate GetGet_LicenseNumberHandler ()
		{
			if (cb_get_LicenseNumber == null)
				cb_get_LicenseNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LicenseNumber);
			return cb_get_LicenseNumber;
		}

		static int n_Get_LicenseNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LicenseNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_LicenseNumber' and count(parameter)=0]"
		[Register ("get_LicenseNumber", "()I", "GetGet_LicenseNumberHandler")]
		public unsafe virtual int Get_LicenseNumber ()
		{
							// Virtual int call to get_LicenseNumber.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_LicenseNumber.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// get_LicenseValid has the signature "()I", so this connector uses an int delegate even
		/// though the name reads like a flag.
		/// </summary>
		static Delegate GetGet_LicenseValidHandler ()
		{
			if (cb_get_LicenseValid == null)
				cb_get_LicenseValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LicenseValid);
			return cb_get_LicenseValid;
		}

		static int n_Get_LicenseValid (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LicenseValid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_LicenseValid' and count(parameter)=0]"
		[Register ("get_LicenseValid", "()I", "GetGet_LicenseValidHandler")]
		public unsafe virtual int Get_LicenseValid ()
		{
							// Returns the Java int. A caller wanting a yes/no answer must compare
							// the value itself, since no conversion to bool happens here.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_LicenseValid.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_LogLvl, an int getter.
		/// </summary>
		static Delegate GetGet_LogLvlHandler ()
		{
			if (cb_get_LogLvl == null)
				cb_get_LogLvl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LogLvl);
			return cb_get_LogLvl;
		}

		static int n_Get_LogLvl (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LogLvl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_LogLvl' and count(parameter)=0]"
		[Register ("get_LogLvl", "()I", "GetGet_LogLvlHandler")]
		public unsafe virtual int Get_LogLvl ()
		{
							// Virtual int call to get_LogLvl.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_LogLvl.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_LogicalNumber.
		/// </summary>
		static Delegate GetGet_LogicalNumberHandler ()
		{
			if (cb_get_LogicalNumber == null)
				cb_get_LogicalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LogicalNumber);
			return cb_get_LogicalNumber;
		}

		static int n_Get_LogicalNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LogicalNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_LogicalNumber' and count(parameter)=0]"
		[Register ("get_LogicalNumber", "()I", "GetGet_LogicalNumberHandler")]
		public unsafe virtual int Get_LogicalNumber ()
		{
							// Returns the int from get_LogicalNumber unchanged.
							return _members.InstanceMethods.InvokeVirtualInt32Method ("get_LogicalNumber.()I", this, null);
					}

#pragma warning disable 0169
		/// <summary>
		/// String connector for get_MachineNumber. The value crosses as text, so no numeric
		/// conversion is applied.
		/// </summary>
		static Delegate GetGet_MachineNumberHandler ()
		{
			if (cb_get_MachineNumber == null)
				cb_get_MachineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_MachineNumber);
			return cb_get_MachineNumber;
		}

		static IntPtr n_Get_MachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's .NET string into a Java String reference for the Java
			// caller, matching the "()Ljava/lang/String;" signature.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_MachineNumber ());
		}
#pragma warning restore 0169
	}
}
