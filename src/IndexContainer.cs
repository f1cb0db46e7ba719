/*
 * Nests a table type, holding an integer entry array, inside the container class.
 */
using System.Runtime.InteropServices.ComTypes;

namespace App.Storage {
	internal sealed class IndexContainer {
		internal sealed class IndexTable {
			internal int[] Entries;
		}
	}
}
