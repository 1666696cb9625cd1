/*
 * Exposes the TALBEREN bitmap, fetched by name through one shared ResourceManager and cast to
 * Bitmap on each read.
 */
using System.Drawing;
using System.Resources;

namespace BillingMachine.Properties
{
	/// <summary>The program's pictures, read from Resources.resx.</summary>
	internal static class Resources
	{
		private static readonly ResourceManager resourceManager = new ResourceManager(typeof(Resources));

		internal static Bitmap TALBEREN => (Bitmap)resourceManager.GetObject(nameof(TALBEREN));
	}
}
