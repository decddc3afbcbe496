/*
 * Registers itself with GameManager1.Instance on Start and destroys itself in RemoveJoint, asking
 * the manager to recheck attached objects after each change.
 */
using UnityEngine;

public class Joint : MonoBehaviour
{
    void Start()
    {
        GameManager1.Instance.attachedJoint = this;
        GameManager1.Instance.CheckForExtraObjectsAttached();
    }

    public void RemoveJoint()
    {
        // Destroy runs before the recheck, so the manager is asked only after this joint has been
        // marked for removal.
        Destroy(this);
        GameManager1.Instance.CheckForExtraObjectsAttached();
    }
}
