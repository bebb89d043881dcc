/*
 * Holds the loading panel, its progress bar and percentage label.
 */
using UnityEngine;

public class UILoading : MonoBehaviour
{
    public GameObject panel;
    public UIProgressBar loading_bar;
    public UILabel lab_progress;
}
