/*
 * Checks that every public static method of the Tama Math class maps, through
 * BuiltInMethodAttribute, to an opcode that matches its precision. Methods that take doubles must
 * map to an opcode whose name contains "Double", others must not, and no two methods may share an
 * opcode.
 */
using System.Linq;
using System.Reflection;
using Melbenex.Tama.Vmid5.Compiler;
using Xunit;
using TamaMath = Melbenex.Tama.Vmid5.Math;

namespace Melbenex.Tama.Tests {
	public class MathTests {
		/// <summary>
		/// This returns null for a method without the attribute, and the NotNull check below
		/// catches that.
		/// </summary>
		static TamaOperationCode? OpcodeOf(MethodInfo method) => method.GetCustomAttribute<BuiltInMethodAttribute>()?.OpcodeValue;

		[Fact]
		public void EveryMethodMapsToTheOpcodeOfItsPrecision() {
			Assert.Equal(TamaOperationCode.Sine, OpcodeOf(typeof(TamaMath).GetMethod("Sin", new[] { typeof(float) })));
			Assert.Equal(TamaOperationCode.SineDouble, OpcodeOf(typeof(TamaMath).GetMethod("Sin", new[] { typeof(double) })));

			var methods = typeof(TamaMath).GetMethods(BindingFlags.Public | BindingFlags.Static);
			Assert.All(methods, method => {
				var opcode = OpcodeOf(method);
				Assert.NotNull(opcode);
				// All returns true on an empty parameter list, so a parameterless method counts as
				// double. For example, Sin(double) has to map to SineDouble.
				var isDouble = method.GetParameters().All(parameter => parameter.ParameterType == typeof(double));
				Assert.True(isDouble == opcode.ToString().Contains("Double"), $"{method} maps to {opcode}");
			});
			// Counting distinct opcodes against the method count fails if any two overloads share
			// one.
			Assert.Equal(methods.Length, methods.Select(OpcodeOf).Distinct().Count());
		}
	}
}
