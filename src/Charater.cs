/*
 * Subtracts a hit from health without a floor, then tells TookDamage subscribers the amount and
 * enemy.
 */
using UnityEngine;


public class Charater : MonoBehaviour
{
    public float health;

    public float damage;

    public event System.Action<float, GameObject> TookDamage;

    public void GiveDamage(float damage, GameObject enemy)
    {
        health -= damage;
        TookDamage?.Invoke(damage, enemy);
    }
}
