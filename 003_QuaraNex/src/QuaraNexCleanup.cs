/*
 * Finds which embedded resources the source code still references and deletes the rest.
 * FindAllReferencedResources scans every .cs file under a fixed folder for "QuaraNex." identifiers
 * and collects them lowercased. DeleteUnreferencedResources takes that collection and checks each
 * manifest resource name of this assembly against it. For each resource with no match, it deletes
 * the matching file on disk and removes its EmbeddedResource entries from the project file.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Reflection;

namespace QuaraNex
{
	public class QuaraNexCleanup
	{
		/// <summary>
		/// Ends with a backslash, so the scan root and the delete paths are formed by simple
		/// appending.
		/// </summary>
		private const string RESOURCES_DIRECTORY = @"C:\dev\DotNet\Application\BRIVONOR\";
		/// <summary>
		/// Matches "QuaraNex." followed by a greedy run of word characters and dots, e.g.
		/// "QuaraNex.Images.Save_png" in source text.
		/// </summary>
		private static readonly Regex _regEx = new Regex(@"QuaraNex[.]([\w]|[.])+");

		public static StringCollection FindAllReferencedResources()
		{
			StringCollection resourceCollection = new StringCollection();

			FindAllReferencedResources(RESOURCES_DIRECTORY + @"BRIVONOR2006", ref resourceCollection);

			return resourceCollection;
		}

		/// <summary>
		/// Searches all subdirectories, and a missing directory leaves the collection unchanged.
		/// Matches are stored lowercased and duplicates are skipped, so each name appears once.
		/// </summary>
		private static void FindAllReferencedResources(string directory, ref StringCollection resourceCollection)
		{
			if (!Directory.Exists(directory))
				return;

			string[] files = Directory.GetFiles(directory, "*.cs", SearchOption.AllDirectories);
			foreach (string file in files)
			{
				string fileText = File.ReadAllText(file);

				MatchCollection references = _regEx.Matches(fileText);
				foreach (Match reference in references)
				{
					if (!resourceCollection.Contains(reference.Value.ToLower()))
						resourceCollection.Add(reference.Value.ToLower());
				}
			}
		}

		public static void DeleteUnreferencedResources(StringCollection resourceCollection)
		{
			XmlDocument document = new XmlDocument();
			// With no resolver, Load does not fetch external DTDs or entities.
			document.XmlResolver = null;
			document.Load(@"C:\dev\DotNet\Application\BRIVONOR\QuaraNex\QuaraNex.csproj");

			XmlNamespaceManager namespaceManager = new XmlNamespaceManager(document.NameTable);
			// The project's elements are in the MSBuild namespace, so the XPath query needs this
			// prefix to match them.
			namespaceManager.AddNamespace("ns", "http://schemas.microsoft.com/developer/msbuild/2003");

			bool found = false;

			Assembly assembly = typeof(QuaraNexCleanup).Assembly;
			string[] names = assembly.GetManifestResourceNames();
			foreach (string name in names)
			{
				string resourceFriendlyName = name;
				// Manifest names look like QuaraNex.Images.Save_Down.png; this strips the
				// _down/_over/_disabled state suffix and lowercases, so a reference to the base
				// image keeps every state variant alive.
				resourceFriendlyName = resourceFriendlyName.ToLower().Replace("_down.", ".").Replace("_over.", ".").Replace("_disabled.", ".");
				int lastIndex = resourceFriendlyName.LastIndexOf('.');
				// Swaps the last dot for an underscore, e.g. "quaranex.images.save.png"
				// becomes "quaranex.images.save_png", the form the source regex captures.
				resourceFriendlyName = resourceFriendlyName.Insert(lastIndex, "_");
				resourceFriendlyName = resourceFriendlyName.Remove(lastIndex + 1, 1);

				// Keeps the state suffix, so a reference to one specific variant such as
				// "save_down_png" also counts as a reference.
				string resourceFriendlyNameWithState = name;
				lastIndex = resourceFriendlyNameWithState.LastIndexOf('.');
				resourceFriendlyNameWithState = resourceFriendlyNameWithState.Insert(lastIndex, "_");
				resourceFriendlyNameWithState = resourceFriendlyNameWithState.Remove(lastIndex + 1, 1);

				if (!resourceCollection.Contains(resourceFriendlyName.ToLower()) && !resourceCollection.Contains(resourceFriendlyNameWithState.ToLower()))
				{
					// Turns the manifest name into a relative file path:
					// "QuaraNex.Images.Save_Down.png" becomes "QuaraNex\Images\Save_Down\png", and
					// then the last separator becomes a dot again, giving "...\Save_Down.png".
					string actualPath = name.Replace('.', '\\');
					lastIndex = actualPath.LastIndexOf('\\');
					actualPath = actualPath.Insert(lastIndex, ".");
					actualPath = actualPath.Remove(lastIndex + 1, 1);

					string pathToDelete = RESOURCES_DIRECTORY + actualPath;
					if (File.Exists(pathToDelete))
					{
						FileInfo info = new FileInfo(pathToDelete);
						Console.WriteLine(info.FullName);
						// Clearing the attributes lets Delete remove a read-only file.
						info.Attributes = FileAttributes.Normal;
						
						info.Delete();
					}

					// Include paths are relative to the QuaraNex project folder, so that
					// prefix is dropped.
					XmlNodeList nodes = document.SelectNodes("//ns:EmbeddedResource[@Include=\"" + actualPath.Replace("QuaraNex\\", string.Empty) + "\"]", namespaceManager);
					foreach (XmlNode node in nodes)
					{
						if (node.ParentNode != null)
							node.ParentNode.RemoveChild(node);
						// Set only when an entry is removed, so the project file is rewritten only
						// if it changed.
						found = true;
					}
				}
			}

			if (found)
				document.Save(@"C:\dev\DotNet\Application\BRIVONOR\QuaraNex\QuaraNex.csproj");

			document = null;
		}
	}
}
