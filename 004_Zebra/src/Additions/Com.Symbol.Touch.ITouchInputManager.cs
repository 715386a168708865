using System;
using Android.Runtime;

namespace Com.Symbol.Touch {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.touch']/interface[@name='ITouchInputManager']"
	[Register ("com/symbol/touch/ITouchInputManager", "", "Com.Symbol.Touch.ITouchInputManagerInvoker")]
	public partial interface ITouchInputManager : global::Android.OS.IInterface, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		int TouchPanelFWVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/interface[@name='ITouchInputManager']/method[@name='getTouchPanelFWVersion' and count(parameter)=0]"
			[Register ("getTouchPanelFWVersion", "()I", "GetGetTouchPanelFWVersionHandler:Com.Symbol.Touch.ITouchInputManagerInvoker, TalsaLix")] get;
		}

		int TouchPanelMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/interface[@name='ITouchInputManager']/method[@name='getTouchPanelMode' and count(parameter)=0]"
			[Register ("getTouchPanelMode", "()I", "GetGetTouchPanelModeHandler:Com.Symbol.Touch.ITouchInputManagerInvoker, TalsaLix")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/interface[@name='ITouchInputManager']/method[@name='setTouchPanelMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTouchPanelMode", "(I)V", "GetSetTouchPanelMode_IHandler:Com.Symbol.Touch.ITouchInputManagerInvoker, TalsaLix")] set;
		}
	}
}
