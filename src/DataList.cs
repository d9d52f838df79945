/*
 * Holds a name, a URL and a location as mutable strings; each property stores and returns its
 * value unchanged, accepting null or empty.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Obsalin {
public class DataList
{
	/// <summary>
	/// Hidden from debugger views so each value shows once, under its property.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _url;	public string Url
	{
		get
		{
			return _url;
		}
		set
		{
			_url = value;
		}
	}	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _location;	public string Location
	{
		get
		{
			return _location;
		}
		set
		{
			_location = value;
		}
	}
}
}
