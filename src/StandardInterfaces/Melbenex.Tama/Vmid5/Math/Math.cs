using Melbenex.Tama.Vmid5.Compiler;

namespace Melbenex.Tama.Vmid5 {

	/// <summary>
	/// Provides methods for TAMA processors that also exist in <see cref="System.Math"/>.
	/// </summary>
	public static class Math {
		#region constants

		/// <summary>
		/// Represents the ratio of the circumference of a circle to its diameter. See <see cref="System.Math.PI"/>.
		/// </summary>
		public const float PI = 3.1415927f;

		/// <summary>
		/// Represents the natural logarithmic base. See <see cref="System.Math.E"/>.
		/// </summary>
		public const float E = 2.7182817f;

		#endregion

		#region trigonometric functions

		/// <summary>
		/// See <see cref="System.MathF.Acos(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcCosine)]
		public extern static float Acos(float value);

		/// <summary>
		/// See <see cref="System.Math.Acos(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcCosineDouble)]
		public extern static double Acos(double value);

		/// <summary>
		/// See <see cref="System.MathF.Asin(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcSine)]
		public extern static float Asin(float value);

		/// <summary>
		/// See <see cref="System.Math.Asin(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcSineDouble)]
		public extern static double Asin(double value);

		/// <summary>
		/// See <see cref="System.MathF.Atan(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcTangent)]
		public extern static float Atan(float value);

		/// <summary>
		/// See <see cref="System.Math.Atan(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcTangentDouble)]
		public extern static double Atan(double value);

		/// <summary>
		/// See <see cref="System.MathF.Cos(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Cosine)]
		public extern static float Cos(float value);

		/// <summary>
		/// See <see cref="System.Math.Cos(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.CosineDouble)]
		public extern static double Cos(double value);

		/// <summary>
		/// See <see cref="System.MathF.Sin(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Sine)]
		public extern static float Sin(float value);

		/// <summary>
		/// See <see cref="System.Math.Sin(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.SineDouble)]
		public extern static double Sin(double value);

		/// <summary>
		/// See <see cref="System.MathF.Tan(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Tangent)]
		public extern static float Tan(float value);

		/// <summary>
		/// See <see cref="System.Math.Tan(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.TangentDouble)]
		public extern static double Tan(double value);

		#endregion

		#region hyperbolic functions

		/// <summary>
		/// See <see cref="System.MathF.Cosh(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.HyperbolicCosine)]
		public extern static float Cosh(float value);

		/// <summary>
		/// See <see cref="System.Math.Cosh(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.HyperbolicCosineDouble)]
		public extern static double Cosh(double value);

		/// <summary>
		/// See <see cref="System.MathF.Sinh(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.HyperbolicSine)]
		public extern static float Sinh(float value);

		/// <summary>
		/// See <see cref="System.Math.Sinh(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.HyperbolicSineDouble)]
		public extern static double Sinh(double value);

		/// <summary>
		/// See <see cref="System.MathF.Tanh(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.HyperbolicTangent)]
		public extern static float Tanh(float value);

		/// <summary>
		/// See <see cref="System.Math.Tanh(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.HyperbolicTangentDouble)]
		public extern static double Tanh(double value);

		#endregion

		#region logarithm and exponentiation

		/// <summary>
		/// See <see cref="System.MathF.Exp(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Exponential)]
		public extern static float Exp(float value);

		/// <summary>
		/// See <see cref="System.Math.Exp(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ExponentialDouble)]
		public extern static double Exp(double value);

		/// <summary>
		/// See <see cref="System.MathF.Log(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Logarithm)]
		public extern static float Log(float value);

		/// <summary>
		/// See <see cref="System.Math.Log(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.LogarithmDouble)]
		public extern static double Log(double value);

		/// <summary>
		/// See <see cref="System.MathF.Log10(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.LogarithmBase10)]
		public extern static float Log10(float value);

		/// <summary>
		/// See <see cref="System.Math.Log10(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.LogarithmBase10Double)]
		public extern static double Log10(double value);

		/// <summary>
		/// See <see cref="System.MathF.Sqrt(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.SquareRoot)]
		public extern static float Sqrt(float value);

		/// <summary>
		/// See <see cref="System.Math.Sqrt(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.SquareRootDouble)]
		public extern static double Sqrt(double value);

		#endregion

		#region rounding and flooring

		/// <summary>
		/// See <see cref="System.MathF.Ceiling(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Ceiling)]
		public extern static float Ceil(float value);

		/// <summary>
		/// See <see cref="System.Math.Ceiling(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.CeilingDouble)]
		public extern static double Ceil(double value);

		/// <summary>
		/// See <see cref="System.Math.Abs(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Absolute)]
		public extern static float Fabs(float value);

		/// <summary>
		/// See <see cref="System.Math.Abs(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.AbsoluteDouble)]
		public extern static double Fabs(double value);

		/// <summary>
		/// See <see cref="System.MathF.Floor(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Floor)]
		public extern static float Floor(float value);

		/// <summary>
		/// See <see cref="System.Math.Floor(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.FloorDouble)]
		public extern static double Floor(double value);

		#endregion

		#region inverse trigonometric functions

		/// <summary>
		/// See <see cref="System.MathF.Atan2(float, float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcTangent2)]
		public extern static float Atan2(float y, float x);

		/// <summary>
		/// See <see cref="System.Math.Atan2(double, double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ArcTangent2Double)]
		public extern static double Atan2(double y, double x);

		#endregion

		#region other

		/// <summary>
		/// See <see cref="System.MathF.Pow(float, float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.Power)]
		public extern static float Pow(float x, float y);

		/// <summary>
		/// See <see cref="System.Math.Pow(double, double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.PowerDouble)]
		public extern static double Pow(double x, double y);

		#endregion



		/// <summary>
		/// See <see cref="System.Convert.ToInt32(float)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ConvertFloatToInteger)]
		public extern static int Cast(float value);

		/// <summary>
		/// See <see cref="System.Convert.ToInt32(double)"/>.
		/// </summary>
		[BuiltInMethod(TamaOperationCode.ConvertDoubleToInteger)]
		public extern static int Cast(double value);
	}
}
