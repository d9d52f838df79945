/*
 * Holds a set of settings as plain get/set properties over hidden backing fields, with a
 * constructor that gives every property a starting value. The properties do no validation and
 * raise no change notification, so a value read back is always exactly the last one assigned. The
 * settings are a group of string values, one bool flag, and three Min/Max integer pairs. The class
 * also exposes many static, parameterless methods that each return one fixed string literal and
 * read no state.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class AppSettings
	{
		/// <summary>
		/// Every backing field in this class carries DebuggerBrowsable Never, so debugger windows
		/// list each setting once, under its property name, instead of also showing the field; the
		/// attribute has no effect at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phoneFormat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filterPhoneInitial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _username;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _password;

		/// <summary>
		/// Left at the language default of false until the constructor assigns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isSaveOnlyHasPhone;

		/// <summary>
		/// The six interval fields form three Min/Max pairs, and nothing in this class compares the
		/// two members of a pair, so keeping Min at or below Max is up to whoever assigns them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalListMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalListMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalNextPageMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalNextPageMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalDetailMin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _intervalDetailMax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filterUrls;

		/// <summary>
		/// Each property below is a direct pass-through to its field, with no trimming, null check
		/// or range check, so null, an empty string or a negative number is stored as given.
		/// </summary>
		public string PhoneFormat
		{
			get
			{
				return this._phoneFormat;
			}
			set
			{
				this._phoneFormat = value;
			}
		}

		public string FilterPhoneInitial
		{
			get
			{
				return this._filterPhoneInitial;
			}
			set
			{
				this._filterPhoneInitial = value;
			}
		}

		public string Username
		{
			get
			{
				return this._username;
			}
			set
			{
				this._username = value;
			}
		}

		public string Password
		{
			get
			{
				return this._password;
			}
			set
			{
				this._password = value;
			}
		}

		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return this._isSaveOnlyHasPhone;
			}
			set
			{
				this._isSaveOnlyHasPhone = value;
			}
		}

		/// <summary>
		/// Example: after construction IntervalListMin is 1 and IntervalListMax is 5; setting only
		/// IntervalListMin to 7 leaves the pair at 7 and 5, because no setter adjusts its partner.
		/// </summary>
		public int IntervalListMin
		{
			get
			{
				return this._intervalListMin;
			}
			set
			{
				this._intervalListMin = value;
			}
		}

		public int IntervalListMax
		{
			get
			{
				return this._intervalListMax;
			}
			set
			{
				this._intervalListMax = value;
			}
		}

		public int IntervalNextPageMin
		{
			get
			{
				return this._intervalNextPageMin;
			}
			set
			{
				this._intervalNextPageMin = value;
			}
		}

		public int IntervalNextPageMax
		{
			get
			{
				return this._intervalNextPageMax;
			}
			set
			{
				this._intervalNextPageMax = value;
			}
		}

		public int IntervalDetailMin
		{
			get
			{
				return this._intervalDetailMin;
			}
			set
			{
				this._intervalDetailMin = value;
			}
		}

		public int IntervalDetailMax
		{
			get
			{
				return this._intervalDetailMax;
			}
			set
			{
				this._intervalDetailMax = value;
			}
		}

		/// <summary>
		/// Holds a single string; this class does not split, parse or check it, so any structure
		/// inside the text is handled by the code that reads it.
		/// </summary>
		public string FilterUrls
		{
			get
			{
				return this._filterUrls;
			}
			set
			{
				this._filterUrls = value;
			}
		}

		/// <summary>
		/// Assigns through the properties rather than the fields. Without these lines the two
		/// credential strings would start as null and every interval would start at 0.
		/// </summary>
		public AppSettings()
		{
			// Three string defaults come from Module1.SERT, each called with an empty first
			// argument and its own integer, so their text is not written in this file and is
			// produced each time an instance is constructed.
			this.PhoneFormat = Module1.SERT("", 1212335923);
			this.FilterPhoneInitial = Module1.SERT("", 1358248054);
			// Username and Password start as empty strings, not null, so a reader can test their
			// length directly on a fresh instance.
			this.Username = "";
			this.Password = "";
			this.IsSaveOnlyHasPhone = false;
			// All three pairs start at Min 1 and Max 5, so the defaults already satisfy Min <= Max
			// for every pair.
			this.IntervalListMin = 1;
			this.IntervalListMax = 5;
			this.IntervalNextPageMin = 1;
			this.IntervalNextPageMax = 5;
			this.IntervalDetailMin = 1;
			this.IntervalDetailMax = 5;
			this.FilterUrls = Module1.SERT("", 2140633228);
		}

		/// <summary>
		/// Static and parameterless: returns the same 32-character literal on every call, reads no
		/// field and changes nothing, so it can be called without an instance.
		/// </summary>
		public static string aa7b9cc093fba622049a1d2daff6e9ae()
		{
			return "d53aeb78abc83a52ab8982f5c82a3d5b";
		}

		public static string ab4c3f78a4a4de1a16a63be9add078ff()
		{
			return "b7adde8a9eec8ce92b5ee0507ce054a4";
		}

		public static string a121a3428492966c83430108c81b0128()
		{
			return "a06a827681ba573eb9029a9aa1cae6d7";
		}

		public static string a0f207163fcc448ca1c92f0684d7caa3()
		{
			return "a074d23553cddbf6abf9fcfaae086aaa";
		}

		public static string a6c72d81d317cba647e77beffab16dfd()
		{
			return "a8c0b66157ab8c4a3422aae04b14e8fa";
		}

		public static string ac2b9bd0be63420cb255ef9f5a305000()
		{
			return "e42f92a6b2533abf0c032dbfaffb132a";
		}

		public static string a8f7108ed43a0cddea218aa65fa7bf6c()
		{
			return "a7b8a01ba3f910671fee68baa240c4f7";
		}

		public static string f93775b267402833512bb2da222be744()
		{
			return "d925180db98864b29970e5bf5895e92f";
		}

		public static string f073a154e284521f1df3d3fbc2c43cc3()
		{
			return "fe9abebf256bca64d9221608b1f5d16f";
		}

		public static string fcfe1e4cb4e6b2c192f4fd94b129f884()
		{
			return "f214c816b02ed5fc1db95f875f55a9c7";
		}

		public static string f9db62fed7a7ee5f68eee3fc5ffc9336()
		{
			return "faf01b24fa568227b79fda2508906ee4";
		}

		public static string f99f652a2cf71f0f5f2fb0cb897b5650()
		{
			return "f6ef48b2fb4cd12d985f8198d4f08f14";
		}

		/// <summary>
		/// Like the methods above, each of these returns its literal unchanged; the value is fixed
		/// when the code is compiled and cannot be changed at run time.
		/// </summary>
		public static string f1e0d3f2c13f0845bf26d4af2814fffb()
		{
			return "f366f83085b489034d80309bf9ae650f";
		}

		public static string e96ed354e1f53125d7b04edb17bd95a7()
		{
			return "fb9fb8f80f9f7fcc081f9fb137f58b89";
		}

		public static string fe417428f078ba0bb7157cbf22276cb2()
		{
			return "a5634b995a5ca11080e3a36e02a397b3";
		}

		public static string ff2edf8469aeafaffac80243dff251fc()
		{
			return "d379344936c289be8eadb8286e3e61fc";
		}

		public static string f52572344cd84d3754f0f0cab8c6929b()
		{
			return "f941abd9936770a36bfe64db8744b8dd";
		}

		public static string fd09cc69c2d3ece75f0f7ec9b0e00a95()
		{
			return "f9029f90e253b2735b8751573d071ff3";
		}

		public static string f66b10ffe98a50ef8da9a85c7b90f2cf()
		{
			return "e18a897924d63bb907f9a5640d9372d6";
		}

		public static string f5886f06c9dc2b7c7fa2fa270edeee5a()
		{
			return "fde10d2ec03b230515f519a1c102fea6";
		}

		public static string eb89cb95d206638951cd04885495ce7b()
		{
			return "f3f639df31f19feeb306f09a1a115c0e";
		}

		public static string f61be6c78a93463370975953ffbc9955()
		{
			return "d8c87f55c1ab64b5b6e6a8d0174699b6";
		}

		public static string f43dcef33ee487f57bc569a6d53c6cde()
		{
			return "f6bc41343f91e916b696f978af231fe4";
		}

		public static string fb150e462d9238dbc8039f40d6d1e453()
		{
			return "f147401ff9f4a07a895063fbb80759a9";
		}

		public static string fbf7be8a80c2602ff445ffa675b502d3()
		{
			return "f11c472fe3f7e3c1216f8f162e7ec4a0";
		}

		/// <summary>
		/// The return value depends on nothing, so repeated calls and calls from several threads
		/// always give the same string.
		/// </summary>
		public static string c9a985c5f9c172a52c235da3f5d51235()
		{
			return "b2f7df53a8eb9af4027a895b753da5ad";
		}

		public static string f51eff0c1fffa6fefee59f9f3f0e61ac()
		{
			return "f22fccb6df79c54ff0fe08e07101c816";
		}

		public static string f4b1e3c2c8f30caecd22c3f4f858d985()
		{
			return "a95e784f2a8eaaaa6b376c13ba4da4d7";
		}

		public static string ca6dbeffa186f865cc01c489474fa07a()
		{
			return "fca4fd5f9fa86a65dd4d7e62e242edff";
		}

		public static string e1ec71f4187fd61ff1b57d5d67641b0d()
		{
			return "df9cbaa428170fc4320d6c482bde19d3";
		}

		public static string ffd2f37ffff4f93bd41c7f0aa2807124()
		{
			return "edf65df1d8855615bac537c27357807a";
		}

		public static string fa7615074b43631479ea91f4c5fc690b()
		{
			return "dfca5379ea50dae6034b217f7618ca80";
		}

		public static string f62eba8f32eab4f3c45d11a9bf2499fc()
		{
			return "f793cfd86338c7d7c08f59379f998ba0";
		}

		public static string f8c52c26e9f175adf272b617ffe8a55b()
		{
			return "f0f0488c527cff7099ec9aa5f2f9e584";
		}

		public static string e110aad25bd45aca104f64cb1a448834()
		{
			return "c965aac70dd9b5e1fb4e24114793a086";
		}

		public static string fd33328c27012f129f95f56f9fa26e80()
		{
			return "ff9b89609ce96535e9e564bcf4f3db4b";
		}

		public static string fd7d1fb48c3c837165b5b138907fd706()
		{
			return "ff0c9fc2339e200eb921c778e7efebb8";
		}

		public static string f2f3c53326af3cfcd17e191f449dcf7f()
		{
			return "aa04ae8b518cedf8e72ef780eb54e7f0";
		}

		public static string e4fbf3d349ff4ba99c7fe65b17870ec3()
		{
			return "f9a00f6f34d15b13bcc9a13b1685bef7";
		}

		/// <summary>
		/// Each static method here is independent of the others and of any AppSettings instance, so
		/// their order of calls does not matter.
		/// </summary>
		public static string b0f791ef464801133cf2dcb5163599bb()
		{
			return "f66cfb6464fb9de584dab79daa291c52";
		}

		public static string f43eb4f7436fff470f76f549e5b0bfda()
		{
			return "f11d211a16631d0f1ad75f95147e99c3";
		}

		public static string f344ff2ffef5b08c5cf69fde403f4698()
		{
			return "fafcb1db61efbff2d7f640fcbc03c72d";
		}

		public static string b34b0d67d0916ad4d1767a986e0f290c()
		{
			return "fbdeb3c50865278e057905b2da4359bf";
		}

		public static string f32dc5c39ff4b5493cfa34539d566442()
		{
			return "f284f766a0de08ba4fd0fbf1ebfd540d";
		}

		public static string f50aa3f3c6558ae4cf91c058eef1e368()
		{
			return "f9a817feaaf8bc5841f1fc566ca58511";
		}

		public static string ff45146778a61c16766faf96f5f60bcc()
		{
			return "fb72f39a0bd0af2fc2b323e807ffdf1f";
		}

		public static string f4ff2eafd430911b414d3d2afadb3f69()
		{
			return "bbf856867b46a2355759e4f64627c0ea";
		}

		public static string e8acfc6fc1391c867a1dd7520becf3f1()
		{
			return "f892d3087d38361d79f1f1bf9e2561d7";
		}

		public static string f9ff6364f1f46652090505f225b39071()
		{
			return "f46d274b1e0f33aa5723aab3cdcb474a";
		}

		/// <summary>
		/// Last of the fixed-literal methods, with the same behavior: one constant string returned
		/// on every call.
		/// </summary>
		public static string c39242fcd29111e09eb33419a5aaa9e9()
		{
			return "ffc0cb26899dff0695e1a9f56e563199";
		}
	}
}
