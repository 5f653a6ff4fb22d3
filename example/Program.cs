/*
 * Runs a WeaponBase through placing, rotating and two triggers, then prints its transform and
 * Attack flag.
 */
using UnityEngine;

var animator = new Animator();
var weapon = new WeaponBase { components = { animator } };
weapon.Start();
weapon.MoveTo(1.5f, -2f);
weapon.RotateTo(90f);
Time.deltaTime = weapon.delayTime;
weapon.Trigger();
weapon.Trigger();
Console.WriteLine($"{weapon.transform} Attack: {animator.GetBool("Attack")}");
