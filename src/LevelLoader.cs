/*
 * Holds the level number and, once Awake runs, publishes itself as the static instance.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour
{
	public static LevelLoader instance;
	public int level;

	void Awake () => instance = this;
}
