/*
 * Loads the main scene asynchronously with activation held back and eases the progress bar toward
 * the load progress. The scene is activated once the bar shows 100% and user data is ready.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class UILogo : MonoBehaviour
{
	public UIProgressBar progress_bar;
	public UILabel progress_text;
	public GameObject bg;
	private float targetValue = 0;
	private AsyncOperation operation = null;
	float loadingSpeed = 1f;
	public void Awake()
	{
        AddUtils.AdaptiveUI();
	}
	void Start()
	{
		StartCoroutine (AsyncLoading ());
	}
	
	void Update()
	{
		//异步加载进度从0-0.9  
		targetValue = operation.progress;
		// With scene activation disabled, Unity stops the reported progress at 0.9, so 0.9 is
		// treated as full.
		if(operation.progress >= 0.9f)
		{
			//改变值
			targetValue = 1;
		}
		if(targetValue != progress_bar.value)
		{
			//残影数值跟随实际加载进度显示
			progress_bar.value = Mathf.Lerp(progress_bar.value , targetValue , Time.deltaTime * loadingSpeed);
			if(Mathf.Abs(progress_bar.value - targetValue) < 0.01f)
			{
				progress_bar.value = targetValue;
			}
		}
		
		progress_text.text = ((int)(progress_bar.value * 100)).ToString() + "%";
		if ((int)(progress_bar.value*100)==100 && UserDBManager.Instance.userIsOk){
   			operation.allowSceneActivation=true;
  		}
 	}

	
	 IEnumerator AsyncLoading()	
	{
		operation = SceneManager.LoadSceneAsync(DEFINE.MainSceneName);
		operation.allowSceneActivation=false;
		yield return operation;
	}
}
