// Stands in for the Unity player: what the host sets (paths), drives (frames) and registers (scenes).
using System;

namespace UnityEngine
{
    public static class Host
    {
        public static string ResourcesPath;
        public static string PersistentDataPath;
        // Set when the game asks the activity for a video; the host answers that video once.
        public static bool VideoShowing;

        // One frame: scene activation, Start, FixedUpdate, triggers, Update, coroutines, LateUpdate, end-of-frame Destroy.
        public static void Step(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Runtime.time += deltaTime;
            Runtime.frame++;
            Runtime.ActivateScenes();
            Runtime.Starts();
            Runtime.Broadcast("FixedUpdate");
            Runtime.Triggers();
            Runtime.Broadcast("Update");
            Runtime.RunRoutines();
            Runtime.Broadcast("LateUpdate");
            Runtime.EndOfFrame();
        }

        public static void RegisterScene(string name, Action build) => Runtime.scenes[name] = build;

        // Destroys every object (DontDestroyOnLoad ones too, running OnDestroy), clears coroutines, scenes, time, loaded assets and the video.
        public static void Reset()
        {
            Runtime.Reset();
            VideoShowing = false;
        }
    }
}
