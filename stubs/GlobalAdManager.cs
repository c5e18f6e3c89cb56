// A plain stand-in for the ad service, which can't be had here: a video is ready only once its caller says so.
public class GlobalAdManager {
	public bool videoReady;
	public bool hasVideo() {
		return videoReady;
	}
}
