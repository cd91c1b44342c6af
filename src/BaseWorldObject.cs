/*
 * Component base class whose create and per-frame update hooks do nothing unless overridden.
 */
using UnityEngine;

public class BaseWorldObject : MonoBehaviour
{
    internal virtual void create()
    {
    }

    public virtual void update(float pElapsed)
    {
    }
}
