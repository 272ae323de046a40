/*
 * Parses a delimited version string into a list of integers and compares two such lists part by
 * part. Compare is the one ordering routine; Equals and the ==, !=, <, >, <= and >= operators are
 * built on it, each handling nulls before it is reached.
 */
using System;
using System.Collections.Generic;

namespace NewspaperTitlingVerifyTool
{
	class ClsVersionNumber
	{
		private readonly List<int> _versionParts;

		public ClsVersionNumber(ClsVersionNumber inVersionNumber)
		{
			_versionParts = inVersionNumber._versionParts;
		}

		/// <summary>
		/// Each part between '.' or ',' delimiters goes through Convert.ToInt32, so "2.10.3"
		/// becomes [2, 10, 3]; an empty or non-numeric part, as in "1..2", throws FormatException.
		/// </summary>
		public ClsVersionNumber(string versionString, string delimiters = ".,")
		{
			_versionParts = new List<int>();
			string[] versionParts = versionString.Split(delimiters.ToCharArray());
			foreach (string t in versionParts)
			{
			    _versionParts.Add(Convert.ToInt32(t));
			}
		}

		/// <summary>
		/// Walks the parts left to right and stops at the first difference: "1.2.10" against
		/// "1.10.0" differs at index 1, where 2 &lt; 10 gives -1. Both versions must be non-null
		/// and have the same number of parts, or ArgumentException is thrown.
		/// </summary>
		public static int Compare(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			if (ReferenceEquals(v1, null) || ReferenceEquals(v2, null))
			{
				throw new ArgumentException("Neither of the 2 values compared can be null.");
			}
			if (v1._versionParts.Count != v2._versionParts.Count)
			{
				throw new ArgumentException("The 2 values compared must have the same number of elements.");
			}
			int result = 0;
			for (int i = v1._versionParts.Count, index = 0; result == 0 && index < i; index++)
			{
				if (v1._versionParts[index] < v2._versionParts[index])
				{
					result = -1;
				}
				else if (v1._versionParts[index] > v2._versionParts[index])
				{
					result = 1;
				}
			}
			return result;
		}

		public override int GetHashCode()
		{
			return 0;
		}

		public override bool Equals(Object obj)
		{
			if (obj == null)
			{
				return false;
			}

			ClsVersionNumber v2 = obj as ClsVersionNumber;
			if ((Object)v2 == null)
			{
				return false;
			}

			// The count check runs first, so versions of different lengths compare unequal instead
			// of reaching the throw in Compare.
			return _versionParts.Count == v2._versionParts.Count && Compare(this, v2) == 0;
		}

		public static bool operator ==(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			// Two nulls are equal and one null is not, settled before Compare could throw on a
			// null.
			if (ReferenceEquals(v1, null))
			{
				return ReferenceEquals(v2, null);
			}
			if (ReferenceEquals(v2, null))
			{
				return false;
			}

			return v1._versionParts.Count == v2._versionParts.Count && Compare(v1, v2) == 0;
		}

		public static bool operator !=(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			return !(v1 == v2);
		}

		/// <summary>
		/// A null left side gives false, while a null right side or a different part count reaches
		/// Compare and throws ArgumentException.
		/// </summary>
		public static bool operator >(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			if (ReferenceEquals(v1, null))
			{
				return false;
			}

			return Compare(v1, v2) > 0;
		}

		public static bool operator <(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			if (ReferenceEquals(v1, null))
			{
				return false;
			}

			return Compare(v1, v2) < 0;
		}

		public static bool operator >=(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			if (ReferenceEquals(v1, null))
			{
				return false;
			}

			// Derived by negating <, so it shares the same null and length rules.
			return !(v1 < v2);
		}

		public static bool operator <=(ClsVersionNumber v1, ClsVersionNumber v2)
		{
			if (ReferenceEquals(v1, null))
			{
				return false;
			}

			return !(v1 > v2);
		}
	}
}
