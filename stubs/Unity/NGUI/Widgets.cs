// Stands in for the NGUI widgets the game touches (UILabel, UIButton, UISprite, UITexture, UIProgressBar, UIGrid, UIScrollView): headless state only.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text { get; set; } = "";
}

public class UIButton : MonoBehaviour
{
    public bool isEnabled { get; set; } = true;
}

public class UISprite : MonoBehaviour
{
    public string spriteName { get; set; }
}

public class UITexture : MonoBehaviour
{
    public Texture mainTexture { get; set; }
}

public class UIProgressBar : MonoBehaviour
{
    private float _value;

    public float value
    {
        get { return _value; }
        set { _value = System.Math.Clamp(value, 0f, 1f); }
    }
}

public class UIGrid : MonoBehaviour
{
    public bool repositionNow;

    // Laying out the children is visual only: headless there is nothing to place.
    public void Reposition()
    {
    }
}

public class UIScrollView : MonoBehaviour
{
}
