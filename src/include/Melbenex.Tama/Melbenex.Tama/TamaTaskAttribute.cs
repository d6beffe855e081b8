using System;

namespace Melbenex.Tama.Vmid5 {

	/// <summary>
	/// Represents the Tama function that gets invoked for a specific <see cref="Task"/>.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
	public sealed class TamaTaskAttribute : Attribute {
		/// <summary>
		/// Initializes a new instance for the specified <see cref="Task"/>.
		/// </summary>
		/// <param name="task">The <see cref="Task"/> for which the Tama function should be invoked.</param>
		public TamaTaskAttribute(Task task) => Task = task;

		/// <summary>
		/// The <see cref="Task"/> for which the Tama function should be invoked.
		/// </summary>
		public Task Task { get; }
	}
}
