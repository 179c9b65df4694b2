/*
 * Holds one result row of the annulation reply: a CFE number range, its series and type, a status
 * code and a message. The parent keeps these rows in its RespuestaAnulacionCFE collection,
 * serialized as RangoCFE items. Each setter stores the value and calls SetDirty with the field
 * name, and ToJSON writes all six fields unconditionally. ShouldSerializeSdtJson always returns
 * true, so a row is never dropped on its own; only the parent's empty-list check removes rows.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Web;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Session;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAnulacionCFERetorno.RangoCFE")]
	[XmlType(TypeName="SDTAnulacionCFERetorno.RangoCFE" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFERetorno_RangoCFE : GxUserType
	{
		/// <summary>
		/// The two strings start empty rather than null. The number fields keep zero, so a fresh
		/// row reads as range 0 to 0 with type and status 0.
		/// </summary>
		public SdtSDTAnulacionCFERetorno_RangoCFE( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = "";
         gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = "";

		}
		public SdtSDTAnulacionCFERetorno_RangoCFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper stays empty in this class, so every key maps to null.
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
		}

		public override void ToJSON(bool includeState)
		{
			// Fields are written in this fixed order, with zero and empty values included.
			AddObjectProperty("CFENumeroInicial", gxTpr_Cfenumeroinicial, false);
			AddObjectProperty("CFENumeroFinal", gxTpr_Cfenumerofinal, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="CFENumeroInicial" )]
		[  XmlElement(ElementName="CFENumeroInicial"   )]
		public int gxTpr_Cfenumeroinicial
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial = value;
				SetDirty("Cfenumeroinicial");
			}

		}

		[  SoapElement(ElementName="CFENumeroFinal" )]
		[  XmlElement(ElementName="CFENumeroFinal"   )]
		public int gxTpr_Cfenumerofinal
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal = value;
				SetDirty("Cfenumerofinal");
			}

		}

		[  SoapElement(ElementName="CFESerie" )]
		[  XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[  SoapElement(ElementName="CFETipo" )]
		[  XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		[  SoapElement(ElementName="CFEStatus" )]
		[  XmlElement(ElementName="CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus = value;
				SetDirty("Cfestatus");
			}

		}

		[  SoapElement(ElementName="Mensaje" )]
		[  XmlElement(ElementName="Mensaje"   )]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje ;
			}

			set {
				gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = value;
				SetDirty("Mensaje");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Static type info
		/// <summary>
		/// This field is static, so all instances share one type-info object through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

		#region Declaration
		protected int gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumeroinicial;
		protected int gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfenumerofinal;
		protected string gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie;
		protected short gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfetipo;
		protected short gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfestatus;
		protected string gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje;
		#endregion

		/// <summary>
		/// Called only from the context constructor; it gives the two strings the same empty values
		/// that the parameterless constructor sets.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Cfeserie = "";
         gxTv_SdtSDTAnulacionCFERetorno_RangoCFE_Mensaje = "";


			return  ;
		}
	}
}
