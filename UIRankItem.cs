/*
 * Holds one ranking row's rank, head sprite, name and score.
 */
using UnityEngine;

public class UIRankItem : MonoBehaviour
{
    public GameObject panel;

    public UILabel lab_ranking;
    public UISprite sp_head;
    public UILabel lab_name;
    public UILabel lab_score;
}
