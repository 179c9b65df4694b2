using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Xml.XPath;
using Migrate.Library.GeneXus.Zip;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps a GxCompactFiles object so it can be used as a user type; each property reads or
	/// writes the wrapped object, creating it on first access.
	/// </summary>
	[Serializable]
	public class SdtGxCompactFiles : GxUserType , IGxExternalObject
	{
		public SdtGxCompactFiles( )
		{
		}

		/// <summary>
		/// Keeps the given context and then runs initialize, which is empty here.
		/// </summary>
		public SdtGxCompactFiles (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table; a name with no entry gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public String gxTpr_Filename
		{
			get {
				// Lazy creation means reading a property before any set still returns the new
				// object's value instead of failing on null.
				if ((GxCompactFiles)this.GxCompactFiles_externalReference == null)
				{
					this.GxCompactFiles_externalReference = new GxCompactFiles();
				}
			return (this.GxCompactFiles_externalReference.FileName) ;
			}

			set {
				if ((GxCompactFiles)this.GxCompactFiles_externalReference == null)
				{
					this.GxCompactFiles_externalReference = new GxCompactFiles();
				}

				this.GxCompactFiles_externalReference.FileName = value;
				// Only the setter marks the property dirty; the getter never does, even when it
				// creates the object.
				SetDirty("Filename");
			}

		}
		public String gxTpr_Base64
		{
			get {
				if ((GxCompactFiles)this.GxCompactFiles_externalReference == null)
				{
					this.GxCompactFiles_externalReference = new GxCompactFiles();
				}
			return (this.GxCompactFiles_externalReference.Base64) ;
			}

			set {
				if ((GxCompactFiles)this.GxCompactFiles_externalReference == null)
				{
					this.GxCompactFiles_externalReference = new GxCompactFiles();
				}

				this.GxCompactFiles_externalReference.Base64 = value;
				SetDirty("Base64");
			}

		}

		public Object ExternalInstance
		{
			get {
				if ((GxCompactFiles)this.GxCompactFiles_externalReference == null)
				{
					this.GxCompactFiles_externalReference = new GxCompactFiles();
				}

				return GxCompactFiles_externalReference;
			}

			set {

				// A value that is not a GxCompactFiles throws on this cast; null is accepted, and
				// the next access creates a fresh object.
				GxCompactFiles_externalReference = (GxCompactFiles)value;
			}

		}

		public void initialize()
		{
		}

		protected GxCompactFiles GxCompactFiles_externalReference=null;
	}
}
