/*
 * Base for states run by StateMachine, which keys them by StateName and lets SetState refuse a
 * target whose Priority is below the current one's. Subclasses implement Init, called when
 * scheduled, then Enter, Update each frame, Exit, and Clear.
 */
namespace renrobex
{
public abstract class BasicState {
	private string stateName;
	private int priority;
	public string StateName {
		get {
			return stateName;
		}
		set {
			stateName = value;
		}
	}
	public int Priority {
		get {
			return priority;
		}
		set {
			priority = value;
		}
	}
	public BasicState(string _stateName) {
		stateName = _stateName;
	}
	public BasicState(string _stateName, int _priority) {
		stateName = _stateName;
		priority = _priority;
	}

	public BasicState(string _stateName, object[] data) : this(_stateName) {
	}
	public abstract void Init(params object[] argc);
	public abstract void Enter();
	public abstract void Update();
	public abstract void Exit();
	public abstract void Clear();
}

}
