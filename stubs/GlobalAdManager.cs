// A plain stand-in for the ad service, which can't be had here.
public class GlobalAdManager {
	public bool videoReady;
	public bool hasVideo() {
		return videoReady;
	}
}
