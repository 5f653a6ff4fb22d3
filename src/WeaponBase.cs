/*
 * Rate-limits 2D weapon attacks by setting an Animator "Attack" flag, and lets the owner place the
 * weapon and rotate it about the z-axis; subclasses override TriggerStage to act when an attack
 * starts.
 */
using UnityEngine;

public class WeaponBase : MonoBehaviour, PosHelper
{
    protected Animator animator;
    protected float timeRem;
    
    [HideInInspector]
    public float delayTime = 0.5f;

    public virtual void Start() {
        animator = GetComponent<Animator>();
    }

    public virtual Collider2D Trigger() {
        if(!animator.GetBool("Attack")) {
            // timeRem grows only on calls made while not attacking, so the cooldown is the time
            // summed across repeated Trigger calls.
            if(timeRem >= delayTime) {
                animator.SetBool("Attack", true);
                timeRem = 0f;
                TriggerStage();
            }
            else {
                timeRem += Time.deltaTime;
            }

        }
        return null;
    }

    public virtual void RotateTo(float deg) {
        transform.rotation = Quaternion.Euler(0f, 0f, deg);
    }

    public virtual void MoveTo(float x, float y) {
        transform.position = new Vector3(x, y, 0);
    }

    public virtual void TriggerStage() {}
}
