namespace Melbenex.Tama {
	/// <summary>
	/// Tama programs.
	/// </summary>
	public static class TamaProgram {

		/// <summary>
		/// The file extension of Tama files.
		/// </summary>
		public const string BinaryFileExtension = "tama";

		/// <summary>
		/// The file extension of TAMA assembly files. Assembly files are intermediate language
		/// files that get used during compilation, before the binary file get generated.
		/// </summary>
		public const string IntermediateFileExtension = "asm";

		/// <summary>
		/// Returns the file name of a TAMA binary.
		/// </summary>
		/// <param name="tamaProgramType">The type that dispatches into TAMA processes.</param>
		/// <returns>The file name of the TAMA binary.</returns>
		public static string GetBinaryFileName(System.Type tamaProgramType) => tamaProgramType.Name + "." + BinaryFileExtension;
	}
}
