/*
 * Base for states owned by a LazyStateMachine, holding the owner, the name used as its table key
 * and a priority that SetState compares, plus the timers of BasicTimerState.
 */
namespace renrobex
{
	public abstract class LazyBasicState : BasicTimerState
	{
		protected LazyStateMachine self;
		protected string state_name = "";
		protected int priority = 0;
		public LazyBasicState (string name, LazyStateMachine _self, int _priority = 0)
		{
			self = _self;
			state_name = name;
			priority = _priority;
		}

		public virtual void Init(params object[] data)
		{
			
		}
		public virtual void Init()
		{
		}
		
		public string StateName
		{
			get{ return state_name; }
		}
		public int Priority
		{
			get{ return priority; }
		}

		public abstract void Enter();

		public override void Clear ()
		{
			base.Clear ();
			self = null;
			state_name = "";
			priority = 0;
		}
	}
}
