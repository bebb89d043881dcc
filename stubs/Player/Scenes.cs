// Stands in for the game's two Unity scenes (no scene files exist): the logo scene and the main scene, built as
// the plainest objects the code finds by path, with their scripts and public fields wired; art is blank.
using System;
using System.Collections.Generic;
using System.Reflection;
using renrobex;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Player
{
    public static class Scenes
    {
        // The UIROOT/<panel> holders the game finds, with their scripts.
        static readonly (string, Type)[] Panels =
        {
            ("home", typeof(UIHome)), ("vip", typeof(UIVip)), ("sevenday", typeof(UILoginReward)), ("vipup", typeof(UIVipUp)),
            ("networkerror", typeof(UINetworkError)), ("loading", typeof(UILoading)), ("mission", typeof(UIMission)),
            ("newcar", typeof(UINewCar)), ("newcar2", typeof(UINewCar2)), ("nextchapter", typeof(UINextchapter)),
            ("game", typeof(UIGame)), ("teaching", typeof(UITeaching)), ("settlement", typeof(UISettlement)),
            ("share", typeof(UIShare)), ("share1", typeof(UIShare1)), ("gacha", typeof(UIGacha)), ("rank", typeof(UIRank)),
            ("show_01", typeof(UIShow01)), ("aderror", typeof(UIVideoErro)), ("sharethefailure", typeof(UISharethefailure)),
        };

        // GameObject fields whose object carries a script the code reads from it.
        static readonly Dictionary<string, Type> Carried = new Dictionary<string, Type>
        {
            { "game_model", typeof(UIModel) }, { "user_coin_info", typeof(UICoinInfo) }, { "get_reward_ui", typeof(UIVipReward) },
            { "gachareward", typeof(UIGachaReward) }, { "prefab_item", typeof(UIMissionLevelItem) }, { "vipitem", typeof(UILabel) },
            { "rankItem", typeof(UIRankItem) },
        };

        // Tiles whose script gives its own box size (GetBox); the other tiles get a unit box.
        static readonly Dictionary<int, Type> Boxed = new Dictionary<int, Type>
        {
            { 0, typeof(P0_Empty) }, { 1, typeof(P1_Land) }, { 2, typeof(P2_Block) }, { 16, typeof(P1_Land) }, { 17, typeof(P1_Land) },
        };

        /// <summary>
        /// The logo scene: Camera.main, UIROOT/logo with UILogo, and the Game object (its Awake needs Camera.main).
        /// </summary>
        public static Game BuildLogo()
        {
            GameObject camera = new GameObject("Camera");
            camera.AddComponent<Camera>();
            camera.tag = "MainCamera";
            Holder(new GameObject(DEFINE.UIROOT).transform, "logo", typeof(UILogo));
            return new GameObject("Game").AddComponent<Game>();
        }

        /// <summary>
        /// The main scene (DEFINE.MainSceneName): the UI holders and map_layer.
        /// </summary>
        public static void BuildMain()
        {
            Transform root = new GameObject(DEFINE.UIROOT).transform;
            foreach ((string name, Type script) in Panels)
            {
                Holder(root, name, script);
            }
            root.Find("home").GetComponent<UIHome>().panel.AddComponent<UiHomePanel>();
            Child(root.Find("sevenday").GetComponent<UILoginReward>().btn_double_share.transform, "hook");
            UIMission mission = root.Find("mission").GetComponent<UIMission>();
            mission.prefab_parent.gameObject.AddComponent<UIGrid>();
            mission.prefab_item.SetActive(false);
            // The double-speed button is offered with speed_gob (a level with a star).
            mission.btn_double_speed.transform.parent = mission.speed_gob.transform;
            root.Find("vip").GetComponent<UIVip>().vipitem.SetActive(false);
            root.Find("rank").GetComponent<UIRank>().rankItem.SetActive(false);
            Camera camera = BuildMap();

            // NGUI's viewport script on its own camera (its RequireComponent), framed on the map's camera.
            GameObject viewport = new GameObject("viewport");
            UIViewport view = viewport.AddComponent<UIViewport>();
            view.sourceCamera = camera;
            view.topLeft = Child(viewport.transform, "topLeft").transform;
            view.bottomRight = Child(viewport.transform, "bottomRight").transform;
        }

        static Camera BuildMap()
        {
            Transform map = new GameObject("map_layer").transform;
            Child(map, "map");
            Transform prefabs = Child(map, "prefab_layer").transform;
            for (int i = 0; i <= 21; i++)
            {
                GameObject tile = Child(prefabs, "P" + i);
                if (i == 3)
                {
                    // The ball dies on anything named P3, so only the laser's hit area carries the box.
                    Box(Child(tile.transform, "P3"), Vector3.one);
                    Child(tile.transform, "E_02");
                }
                else
                {
                    Box(tile, Boxed.TryGetValue(i, out Type script) ? BoxOf(script) : Vector3.one);
                }
            }
            Box(Child(Child(map, "element_layer").transform, "zuanshi"), Vector3.one);

            Transform players = Child(map, "player_prefab").transform;
            GameObject normal = Player(players, "normal");
            Child(normal.transform, "E_05");
            Child(normal.transform, "ball");
            foreach (string pet in new[] { "cat", "chinken", "dog" })
            {
                Child(Player(players, pet).transform, "hero").AddComponent<Animator>();
            }

            GameObject lens = Child(Child(map, "main_camera").transform, "camera");
            lens.tag = "MainCamera";
            foreach (MapChapterConfigVO chapter in Singleton<MapConfigDataManager>.Instance.GetMapConfigDataVO().map_list)
            {
                Child(map, chapter.ingame_bkg).AddComponent<MeshRenderer>();
            }
            return lens.AddComponent<Camera>();
        }

        static GameObject Player(Transform parent, string name)
        {
            GameObject go = Child(parent, name);
            go.AddComponent<BoxCollider>();
            go.AddComponent<Rigidbody>();
            return go;
        }

        static void Box(GameObject go, Vector3 size)
        {
            go.AddComponent<BoxCollider>().size = size;
        }

        // The box size a tile script states (GetBox), read from a throwaway inactive instance.
        static Vector3 BoxOf(Type script)
        {
            GameObject probe = new GameObject("probe");
            probe.SetActive(false);
            Component c = probe.AddComponent(script);
            Vector3 size = (Vector3)script.GetMethod("GetBox").Invoke(c, null);
            Object.DestroyImmediate(probe);
            return size;
        }

        static GameObject Child(Transform parent, string name)
        {
            GameObject go = new GameObject(name);
            go.transform.parent = parent;
            return go;
        }

        static void Holder(Transform parent, string name, Type script)
        {
            Wire(Child(parent, name).AddComponent(script), false);
        }

        /// <summary>
        /// Gives each public GameObject or Component field of a scene script a child named after the field (under
        /// the script's `panel` child when it has one) carrying that component; an AnimationCurve field gets a
        /// linear curve. A script on a field's object (nested) is its own panel. Panels start hidden.
        /// </summary>
        static Component Wire(Component holder, bool nested)
        {
            FieldInfo[] fields = holder.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            FieldInfo panelField = Array.Find(fields, f => f.Name == "panel" && f.FieldType == typeof(GameObject));
            GameObject panel = panelField == null ? null : nested ? holder.gameObject : Child(holder.transform, "panel");
            panelField?.SetValue(holder, panel);
            Transform under = panel != null ? panel.transform : holder.transform;
            foreach (FieldInfo f in fields)
            {
                if (f == panelField)
                {
                    continue;
                }
                if (f.FieldType == typeof(GameObject))
                {
                    GameObject go = Child(under, f.Name);
                    if (Carried.TryGetValue(f.Name, out Type script))
                    {
                        Part(go, script);
                    }
                    f.SetValue(holder, go);
                }
                else if (typeof(Component).IsAssignableFrom(f.FieldType))
                {
                    f.SetValue(holder, Part(Child(under, f.Name), f.FieldType));
                }
                else if (f.FieldType == typeof(AnimationCurve))
                {
                    f.SetValue(holder, new AnimationCurve(new Keyframe(0, 0), new Keyframe(1, 1)));
                }
            }
            panel?.SetActive(false);
            return holder;
        }

        static Component Part(GameObject go, Type type)
        {
            if (type == typeof(Transform))
            {
                return go.transform;
            }
            Component c = go.AddComponent(type);
            return type.Assembly == typeof(Game).Assembly ? Wire(c, true) : c;
        }
    }
}
