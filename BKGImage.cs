/*
 * Grabs the MeshRenderer's shared material when the object wakes and keeps it in a field for this
 * background component.
 */
using DG.Tweening;
using UnityEngine;



public class BKGImage : MonoBehaviour
{
    Material image;
    float speed = 1;
    public void _load(GameObject owner)
    {

    }
    private void Awake()
    {
        image = gameObject.GetComponent<MeshRenderer>().sharedMaterial;
    }

    public void UpdateOffset(float dt)
    {


    }
}
