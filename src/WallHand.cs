/*
 * Wall hazard that damages any touching Charater on every contact callback, plays a hit sound when
 * hurt, and shuts off its collider and plays its death animation once health hits zero.
 */
using UnityEngine;


public class WallHand : Charater
{
    private bool dead;

    public AudioClip sfxHit;

    public CircleCollider2D myCollider;

    public Animator anim;

    void Start()
    {
        TookDamage += ITookDamage;
        dead = false;
    }

    void Update()
    {
        if (dead)
            return;

        if (health <= 0)
        {
            dead = true;
            myCollider.enabled = false;
            anim.SetTrigger("Dead");
        }

    }

    void OnCollisionEnter2D(Collision2D col) { Collided(col); }
    /// <summary>
    /// Stay also deals damage, so contact keeps hurting on each physics step.
    /// </summary>
    void OnCollisionStay2D(Collision2D col) { Collided(col); }

    void Collided(Collision2D col)
    {
        Charater ch = col.gameObject.GetComponent<Charater>();
        if (ch != null)
            ch.GiveDamage(damage, gameObject);
    }

    public void ITookDamage(float damage, GameObject enemy)
    {
        AudioController.Instance.Play(sfxHit, 1, 1, transform.position);
    }
}
