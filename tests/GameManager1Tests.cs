using UnityEngine;
using Xunit;

public class GameManager1Tests
{
    GameObject button = new GameObject();
    GameManager1 manager = new GameManager1();
    Joint joint = new Joint();

    public GameManager1Tests()
    {
        manager.otherObjects = new OtherObjects { attachButton = button };
        manager.SendMessage("Awake");
    }

    [Fact]
    public void JointStartShowsButton()
    {
        joint.SendMessage("Start");
        Assert.True(button.activeSelf);
    }

    [Fact]
    public void DettachObjectRemovesAttachedJoint()
    {
        // This is called first with no joint attached, so the test also requires the empty case to
        // pass without throwing.
        manager.DettachObject();
        joint.SendMessage("Start");
        manager.DettachObject();
        // The joint converts to false only because DettachObject destroyed it.
        Assert.False(joint);
        Assert.False(button.activeSelf);
    }

    [Fact]
    public void PoolPointParticlesStartsEmptyPool()
    {
        manager.PoolPointParticles();
        Assert.Empty(manager.pointEffectList);
    }
}
