using System;

namespace Melbenex.Tama.Vmid5.Compiler {
	/// <summary>
	/// Provides information about Tama operations.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class OperationCodeAttribute : Attribute {
		/// <summary>
		/// The name of the Tama operation in the <see cref="Vmid5.Compiler"/>.
		/// </summary>
		public string Name { get; set; }
	}
}
