/*
 * On Awake, spawns the parent LevelLoader's cargo entry indexed by saved CarID here.
 */
using UnityEngine;

public class Cargo : MonoBehaviour
{
    private void Awake()
    {
        Instantiate(GetComponentInParent<LevelLoader>().Cargo[PlayerPrefs.GetInt("CarID")], transform.position, transform.rotation);
    }
}
