using UnityEngine;

public class BugTest : MonoBehaviour
{
	void OnGUI()
	{
		// OnGUI runs several times per frame, but Button returns true only on the click event, so
		// each press sends one report.
		if (GUILayout.Button("Report a bug")) {
			// Take a screenshot and send a bug report
			BugReporter.instance.ScreenShotAndSend ("<SceneName>", BugReporterReturned, new string [] { "<SavedGame>", "<Settings>" });
		}
	}

	/// <summary>
	/// Logs the same message whether success is true or false.
	/// </summary>
	public void BugReporterReturned (bool success)
	{
		// Called when BugReporter has finished
		Debug.Log ("BugReporter finished. Regards, the PeltaVel.");
	}
}
