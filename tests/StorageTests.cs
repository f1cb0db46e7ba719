/*
 * Uses xUnit facts to pin down storage defaults and interop limits.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace App.Storage {
	public class StorageTests {
		[Fact]
		public void DefaultSettingsAreOneSynchronizedInstance() {
			// Assert.Same compares references, so both reads must yield one shared object.
			Assert.Same(AppSettings.Default, AppSettings.Default);
			Assert.True(AppSettings.Default.IsSynchronized);
		}

		[Fact]
		public void DefaultSelectionIsPrimary() {
			Assert.Equal(SelectionMode.Primary, default(SelectionMode));
		}

		[Fact]
		public void ElementInfoCannotBeMarshaled() {
			// Passes only if Marshal.SizeOf rejects ElementInfo as an unmanaged structure.
			Assert.Throws<ArgumentException>(() => Marshal.SizeOf(typeof(ElementInfo)));
		}
	}
}
