using FSLib.App.SimpleUpdater;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;




namespace FSLib.App.SimpleUpdater.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("FSLib.App.SimpleUpdater.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap Image1
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Image1", resourceCulture);
			}
		}

		internal static byte[] Data1
		{
			get
			{
				return (byte[])ResourceManager.GetObject("Data1", resourceCulture);
			}
		}

		internal static Bitmap Image2
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Image2", resourceCulture);
			}
		}

		internal static Bitmap Image3
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Image3", resourceCulture);
			}
		}

		internal static Bitmap Image4
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Image4", resourceCulture);
			}
		}

		internal static byte[] Data2
		{
			get
			{
				return (byte[])ResourceManager.GetObject("Data2", resourceCulture);
			}
		}

		internal static Bitmap Image5
		{
			get
			{
				return (Bitmap)ResourceManager.GetObject("Image5", resourceCulture);
			}
		}
	}
}
