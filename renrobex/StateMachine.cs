/*
 * Runs one BasicState at a time on a Unity component, choosing among states registered by name.
 * Awake builds the table, calls OnInit, then OnRegister, where subclasses call RegisterState. A
 * change is only scheduled: SetState or ForceSetState calls Init on the target at once, and the
 * next unpaused Update exits the old state, enters the new one and updates it in the same frame.
 * SetState adds a priority gate that ForceSetState skips.
 */
using UnityEngine;
using System.Collections.Generic;
namespace renrobex
{ 

public abstract class StateMachine : MonoBehaviour {

    private string sm_id="empty";

	protected virtual void Awake() {
        stateTable = new Dictionary<string, BasicState>();
        currentState = null;
        nextState = null;
        lastState = null;
        isPause = false;
        sm_id = Utils.GuidTo16String();
		OnInit();
        OnRegister();
    }
    protected virtual void OnInit()
    {

    }
    protected abstract void OnRegister();
	/// <summary>
	/// Registration locks the table and keeps the first state under a name; later duplicates are
	/// ignored.
	/// </summary>
	protected void RegisterState(BasicState state, int priority = 0) {
		lock (stateTable) {
			string name = state.StateName;
			if (!(stateTable.ContainsKey(name))) {
				stateTable.Add(name, state);
			}
        }
    }
	
	/// <summary>
	/// Only the current state gets Clear; with the table gone, ForceSetState and GetState throw,
	/// while SetState returns early.
	/// </summary>
	protected virtual void OnDestroy() {
		if(stateTable != null) {
			stateTable.Clear();	
		}
        stateTable = null;
		if(currentState != null) {
			currentState.Clear();	
			currentState = null;
        }
        nextState = null;
        lastState = null;
        isPause = false;
        sm_id = "empty";
	}
    private Dictionary<string, BasicState> stateTable;
    private BasicState currentState;
    private BasicState nextState;
    private BasicState lastState;

    private bool isPause=false;


    /// <summary>
    /// Pausing freezes pending transitions too: nextState waits until Resume.
    /// </summary>
    protected virtual void Update() {
        if (isPause) {
            return;
        }
		if(nextState != null) {
            if (currentState != null)
            {
                currentState.Exit();
			}
            currentState = nextState;
            nextState = null;
            currentState.Enter();
        }
		if(currentState != null) {
			currentState.Update();	
		}
    }

	/// <summary>
	/// The indexer throws KeyNotFoundException for an unregistered name. lastState records what was
	/// current when the change was scheduled; calling again before Update replaces the pending
	/// state, whose Init has already run.
	/// </summary>
	public void ForceSetState(string name, params object[] data) {
		nextState = stateTable[name];
		if(nextState != null) {
            lastState = currentState;
            nextState.Init(data);
        }
	}
	public void ForceSetState(string name) {
		nextState = stateTable[name];
        if (nextState != null) {
            lastState = currentState;
            nextState.Init();
		}
	}

	/// <summary>
	/// Ignored when the name is current, unknown or outranked: with the current state at priority
	/// 2, a target of 1 is refused and one of 2 or more goes through. A pending, not yet entered
	/// state can be requested again.
	/// </summary>
	public virtual void SetState(string name, params object[] data) {
        if (stateTable == null || IsState(name)) {
            return;
        }
        if (stateTable.ContainsKey(name)) {
			BasicState st = stateTable[name];
			if (currentState != null && currentState.Priority > st.Priority) {
                return;
			}
			ForceSetState(name, data);
		}
	}
	public virtual void SetState(string name) {
        if (stateTable == null||IsState(name)) { 
            return;
        }
        if (stateTable.ContainsKey(name)) {
			BasicState st = stateTable[name];
			if (currentState != null && currentState.Priority > st.Priority) {
                return;
			}
			ForceSetState(name);
		}
	}

	/// <summary>
	/// Gives null for an unknown name or when the state is not a T.
	/// </summary>
	public T GetState<T>(string name) where T : BasicState {
		if (stateTable.ContainsKey(name)) {
			return (stateTable[name] as T);
		}
		return null;
	}

	public T GetCurrentState<T>() where T : BasicState {
		return (currentState as T);
	}
    public BasicState CurrentState
    {
        get
        {
            return currentState;
        }
    }
    /// <summary>
    /// Returns "empty" with no current state, while LastStateName and NextStateName return an empty
    /// string.
    /// </summary>
    public string CurrentStateName
    {
        get
        {
            if (currentState == null)
                return "empty";
            return currentState.StateName;
        }
    }
    public BasicState LastState
    {
        get
        {
            return lastState;
        }
    }
    public string LastStateName {
        get
        {
            if (lastState != null)
                return lastState.StateName;
            return "";
        }
    }
    public BasicState NextState
    {
        get
        {
            return nextState;
        }
    }
    public string NextStateName
    {
        get
        {
            if (nextState != null)
                return nextState.StateName;
            return "";
        }
    }
    /// <summary>
    /// The null check keeps IsState("empty") false when no state is running.
    /// </summary>
    public bool IsState(string name) {
        return (currentState != null && CurrentStateName == name);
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
        get
        {
            return isPause;
        }
    }

    /// <summary>
    /// "empty" before Awake and after OnDestroy; Awake sets a random hex id.
    /// </summary>
    public string SMID
    {
        get
        {
            return sm_id;
        }
        set
        {
            sm_id = value;
        }
    }
}

}
