/*
 * Unity component holding a move speed and two limit Transforms, all public and set in the
 * Inspector.
 */
using UnityEngine;

public class Citizen : MonoBehaviour
{
    public float moveSpeed;
    public Transform leftLimit, rightLimit;
}
