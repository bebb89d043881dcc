/*
 * State machine that applies transitions lazily. SetState and ForceSetState only pick the next
 * state and call its Init; the following Update exits the old state, enters the new one and
 * updates it in the same frame. States are registered by name in OnRegister, and SetState refuses
 * a switch when the current state outranks the target.
 */
using System.Collections.Generic;
namespace renrobex
{
	public abstract class LazyStateMachine
	{
		private Dictionary<string, LazyBasicState> stateTable;
		private LazyBasicState currentState;
		private LazyBasicState nextState;
		private LazyBasicState lastState;

		private string sm_id = "empty";
		private bool isPause = false;

		public LazyStateMachine()
		{
			stateTable = new Dictionary<string, LazyBasicState>();
			currentState = null;
			nextState = null;
			lastState = null;
			isPause = false;
			sm_id = Utils.GuidTo16String ();
			// Both hooks run from this base constructor, before any derived constructor body, so
			// they may only use fields set by initializers.
			OnInit ();
			OnRegister();
		}
		protected virtual void OnInit()
		{
		}	
		protected abstract void OnRegister();

		protected void RegisterState(LazyBasicState state)
		{
			lock (stateTable) {
				// A duplicate name is ignored, and the first state registered under it stays.
				if (stateTable.ContainsKey (state.StateName))
					return;
				stateTable.Add (state.StateName, state);
			}
		}
		public virtual void Clear()
		{
			if (stateTable != null) {
				stateTable.Clear ();
			}
			stateTable = null;
			if(currentState!=null)
			{
				currentState.Clear();
				currentState = null;
			}
			nextState = null;
			lastState = null;
			isPause = false;
			sm_id = "empty";
		}
		public virtual void Update()
		{
			// While paused, neither a pending transition nor the current state's Update runs.
			if (isPause)
				return;
			if (nextState!=null)
			{
				if (currentState!=null)
				{
					currentState.Exit();
				}
				currentState = nextState;
				nextState = null;
				currentState.Enter();
			}
			if (currentState!=null)
			{
				currentState.Update();
			}

		}

		public void ForceSetState(string name, params object[] data)
		{
			// The name must be registered, because the dictionary indexer throws for an unknown
			// one. Only nextState changes here, so a second call before Update replaces the
			// pending state.
			nextState = stateTable[name];
			if (nextState != null)
			{
				lastState = currentState;			
				nextState.Init(data);
			}
		}
		public void ForceSetState(string name)
		{
			nextState = stateTable[name];
			if (nextState != null)
			{
				lastState = currentState;			
				nextState.Init();
			}
		}
		public virtual void SetState(string name, params object[] data)
		{
			if (stateTable == null)return;
			
			if (IsState (name))return ;

			if (stateTable.ContainsKey(name))
			{
				LazyBasicState temp = stateTable[name];
				// Only a strictly higher current priority blocks the switch: a current priority of
				// 2 rejects a target of 1 but accepts a target of 2 or 3.
				if (currentState != null && currentState.Priority > temp.Priority)
				{
					return;
				}
				ForceSetState(name, data);
			}			
		}
		public virtual void SetState(string name)
		{
			if (stateTable == null)return;
			
			if (IsState (name))return ;
			
			if (stateTable.ContainsKey(name))
			{
				LazyBasicState temp = stateTable[name];
				if (currentState != null && currentState.Priority > temp.Priority)
				{
					return;
				}
				ForceSetState(name);
			}			
		}

		public T GetState<T>(string name) where T : LazyBasicState
		{
			return stateTable.ContainsKey(name) ? stateTable[name] as T : default(T);
		}
		
		public T GetCurrentState<T>() where T : LazyBasicState
		{
			return currentState as T;
		}

		public LazyBasicState CurrentState
		{
			get{ return currentState; }
		}
		
		public string CurrentStateName
		{
			get{ 
				// Returns 'empty' when no state has been entered yet.
				if (currentState == null)
					return "empty";
				return currentState.StateName; 
			}
		}
		
		public LazyBasicState LastState
		{
			get{ return lastState; }
		}
		public string LastStateName
		{
			get{
				if(lastState!=null)
					return lastState.StateName;
				return "";
			}
		}
		public LazyBasicState NextState
		{
			get{ return nextState; }
		}
		public string NextStateName
		{
			get{
				if (nextState != null)
					return nextState.StateName;
				return "";
			}
		}
		/// <summary>
		/// Looks only at the current state, so a pending next state with this name does not count.
		/// </summary>
		public bool IsState(string name){
			return currentState != null && CurrentStateName == name;
		}

		public void Pause()
		{
			isPause = true;
		}
		public void Resume()
		{
			isPause = false;
		}
		public bool IsPause
		{
			get{ return isPause; }
		}

		public string SMID
		{
			get{ return sm_id; }
			set{ sm_id = value; }
		}
	}
}
