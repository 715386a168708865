// Gap filled: the Java interface syvavio.pro.sdk.external.hardware.reader.ISettings (no members), named by
// ISettingsInvoker, Settings, SoftposReader, TtkClient and the reader handler interfaces.
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ISettings']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/ISettings", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.ISettingsInvoker")]
	public partial interface ISettings : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
