/*
 * Defines an attribute whose Visible flag, true unless set, marks whether a property should be
 * shown.
 */
using System;

namespace JIRAFacade
{
	public class PropertyVisibleToUIAttribute:System.Attribute
	{
		public PropertyVisibleToUIAttribute()
		{}
		private bool _visible = true;
		public bool Visible
		{
			get{ return _visible;}
			set{ _visible =value;}
		}
	}
}
