/*
 * Orders objects of any type by one public property found by name, reading the values through
 * reflection and comparing them with Comparer.Default in the given direction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;

namespace JIRAFacade
{
	public class PropertyComparer<T> : System.Collections.Generic.IComparer<T>
	{
        private readonly PropertyInfo _propertyInfo;
        private readonly string _sortDirection;

        public PropertyComparer(string propertyToSort, string sortDirection)
		{
			_sortDirection = sortDirection;
            // The name is matched without regard to case; if no property matches, Compare treats
            // every pair as equal.
            _propertyInfo = typeof(T).GetProperty(propertyToSort, 
			    System.Reflection.BindingFlags.IgnoreCase 
                |System.Reflection.BindingFlags.FlattenHierarchy 
                |System.Reflection.BindingFlags.Instance 
                | System.Reflection.BindingFlags.Public);
        }

        public int Compare(T x, T y)
        {
            if (_propertyInfo == null) return 0;
            if (x == null || y == null) return 0;
        
			Object xValue = _propertyInfo.GetValue(x, null);
			Object yValue = _propertyInfo.GetValue(y, null);
			// Only "Ascending" keeps the natural order, and any other text reverses it;
			// Comparer.Default puts null before any value.
			if (_sortDirection == "Ascending")
				return Comparer.Default.Compare(xValue, yValue);
			else
				return Comparer.Default.Compare(yValue, xValue);
        }
    }
}
