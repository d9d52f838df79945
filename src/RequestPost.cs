/*
 * Carries four strings, url, id, text and type, as settable properties; each setter stores its
 * value unchanged, so any field stays null until assigned.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Obsalin {
public class RequestPost
{
	/// <summary>
	/// Like the other backing fields, kept out of debugger displays so an inspected instance lists
	/// only the four properties.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _url;	public string url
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
	private string _id;	public string id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _text;	public string text
	{
		get
		{
			return _text;
		}
		set
		{
			_text = value;
		}
	}	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;	public string type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}
}
}
