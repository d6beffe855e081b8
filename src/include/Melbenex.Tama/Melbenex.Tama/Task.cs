namespace Melbenex.Tama.Vmid5 {
	/// <summary>
	/// Differentiation of multimain Tama programs.
	/// </summary>
	public enum Task {
		/// <summary>The main task for asynchronous execution.</summary>
		AsynchronousMain,

		/// <summary>The main task for isochronous execution.</summary>
		IsochronousMain,

		/// <summary>The axis initialization task for axis 1 and asynchronous execution.</summary>
		Axis1Init,

		/// <summary>The coupling task for axis 1 and isochronous execution.</summary>
		Axis1Coupling,

		/// <summary>The axis initialization task for axis 2 and asynchronous execution.</summary>
		Axis2Init,

		/// <summary>The coupling task for axis 2 and isochronous execution.</summary>
		Axis2Coupling,
	}
}
