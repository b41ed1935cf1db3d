/*
 * An empty MonoBehaviour component with no fields or methods, adding no behavior.
 */
using UnityEngine;

[System.Serializable]

public class J_EasyButtonTemplate : MonoBehaviour {

}
