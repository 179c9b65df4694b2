/*
 * Pairs an optional header object with a CFE XML string for XML, SOAP and JSON output, under the
 * root name EnvioCFE_Firmado. Each member has a companion _N flag that marks it as absent. Both
 * constructors leave the string flagged absent until its setter runs, so XmlSerializer omits the
 * CFE element. The header is created lazily by its getter, and ToJSON writes it only when it
 * exists; the REST class wraps an instance and forwards both members.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="EnvioCFE_Firmado")]
	[XmlType(TypeName="EnvioCFE_Firmado" , Namespace="" )]
	[Serializable]
	public class SdtSDTEmissionFirmado : GxUserType
	{
		public SdtSDTEmissionFirmado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionFirmado_Cfexml = "";

			gxTv_SdtSDTEmissionFirmado_Cfexml_N = true;
		}

		public SdtSDTEmissionFirmado(IGxContext context)
		{
			this.context = context;
			initialize();
		}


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

		/// <summary>
		/// Reads the header field directly rather than through the getter, so serializing does not
		/// create an empty header; CFEXML is written even while flagged absent.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEmissionFirmado_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEmissionFirmado_Encabezado, false);
			}

			AddObjectProperty("CFEXML", gxTpr_Cfexml, false);
			return;
		}
		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEmissionFirmado_Encabezado gxTpr_Encabezado
		{
			// A read, not only a write, creates the header if needed, clears its absent flag and
			// marks it dirty, so merely reading the property makes it appear in later JSON output.
			get {
				if ( gxTv_SdtSDTEmissionFirmado_Encabezado == null )
				{
					// The new header receives this object's context, which stays unset when this
					// object came from the parameterless constructor.
					gxTv_SdtSDTEmissionFirmado_Encabezado = new SdtSDTEmissionFirmado_Encabezado(context);
				}
				gxTv_SdtSDTEmissionFirmado_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEmissionFirmado_Encabezado ; 
			}
			set {
				gxTv_SdtSDTEmissionFirmado_Encabezado_N = false;
				gxTv_SdtSDTEmissionFirmado_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Drops the header and flags it absent; the next getter call builds a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTEmissionFirmado_Encabezado_SetNull()
		{
			gxTv_SdtSDTEmissionFirmado_Encabezado_N = true;
			gxTv_SdtSDTEmissionFirmado_Encabezado = null;
		}

		public bool gxTv_SdtSDTEmissionFirmado_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEmissionFirmado_Encabezado==null) ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEmissionFirmado_Encabezado!=null) && gxTv_SdtSDTEmissionFirmado_Encabezado.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// The XML element is CFE while JSON uses CFEXML, so the two formats carry the same value
		/// under different names.
		/// </summary>
		[SoapElement(ElementName="CFE")]
		[XmlElement(ElementName="CFE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Cfexml
		{
			get { 
				return gxTv_SdtSDTEmissionFirmado_Cfexml; 
			}
			set {
				gxTv_SdtSDTEmissionFirmado_Cfexml_N = false;
				gxTv_SdtSDTEmissionFirmado_Cfexml = value;
				SetDirty("Cfexml");
			}
		}

		/// <summary>
		/// XmlSerializer's ShouldSerialize naming pattern ties this to gxTpr_Cfexml; it returns
		/// false until the setter has run once, so even assigning an empty string makes the element
		/// appear.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfexml()
		{
			return !gxTv_SdtSDTEmissionFirmado_Cfexml_N ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		protected bool gxTv_SdtSDTEmissionFirmado_Encabezado_N;
		protected SdtSDTEmissionFirmado_Encabezado gxTv_SdtSDTEmissionFirmado_Encabezado = null;
		protected string gxTv_SdtSDTEmissionFirmado_Cfexml;
		protected bool gxTv_SdtSDTEmissionFirmado_Cfexml_N;
		#endregion
		#region Static Declaration
		static Hashtable mapper;
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTEmissionFirmado_Encabezado_N = true;
			gxTv_SdtSDTEmissionFirmado_Cfexml = "";

			gxTv_SdtSDTEmissionFirmado_Cfexml_N = true;
			return  ;
		}
	}

	[DataContractAttribute(Name="EnvioCFE_Firmado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmissionFirmado_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionFirmado>, IRequiresSessionState
	{
		public SdtSDTEmissionFirmado_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionFirmado_RESTInterface( SdtSDTEmissionFirmado psdt ) : base(psdt)
		{	
		}

				/// <summary>
				/// Checks the wrapped object's test first, which reads the field without creating
				/// it, so a missing header yields null and EmitDefaultValue false omits the member.
				/// </summary>
				[DataMember(Name="Encabezado", Order=0 , EmitDefaultValue=false)]
		public SdtSDTEmissionFirmado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEmissionFirmado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}
			// A null incoming header is ignored, leaving whatever header the wrapped object
			// already holds.
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}
		[DataMember(Name="CFEXML", Order=1)]
		public  string gxTpr_Cfexml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexml); 

			}
			set { 
				 sdt.gxTpr_Cfexml = value;
			}
		}

		public SdtSDTEmissionFirmado sdt
		{
			get { 
				return (SdtSDTEmissionFirmado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionFirmado() ;
			}
		}
	}
}
