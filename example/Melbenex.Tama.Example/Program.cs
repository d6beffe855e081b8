/*
 * Prints, by reflection, the Tama metadata declared on two example types and on the Math
 * built-ins: the binary file name for Pendulum, each Pendulum method's register accessor and task
 * attributes, the register layout of AxisRegisters, and, for each Math method, its operation
 * code's name and description.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Melbenex.Tama;
using Melbenex.Tama.Registers;
using Melbenex.Tama.Vmid5;
using Melbenex.Tama.Vmid5.Compiler;
using Math = Melbenex.Tama.Vmid5.Math;

namespace Melbenex.Tama.Example {
	/// <summary>The registers of one axis, beginning at register id 0x40.</summary>
	[TamaRegisterLayout(0x40, Alignment = 2)]
	class AxisRegisters {
		public float Position { get; set; }
		public float Velocity { get; set; }
	}

	/// <summary>A small Tama program: the Tama C# compiler turns it into Pendulum.tama.</summary>
	[Tama]
	class Pendulum {
		[TamaRegisterLoad(Offset = 16)]
		static extern ITamaReadOnlyArray<int> Inputs();

		[TamaTask(Task.IsochronousMain)]
		static float Swing() => Math.Sin(Inputs()[0] * Math.PI / 180) * Math.Sqrt(9.81f);
	}

	/// <summary>Reads the declarations back as the Tama C# compiler does.</summary>
	static class Program {
		/// <summary>
		/// DeclaredOnly keeps out inherited public statics such as object.ReferenceEquals, so only
		/// the type's own static methods are listed.
		/// </summary>
		const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;

		static void Main() {
			Console.WriteLine($"binary: {TamaProgram.GetBinaryFileName(typeof(Pendulum))}");
			foreach (var method in typeof(Pendulum).GetMethods(Declared)) {
				// A method without an accessor attribute yields null and matches no case; here
				// Inputs prints offset 16 and Swing prints nothing.
				switch (method.GetCustomAttribute<TamaRegisterAccessorAttribute>()) {
					case TamaRegisterLoadAttribute load: Console.WriteLine($"register load {method.Name}: offset {load.Offset}"); break;
					case TamaRegisterStoreAttribute store: Console.WriteLine($"register store {method.Name}: offset {store.Offset}"); break;
				}
				var task = method.GetCustomAttribute<TamaTaskAttribute>();
				if (task != null)
					Console.WriteLine($"task {method.Name}: {task.Task}");
			}
			var layout = typeof(AxisRegisters).GetCustomAttribute<TamaRegisterLayoutAttribute>();
			Console.WriteLine($"layout {nameof(AxisRegisters)}: rlid 0x{layout.Rlid:X}, alignment {layout.Alignment}");

			// BuiltInMethodAttribute is internal to Melbenex.Tama: the compiler reads it as attribute data.
			foreach (var method in typeof(Math).GetMethods(Declared)) {
				// Single throws unless each Math method carries exactly one attribute of that
				// name.
				var builtIn = method.CustomAttributes.Single(attribute => attribute.AttributeType.Name == "BuiltInMethodAttribute");
				// The first constructor argument is read as the operation code.
				var opcode = (TamaOperationCode)builtIn.ConstructorArguments[0].Value;
				// The enum value's name finds its declared field, whose attributes hold the name
				// and description printed next.
				var field = typeof(TamaOperationCode).GetField(opcode.ToString());
				var parameters = string.Join(", ", method.GetParameters().Select(parameter => parameter.ParameterType.Name));
				Console.WriteLine($"Math.{method.Name}({parameters}): {field.GetCustomAttribute<OperationCodeAttribute>().Name}, {field.GetCustomAttribute<DescriptionAttribute>().Description}");
			}
		}
	}
}
