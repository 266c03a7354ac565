/*
 * Each physics step, only the local player's instance turns held arrow keys into forces on its 2D
 * rigidbody along its own axes, scaled by a speed that builds while keys are held.
 */
using UnityEngine.Networking;
using UnityEngine;

public partial class Test : NetworkBehaviour
{
    Rigidbody2D rb;
    /// <summary>
    /// Starts at zero; each held key adds 0.1 and each step subtracts 0.05 while positive, so
    /// holding Up from rest pushes with 0.1, then 0.15.
    /// </summary>
    float speed;

    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
    }

    void FixedUpdate()
    {
        if (!isLocalPlayer) return;
        if (speed > 0)
        {
            speed -= 0.05f;
        }
        if (Input.GetKey(KeyCode.UpArrow))
        {
            speed += 0.1f;
            rb.AddForce(transform.up * speed);
        }
        if (Input.GetKey(KeyCode.DownArrow))
        {
            speed += 0.1f;
            rb.AddForce(-transform.up * speed);
        }
        if (Input.GetKey(KeyCode.LeftArrow))
        {
            speed += 0.1f;
            rb.AddForce(-transform.right * speed);
        }
        if (Input.GetKey(KeyCode.RightArrow))
        {
            speed += 0.1f;
            rb.AddForce(transform.right * speed);
        }
    }
}
