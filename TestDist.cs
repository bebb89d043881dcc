/*
 * Each frame casts a ray from the camera through the pointer, up to 1000 units. On a hit it logs
 * the distance to the camera, moves ball to the hit point and lets the camera follow its x.
 */
using UnityEngine;

public class TestDist : MonoBehaviour
{
   

    public Transform ball;
    
    public void Awake()
    {

        
    }

    public void Update()
    {
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        RaycastHit hitInfo;
        if (Physics.Raycast(ray, out hitInfo, 1000))
        {

            Debug.Log(Vector3.Distance(hitInfo.point, Camera.main.transform.position));
            ball.transform.position = hitInfo.point;
            Camera.main.transform.position = new Vector3(ball.transform.position.x, Camera.main.transform.position.y,
                Camera.main.transform.position.z);
        }
    }
}
