/*
 * Wraps a single IndonetworkUserData value behind a data property, alongside static methods that
 * each return a fixed string literal. No constructor is declared, so data is null until something
 * assigns it.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class IndonetworkUser
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IndonetworkUserData _data;

		/// <summary>
		/// The getter returns the stored reference itself, so changes made through it are seen by
		/// every holder of this wrapper.
		/// </summary>
		public IndonetworkUserData data
		{
			get
			{
				return this._data;
			}
			set
			{
				this._data = value;
			}
		}

		/// <summary>
		/// Returns the same literal on every call and uses no instance state.
		/// </summary>
		public static string cec5ef242c64ca20d44e605fcc0f5d7e()
		{
			return "c4e1881541a264df619519711f10659d";
		}

		public static string f70fdf8c9ba59465e1dbb5b749686ae1()
		{
			return "fa8f36d7c773a9f18dda106781cde2af";
		}

		public static string b1de4cf94a6a2ff3d8fad362cca32d50()
		{
			return "fc1cadff2f3e418f40040d1370dc4b98";
		}

		public static string ea279b381a9bdd1e3279390702cf50ff()
		{
			return "febe3d443ec36de9f6835de38ff43db5";
		}

		public static string f809f1a5af5a996349f8df77226d72dc()
		{
			return "c1b3d72a0e9520931234366f8f9e375e";
		}

		public static string c56fc77f36d2825f2158aa2e67b2c7f8()
		{
			return "c25430fc11c542a053f50ebeea26bf2e";
		}
	}
}
