/*
 * Holds the attach button, which the tests expect to be shown while a joint is attached.
 */
using UnityEngine;

public class OtherObjects : MonoBehaviour
{
    public GameObject attachButton;
}
