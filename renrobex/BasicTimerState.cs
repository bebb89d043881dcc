/*
 * Per-state countdown timers that call TimerCallBack with their key when they expire; Update
 * drives them each frame and Exit drops them all.
 */
using System.Collections.Generic;
using UnityEngine;
namespace renrobex
{
	public abstract class BasicTimerState
	{
		protected const int TIMER_NEVER_STOP = -100;
		List<BasicStateTimerVO> timer_callback_list = new List<BasicStateTimerVO>();
		public virtual void Update()
		{
			// Walks backwards so that RemoveAt(i) does not shift timers that have not been visited
			// yet.
			for (int i = timer_callback_list.Count - 1; i >= 0 ; i--) {
				BasicStateTimerVO currentTimer = timer_callback_list[i];
				currentTimer.current_time -= Time.deltaTime;
				if (currentTimer.current_time <= 0f) {
					TimerCallBack(currentTimer.key);
					if(currentTimer.count == TIMER_NEVER_STOP)
					{
						// Adding the period keeps the overshoot: with a period of 1.0 and a
						// remaining -0.02, the timer reloads to 0.98. A timer fires at most once
						// per frame.
						currentTimer.current_time += currentTimer.time;
					}
					else
					{
						currentTimer.count--;
						if(currentTimer.count <= 0)
						{
							timer_callback_list.RemoveAt(i);
						}
						else
						{
							currentTimer.current_time += currentTimer.time;
						}
					}
				}
			}
		}
		public virtual void Exit()
		{
			timer_callback_list.Clear ();
		}
		protected virtual void TimerCallBack(int key)
		{

		}
		public virtual void Clear()
		{
			timer_callback_list.Clear ();
			timer_callback_list = null;
		}
		protected void RegistereTimerCallBack(int key,float time,int count = 1)
		{
			timer_callback_list.Add (new BasicStateTimerVO (key, time, count));
		}
	}
}
