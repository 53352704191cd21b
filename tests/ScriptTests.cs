/*
 * Checks by reflection that each scene script derives from MonoBehaviour with exactly the listed
 * public fields, and that a new GiantBubble has moveSpeed 2.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Theory]
    [InlineData(typeof(PlayerMovement), "moveSpeed jumpForce isFacingRight projectilePrefab firePoint")]
    [InlineData(typeof(PlayerAttack), "attackPrefab playerTransform attackRange attackCooldown")]
    [InlineData(typeof(PlayerHealth), "maxHealth healthBar deathEffect")]
    [InlineData(typeof(CamaraMovement), "target offset smoothSpeed")]
    [InlineData(typeof(Citizen), "moveSpeed leftLimit rightLimit")]
    [InlineData(typeof(BubbleTurret), "bubblePrefab firePoint fireRate detectionRange citizenLayer")]
    [InlineData(typeof(BubbleShooter), "bubbleProjectilePrefab firePoint fireRate detectionRange playerLayer leftLimit rightLimit moveSpeed")]
    [InlineData(typeof(BubbleProjectile), "lifetime damage")]
    [InlineData(typeof(Bullet), "speed lifetime isFacingRight isLookingUp")]
    [InlineData(typeof(GiantBubble), "moveSpeed")]
    public void ScriptIsAMonoBehaviourWithItsSavedFields(Type script, string fields)
    {
        // IsSubclassOf requires strict derivation, so MonoBehaviour itself would fail this check.
        Assert.True(script.IsSubclassOf(typeof(MonoBehaviour)));
        // The names are joined into one string, so any missing, extra, renamed or reordered field
        // fails; Bullet must give exactly "speed lifetime isFacingRight isLookingUp".
        Assert.Equal(fields, string.Join(" ", script.GetFields().Select(field => field.Name)));
    }

    /// <summary>
    /// No initializer is used here, so the value 2 must come from GiantBubble itself.
    /// </summary>
    [Fact]
    public void NewGiantBubbleMovesAtTwo() => Assert.Equal(2f, new GiantBubble().moveSpeed);
}
