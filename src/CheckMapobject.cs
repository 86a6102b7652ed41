/*
 * Keeps a map icon between the player and this object, at most 50 units from the player, refreshed
 * each LateUpdate unless DontChecknow is set.
 */
using UnityEngine;

public class CheckMapobject : MonoBehaviour
{
    [HideInInspector]
    public GameObject Playerobj;

    public GameObject Iconobj;

    public GameObject enemysymbol;

    public bool DontChecknow;

    private Vector3 playerpos;

    private Vector3 newpos;

    private void Start()
    {
        Iconobj.transform.position = transform.position;
        if (playercontroller.Obj)
        {
            Playerobj = playercontroller.Obj.gameObject;
        }
        Iconobj.transform.parent = null;
    }

    private void LateUpdate()
    {
        if (!DontChecknow)
        {
            playerpos = Playerobj.transform.position - transform.position;
            // At 80 units away the offset shrinks to 50, so the icon sits 50 units toward this
            // object; nearer objects keep their own spot.
            newpos = Vector3.ClampMagnitude(playerpos, 50f);
            Iconobj.transform.position = Playerobj.transform.position - newpos;
        }
    }
}
