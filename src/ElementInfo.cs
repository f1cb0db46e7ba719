/*
 * Groups three 64-bit time values with an integer flags field for one element.
 */
using System.Runtime.InteropServices;

namespace App.Storage {
	[StructLayout(LayoutKind.Auto)]
	internal struct ElementInfo {
		internal long CreationTime;
		internal long AccessTime;
		internal long ModifiedTime;
		internal int Flags;
	}
}
