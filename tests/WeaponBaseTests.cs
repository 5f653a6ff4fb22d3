/*
 * Checks that a weapon placed at (1.5, -2), turned 90, sets Attack only on its second Trigger.
 */
using UnityEngine;

[TestClass]
public class WeaponBaseTests
{
    [TestMethod]
    public void TriggerWaitsDelayAndPlacesWeapon()
    {
        var animator = new Animator();
        var weapon = new WeaponBase { components = { animator } };
        weapon.Start();
        weapon.MoveTo(1.5f, -2f);
        weapon.RotateTo(90f);
        // The frame lasts exactly delayTime.
        Time.deltaTime = weapon.delayTime;
        weapon.Trigger();
        Assert.IsFalse(animator.GetBool("Attack"));
        weapon.Trigger();
        Assert.IsTrue(animator.GetBool("Attack"));
        // Transform is a record, so this compares position and rotation values.
        Assert.AreEqual(new Transform { position = new(1.5f, -2f, 0), rotation = new(0, 0, 90f) }, weapon.transform);
    }
}
