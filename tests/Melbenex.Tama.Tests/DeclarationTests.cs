/*
 * Checks, through reflection only, that the Tama declaration attributes placed on the sample types
 * in this file hold the values given to them. Setpoint and Status are register layouts, and
 * Spindle is a program with register accessors and a task method. The tests read those attributes
 * back, along with the attributes on the generic array interfaces, and never call any of the stub
 * members.
 */
using System.Reflection;
using Melbenex.Tama.Registers;
using Melbenex.Tama.Vmid5;
using Xunit;

namespace Melbenex.Tama.Tests {
	[TamaRegisterLayout(0x40, Alignment = 2)]
	class Setpoint {
	}

	/// <summary>
	/// No Alignment is given here, so LayoutCarriesRlidAndAlignment expects the default value of 1.
	/// </summary>
	[TamaRegisterLayout(0x80)]
	class Status {
	}

	[Tama]
	class Spindle {
		/// <summary>
		/// The stub bodies return null because the tests only inspect the attributes on these
		/// methods.
		/// </summary>
		[TamaRegisterLoad(Offset = 3)]
		static ITamaReadOnlyArray<int> Inputs() => null;

		[TamaRegisterStore(Offset = 7)]
		static ITamaArray<float> Outputs() => null;

		[TamaTask(Task.Axis2Coupling)]
		static void Couple() {
		}
	}

	public class DeclarationTests {
		/// <summary>
		/// The Spindle members are private static, so both binding flags are needed, or GetMethod
		/// returns null.
		/// </summary>
		static MethodInfo Method(string name) => typeof(Spindle).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);

		[Fact]
		public void ProgramNamesItsBinary() {
			Assert.NotNull(typeof(Spindle).GetCustomAttribute<TamaAttribute>());
			// The expected name is the type name followed by ".tama".
			Assert.Equal("Spindle.tama", TamaProgram.GetBinaryFileName(typeof(Spindle)));
		}

		[Fact]
		public void MethodCarriesItsTask() {
			Assert.Equal(Task.Axis2Coupling, Method("Couple").GetCustomAttribute<TamaTaskAttribute>().Task);
		}

		[Fact]
		public void LayoutCarriesRlidAndAlignment() {
			var layout = typeof(Setpoint).GetCustomAttribute<TamaRegisterLayoutAttribute>();
			// Rlid is compared as an unsigned value, so the tuple uses 0x40u.
			Assert.Equal((0x40u, 2), (layout.Rlid, layout.Alignment));
			Assert.Equal(1, typeof(Status).GetCustomAttribute<TamaRegisterLayoutAttribute>().Alignment);
		}

		[Fact]
		public void AccessorsCarryTheirOffsets() {
			Assert.Equal(3u, Method("Inputs").GetCustomAttribute<TamaRegisterLoadAttribute>().Offset);
			Assert.Equal(7u, Method("Outputs").GetCustomAttribute<TamaRegisterStoreAttribute>().Offset);
			// Each accessor carries only its load or store attribute, so this passes only if those
			// attributes are also assignable to TamaRegisterAccessorAttribute.
			Assert.All(new[] { "Inputs", "Outputs" }, name => Assert.NotNull(Method(name).GetCustomAttribute<TamaRegisterAccessorAttribute>()));
		}

		[Fact]
		public void ArraysMapLengthAndElementsToRegisters() {
			foreach (var array in new[] { typeof(ITamaArray<int>), typeof(ITamaReadOnlyArray<int>) }) {
				// "Item" is the reflection name of the indexer.
				Assert.NotNull(array.GetProperty("Length").GetMethod.GetCustomAttribute<TamaRegisterAccessorAttribute>());
				Assert.NotNull(array.GetProperty("Item").GetMethod.GetCustomAttribute<TamaRegisterLoadElementAttribute>());
			}
			Assert.NotNull(typeof(ITamaArray<int>).GetProperty("Item").SetMethod.GetCustomAttribute<TamaRegisterStoreElementAttribute>());
			// A null SetMethod shows that the read-only indexer has no setter.
			Assert.Null(typeof(ITamaReadOnlyArray<int>).GetProperty("Item").SetMethod);
		}
	}
}
