using System;
using System.ComponentModel;

namespace Melbenex.Tama.Registers {

	/// <summary>
	/// Specifies that a method is a Tama register accessor. Can only be used in Tama C# programs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TamaRegisterAccessorAttribute : Attribute {
	}

	/// <summary>
	/// Specifies that a method can load an array of u32 registers. Can only be used in Tama C#
	/// programs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TamaRegisterLoadAttribute : TamaRegisterAccessorAttribute {
		/// <summary>
		/// Gets or sets the suggested register id offset. May be ignored by the Tama C# compiler.
		/// </summary>
		public uint Offset { get; set; }
	}

	/// <summary>
	/// Specifies that a method can store an array of u32 registers. Can only be used in Tama C#
	/// programs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TamaRegisterStoreAttribute : TamaRegisterAccessorAttribute {
		/// <summary>
		/// Gets or sets the suggested register id offset.  May be ignored by the Tama C# compiler.
		/// </summary>
		public uint Offset { get; set; }
	}

	/// <summary>
	/// Specifies that a method can load an array of u32 registers. Can only be used in Tama C#
	/// programs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TamaRegisterCompositeAttribute : TamaRegisterAccessorAttribute {
		/// <summary>
		/// Gets or sets the suggested register id offset.  May be ignored by the Tama C# compiler.
		/// </summary>
		public uint Offset { get; set; }

		/// <summary>
		/// Gets or sets the suggested register id offset of shadow registers. May be ignored by the Tama C# compiler.
		/// </summary>
		public uint ShadowOffset { get; set; }

		/// <summary>
		/// Gets or sets the suggested register id offset base for each axis-specific section. Used with a Tama compiler
		/// for VM 6.
		/// <seealso cref="IsAxisSpecific"/>
		/// </summary>
		public int Length { get; set; }

		/// <summary>
		/// Indicates if this Composite Register is axis specific. Can only be used with a Tama compiler for VM 6.
		/// This flag shall only be set if all of the following conditions are met by the composite struct:
		/// 1) All member registers have an [AxisSpecific] attribute,
		/// 2) The struct is declared in Melbenex.Npm.dll or in Software.Npm.dll,
		/// 3) The struct is not declared in *Service.Lib.dll.
		/// </summary>
		public bool IsAxisSpecific { get; set; }
	}

	/// <summary>
	/// Instructs the Tama compiler how to extract an array of u32 registers out of a struct type.
	/// Can only be used in Tama C# programs.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public sealed class TamaRegisterLayoutAttribute : Attribute {

		/// <summary>
		/// Initializes a new instance whose registers begin at the specified hardware register id.
		/// </summary>
		/// <param name="rlid">The hardware register id of the beginning of this type’s registers.</param>
		public TamaRegisterLayoutAttribute(uint rlid) => Rlid = rlid;

		/// <summary>
		/// Gets or sets the alignment of this type in registers.
		/// </summary>
		public int Alignment { get; set; } = 1;

		/// <summary>
		/// The hardware register id of the beginning of this type’s registers.
		/// </summary>
		public uint Rlid { get; }
	}

	// For internal use only.
	[AttributeUsage(AttributeTargets.Method)]
	internal sealed class TamaRegisterLoadElementAttribute : TamaRegisterAccessorAttribute {
	}

	// For internal use only.
	[AttributeUsage(AttributeTargets.Method)]
	internal sealed class TamaRegisterStoreElementAttribute : TamaRegisterAccessorAttribute {
	}
}
