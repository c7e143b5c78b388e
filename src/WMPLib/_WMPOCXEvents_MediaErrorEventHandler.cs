/*
 * Declares the media-error callback, which receives the media object marshaled as a COM IDispatch
 * reference.
 */
using System.Runtime.InteropServices;

namespace WMPLib {
	[TypeIdentifier("6bf52a50-394a-11d3-b153-00c04f79faa6", "WMPLib._WMPOCXEvents_MediaErrorEventHandler")]
	public delegate void _WMPOCXEvents_MediaErrorEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pMediaObject);
}
