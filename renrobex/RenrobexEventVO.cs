/*
 * Pairs a registered handler with a flag that tells CleanUp to keep it.
 */
using System;

namespace renrobex
{
	public class RenrobexEventVO
	{
		public Delegate call_back;

		public bool keep_reference;

		public RenrobexEventVO  (Delegate _call_back,bool _keep_reference )
		{
			call_back = _call_back;
			keep_reference = _keep_reference;
		}
	}
}
