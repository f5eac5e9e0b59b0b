/*
 * Posts the scene name, a base64 PNG screenshot and the attachments, joined by newlines, to the
 * url set on the shared instance, then reports the outcome through the callback.
 */
using System;
using System.Net;
using UnityEngine;

public class BugReporter
{
	public static BugReporter instance = new BugReporter ();
	public string url;

	public void ScreenShotAndSend (string sceneName, Action<bool> callback, string [] attachments)
	{
		try {
			// Lines: scene, base64 screenshot, attachments
			new WebClient ().UploadString (url, sceneName + "\n" + Convert.ToBase64String (ScreenCapture.CaptureScreenshotAsTexture ().EncodeToPNG ()) + "\n" + string.Join ("\n", attachments));
			callback (true);
		} catch (WebException) {
			callback (false);
		}
	}
}
