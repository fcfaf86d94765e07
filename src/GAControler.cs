using UnityEngine;

public class GAControler : MonoBehaviour {

    public GoogleAnalyticsV4 GA;

    // Use this for initialization
    void Start () {
        GA.StartSession();
        GA.LogScreen("Game Play Screen");
        // With level 3 the event label reads "Level 3", with value 1.
        GA.LogEvent("Users", "playing", "Level " + LevelLoader.instance.level, 1);
    }

    // Update is called once per frame
    void Update ()
    {
    }
}
