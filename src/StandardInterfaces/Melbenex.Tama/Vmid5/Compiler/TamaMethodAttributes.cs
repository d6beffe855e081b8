using System;
using System.ComponentModel;

namespace Melbenex.Tama.Vmid5.Compiler {
	/// <summary>
	/// Identifies Tama operation codes.
	/// </summary>
	/// <seealso cref="TamaOperationCode"/>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
	internal sealed class BuiltInMethodAttribute : Attribute {

		/// <summary>Initializes a new instance with the operation code of this method.</summary>
		/// <param name="opcodeValue">The operation code of this method.</param>
		public BuiltInMethodAttribute(TamaOperationCode opcodeValue) => OpcodeValue = opcodeValue;

		/// <summary>The operation code of this method.</summary>
		public TamaOperationCode OpcodeValue { get; }
	}
}
