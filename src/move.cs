/*
 * Each call to hit_button pushes the assigned body along this object's up direction.
 */
using UnityEngine;

public class move : MonoBehaviour
{

    public float force = 10;
    public Rigidbody2D player_rb;

    public void hit_button()
    {
        player_rb.AddForce(transform.up * force);
    }
}
