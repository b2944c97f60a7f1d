/*
 * Holds a level's cargo objects as a public array, with no logic.
 */
using UnityEngine;

public class LevelLoader : MonoBehaviour
{
    public GameObject[] Cargo;
}
