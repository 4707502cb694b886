/*
 * Bobs the object up and down. Every frame, Update starts a coroutine that moves the object along
 * y by 0.4 units per second of frame time, in the direction floatup selects. One second later that
 * coroutine flips floatup, so the direction reverses about once a second.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class FloatingScript : MonoBehaviour
{
    public object floatup;

    public virtual void Start()
    {
        floatup = false;
    }

    public virtual void Update()
    {
        // floatup holds a boxed bool, so it is converted before each test. A new coroutine starts
        // on every frame, so many run at once.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(floatup))
            StartCoroutine(floatingup());
        else if (!Boo.Lang.Runtime.RuntimeServices.ToBool(floatup))
            StartCoroutine(floatingdown());
    }

    public virtual System.Collections.IEnumerator floatingup()
    {
        float floatupdiff;
        floatupdiff = transform.position.y + 0.4f*Time.deltaTime;
        Vector3 floatupvector = transform.position;
        floatupvector.y = floatupdiff;
        transform.position = floatupvector;
        // Each coroutine moves the object only once, before this wait. The wait delays only the
        // flag flip.
        yield return new WaitForSeconds(1);
        floatup = false;
    }

    public virtual System.Collections.IEnumerator floatingdown()
    {
        float floatupdiff;
        floatupdiff = transform.position.y - 0.4f*Time.deltaTime;
        Vector3 floatupvector = transform.position;
        floatupvector.y = floatupdiff;
        transform.position = floatupvector;
        yield return new WaitForSeconds(1);
        floatup = true;
    }
}
