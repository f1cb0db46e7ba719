/*
 * Declares operations on a container of named streams and nested sub-containers: creating and
 * opening them, copying, moving, renaming, deleting, committing or reverting changes, and setting
 * times, class id and state bits. The four create/open methods return an int and hand back the new
 * or opened item through an out parameter.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace App.Storage {
	internal interface IFileContainer {
		int CreateStream(string name, int mode, int reserved1, int reserved2, out IStream stream);
		/// <summary>
		/// The mode argument comes third here, but second in CreateStream, so callers must not swap
		/// them.
		/// </summary>
		int OpenStream(string name, int reserved1, int mode, int reserved2, out IStream stream);
		int CreateSubContainer(string name, int mode, int reserved1, int reserved2, out IFileContainer container);
		int OpenSubContainer(string name, IFileContainer priority, int mode, nint exclude, int reserved, out IFileContainer container);
		void CopyTo(int count, Guid[] excludedIds, nint excludedNames, IFileContainer destination);
		void MoveElementTo(string name, IFileContainer destination, string newName, int flags);
		void Commit(int flags);
		void Revert();
		void DeleteElement(string name);
		void RenameElement(string oldName, string newName);
		void SetElementTimes(string name, System.Runtime.InteropServices.FILETIME creationTime, System.Runtime.InteropServices.FILETIME accessTime, System.Runtime.InteropServices.FILETIME modifiedTime);
		void SetClassId(ref Guid classId);
		void SetStateBits(int stateBits, int mask);
		void GetStatistics(out System.Runtime.InteropServices.STATSTG statistics, int flags);
	}
}
