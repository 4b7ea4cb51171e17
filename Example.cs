using UnityEngine;

class Example
{
    // Plays the engine: a hand touches a player twice, takes a blow, sounds and dies once.
    static void Main()
    {
        AudioController audio = new() { source = new() };
        audio.SendMessage("Awake");
        WallHand hand = new() { health = 2, damage = 1, sfxHit = new(), myCollider = new(), anim = new() };
        hand.transform.position.x = 4;
        hand.SendMessage("Start");
        Charater player = new() { health = 9 };
        Collision2D touch = new() { gameObject = player };
        hand.SendMessage("OnCollisionEnter2D", touch);
        hand.SendMessage("OnCollisionStay2D", touch);
        hand.GiveDamage(2, player);
        hand.SendMessage("Update");
        hand.SendMessage("Update");
        System.Console.WriteLine($"player {player.health}, hand {hand.health}");
    }
}
