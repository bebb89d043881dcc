using renrobex;
using UnityEngine;

/// <summary>
/// Video error panel; its only behaviour is hiding itself when the button is clicked.
/// </summary>
public class UIVideoErro : MonoBehaviour {
    public GameObject panel;
    public UIButton button;
    // Use this for initialization
    void Start () {
        UIEventListener.Get(button.gameObject).onClick = delegate (GameObject gob)
        {
            panel.SetActive(false);
        };
    }

    // Update is called once per frame
    void Update () {
		
	}
}
