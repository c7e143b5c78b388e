/*
 * Integer play-state codes 0 through 12 reported by the media player control; TypeIdentifier lets
 * this local enum stand in for the COM library's type.
 */
using System.Runtime.InteropServices;

namespace WMPLib {
	[TypeIdentifier("6bf52a50-394a-11d3-b153-00c04f79faa6", "WMPLib.WMPPlayState")]
	public enum WMPPlayState {
		wmppsUndefined = 0,
		wmppsStopped = 1,
		wmppsPaused = 2,
		wmppsPlaying = 3,
		wmppsScanForward = 4,
		wmppsScanReverse = 5,
		wmppsBuffering = 6,
		wmppsWaiting = 7,
		wmppsMediaEnded = 8,
		wmppsTransitioning = 9,
		wmppsReady = 10,
		wmppsReconnecting = 11,
		wmppsLast = 12,
	}
}
