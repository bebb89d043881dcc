/*
 * Shakes a child camera named "camera" when the shake game event arrives. The event's value sets
 * how long the shake lasts. Each Update then places the camera at its resting local position plus
 * a random direction scaled by 0.2, until that time runs out and the camera snaps back.
 */
using System;
using UnityEngine;
using renrobex;

public class MainCamera : MonoBehaviour
{
    private float shake = 0f;

    private float shakeAmount = 0.2f;
    private float decreaseFactor = 1f;
    Vector3 originalPos = new Vector3();

    public Camera camera;

    private long last_time;

    public void ShakeCamera(float value)
    {
        shake = value;
    }

    // Use this for initialization
    void Awake()
    {
        camera = transform.Find("camera").GetComponent<Camera>();
        originalPos = camera.transform.localPosition;
        // The listener is registered here and removed in OnDestroy, so the event is not sent to a
        // destroyed component.
        Singleton<GameEventManager>.Instance.RegisterEvent<float>(DEFINE.GAME_EVENT_SHAKE_CAMERA, ShakeCamera);
    }

    private void OnDestroy()
    {
        Singleton<GameEventManager>.Instance.UnRegisterEvent<float>(DEFINE.GAME_EVENT_SHAKE_CAMERA, ShakeCamera);
    }

    public void clean()
    {
        shake = 0;
        camera.transform.localPosition = originalPos;
    }
    public void Update()
    {
        if (shake > 0)
        {
            camera.transform.localPosition = AddUtils.Vector3Add(originalPos, AddUtils.Vector3Mul(insideUnitSphere(), shakeAmount));
            // With decreaseFactor 1, the value counts down in seconds, e.g. a shake of 0.3 lasts
            // about 0.3 s.
            shake -= Time.deltaTime * decreaseFactor; 
        }
        else
        {
            shake = 0f;
            camera.transform.localPosition = originalPos;
        }

    }

    Vector3 insideUnitSphere()
    {
        // Each component is an integer from 0 to 99, so after normalizing, the direction lies in
        // the positive x, y, z octant.
        return AddUtils.Vector3Normalize(new Vector3(UnityEngine.Random.Range(0, 100),UnityEngine.Random.Range(0, 100),UnityEngine.Random.Range(0, 100)));
    }
}
