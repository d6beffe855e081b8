using System;

namespace Melbenex.Tama.Vmid5 {
	/// <summary>
	/// Marks a tasking class to be tamaable.
	/// </summary>
	/// <remarks>
	/// Only tasking (multi-process) classes may be annotated with this attribute. Non-
	/// multi-process classes must not be annotated with this attribute.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	public sealed class TamaAttribute : Attribute {
		/// <summary>
		/// The ISA ID of Tama processes.
		/// </summary>
		public const uint VirtualMachineId = 5;
	}
}
