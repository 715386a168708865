/*
 * Declares two .NET interfaces bound to nested Java callback interfaces of IFptr, so Java code can
 * call .NET implementations. One callback receives an int on an error, the other a byte array of
 * scanner data. Each Register attribute maps a Java type or method name and its JNI signature to
 * an invoker type named in the attribute.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr.ErrorHandler']"
	[global::Android.Runtime.Register("com/zendaren/drivers/fptr/IFptr$ErrorHandler", "", "Com.Zendaren.Drivers.Fptr.IFptrErrorHandlerInvoker")]
	public interface IFptrErrorHandler : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr.ErrorHandler']/method[@name='onErrorOccurred' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("onErrorOccurred", "(I)V", "GetOnErrorOccurred_IHandler:Com.Zendaren.Drivers.Fptr.IFptrErrorHandlerInvoker, MeltaFen")]
		void OnErrorOccurred(int p0);
	}
	
	/// <summary>
	/// The JNI signature "([B)V" on OnDataHandle means one Java byte array argument and no return
	/// value.
	/// </summary>
	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ScannerHandler", "", "Com.Zendaren.Drivers.Fptr.IFptrScannerHandlerInvoker")]
	public interface IFptrScannerHandler : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr.ScannerHandler']/method[@name='onDataHandle' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onDataHandle", "([B)V", "GetOnDataHandle_arrayBHandler:Com.Zendaren.Drivers.Fptr.IFptrScannerHandlerInvoker, MeltaFen")]
		void OnDataHandle (byte[] p0);
	}
}
