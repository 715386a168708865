/*
 * Exposes two Java event-listener interfaces to C# so managed classes can receive RFID tag
 * notifications and TCP data events; the Register attributes bind each type and method to its Java
 * name, JNI signature and invoker type.
 */
namespace Com.Velrara.RFIDLibrary
{
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDEventListener", "", "Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker")]
	public interface IDLRFIDEventListener : global::Java.Util.IEventListener
	{
		[global::Android.Runtime.RegisterAttribute ("DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V", "GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler:Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker, DalmeMex")]
		void DLRFIDTagNotify (global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0);
	}
}

namespace Com.Velrara.TCPPort
{
	[global::Android.Runtime.RegisterAttribute ("com/velrara/TCPPort/TCPPortEventListener", "", "Com.Velrara.TCPPort.ITCPPortEventListenerInvoker")]
	public interface ITCPPortEventListener : global::Java.Util.IEventListener
	{
		/// <summary>
		/// The signature takes one TCPPortEvent and returns void; the connector names the handler
		/// getter in the DalmeMex assembly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V", "GetOnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_Handler:Com.Velrara.TCPPort.ITCPPortEventListenerInvoker, DalmeMex")]
		void OnDataEvent (global::Com.Velrara.TCPPort.TCPPortEvent p0);
	}
}
