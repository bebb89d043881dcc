/*
 * Holds the in-game HUD references that GameStatePlaying shows, hides and updates: score,
 * countdown, diamonds, record, stars and result banners.
 */
using UnityEngine;


public class UIGame : MonoBehaviour
{
    public GameObject panel;

    public UILabel playing_score;
    public UILabel ready_to_play_time;
    public UILabel diamonds;

    public UISprite record;

    public UISprite img_all_stars;
    public UISprite img_star1;
    public UISprite img_star2;
    public UISprite img_star3;

    public UISprite img_win;
    public UISprite img_score_20000;
    public UISprite img_double_speed_win;

    public void Awake()
    {
    }
}
