/*
 * Loading-screen state: Enter resets the logo progress bar to zero, then loads map config, sound
 * data and user data in turn.
 */
using UnityEngine;
using renrobex;
using LitJson;
public class GameStateLogo : BasicState
{
    Game game;
    UILogo logo;
    int current_index;
    public GameStateLogo(string name, StateMachine _self, int _priority = 0)
        : base(name, _self, GameState.STATE_PRIORITY_BACKGROUND)
    {
        game = _self as Game;
    }

    public override void Enter()
    {
        logo = GameObject.Find(DEFINE.UIROOT + "/logo").GetComponent<UILogo>();

        if (logo)
        {
            logo.progress_bar.value = 0;
            logo.progress_text.text = "0%";

        }
        LoadMapConfig();

        SoundData.Instance.LoadDataFromResourcesFolder("sound");

        // Must follow LoadMapConfig, since the chapter count passed here is read from the map
        // config.
        UserDBManager.Instance.InitUserData(Singleton<MapConfigDataManager>.Instance.GetChapterNum(), game);

    }

    public override void Exit()
    {
    }

    // 加载地图配置
    public void LoadMapConfig()
    {
        MapConfigDataManager.Instance.Init();
    }

    //配置文件加载之后调用的方法
    private void LoadMapConfigComplete()
    {

    }
    private void SpineLoadFinish()
    {

    }
    private void InitMapConfigData()
    {

    }

    private void OnProgress(int progress)
    {

    }
    private void LoadingMap()
    {

    }
    private void LoadTextT1()
    {

    }
    private void LoadTextT2()
    {

    }
}
