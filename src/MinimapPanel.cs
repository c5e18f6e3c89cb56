/*
 * An empty component that adds nothing beyond MonoBehaviour itself.
 */
using UnityEngine;

public class MinimapPanel : MonoBehaviour {

}
