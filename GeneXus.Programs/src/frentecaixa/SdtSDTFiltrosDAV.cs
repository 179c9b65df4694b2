/*
 * Holds a filter text, an open flag, a user id and an optional list of SituacoesOS strings,
 * serializable to XML, SOAP and JSON. The list is created lazily by its getters.
 * gxTv_SdtSDTFiltrosDAV_Situacoesos_N records whether the list was set to null: initialize and
 * SetNull set the flag, while assignments and reads through gxTpr_Situacoesos clear it. ToJSON
 * writes the three scalars and adds the list only when the field holds one.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Images;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFiltrosDAV")]
	[XmlType(TypeName="SDTFiltrosDAV" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTFiltrosDAV : GxUserType
	{
		/// <summary>
		/// Sets Filtro to an empty string so it starts as empty text rather than null; the other
		/// fields keep their defaults.
		/// </summary>
		public SdtSDTFiltrosDAV( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFiltrosDAV_Filtro = "";
		}

		public SdtSDTFiltrosDAV( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Filtro", gxTpr_Filtro, false);


			AddObjectProperty("Aberto", gxTpr_Aberto, false);


			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);


			// Tests the field rather than a property, so no list is created here. A list that
			// exists is written even when empty, for example after any read of gxTpr_Situacoesos.
			if (gxTv_SdtSDTFiltrosDAV_Situacoesos != null)
			{
				AddObjectProperty("SituacoesOS", gxTv_SdtSDTFiltrosDAV_Situacoesos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Filtro")]
		[XmlElement(ElementName="Filtro")]
		public string gxTpr_Filtro
		{
			get { 
				return gxTv_SdtSDTFiltrosDAV_Filtro; 
			}
			set { 
				gxTv_SdtSDTFiltrosDAV_Filtro = value;
				SetDirty("Filtro");
			}
		}



		[SoapElement(ElementName="Aberto")]
		[XmlElement(ElementName="Aberto")]
		public bool gxTpr_Aberto
		{
			get { 
				return gxTv_SdtSDTFiltrosDAV_Aberto; 
			}
			set { 
				gxTv_SdtSDTFiltrosDAV_Aberto = value;
				SetDirty("Aberto");
			}
		}



		[SoapElement(ElementName="UsuarioId")]
		[XmlElement(ElementName="UsuarioId")]
		public long gxTpr_Usuarioid
		{
			get { 
				return gxTv_SdtSDTFiltrosDAV_Usuarioid; 
			}
			set { 
				gxTv_SdtSDTFiltrosDAV_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}



		/// <summary>
		/// XML and SOAP view of the list, with each entry written as an Item element; its getter
		/// creates the list without touching the null flag.
		/// </summary>
		[SoapElement(ElementName="SituacoesOS" )]
		[XmlArray(ElementName="SituacoesOS"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Situacoesos_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTFiltrosDAV_Situacoesos == null )
				{
					gxTv_SdtSDTFiltrosDAV_Situacoesos = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTFiltrosDAV_Situacoesos;
			}
			set {
				gxTv_SdtSDTFiltrosDAV_Situacoesos_N = false;
				gxTv_SdtSDTFiltrosDAV_Situacoesos = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Situacoesos
		{
			// Reading through this property creates the list if needed and clears the null flag,
			// so a plain read counts as setting the member.
			get {
				if ( gxTv_SdtSDTFiltrosDAV_Situacoesos == null )
				{
					gxTv_SdtSDTFiltrosDAV_Situacoesos = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTFiltrosDAV_Situacoesos_N = false;
				return gxTv_SdtSDTFiltrosDAV_Situacoesos;
			}
			set {
				gxTv_SdtSDTFiltrosDAV_Situacoesos_N = false;
				gxTv_SdtSDTFiltrosDAV_Situacoesos = value;
                SetDirty("Situacoesos");
			}
		}

		/// <summary>
		/// Marks the list as null and drops it; the next read through either property creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTFiltrosDAV_Situacoesos_SetNull()
		{
			gxTv_SdtSDTFiltrosDAV_Situacoesos_N = true;
			gxTv_SdtSDTFiltrosDAV_Situacoesos = null;
		}

		public bool gxTv_SdtSDTFiltrosDAV_Situacoesos_IsNull()
		{
			return gxTv_SdtSDTFiltrosDAV_Situacoesos == null;
		}

		/// <summary>
		/// JSON output of the list requires it to exist and hold at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Situacoesos_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTFiltrosDAV_Situacoesos != null && gxTv_SdtSDTFiltrosDAV_Situacoesos.Count > 0)  ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTFiltrosDAV_Filtro = "";
			gxTv_SdtSDTFiltrosDAV_Situacoesos_N = true;
			return  ;
		}
		#endregion

		#pragma warning disable 169
		protected long gxTv_SdtSDTFiltrosDAV_Usuarioid;
		protected bool gxTv_SdtSDTFiltrosDAV_Situacoesos_N;
		protected string gxTv_SdtSDTFiltrosDAV_Filtro;
		protected bool gxTv_SdtSDTFiltrosDAV_Aberto;
		protected GxSimpleCollection<string> gxTv_SdtSDTFiltrosDAV_Situacoesos = null;
		#pragma warning restore 169
	}
}
