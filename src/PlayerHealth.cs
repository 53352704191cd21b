/*
 * Unity component exposing an integer maximum health, a UI Image and a GameObject, and importing
 * the UI and scene-management namespaces.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;  


public class PlayerHealth : MonoBehaviour
{
    public int maxHealth;
    public Image healthBar; 
    public GameObject deathEffect; 
}
