using Melbenex.Tama.Vmid5.Compiler;

namespace Melbenex.Tama.Registers {

	/// <summary>
	/// A list-like interface that can be used with Tama hardware registers.
	/// </summary>
	/// <remarks>
	/// These interfaces can only get used with the Tama C# compiler. From .NET, only the following
	/// primitive types can be used for <typeparamref name="T"/>: <see cref="int"/>,
	/// <see cref="uint"/>, and <see cref="float"/>.
	///
	/// The Tama compiler will replace these interfaces with read and write instructions that map
	/// directly to be the Tama virtual machine’s registers.
	/// </remarks>
	public interface ITamaArray<T>
		where T : struct, System.IConvertible {
		/// <summary>
		/// Gets the number of hardware registers being mapped to this
		/// <see cref="ITamaArray{T}"/>.
		/// </summary>
		/// <value>The number of hardware registers being mapped.</value>
		int Length {
			// Length carries only the general accessor marker because it reads no single register
			// element.
			[TamaRegisterAccessor]
			get;
		}

		/// <summary>
		/// Gets or sets the <typeparamref name="T"/> value at the specified register index.
		/// </summary>
		/// <param name="index">The 0-based register index of the value to get or set.</param>
		/// <returns>The <typeparamref name="T"/> at the specified register index.</returns>
		T this[int index] {
			// Both element markers derive from TamaRegisterAccessorAttribute, so a lookup for the
			// base accessor attribute also matches this getter and the setter below.
			[TamaRegisterLoadElement]
			get;
			// Writes through the indexer become register stores; without this marker the setter
			// has no body to run.
			[TamaRegisterStoreElement]
			set;
		}
	}

	/// <summary>
	/// A read-only list-like interface that can be used with Tama hardware registers.
	/// </summary>
	/// <remarks>
	/// <para>
	/// These interfaces can only get used with the Tama C# compiler. From .net, only 32-bit
	/// integral types like <see cref="int"/> or <see cref="uint"/> can be used as the
	/// <typeparamref name="T"/>.
	/// </para>
	/// <para>
	/// The Tama compiler will replace these interfaces with read instructions that map directly to
	/// be the Tama virtual machine’s registers.
	/// </para>
	/// </remarks>
	public interface ITamaReadOnlyArray<T> where T : struct, System.IConvertible {
		/// <summary>
		/// Gets the number of hardware registers being mapped to this
		/// <see cref="ITamaReadOnlyArray{T}"/>.
		/// </summary>
		/// <value>The number of hardware registers being mapped.</value>
		int Length {
			[TamaRegisterAccessor]
			get;
		}

		/// <summary>
		/// Gets the <typeparamref name="T"/> value at the specified register index.
		/// </summary>
		/// <param name="index">The 0-based register index of the value to load.</param>
		/// <returns>The <typeparamref name="T"/> at the specified register index.</returns>
		T this[int index] {
			// Only the load marker is present, so registers mapped through this interface can
			// never be written from here.
			[TamaRegisterLoadElement]
			get;
		}
	}
}
