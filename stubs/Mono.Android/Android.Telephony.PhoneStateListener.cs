// Stand-in for android.telephony's call-state callback (part of Mono.Android), written from its caller
// TelephonyManagerEx.Listen (part 004): the Java side calls onCallStateChanged on the caller's
// PhoneStateListener through this connector and its n_ code, as Mono.Android's binding does.
using System;
using Android.Runtime;

namespace Android.Telephony
{
	public enum CallState { Idle = 0, Ringing = 1, Offhook = 2 }

	public partial class PhoneStateListener
	{
		delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

		static Delegate cb_onCallStateChanged_ILjava_lang_String_;

		static Delegate GetOnCallStateChanged_ILjava_lang_String_Handler () =>
			cb_onCallStateChanged_ILjava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCallStateChanged_ILjava_lang_String_);

		static void n_OnCallStateChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_state, IntPtr native_phoneNumber)
		{
			var __this = Java.Lang.Object.GetObject<PhoneStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStateChanged ((CallState) native_state, JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onCallStateChanged", "(ILjava/lang/String;)V", "GetOnCallStateChanged_ILjava_lang_String_Handler")]
		public virtual void OnCallStateChanged ([GeneratedEnum] CallState state, string phoneNumber) { }
	}
}
