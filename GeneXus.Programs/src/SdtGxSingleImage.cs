/*
 * Wraps an external GxSingleImage object so generated code can read and write its Name and pass
 * the raw object around through ExternalInstance. The external object is created on the first
 * access to either member, so a new wrapper never hands out null.
 */
using System;
using System.Data.SqlTypes;
using Artech.Genexus.WebIdeProxy.Objects;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxSingleImage : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Records the assembly that called the constructor; both constructors set it before
		/// initialize runs.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Objects.GxSingleImage GxSingleImage_externalReference = null ;
		public SdtGxSingleImage()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxSingleImage(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public string gxTpr_Name
		{
			get {
				if ( GxSingleImage_externalReference == null )
				{
					GxSingleImage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSingleImage();
				}
				return GxSingleImage_externalReference.Name ;
			}
			set {
				if ( GxSingleImage_externalReference == null )
				{
					GxSingleImage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSingleImage();
				}
				GxSingleImage_externalReference.Name = value;
			}
		}


		public object ExternalInstance
		{
			get{
				if ( GxSingleImage_externalReference == null )
				{
					GxSingleImage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSingleImage();
				}
				return GxSingleImage_externalReference ;
			}

			set{
				// The cast throws InvalidCastException for any other type, and a null value clears
				// the reference so that the next access creates a new empty object.
				GxSingleImage_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxSingleImage)(value);
			}

		}

		public   void initialize( )
		{
		}
	}

}
