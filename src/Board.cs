/*
 * Holds a star count that Scene.Main sets from its second argument.
 */
using UnityEngine;

public class Board : MonoBehaviour
{
	public int star;
}
