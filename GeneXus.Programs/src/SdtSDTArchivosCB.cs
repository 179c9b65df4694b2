/*
 * Holds a Codigo and Descripcion string pair, serialized to XML/SOAP through its attributed
 * properties and to JSON through ToJSON; it has no REST wrapper class. Both constructors leave the
 * two strings empty rather than null, the context one through initialize. Property setters call
 * SetDirty with the property name, while direct field writes do not.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTArchivosCB")]
	[XmlType(TypeName="SDTArchivosCB", Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDTArchivosCB : GxUserType
	{
		public SdtSDTArchivosCB( )
		{
			gxTv_SdtSDTArchivosCB_Codigo = "";
			gxTv_SdtSDTArchivosCB_Descripcion = "";
		}

		public SdtSDTArchivosCB(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper table is shared, created empty on first use and never filled in this class,
		/// so each lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes Codigo then Descripcion, using the same names as the XML elements.
			AddObjectProperty("Codigo", gxTpr_Codigo, false);

			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Codigo" )]
		[  XmlElement( ElementName = "Codigo"   )]
		public string gxTpr_Codigo
		{
			get {
				return gxTv_SdtSDTArchivosCB_Codigo ;
			}

			set {
				gxTv_SdtSDTArchivosCB_Codigo = value;
				SetDirty("Codigo");
			}

		}

		[  SoapElement( ElementName = "Descripcion" )]
		[  XmlElement( ElementName = "Descripcion"   )]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDTArchivosCB_Descripcion ;
			}

			set {
				gxTv_SdtSDTArchivosCB_Descripcion = value;
				SetDirty("Descripcion");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{return true;}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTArchivosCB_Codigo = "";
			gxTv_SdtSDTArchivosCB_Descripcion = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected string gxTv_SdtSDTArchivosCB_Codigo;
		protected string gxTv_SdtSDTArchivosCB_Descripcion;


		#endregion
	}
}
