/*
 * Shows the failure menu when this object's collider hits one tagged Cargo.
 */
using UnityEngine;

public class CollisionItem : MonoBehaviour
{
	public GameObject failedMenu;

    void Start()
    {   
           
    }

    private void OnCollisionEnter(Collision col)
    {
        // Tag match is exact and case-sensitive; any other collision is ignored.
        if (col.gameObject.tag == "Cargo")
        {
            failedMenu.SetActive(true);
        }
    }

}
