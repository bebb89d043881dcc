/*
 * Keeps a process-wide table from string keys to handler lists, so that callbacks taking zero, one
 * or two arguments can be registered, removed and fired. Registration and removal go through
 * shared add and remove routines that edit the table under a static lock. Dispatch reads the list
 * for a key and calls each handler whose delegate type matches the call. CleanUp drops every
 * handler that is not flagged to be kept.
 */
using System.Collections.Generic;
using System;

namespace renrobex
{
	/// <summary>  
	/// 游戏事件管理对象  
	/// 事件类型定义：按数量分类  
	/// 事件类型定义：按传输数据分类  
	/// </summary> 
	/// 
	/// <定义>  
	/// Public/void/OnCameraWalk/float参1（camera_shake）  
	/// 权限/返回类型/事件名词/参数类型参数名（参数含义）  
	///   
	/// </定义>  

	public class GameEventManager:Singleton<GameEventManager>
	{
		/// <summary>
		/// Counts additions minus removal calls, and CleanUp resets it to zero.
		/// </summary>
		public int  CURRENT_EVENT_NUMBER { get; set; }

		private Dictionary<string,List<RenrobexEventVO>> messageTable = null;

		/// <summary>
		/// The lock is static, so every instance edits its table under the same lock, and dispatch
		/// does not take it.
		/// </summary>
		private static System.Object lock_sync_object = new System.Object();

		public GameEventManager ()
		{
			messageTable = new Dictionary<string, List<RenrobexEventVO>> ();
		}

		//事件队列
		private void AddRegisterEvent( string key, Delegate handler, bool keepReference = false)
		{
		
			lock(lock_sync_object)
			{

				// A key's list is created on its first registration, and registering the same
				// handler twice stores two entries, both of which are called on dispatch.
				if(this.messageTable.ContainsKey(key) == false)
				{
					this.messageTable[key] = new List<RenrobexEventVO>();
				}

				this.messageTable[key].Add(new RenrobexEventVO(handler,keepReference));

				CURRENT_EVENT_NUMBER++;
			}
		}

		//事件队列去除
		private void RemoveRegisterEvent( string key, Delegate handler )
		{
			lock(lock_sync_object)
			{
				if(this.messageTable != null && this.messageTable.ContainsKey(key) == true)
				{
					
					List<RenrobexEventVO> evolist = this.messageTable[key];
					for (int i = 0; i < evolist.Count; ++i) 
					{
						// Delegate equality compares target and method, so a new delegate built
						// from the same method still matches, and only the first match is removed.
						if (evolist[i].call_back == handler) 
						{
							evolist.RemoveAt(i);

							if (evolist.Count<=0) 
							{
								// The key is dropped once its last handler is gone, so dispatching
								// it becomes a no-op.
								this.messageTable.Remove(key);
							}

							break;
						}
					}

					CURRENT_EVENT_NUMBER--;
				}
			}
		}

		public void RegisterEvent( string key, Action handler, bool keepReference = false)
		{
			this.AddRegisterEvent( key, handler, keepReference);
		}

		public void RegisterEvent<T>( string key, Action<T> handler, bool keepReference = false)
		{
			this.AddRegisterEvent( key, handler, keepReference);
		}

		public void RegisterEvent<T1, T2>( string key, Action<T1, T2> handler, bool keepReference = false)
		{
			this.AddRegisterEvent( key, handler, keepReference);
		}

		public void UnRegisterEvent( string key, Action handler)
		{
			this.RemoveRegisterEvent( key, handler );
		}

		public void UnRegisterEvent<T>( string key, Action<T> handler)
		{
			this.RemoveRegisterEvent( key, handler );
		}

		public void UnRegisterEvent<T1, T2>( string key, Action<T1, T2> handler)
		{
			this.RemoveRegisterEvent( key, handler );
		}

		private void DispatchRegisterEvent(ref List<RenrobexEventVO> list)
		{
			if( list != null )
			{
				// Walking backwards calls handlers newest-first and lets a handler remove itself
				// mid-loop without skipping the entries still to come.
				for( var i = list.Count - 1; i >= 0; --i)
				{
					// The as cast silently skips a handler registered under this key with a
					// different signature.
					var handler = list[i].call_back as Action;
					if( handler != null )
					{
						handler();
					}
				}
			}
		}

		private void DispatchRegisterEvent<T>(ref List<RenrobexEventVO> list, T data)
		{
			if( list != null )
			{
				for( var i = list.Count - 1; i >= 0; --i)
				{
					var handler = list[i].call_back as Action<T>;
					if( handler != null )
					{
						handler(data);
					}
				}
			}
		}

		private void DispatchRegisterEvent<T1, T2>(ref List<RenrobexEventVO> list, T1 data1, T2 data2)
		{
			if( list != null )
			{
				for( var i = list.Count - 1; i >= 0; --i)
				{
					var handler = list[i].call_back as Action<T1, T2>;
					if( handler != null )
					{
						handler(data1, data2);
					}
				}
			}
		}

		public void DispatchEvent(string key)
		{
			List<RenrobexEventVO> list = null;
			// An unknown key is ignored: no handler runs and nothing is thrown.
			if(this.messageTable.ContainsKey(key) == true)
			{
				list = this.messageTable[key];
				this.DispatchRegisterEvent(ref list);
			}
		}

		public void DispatchEvent<T>(string key, T data)
		{
			List<RenrobexEventVO> list = null;
			if(this.messageTable.ContainsKey(key) == true)
			{
				list = this.messageTable[key];
				this.DispatchRegisterEvent<T>(ref list, data);
			}
		}

		public void DispatchEvent<T1, T2>(string key, T1 data1, T2 data2)
		{
			List<RenrobexEventVO> list = null;
			if(this.messageTable.ContainsKey(key) == true)
			{
				list = this.messageTable[key];
				this.DispatchRegisterEvent<T1, T2>(ref list, data1, data2);
			}
		}

		public void CleanUp()
		{
			lock(lock_sync_object)
			{
				foreach (List<RenrobexEventVO> eventlist in messageTable.Values) 
				{
					for (int i = eventlist.Count-1; i >=0 ; -- i) 
					{
						// Handlers registered with keepReference true survive, and lists left
						// empty stay in the table.
						if (!eventlist[i].keep_reference) 
						{
							eventlist.RemoveAt (i);
						}
					}
				}

				CURRENT_EVENT_NUMBER = 0;
			}
		}
	}
}
