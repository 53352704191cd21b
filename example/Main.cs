// The start: does the engine's part for a small scene, creating each script with the values a saved scene gives it.
using System;
using UnityEngine;

// PlayerAttack.playerTransform and CamaraMovement.target share this one Transform instance.
var player = new Transform();
// The same GameObject serves as both BubbleTurret's bubblePrefab and BubbleShooter's
// bubbleProjectilePrefab.
var bubble = new GameObject();
// Any field an object initializer leaves out keeps whatever value its class gives it; GiantBubble
// gets no field set here.
MonoBehaviour[] scene =
{
    new PlayerMovement { moveSpeed = 5f, jumpForce = 10f, isFacingRight = true, projectilePrefab = new GameObject(), firePoint = new Transform() },
    new PlayerAttack { attackPrefab = new GameObject(), playerTransform = player, attackRange = 1.5f, attackCooldown = 0.5f },
    new PlayerHealth { maxHealth = 100, healthBar = new UnityEngine.UI.Image() },
    new CamaraMovement { target = player, smoothSpeed = 0.125f },
    new Citizen { moveSpeed = 1f, leftLimit = new Transform(), rightLimit = new Transform() },
    new BubbleTurret { bubblePrefab = bubble, firePoint = new Transform(), fireRate = 1f, detectionRange = 8f },
    new BubbleShooter { bubbleProjectilePrefab = bubble, fireRate = 2f, detectionRange = 6f, moveSpeed = 1.5f },
    new BubbleProjectile { lifetime = 3f, damage = 10 },
    new Bullet { speed = 12f, lifetime = 2f, isFacingRight = true },
    new GiantBubble(),
};
// GetFields() without flags lists public fields only; objects without their own ToString print
// their type name, and a null field prints as "null".
foreach (var script in scene)
    foreach (var field in script.GetType().GetFields())
        Console.WriteLine($"{script.GetType().Name}.{field.Name} = {field.GetValue(script) ?? "null"}");
