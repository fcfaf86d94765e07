// Stand-in for the Google Analytics plug-in for Unity: it logs each hit.
using UnityEngine;

public class GoogleAnalyticsV4 : MonoBehaviour
{
	public void StartSession () => Debug.Log ("GA session start");

	public void LogScreen (string title) => Debug.Log ($"GA screen: {title}");

	public void LogEvent (string category, string action, string label, long value) => Debug.Log ($"GA event: {category}, {action}, {label}, {value}");
}
