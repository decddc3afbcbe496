using System.Collections.Generic;
using UnityEngine;

public class GameManager1 : MonoBehaviour
{
    public OtherObjects otherObjects;
    [HideInInspector]
    public Joint attachedJoint;

    public List<ParticleSystem> pointEffectList; // Pool of VFX to be used when a point is added

    private static GameManager1 _instance;

    public static GameManager1 Instance
    {
        get
        {
            return _instance;
        }
    }

    void Awake()
    {
        _instance = this;
        CheckForExtraObjectsAttached();
    }

    public void CheckForExtraObjectsAttached() // This function checks if their is any joint that is attached thus activaing the Deatch with extra objects button. The button is deactivated if no joints are attached.
    {
        // Uses Unity's overloaded bool on the Joint, so a destroyed joint counts as unattached and
        // hides the button.
        if(attachedJoint)
        {
            otherObjects.attachButton.SetActive(true);
        }

        else
        {
            otherObjects.attachButton.SetActive(false);
        }
    }

    public void DettachObject()
    {
        if (attachedJoint != null)
        {
            attachedJoint.RemoveJoint();
        }
    }

    public void PoolPointParticles()
    {
        // Replaces the list with an empty one, dropping any effects assigned in the Inspector.
        pointEffectList = new List<ParticleSystem>();
    }
}
