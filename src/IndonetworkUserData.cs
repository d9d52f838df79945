/*
 * Models one user record as a flat set of get/set properties: text values, boolean flags, an
 * integer id, an array of image objects, an untyped locations value and a nested showroom address.
 * There is no constructor and no validation, so a new instance has null for every reference
 * property, false for every flag and 0 for id, and each setter stores whatever it is given. The
 * public property names are lowercase with underscores while the backing fields use camel case,
 * and reflection-based serializers and binders see only the property names. Static methods at the
 * end each return one fixed string literal.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class IndonetworkUserData
	{
		/// <summary>
		/// Backing fields are hidden from the debugger view with DebuggerBrowsable Never, so
		/// inspecting an instance shows each value once, under its property name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _about;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _anonymous;

		/// <summary>
		/// _hasPhone, _isPhoneVisible and _phone are three separate fields, and nothing here keeps
		/// them consistent, so has_phone can be true while phone is null, or the reverse.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hasPhone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		/// <summary>
		/// An array reference that stays null until set; null and an empty array are distinct
		/// states that readers have to tell apart.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IndonetworkUserImages[] _images;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isBanned;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isBusiness;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isPhoneVisible;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lang;

		/// <summary>
		/// Typed as object, so any value, including null, can be stored here; a reader has to check
		/// the runtime type before using it as anything more specific.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _locations;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _nameProvided;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;

		/// <summary>
		/// Holds a reference to a separate IndonetworkShowroomAddress object that is never created
		/// in this class, so it remains null unless assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IndonetworkShowroomAddress _showroomAddress;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _verificationStatus;

		/// <summary>
		/// Renaming one of these properties changes the name seen by any name-based mapping, while
		/// renaming a backing field changes nothing outside this class.
		/// </summary>
		public string about
		{
			get
			{
				return this._about;
			}
			set
			{
				this._about = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return this._anonymous;
			}
			set
			{
				this._anonymous = value;
			}
		}

		public bool has_phone
		{
			get
			{
				return this._hasPhone;
			}
			set
			{
				this._hasPhone = value;
			}
		}

		/// <summary>
		/// Stored as an int, so it is limited to the int range. The default of 0 cannot be told
		/// apart from an id that was explicitly set to 0.
		/// </summary>
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// The getter hands back the stored array itself, not a copy, so replacing an element
		/// through it changes what every other holder of this object sees.
		/// </summary>
		public IndonetworkUserImages[] images
		{
			get
			{
				return this._images;
			}
			set
			{
				this._images = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return this._isBanned;
			}
			set
			{
				this._isBanned = value;
			}
		}

		public bool is_business
		{
			get
			{
				return this._isBusiness;
			}
			set
			{
				this._isBusiness = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return this._isPhoneVisible;
			}
			set
			{
				this._isPhoneVisible = value;
			}
		}

		public string lang
		{
			get
			{
				return this._lang;
			}
			set
			{
				this._lang = value;
			}
		}

		/// <summary>
		/// Returned exactly as stored, with no conversion, so its runtime type is whatever the last
		/// assignment put there.
		/// </summary>
		public object locations
		{
			get
			{
				return this._locations;
			}
			set
			{
				this._locations = value;
			}
		}

		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return this._nameProvided;
			}
			set
			{
				this._nameProvided = value;
			}
		}

		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				this._phone = value;
			}
		}

		/// <summary>
		/// Like images, this getter returns the same object reference, so edits made through it
		/// change the address held by this record.
		/// </summary>
		public IndonetworkShowroomAddress showroom_address
		{
			get
			{
				return this._showroomAddress;
			}
			set
			{
				this._showroomAddress = value;
			}
		}

		public string verification_status
		{
			get
			{
				return this._verificationStatus;
			}
			set
			{
				this._verificationStatus = value;
			}
		}

		/// <summary>
		/// Static and parameterless: returns the same 32-character literal on every call, with no
		/// dependence on any instance or field.
		/// </summary>
		public static string f1009ff2fefc69c7e97aecfdb23fbe66()
		{
			return "ffceca5ff4b04c6df45d7ccffa74c3b7";
		}

		public static string ff4fc0463fcac45e26fc4f37f8b9a28b()
		{
			return "f7dfcbbd102948f94c6f6715ccabdd94";
		}

		public static string fbf02ad9b2798e9d698102df4e86a377()
		{
			return "ffe0ee2ffff3f8ef4cceb33fa558306c";
		}

		public static string ffdb1ec07af4f202cdb8010f8f18f3c8()
		{
			return "f38f88c06281d1e48cc696b34f0c3c54";
		}

		public static string a59e6eb7328d47221f93acadb6aa16fa()
		{
			return "fdbb7f0ff93f1f64a3a7ad199da15954";
		}

		public static string f0e322ee0c7ccfa4c601c3d35cf4eeab()
		{
			return "f0632aa3b8ed0f920b15f07b96d27761";
		}

		public static string e04656850a791ab1fce09cb2d1511150()
		{
			return "f3272d9caeb5d86b776def40dbcff60f";
		}

		public static string c8010e5a1987f3d3a9887e1a9215bf34()
		{
			return "feffe4ad78d97efa964f31fe623e9535";
		}

		public static string ed49ba802d8d43909d6045bac969954c()
		{
			return "fc97a9c9bbdce2e8f45acf87f3fef454";
		}

		public static string aa3795d478f8e32513fb631b5e58120f()
		{
			return "f98f38f08d302f7f7f0098dbfd2012c8";
		}

		public static string fbd54dda9e012e9273f2305f3339cdd9()
		{
			return "f4ca2fff4f87aa9cf1629bf7de3b7c07";
		}

		public static string f4a8f3080c8a8dc899623bb3dea5cf03()
		{
			return "a5e46bf2acbe6c5e647c3c60f0207b05";
		}

		public static string fe28682ef668fc7b1f9ebf4e17f412e5()
		{
			return "fcf8587e01b8cbff9724c7c22e501aa9";
		}

		public static string f719efc1fdc4650b7546af1fbbb7a9a5()
		{
			return "f52f7dbba1d97cf5f9374ff587d3aa90";
		}

		public static string f6f81cf65d4f2016c20079efabd4e4ba()
		{
			return "f1267bdf0ecf0828b0c06ba28f9658ff";
		}

		public static string f5de124eca13048faed05ea252ac3786()
		{
			return "fb4b46c4e7509eb7453c379ca82c577c";
		}

		public static string f248c335bef038aecf24fabae3eb284d()
		{
			return "f3cf91ff5c9db42fdf1faa3f0d1b2b3b";
		}

		public static string f8be646ef5ae2863f1a23c1e2d1dedf6()
		{
			return "f9ac1ba07578d6234e501acbbc6a1f28";
		}

		public static string aee995653d1dbe33f47142170727db5f()
		{
			return "f1cd7c63c418af8495167ff635f7fb9f";
		}

		public static string f837746fa187bad4c8149af8644ff10f()
		{
			return "f3a0ade4bf9daf960ec5e644b24fe5ed";
		}

		public static string fbdd621340bff2fd71fca6a1f53c0e03()
		{
			return "f3c61fbb1b0afcbfcafc4fbc364414d2";
		}

		public static string f0aba45feeeaaeb63032ef3f0ff57b32()
		{
			return "f04dfe87ff29217ff060a8bb4eacde84";
		}

		/// <summary>
		/// As with the methods above, the returned string is fixed when the code is compiled and
		/// does not vary between calls or threads.
		/// </summary>
		public static string f535a446fcbe9f4c0420ff49ed238b64()
		{
			return "dd9a6fdbe32e586550d6a8a2e8cfc2d9";
		}

		public static string ff241199aa113ab29ad3efd713fb9c92()
		{
			return "d9f18d2124b34676b3faf4765685e530";
		}

		public static string f8ff9c88a26c4893f2b39685f6fb9398()
		{
			return "fb3ca3a1f84b0615e070ba06c6937591";
		}

		public static string be78980ebaa8f03392b546ae69b27afa()
		{
			return "fda2f4ec10f6542f7a4ea0cf5f5fa1f5";
		}

		public static string c1c7f967466f469339bee23602fc50e6()
		{
			return "f3f772f37ecd2df185c3c0049e2fc402";
		}

		public static string f0bf76f0eef9bf8b0e608a4b690f7e54()
		{
			return "f2fd9d099b4b24f7b57cba44909c5e16";
		}

		public static string f13e9629f93f960f784ff4043da212f3()
		{
			return "f365f7ac0b869ccdbbfc8b321ff1f2da";
		}

		public static string a2cd964bdc77b5fcc38106d274d5ef34()
		{
			return "f005dbcc66fbfef345384e545ffffd39";
		}

		public static string fe993aef52318554fb881729722f1cfc()
		{
			return "f108bb94940f38f15ffaf0a5850a458b";
		}

		public static string f70cad87ae8fd12249f0fdf089afd7d9()
		{
			return "f072fc32d62992603bb451220fd151ef";
		}

		public static string ff7f4345f4c20ca30ac522fb52639fb4()
		{
			return "fe01e4963ecfbf1a790bbd42389a32f0";
		}

		public static string f00afdb50ebfe9a5ef8337c4b7ae49f2()
		{
			return "fa37ef6ef1c6206ff32daa83f32e9fbb";
		}

		public static string f6894b30abd540bdceb7c77df68f179f()
		{
			return "fa6a1a4f41e7efa44aeabc1b739193b6";
		}

		public static string f0145c4178ec67b61cb7cb1876062082()
		{
			return "e7cafc2a14fa0105b4298d1e23902c56";
		}

		public static string b7b2efc9ec10e3ce8fb012c0f2a15335()
		{
			return "e08b49d784ff6f979d3cebfdf8d62b22";
		}

		public static string fe68f6f8d4d8b165cf1c50f053f0d4e6()
		{
			return "df646cd173dbe3846611e9d4532ef5fb";
		}

		public static string fffff27d2f3dcffcdae5c3cc0f968f7f()
		{
			return "fff4937ce75a96cb6a67f1a5b222ceff";
		}

		/// <summary>
		/// Each of these methods stands alone, so the order in which they are called has no effect
		/// on what any of them returns.
		/// </summary>
		public static string f716367d19ce6f85cacd3078c7b56804()
		{
			return "b74740c50a6cdda3a436ed406a678ef4";
		}

		public static string ff752613716f5e8fac5f50f82724fb5a()
		{
			return "f493aef4c0f8eadeda23c47dba97a2c2";
		}

		public static string f05ed80dbf5af6c12bf1a2f5c52f8134()
		{
			return "fa2e7a8df9e072d0a96d800296ae2e0f";
		}

		public static string f9e864361d297aaf99f33c3cec7de65d()
		{
			return "fc468f58cf80fb5eef3e0e33e43ed16c";
		}

		public static string ffbbc0febd0ddf2cf417353b737654dc()
		{
			return "f9fcb63f9b27e33df0227fe2fe9732b9";
		}

		public static string fff7b5cff6e0ecfacd3bddf19e8ff465()
		{
			return "f7ca2f8c1b485187984a4b4a31ad80ce";
		}

		public static string f1a4c5413367d195a797bed4122fd729()
		{
			return "ef89e83893d6701da317f44b565a99f8";
		}

		public static string ffddc8abe1e803fd54e6d487defd3c1f()
		{
			return "f369e2e97ad6ef4cfe026fcbfecf2c1c";
		}

		public static string aa587265d838a29ff3b66eaf5c91216f()
		{
			return "fa0641a23ffb61054b1dc91daa16bc16";
		}

		public static string f8f76293fded703717ce57ed71191619()
		{
			return "f05c043dd36f4a090b4f0997ffadbb07";
		}

		public static string f903abe6faf602639afa1ef6fdf4c31e()
		{
			return "f7f77dabdf6ef3335a63719e9cee9da0";
		}

		public static string f841b4e5880c490972dc3f1d24f8cd35()
		{
			return "ef32ff14a4701ff49e8b4719f837b1dd";
		}

		public static string f483aeb49bf9c8392f3f4f6c0f096ba8()
		{
			return "f89b9935995b55eff3fa0f3c04e06bc4";
		}

		public static string f5c3a5460dd373872ff085f79bacebf9()
		{
			return "f9ef1a9c0eebd5fbed34bf0230af800f";
		}

		public static string f4a091f55013e9f417d55027e5aca90b()
		{
			return "f74fd63f5278761b33f0f6bf6c1db3a5";
		}

		public static string f48accbffcc9f472cdf968adf4227a07()
		{
			return "f7e44afe8f5b3f7d0f8d0d9538049497";
		}

		public static string cd712e0858490523eef1335ce6ab20ea()
		{
			return "c6dc49af5cf7f468cc866aebdbdec900";
		}

		public static string f47a0fff0abed66bef1eab513177e0df()
		{
			return "f35e36777819f6832690615b128cfc77";
		}

		public static string a79d67c068ea52d0620d59aacb54013f()
		{
			return "b606974003eb7ef2d4d6df9e8e8d4d5b";
		}

		public static string f255e19a3329d84a66146a273a8af934()
		{
			return "fa2f72a29ea1b06a87165ff846bdf1e1";
		}

		public static string f4eaf491fad0c4fb9f0875dc8051f398()
		{
			return "f5e446e5f0bfdf602f3b98ef24312da7";
		}

		public static string f1d8665ef8f8df4070010f72fe37d74e()
		{
			return "d1582d50542b711de5339b14c08b0034";
		}

		/// <summary>
		/// Last of the fixed-literal methods, with the same behavior: one constant string, no side
		/// effects.
		/// </summary>
		public static string f9e3d369c98f55f3d5bf915ea26a454c()
		{
			return "b2942c1e71ab9dc2f197356fcfccbaab";
		}
	}
}
