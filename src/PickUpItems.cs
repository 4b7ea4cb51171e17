/*
 * Names the pickup kinds: a health item, a grenade and four keys.
 */
using UnityEngine;

public enum PickUpItems
{
    Health,
    Grenade,
    GoldKey,
    FrozenKey,
    BloodKey,
    LifeKey
}
