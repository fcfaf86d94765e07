/*
 * Posts a Facebook link share that brags about the current level and star count, then logs whether
 * the share succeeded.
 */
using Facebook.Unity;
using UnityEngine;

public static class FBShare
{
    private static readonly string ServerURL = "http://game-server.example/gamedev/sweetcandybomb/android/";

    public static void ShareBrag()
    {
        int myStar = 0;
        // The star count stays 0 when no object named Board is in the scene, so the message then
        // reports 0 stars.
        if (GameObject.Find("Board"))
            myStar = GameObject.Find("Board").GetComponent<Board>().star;
        int level = LevelLoader.instance.level;
        FB.ShareLink(
            new System.Uri(ServerURL + "sharing/share.php"),
            "Sweet candy bomb matching game. Checkout my score!",
            "I am on a roll! I earned " + myStar + " stars when completing level " + level + " in Sweet candy bomb Match 3! Play for free and see how you measure up!",
            null,
            ShareCallback);
    }

    private static void ShareCallback(IShareResult result)
    {
        Debug.Log("ShareCallback");
        // On error, only the error is logged.
        if (result.Error != null)
        {
            Debug.LogError(result.Error);
            return;
        }
        Debug.Log(result.RawResult);
    }
}
