/*
 * Empty MonoBehaviour type; CarManager keeps an array of these as prefabs.
 */
using UnityEngine;

public class PlayShare : MonoBehaviour {
}
