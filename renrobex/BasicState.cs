/*
 * Base for states owned by a StateMachine, holding the owner, a name and a priority on top of the
 * per-frame timers of BasicTimerState.
 */
namespace renrobex
{
	public abstract class BasicState : BasicTimerState
	{
		protected StateMachine self;
		protected string state_name = "";
		protected int priority = 0;
		public BasicState (string name, StateMachine _self, int _priority = 0)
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

		public virtual void FixedUpdate()
		{
		}
		public abstract void Enter();

		public override void Clear ()
		{
			base.Clear ();
			self = null;
			state_name = "";
			priority = 0;
		}
		/// <summary>
		/// Casts the owner to a derived machine type, giving null when the owner is not a T or
		/// after Clear has run.
		/// </summary>
		protected T GetSelf<T>() where T : StateMachine
		{
			return self as T;
		}
	}
}
