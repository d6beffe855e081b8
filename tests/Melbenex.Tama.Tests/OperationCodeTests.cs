/*
 * Checks the metadata attached to each TamaOperationCode member: a mnemonic from
 * OperationCodeAttribute, a DescriptionAttribute text, and the value packed into the enum itself.
 * The upper 16 bits hold the operand count and the lower 16 bits an index that must be unique.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Melbenex.Tama.Vmid5.Compiler;
using Xunit;

namespace Melbenex.Tama.Tests {
	public class OperationCodeTests {
		/// <summary>
		/// Attributes belong to the enum field, so the value is turned back into its member name to
		/// look that field up.
		/// </summary>
		static T Read<T>(TamaOperationCode opcode) where T : Attribute =>
			typeof(TamaOperationCode).GetField(opcode.ToString()).GetCustomAttribute<T>();

		[Fact]
		public void OpcodeCarriesMnemonicDescriptionAndOperandCount() {
			Assert.Equal("ldc", Read<OperationCodeAttribute>(TamaOperationCode.LoadConstant).Name);
			Assert.Equal("Ldc value: load specified constant.", Read<DescriptionAttribute>(TamaOperationCode.LoadConstant).Description);
			// Shifting right by 16 leaves the operand count: ldc takes one value, and Halt takes
			// none.
			Assert.Equal(1, (int)TamaOperationCode.LoadConstant >> 16);
			Assert.Equal(0, (int)TamaOperationCode.Halt >> 16);
		}

		[Fact]
		public void EveryOpcodeHasUniqueMnemonicDescriptionAndIndex() {
			var opcodes = (TamaOperationCode[])Enum.GetValues(typeof(TamaOperationCode));
			Assert.All(opcodes, op => Assert.False(string.IsNullOrEmpty(Read<OperationCodeAttribute>(op)?.Name), op.ToString()));
			Assert.All(opcodes, op => Assert.False(string.IsNullOrEmpty(Read<DescriptionAttribute>(op)?.Description), op.ToString()));
			// Duplicate mnemonics would shrink the distinct count below the member count.
			Assert.Equal(opcodes.Length, opcodes.Select(op => Read<OperationCodeAttribute>(op).Name).Distinct().Count());
			// Masking off the operand-count bits means two opcodes that differ only in operand
			// count still collide here.
			Assert.Equal(opcodes.Length, opcodes.Select(op => (int)op & 0xFFFF).Distinct().Count());
		}
	}
}
