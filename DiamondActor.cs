/*
 * On wake, gives the object a new id from Utils.GuidTo16String and renames it "zuanshi".
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using renrobex;


public class DiamondActor : MonoBehaviour
{
    public string go_id;

    private void Awake()
    {
        go_id = Utils.GuidTo16String();
        gameObject.name = "zuanshi";
    }
}
