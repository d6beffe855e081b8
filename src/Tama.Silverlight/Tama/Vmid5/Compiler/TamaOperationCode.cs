namespace Melbenex.Tama.Vmid5.Compiler {

	/// <summary>
	/// Lists all opcodes according to corenode API 5 together with their description.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("OpcodesToCsharp.xsl", "10041")]
	public enum TamaOperationCode {
		#pragma warning disable 1591

		[OperationCode(Name="halt")]
		[System.ComponentModel.Description(@"Halt: return from interrupt routine.")]
		Halt = 0,

		[OperationCode(Name="nop")]
		[System.ComponentModel.Description(@"Nop: do nothing.")]
		Skip = 1,

		[OperationCode(Name="ldc")]
		[System.ComponentModel.Description(@"Ldc value: load specified constant.")]
		LoadConstant = 65538,

		[OperationCode(Name="ldc_m1")]
		[System.ComponentModel.Description(@"Ldc.m1: load constant -1.")]
		LoadMinusOne = 3,

		[OperationCode(Name="ldc_0")]
		[System.ComponentModel.Description(@"Ldc.0: load constant 0.")]
		LoadZero = 4,

		[OperationCode(Name="ldc_1")]
		[System.ComponentModel.Description(@"Ldc.1: load constant 1.")]
		LoadOne = 5,

		[OperationCode(Name="ldc_2")]
		[System.ComponentModel.Description(@"Ldc.2: load constant 2.")]
		LoadTwo = 6,

		[OperationCode(Name="ldc_3")]
		[System.ComponentModel.Description(@"Ldc.3: load constant 3.")]
		LoadThree = 7,

		[OperationCode(Name="ldc_4")]
		[System.ComponentModel.Description(@"Ldc.4: load constant 4.")]
		LoadFour = 8,

		[OperationCode(Name="ldc_5")]
		[System.ComponentModel.Description(@"Ldc.5: load constant 5.")]
		LoadFive = 9,

		[OperationCode(Name="ldc_6")]
		[System.ComponentModel.Description(@"Ldc.6: load constant 6.")]
		LoadSix = 10,

		[OperationCode(Name="ldc_7")]
		[System.ComponentModel.Description(@"Ldc.7: load constant 7.")]
		LoadSeven = 11,

		[OperationCode(Name="ldc_8")]
		[System.ComponentModel.Description(@"Ldc.8: load constant 8.")]
		LoadEight = 12,

		[OperationCode(Name="neg_i4")]
		[System.ComponentModel.Description(@"Neg.i4: negate integer TOS.")]
		NegateInteger = 13,

		[OperationCode(Name="neg_r4")]
		[System.ComponentModel.Description(@"Neg.r4: negate float TOS.")]
		NegateReal = 14,

		[OperationCode(Name="add_i4")]
		[System.ComponentModel.Description(@"Add.i4: pops two integers, pushes sum.")]
		AddInteger = 15,

		[OperationCode(Name="add_r4")]
		[System.ComponentModel.Description(@"Add.r4: pops two floats, pushes sum.")]
		AddReal = 16,

		[OperationCode(Name="sub_i4")]
		[System.ComponentModel.Description(@"Sub.i4: subtracts popped integer TOS from STOS, pushes result.")]
		SubtractInteger = 17,

		[OperationCode(Name="sub_r4")]
		[System.ComponentModel.Description(@"Sub.r4: subtracts popped double TOS from STOS, pushes result.")]
		SubtractReal = 18,

		[OperationCode(Name="mul_i4")]
		[System.ComponentModel.Description(@"Mul.i4: pops two integers, pushes product.")]
		MultiplyInteger = 19,

		[OperationCode(Name="mul_r4")]
		[System.ComponentModel.Description(@"Mul.r4: pops two floats, pushes product.")]
		MultiplyReal = 20,

		[OperationCode(Name="div_i4")]
		[System.ComponentModel.Description(@"Div.i4: divides popped integer STOS by TOS, pushes result.")]
		DivideInteger = 21,

		[OperationCode(Name="div_u4")]
		[System.ComponentModel.Description(@"Div.u4: divides popped unsigned integer STOS by TOS, pushes result.")]
		DivideUnsigned = 22,

		[OperationCode(Name="div_r4")]
		[System.ComponentModel.Description(@"Div.r4: divides popped float STOS by TOS, pushes result.")]
		DivideReal = 23,

		[OperationCode(Name="rem_i4")]
		[System.ComponentModel.Description(@"Rem.i4: divides popped integer STOS by TOS, pushes remainder.")]
		RemainderInteger = 24,

		[OperationCode(Name="rem_u4")]
		[System.ComponentModel.Description(@"Div.u4: divides popped unsigned integer STOS by TOS, pushes remainder.")]
		RemainderUnsigned = 25,

		[OperationCode(Name="rem_r4")]
		[System.ComponentModel.Description(@"Div.r4: divides popped float STOS by TOS, pushes remainder.")]
		RemainderReal = 26,

		[OperationCode(Name="not")]
		[System.ComponentModel.Description(@"Not: bitwise inverts TOS.")]
		Not = 27,

		[OperationCode(Name="and")]
		[System.ComponentModel.Description(@"And: bitwise ands popped STOS and TOS, pushes result.")]
		And = 28,

		[OperationCode(Name="or")]
		[System.ComponentModel.Description(@"Or: bitwise ors popped STOS and TOS, pushes result.")]
		Or = 29,

		[OperationCode(Name="xor")]
		[System.ComponentModel.Description(@"Xor: bitwise xors popped STOS and TOS, pushes result.")]
		ExclusiveOr = 30,

		[OperationCode(Name="shl")]
		[System.ComponentModel.Description(@"Shl: shifts popped STOS left by TOS bits, pushes result.")]
		ShiftLeft = 31,

		[OperationCode(Name="shr_i")]
		[System.ComponentModel.Description(@"Shr.i: shifts popped signed integer STOS left by TOS bits, pushes result.")]
		ShiftRightSigned = 32,

		[OperationCode(Name="shr_u")]
		[System.ComponentModel.Description(@"Shr.u: shifts popped unsigned integer STOS left by TOS bits, pushes result.")]
		ShiftRightUnsigned = 33,

		[OperationCode(Name="conv_r4_i4")]
		[System.ComponentModel.Description(@"Conv.r4.i4: pops float TOS, converts to signed integer and pushes result.")]
		ConvertFloatToInteger = 34,

		[OperationCode(Name="conv_r4_u4")]
		[System.ComponentModel.Description(@"Conv.r4.u4: pops float TOS, converts to unsigned integer and pushes result.")]
		ConvertFloatToUnsigned = 35,

		[OperationCode(Name="conv_i4_r4")]
		[System.ComponentModel.Description(@"Conv.i4.r4: pops signed integer TOS, converts to float and pushes result.")]
		ConvertIntegerToFloat = 36,

		[OperationCode(Name="conv_u4_r4")]
		[System.ComponentModel.Description(@"Conv.u4.r4: pops unsigned integer TOS, converts to float and pushes result.")]
		ConvertUnsignedToFloat = 37,

		[OperationCode(Name="ldloc")]
		[System.ComponentModel.Description(@"Ldloc offset: pushes local or argument at specified offset.")]
		LoadLocal = 65574,

		[OperationCode(Name="stloc")]
		[System.ComponentModel.Description(@"Stloc offset: stores popped value at local or argument at specified offset.")]
		StoreLocal = 65575,

		[OperationCode(Name="ldloc_n")]
		[System.ComponentModel.Description(@"Ldloc.n len offset: pushes local or argument at specified offset with specified word size.")]
		LoadLocalSized = 131112,

		[OperationCode(Name="stloc_n")]
		[System.ComponentModel.Description(@"Stloc.n len offset: stores popped value at local or argument at specified offset with word size.")]
		StoreLocalSized = 131113,

		[OperationCode(Name="ldloca")]
		[System.ComponentModel.Description(@"Ldloca offset: pushes home address of local or argument with specified offset.")]
		LoadLocalHome = 65578,

		[OperationCode(Name="ldind")]
		[System.ComponentModel.Description(@"Ldind: pops address, pushes value at address.")]
		LoadIndirect = 43,

		[OperationCode(Name="stind")]
		[System.ComponentModel.Description(@"Stind: pops value and address, and stores value at address.")]
		StoreIndirect = 44,

		[OperationCode(Name="ldfld")]
		[System.ComponentModel.Description(@"Ldfld offset: pushes field value from specified offset.")]
		LoadField = 65581,

		[OperationCode(Name="stfld")]
		[System.ComponentModel.Description(@"Stfld offset: pops value and stores it to the field at specified offset.")]
		StoreField = 65582,

		[OperationCode(Name="ldfld_n")]
		[System.ComponentModel.Description(@"Ldfld.n len offset: pushes field value from specified offset, with word size.")]
		LoadFieldSized = 131119,

		[OperationCode(Name="stfld_n")]
		[System.ComponentModel.Description(@"Stfld.n len offset: pops value and stores it to the field at specified offset, with word size.")]
		StoreFieldSized = 131120,

		[OperationCode(Name="ldfldvt")]
		[System.ComponentModel.Description(@"Ldfldvt size offset: pops struct of specified size, pushes field at specified offset.")]
		LoadValueTypeField = 131121,

		[OperationCode(Name="ldfldvt_n")]
		[System.ComponentModel.Description(@"Ldfltvt.n size len offset: pops struct, pushes field at specified offset, with word size len.")]
		LoadValueTypeFieldSized = 196658,

		[OperationCode(Name="ldflda")]
		[System.ComponentModel.Description(@"Ldflda offset: Pops an instance address; pushes the home of the field within that instance.")]
		LoadFieldHome = 65587,

		[OperationCode(Name="ldabs")]
		[System.ComponentModel.Description(@"Ldabs offset: Pushes the value of a static field.")]
		LoadAbsolute = 65588,

		[OperationCode(Name="ldabs_n")]
		[System.ComponentModel.Description(@"Ldabs.n len offset: Pushes the value of a static field with specified word length.")]
		LoadAbsoluteSized = 65589,

		[OperationCode(Name="ldabsa")]
		[System.ComponentModel.Description(@"Ldabsa offset: Pushes the home address of the static field at specified offset.")]
		LoadAbsoluteHome = 65590,

		[OperationCode(Name="stabs")]
		[System.ComponentModel.Description(@"Stabs offset: Pops a value and stores it to a static field.")]
		StoreAbsolute = 65591,

		[OperationCode(Name="stabs_n")]
		[System.ComponentModel.Description(@"Stabs.n len offset: Pops a value with specified word length and stores it to a static field.")]
		StoreAbsoluteSized = 65592,

		[OperationCode(Name="ldelem")]
		[System.ComponentModel.Description(@"Ldelem: pops element index and vector address, and pushes the element.")]
		LoadElement = 57,

		[OperationCode(Name="ldelema")]
		[System.ComponentModel.Description(@"Ldelema: pops element index and vector address, and pushes the element address.")]
		LoadElementAddress = 58,

		[OperationCode(Name="ldelema_n")]
		[System.ComponentModel.Description(@"Ldelema.n size: pops index of sized element, pops vector address, and pushes the element address.")]
		LoadElementAddressSized = 65595,

		[OperationCode(Name="stelem")]
		[System.ComponentModel.Description(@"Stelem: pops value, element index and vector, and stores the value to the specified element.")]
		StoreElement = 60,

		[OperationCode(Name="rld")]
		[System.ComponentModel.Description(@"Rld offset: pushes value of native register at specified word offset.")]
		RegisterLoad = 65597,

		[OperationCode(Name="rst")]
		[System.ComponentModel.Description(@"Rst offset: pops value and stores it to native register at specified word offset.")]
		RegisterStore = 65598,

		[OperationCode(Name="rlde")]
		[System.ComponentModel.Description(@"Rlde len offset: pops index, pushes value of native register at accumulated address.")]
		RegisterLoadElement = 131135,

		[OperationCode(Name="rste")]
		[System.ComponentModel.Description(@"Rste len offset: pops value and index, and stores value to native register at accumulated address.")]
		RegisterStoreElement = 131136,

		[OperationCode(Name="br")]
		[System.ComponentModel.Description(@"Br: unconditional branch.")]
		Branch = 65601,

		[OperationCode(Name="brfalse")]
		[System.ComponentModel.Description(@"Brfalse target: branch to specified target if TOS is 0.")]
		BranchFalse = 65602,

		[OperationCode(Name="brtrue")]
		[System.ComponentModel.Description(@"Brtrue target: branch to specified target if TOS is not 0.")]
		BranchTrue = 65603,

		[OperationCode(Name="beq")]
		[System.ComponentModel.Description(@"Beq target: branch to specified target if two topmost elements are equal.")]
		BranchEqual = 65604,

		[OperationCode(Name="bne")]
		[System.ComponentModel.Description(@"Bne target: branch to specified target if two topmost elements are not equal or unordered.")]
		BranchNotEqual = 65605,

		[OperationCode(Name="bge_i")]
		[System.ComponentModel.Description(@"Bge.i target: branch to specified target if STOS is greater or equal to TOS (signed).")]
		BranchGreaterOrEqualInteger = 65606,

		[OperationCode(Name="bge_u")]
		[System.ComponentModel.Description(@"Bge.u target: branch to specified target if STOS is greater or equal to TOS (unsigned).")]
		BranchGreaterOrEqualUnsigned = 65607,

		[OperationCode(Name="bge_f")]
		[System.ComponentModel.Description(@"Bge.f target: branch to specified target if STOS is greater or equal to TOS, or unordered.")]
		BranchGreaterOrEqualReal = 65608,

		[OperationCode(Name="bgt_i")]
		[System.ComponentModel.Description(@"Bgt.i target: branch to specified target if STOS is greater as TOS (signed).")]
		BranchGreaterInteger = 65609,

		[OperationCode(Name="bgt_u")]
		[System.ComponentModel.Description(@"Bgt.u target: branch to specified target if STOS is greater as TOS (unsigned).")]
		BranchGreaterUnsigned = 65610,

		[OperationCode(Name="bgt_f")]
		[System.ComponentModel.Description(@"Bgt.f target: branch to specified target if STOS is greater as TOS, or unordered.")]
		BranchGreaterReal = 65611,

		[OperationCode(Name="ble_i")]
		[System.ComponentModel.Description(@"Ble.i target: branch to specified target if STOS is less than or equal to TOS (signed).")]
		BranchLessOrEqualInteger = 65612,

		[OperationCode(Name="ble_u")]
		[System.ComponentModel.Description(@"Ble.u target: branch to specified target if STOS is less than or equal to TOS (unsigned).")]
		BranchLessOrEqualUnsigned = 65613,

		[OperationCode(Name="ble_f")]
		[System.ComponentModel.Description(@"Ble.f target: branch to specified target if STOS is less than or equal to TOS, or unordered.")]
		BranchLessOrEqualReal = 65614,

		[OperationCode(Name="blt_i")]
		[System.ComponentModel.Description(@"Blt.i target: branch to specified target if STOS is less than TOS (signed).")]
		BranchLessInteger = 65615,

		[OperationCode(Name="blt_u")]
		[System.ComponentModel.Description(@"Blt.u target: branch to specified target if STOS is less than TOS (unsigned).")]
		BranchLessUnsigned = 65616,

		[OperationCode(Name="blt_f")]
		[System.ComponentModel.Description(@"Blt.f target: branch to specified target if STOS is less than TOS, or unordered.")]
		BranchLessReal = 65617,

		[OperationCode(Name="ceq")]
		[System.ComponentModel.Description(@"Ceq: pops two values, pushes 1 if equal; otherwise 0.")]
		CompareEqual = 82,

		[OperationCode(Name="cgt_i")]
		[System.ComponentModel.Description(@"Cgt.i: pops two integers, pushes 1 if 2nd value is greater than the 1st; otherwise 0.")]
		CompareGreaterInteger = 83,

		[OperationCode(Name="cgt_u")]
		[System.ComponentModel.Description(@"Cgt.u: pops two unsigned integers, pushes 1 if 2nd value is greater than the 1st; otherwise 0.")]
		CompareGreaterUnsigned = 84,

		[OperationCode(Name="cgt_f")]
		[System.ComponentModel.Description(@"Cgt.f: pops two floats, pushes 1 if 2nd value is greater than the 1st; otherwise 0.")]
		CompareGreaterReal = 85,

		[OperationCode(Name="clt_i")]
		[System.ComponentModel.Description(@"Clt.i: pops two integers, pushes 1 if 2nd value is less than the 1st; otherwise 0.")]
		CompareLessInteger = 86,

		[OperationCode(Name="clt_u")]
		[System.ComponentModel.Description(@"Clt.u: pops two unsigned integers, pushes 1 if 2nd value is less than the 1st; otherwise 0.")]
		CompareLessUnsigned = 87,

		[OperationCode(Name="clt_f")]
		[System.ComponentModel.Description(@"Clt.f: pops two floats, pushes 1 if 2nd value is less than the 1st; otherwise 0.")]
		CompareLessReal = 88,

		[OperationCode(Name="call")]
		[System.ComponentModel.Description(@"Call nloc len target: static call.")]
		Call = 196697,

		[OperationCode(Name="calli")]
		[System.ComponentModel.Description(@"Calli nloc len: dynamic call.")]
		CallIndirect = 131162,

		[OperationCode(Name="ret")]
		[System.ComponentModel.Description(@"Ret len: return from method, return value has specified word size.")]
		Return = 65627,

		[OperationCode(Name="switch_")]
		[System.ComponentModel.Description(@"Switch len [targets]: pops table index, jumps to target at index or falls true if not in range.")]
		Switch = 65628,

		[OperationCode(Name="dup")]
		[System.ComponentModel.Description(@"Dup: push what's at TOS.")]
		Duplicate = 93,

		[OperationCode(Name="dup_n")]
		[System.ComponentModel.Description(@"Dup.n: pushes a value with specified word at TOS again.")]
		DuplicateSeveral = 65630,

		[OperationCode(Name="pop")]
		[System.ComponentModel.Description(@"Pop: pops the stack.")]
		Pop = 95,

		[OperationCode(Name="pop_n")]
		[System.ComponentModel.Description(@"Pop.n: pops the stack n times.")]
		PopSeveral = 65632,

		[OperationCode(Name="acos")]
		[System.ComponentModel.Description(@"Acos: pushes the angle whose cosine is the popped TOS.")]
		ArcCosine = 97,

		[OperationCode(Name="asin")]
		[System.ComponentModel.Description(@"Asin: pushes the angle whose cosine is the popped TOS.")]
		ArcSine = 98,

		[OperationCode(Name="atan")]
		[System.ComponentModel.Description(@"Atan: pushes the angle whose tangent is the popped TOS.")]
		ArcTangent = 99,

		[OperationCode(Name="atan2")]
		[System.ComponentModel.Description(@"Atan2: pushes the angle whose tangent is the quotient of STOS and TOS.")]
		ArcTangent2 = 100,

		[OperationCode(Name="cos")]
		[System.ComponentModel.Description(@"Cos: pushes the cosine of the popped TOS.")]
		Cosine = 101,

		[OperationCode(Name="sin")]
		[System.ComponentModel.Description(@"Sin: pushes the sine of the popped TOS.")]
		Sine = 102,

		[OperationCode(Name="tan")]
		[System.ComponentModel.Description(@"Tan: pushes the tangent of the popped TOS.")]
		Tangent = 103,

		[OperationCode(Name="cosh")]
		[System.ComponentModel.Description(@"Cosh: pushes the hyperbolic cosine of the popped TOS.")]
		HyperbolicCosine = 104,

		[OperationCode(Name="sinh")]
		[System.ComponentModel.Description(@"Sinh: pushes the hyperbolic sine of the popped TOS.")]
		HyperbolicSine = 105,

		[OperationCode(Name="tanh")]
		[System.ComponentModel.Description(@"Tanh: pushes the hyperbolic tangent of the popped TOS.")]
		HyperbolicTangent = 106,

		[OperationCode(Name="exp")]
		[System.ComponentModel.Description(@"Exp: pushes e raised to the popped TOS.")]
		Exponential = 107,

		[OperationCode(Name="log")]
		[System.ComponentModel.Description(@"Log: pushes the natural logarithm of the popped TOS.")]
		Logarithm = 108,

		[OperationCode(Name="log10")]
		[System.ComponentModel.Description(@"Log10: pushes base 10 logarithm of the popped TOS.")]
		LogarithmBase10 = 109,

		[OperationCode(Name="pow")]
		[System.ComponentModel.Description(@"Pow: pushes the popped STOS raised to the (popped) TOSth power.")]
		Power = 110,

		[OperationCode(Name="sqrt")]
		[System.ComponentModel.Description(@"Sqrt: pushes the square root of the popped TOS.")]
		SquareRoot = 111,

		[OperationCode(Name="ceil")]
		[System.ComponentModel.Description(@"Ceil: pushes the smallest integer greater than or equal to the popped TOS.")]
		Ceiling = 112,

		[OperationCode(Name="fabs")]
		[System.ComponentModel.Description(@"Fabs: pushes the absolute value of the popped TOS.")]
		Absolute = 113,

		[OperationCode(Name="floor")]
		[System.ComponentModel.Description(@"Floor: pushes the largest integer less than or equal to the popped TOS.")]
		Floor = 114,

		[OperationCode(Name="new")]
		[System.ComponentModel.Description(@"New size len: allocates space of the specified size on the heap and saves the address twice before the arguments of the specified length.")]
		New = 131187,

		[OperationCode(Name="newarr")]
		[System.ComponentModel.Description(@"Newarr: allocates space for a vector with the popped length on the heap and pushes the address.")]
		NewArray = 116,

		[OperationCode(Name="newarr_n")]
		[System.ComponentModel.Description(@"Newarr len: same as newarr, but individual elements have specified length.")]
		NewArraySized = 65653,

		[OperationCode(Name="ldc_r8")]
		[System.ComponentModel.Description(@"Ldc.r8 value: load specified double constant, laid out in little endian format.")]
		LoadDoubleConstant = 131190,

		[OperationCode(Name="neg_r8")]
		[System.ComponentModel.Description(@"Neg.r8: negate double TOS.")]
		NegateDouble = 119,

		[OperationCode(Name="add_r8")]
		[System.ComponentModel.Description(@"Add.r8: pops two doubles, pushes sum.")]
		AddDouble = 120,

		[OperationCode(Name="sub_r8")]
		[System.ComponentModel.Description(@"Sub.r8: subtracts popped double TOS from STOS, pushes result.")]
		SubtractDouble = 121,

		[OperationCode(Name="mul_r8")]
		[System.ComponentModel.Description(@"Mul.r8: pops two doubles, pushes product.")]
		MultiplyDouble = 122,

		[OperationCode(Name="div_r8")]
		[System.ComponentModel.Description(@"Div.r8: divides popped double STOS by TOS, pushes result.")]
		DivideDouble = 123,

		[OperationCode(Name="rem_r8")]
		[System.ComponentModel.Description(@"Div.d4: divides popped double STOS by TOS, pushes remainder.")]
		RemainderDouble = 124,

		[OperationCode(Name="conv_r8_i4")]
		[System.ComponentModel.Description(@"Conv.r8.i4: pops double TOS, converts to signed integer and pushes result.")]
		ConvertDoubleToInteger = 125,

		[OperationCode(Name="conv_r8_u4")]
		[System.ComponentModel.Description(@"Conv.r8.u4: pops double TOS, converts to unsigned integer and pushes result.")]
		ConvertDoubleToUnsigned = 126,

		[OperationCode(Name="conv_i4_r8")]
		[System.ComponentModel.Description(@"Conv.i4.r8: pops signed integer TOS, converts to double and pushes result.")]
		ConvertIntegerToDouble = 127,

		[OperationCode(Name="conv_u4_r8")]
		[System.ComponentModel.Description(@"Conv.u4.r8: pops unsigned integer TOS, converts to double and pushes result.")]
		ConvertUnsignedToDouble = 128,

		[OperationCode(Name="conv_r4_r8")]
		[System.ComponentModel.Description(@"Conv.r4.r8: pops float TOS, converts to double and pushes result.")]
		ConvertFloatToDouble = 129,

		[OperationCode(Name="conv_r8_r4")]
		[System.ComponentModel.Description(@"Conv.r8.r4: pops double TOS, converts to float and pushes result.")]
		ConvertDoubleToFloat = 130,

		[OperationCode(Name="ldind_r8")]
		[System.ComponentModel.Description(@"Ldind.r8: pops address, pushes double value at address.")]
		LoadDoubleIndirect = 131,

		[OperationCode(Name="stind_r8")]
		[System.ComponentModel.Description(@"Stind.r8: pops double value and address, and stores value at address.")]
		StoreDoubleIndirect = 132,

		[OperationCode(Name="ldelem_r8")]
		[System.ComponentModel.Description(@"Ldelem.r8: pops element index and vector address, and pushes the double element.")]
		LoadDoubleElement = 133,

		[OperationCode(Name="stelem_r8")]
		[System.ComponentModel.Description(@"Stelem.r8: pops double value, element index and vector, and stores the value to the specified element.")]
		StoreDoubleElement = 134,

		[OperationCode(Name="rld_2")]
		[System.ComponentModel.Description(@"Rld.2 offset: pushes 64bit value of native register at specified word offset.")]
		RegisterLoad2 = 65671,

		[OperationCode(Name="rst_2")]
		[System.ComponentModel.Description(@"Rst.2 offset: pops 64bit value and stores it to native register at specified word offset.")]
		RegisterStore2 = 65672,

		[OperationCode(Name="rlde_2")]
		[System.ComponentModel.Description(@"Rlde.2 len offset: pops index, pushes 64bit value of native register at accumulated address.")]
		RegisterLoadElement2 = 131209,

		[OperationCode(Name="rste_2")]
		[System.ComponentModel.Description(@"Rste.2 len offset: pops 64bit value and index, and stores 64bit value to native register at accumulated address.")]
		RegisterStoreElement2 = 131210,

		[OperationCode(Name="bge_r8")]
		[System.ComponentModel.Description(@"Bge.r8 target: branch to specified target if STOS is greater or equal to TOS, or unordered.")]
		BranchGreaterOrEqualDouble = 65675,

		[OperationCode(Name="bgt_r8")]
		[System.ComponentModel.Description(@"Bgt.r8 target: branch to specified target if STOS is greater as TOS, or unordered.")]
		BranchGreaterDouble = 65676,

		[OperationCode(Name="ble_r8")]
		[System.ComponentModel.Description(@"Ble.r8 target: branch to specified target if STOS is less than or equal to TOS, or unordered.")]
		BranchLessOrEqualDouble = 65677,

		[OperationCode(Name="blt_r8")]
		[System.ComponentModel.Description(@"Blt.r8 target: branch to specified target if STOS is less than TOS, or unordered.")]
		BranchLessDouble = 65678,

		[OperationCode(Name="cgt_r8")]
		[System.ComponentModel.Description(@"Cgt.r8: pops two floats, pushes 1 if 2nd value is greater than the 1st; otherwise 0.")]
		CompareGreaterDouble = 143,

		[OperationCode(Name="clt_r8")]
		[System.ComponentModel.Description(@"Clt.r8: pops two floats, pushes 1 if 2nd value is less than the 1st; otherwise 0.")]
		CompareLessDouble = 144,

		[OperationCode(Name="beq_r8")]
		[System.ComponentModel.Description(@"Beq.r8 target: branch to specified target if two topmost doubles are equal.")]
		BranchEqualDouble = 65681,

		[OperationCode(Name="bne_r8")]
		[System.ComponentModel.Description(@"Bne.r8 target: branch to specified target if two topmost doubles are not equal or unordered.")]
		BranchNotEqualDouble = 65682,

		[OperationCode(Name="ceq_r8")]
		[System.ComponentModel.Description(@"Ceq.r8: pops two doubles, pushes 1 if equal; otherwise 0.")]
		CompareEqualDouble = 147,

		[OperationCode(Name="acos_r8")]
		[System.ComponentModel.Description(@"Acos: pushes the angle whose cosine is the popped TOS (double precision).")]
		ArcCosineDouble = 148,

		[OperationCode(Name="asin_r8")]
		[System.ComponentModel.Description(@"Asin: pushes the angle whose cosine is the popped TOS (double precision).")]
		ArcSineDouble = 149,

		[OperationCode(Name="atan_r8")]
		[System.ComponentModel.Description(@"Atan: pushes the angle whose tangent is the popped TOS (double precision).")]
		ArcTangentDouble = 150,

		[OperationCode(Name="atan2_r8")]
		[System.ComponentModel.Description(@"Atan2: pushes the angle whose tangent is the quotient of STOS and TOS (double precision).")]
		ArcTangent2Double = 151,

		[OperationCode(Name="cos_r8")]
		[System.ComponentModel.Description(@"Cos: pushes the cosine of the popped TOS (double precision).")]
		CosineDouble = 152,

		[OperationCode(Name="sin_r8")]
		[System.ComponentModel.Description(@"Sin: pushes the sine of the popped TOS (double precision).")]
		SineDouble = 153,

		[OperationCode(Name="tan_r8")]
		[System.ComponentModel.Description(@"Tan: pushes the tangent of the popped TOS (double precision).")]
		TangentDouble = 154,

		[OperationCode(Name="cosh_r8")]
		[System.ComponentModel.Description(@"Cosh: pushes the hyperbolic cosine of the popped TOS (double precision).")]
		HyperbolicCosineDouble = 155,

		[OperationCode(Name="sinh_r8")]
		[System.ComponentModel.Description(@"Sinh: pushes the hyperbolic sine of the popped TOS (double precision).")]
		HyperbolicSineDouble = 156,

		[OperationCode(Name="tanh_r8")]
		[System.ComponentModel.Description(@"Tanh: pushes the hyperbolic tangent of the popped TOS (double precision).")]
		HyperbolicTangentDouble = 157,

		[OperationCode(Name="exp_r8")]
		[System.ComponentModel.Description(@"Exp: pushes e raised to the popped TOS (double precision).")]
		ExponentialDouble = 158,

		[OperationCode(Name="log_r8")]
		[System.ComponentModel.Description(@"Log: pushes the natural logarithm of the popped TOS (double precision).")]
		LogarithmDouble = 159,

		[OperationCode(Name="log10_r8")]
		[System.ComponentModel.Description(@"Log10: pushes base 10 logarithm of the popped TOS (double precision).")]
		LogarithmBase10Double = 160,

		[OperationCode(Name="pow_r8")]
		[System.ComponentModel.Description(@"Pow: pushes the popped STOS raised to the (popped) TOSth power (double precision).")]
		PowerDouble = 161,

		[OperationCode(Name="sqrt_r8")]
		[System.ComponentModel.Description(@"Sqrt: pushes the square root of the popped TOS (double precision).")]
		SquareRootDouble = 162,

		[OperationCode(Name="ceil_r8")]
		[System.ComponentModel.Description(@"Ceil: pushes the smallest integer greater than or equal to the popped TOS (double precision).")]
		CeilingDouble = 163,

		[OperationCode(Name="fabs_r8")]
		[System.ComponentModel.Description(@"Fabs: pushes the absolute value of the popped TOS (double precision).")]
		AbsoluteDouble = 164,

		[OperationCode(Name="floor_r8")]
		[System.ComponentModel.Description(@"Floor: pushes the largest integer less than or equal to the popped TOS (double precision).")]
		FloorDouble = 165,

		#pragma warning restore 1591
	}
}
