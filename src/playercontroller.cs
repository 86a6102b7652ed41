/*
 * Awake stores each instance in static Obj, so the latest wins.
 */
using UnityEngine;

public class playercontroller : MonoBehaviour
{
    public static playercontroller Obj;

    private void Awake()
    {
        Obj = this;
    }
}
