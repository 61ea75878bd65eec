/*
 * Slides the object along x between -15 and 15, turning back at each edge.
 */
using UnityEngine;

public class box_movement : MonoBehaviour
{

    public float speed = 1;
    private Vector3 dir = Vector3.left;

    // Update is called once per frame
    public void Update()
    {
        transform.Translate(dir * speed * Time.deltaTime);

        if (transform.position.x <= -15)
        {
            dir = Vector3.right;
            // Each bounce adds one, so a speed of 1 becomes 2, then 3.
            speed++;
        }
        else if (transform.position.x >= 15)
        {
            dir = Vector3.left;
            speed++;
        }

    }
}  
