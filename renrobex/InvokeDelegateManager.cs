/*
 * Runs callbacks later on coroutines hosted by this singleton behaviour: after a delay, optionally
 * with one object argument, or after unused assets have been unloaded. Null callbacks are skipped.
 */
#region using Libs

using UnityEngine;
using System;
using System.Collections;

#endregion

namespace renrobex
{
	public class InvokeDelegateManager : SingletonMonoBehaviour<InvokeDelegateManager>
	{
		public void InvokeDelegate(Action _action ,float _delay)
		{
			StartCoroutine(DoInvokeDelegate(  _action , _delay));
		}

		public void InvokeDelegate(Action<object> _action, float _delay, object obj)
		{
			StartCoroutine(DoInvokeDelegate(  _action , _delay, obj));
		}


		public void UnloadUnusedAssets( Action _action )
		{
			StartCoroutine(DoUnloadResourcesInvokeDelegate(_action));
		}

		IEnumerator DoInvokeDelegate(Action _action , float _delay)
		{
			// WaitForSeconds uses scaled time, so a timeScale of 0 holds back the callback.
			yield return new WaitForSeconds(_delay);

			if(_action != null)
				_action();

			yield return null;
		}

		IEnumerator DoInvokeDelegate(Action<object> _action , float _delay, object obj)
		{
			yield return new WaitForSeconds(_delay);

			if(_action != null)
				_action(obj);

			yield return null;
		}

		IEnumerator DoUnloadResourcesInvokeDelegate(Action _action)
		{
			// Collecting first releases unreachable managed references, so the asset unload can
			// reclaim what they held.
			GC.Collect();

			AsyncOperation unusedOperate = Resources.UnloadUnusedAssets();
			yield return unusedOperate;


			if(_action != null)
				_action();

			yield return null;
		}
	}
}
