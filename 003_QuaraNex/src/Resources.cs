/*
 * Reads resources embedded in the assembly that defines Resources, as a raw stream or decoded as a
 * bitmap.
 */
using System.IO;
using System.Reflection;
using System.Drawing;

public static class Resources
{
	public static Stream GetStream(string resource)
	{
		return Assembly.GetAssembly(typeof(Resources)).GetManifestResourceStream(resource);
	}

	public static Bitmap GetBitmap(string resource)
	{
		Stream s = GetStream(resource);
		
		// A name that matches no embedded resource gives a null stream, so GetBitmap returns null
		// instead of throwing.
		if (s == null)
		{
			return null;
		}
		else
		{
			return (Bitmap)Image.FromStream(s);
		}
	}
}
