/*
 * Sends a Facebook mobile app invite built from two fixed links, then logs the outcome when the
 * SDK calls back.
 */
using UnityEngine;
using Facebook.Unity;
using System;


public static class FBInvite
{
	#region App Invite

	private static FacebookDelegate<IAppInviteResult> appInviteDelegate;

	public static void AppInvite ()
	{
		Uri appLinkUrl = new Uri ("http://studio.example/gamedev/sweetcandybomb/android/sharing/invite.php");
		Uri previewImageUrl = new Uri ("http://studio.example/gamedev/sweetcandybomb/android/sharing/share.png");
		// The outcome is reported later through AppInviteCallback.
		FB.Mobile.AppInvite(appLinkUrl, previewImageUrl, AppInviteCallback);
	}

	static void AppInviteCallback (IAppInviteResult result)
	{
		Debug.Log ("AppInviteCallback");
		// On error, the raw result is never logged.
		if (result.Error != null) {
			Debug.LogError (result.Error);
			return;
		}
		Debug.Log (result.RawResult);
	}

	#endregion
}
