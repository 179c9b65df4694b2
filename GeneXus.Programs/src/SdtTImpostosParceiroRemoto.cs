/*
 * Holds nine values (two flags, one integer and six strings) and exposes them through XML/SOAP
 * serialization under the urn:TTUImpostosParceiroRemoto namespace, through JSON via ToJSON, and
 * through a REST data contract. The main class keeps each value in a protected field, and every
 * property setter records the change with SetDirty. The REST interface class wraps one instance
 * and reads and writes through to it. On the way out it right-trims strings and turns the integer
 * into text, and on the way in it parses that text back.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TImpostosParceiroRemoto")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName="TImpostosParceiroRemoto" , Namespace="urn:TTUImpostosParceiroRemoto" )]
	[Serializable]
	public class SdtTImpostosParceiroRemoto : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. The six strings start as empty rather than null, while
		/// the two flags start false and the integer starts at 0. No context is assigned.
		/// </summary>
		public SdtTImpostosParceiroRemoto( )
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosParceiroRemoto_Inscestadual = "";

			gxTv_SdtTImpostosParceiroRemoto_Tipodocumento = "";

			gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro = "";

			gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro = "";

			gxTv_SdtTImpostosParceiroRemoto_Suframa = "";

			gxTv_SdtTImpostosParceiroRemoto_Documento = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which sets the same six string fields to
		/// empty.
		/// </summary>
		public SdtTImpostosParceiroRemoto( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One static table shared by all instances, created lazily on first lookup.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// No code here adds entries, so mapper[value] yields null and the cast returns null for
		/// any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all nine members in a fixed order under their element names, each with a final
		/// false argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Simples", gxTpr_Simples, false);


			AddObjectProperty("Isento", gxTpr_Isento, false);


			AddObjectProperty("InscEstadual", gxTpr_Inscestadual, false);


			AddObjectProperty("TipoDocumento", gxTpr_Tipodocumento, false);


			AddObjectProperty("TipoParceiro", gxTpr_Tipoparceiro, false);


			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);


			AddObjectProperty("CodigoPais", gxTpr_Codigopais, false);


			AddObjectProperty("Suframa", gxTpr_Suframa, false);


			AddObjectProperty("Documento", gxTpr_Documento, false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="Simples" )]
		[XmlElement(ElementName="Simples"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Simples
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Simples; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Simples = value;
				SetDirty("Simples");
			}
		}




		[SoapElement(ElementName="Isento" )]
		[XmlElement(ElementName="Isento"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Isento
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Isento; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Isento = value;
				SetDirty("Isento");
			}
		}




		[SoapElement(ElementName="InscEstadual" )]
		[XmlElement(ElementName="InscEstadual"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Inscestadual
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Inscestadual; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Inscestadual = value;
				SetDirty("Inscestadual");
			}
		}




		[SoapElement(ElementName="TipoDocumento" )]
		[XmlElement(ElementName="TipoDocumento"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Tipodocumento
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Tipodocumento; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Tipodocumento = value;
				SetDirty("Tipodocumento");
			}
		}




		[SoapElement(ElementName="TipoParceiro" )]
		[XmlElement(ElementName="TipoParceiro"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Tipoparceiro
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro = value;
				SetDirty("Tipoparceiro");
			}
		}




		[SoapElement(ElementName="ChaveParceiro" )]
		[XmlElement(ElementName="ChaveParceiro"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Chaveparceiro
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}
		}




		[SoapElement(ElementName="CodigoPais" )]
		[XmlElement(ElementName="CodigoPais"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public int gxTpr_Codigopais
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Codigopais; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Codigopais = value;
				SetDirty("Codigopais");
			}
		}




		[SoapElement(ElementName="Suframa" )]
		[XmlElement(ElementName="Suframa"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Suframa
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Suframa; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Suframa = value;
				SetDirty("Suframa");
			}
		}




		[SoapElement(ElementName="Documento" )]
		[XmlElement(ElementName="Documento"   , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Documento
		{
			get { 
				return gxTv_SdtTImpostosParceiroRemoto_Documento; 
			}
			set { 
				gxTv_SdtTImpostosParceiroRemoto_Documento = value;
				SetDirty("Documento");
			}
		}




		/// <summary>
		/// Always true, so this type opts in to JSON serialization unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string fields to empty. The flags and the integer are left untouched, so
		/// calling this on a used instance keeps their old values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosParceiroRemoto_Inscestadual = "";
			gxTv_SdtTImpostosParceiroRemoto_Tipodocumento = "";
			gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro = "";
			gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro = "";
			gxTv_SdtTImpostosParceiroRemoto_Suframa = "";
			gxTv_SdtTImpostosParceiroRemoto_Documento = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields behind the gxTpr_ properties; their protected access lets derived types
		/// reach them without going through SetDirty.
		/// </summary>
		protected bool gxTv_SdtTImpostosParceiroRemoto_Simples;
	  

		protected bool gxTv_SdtTImpostosParceiroRemoto_Isento;
	  

		protected string gxTv_SdtTImpostosParceiroRemoto_Inscestadual;
	  

		protected string gxTv_SdtTImpostosParceiroRemoto_Tipodocumento;
	  

		protected string gxTv_SdtTImpostosParceiroRemoto_Tipoparceiro;
	  

		protected string gxTv_SdtTImpostosParceiroRemoto_Chaveparceiro;
	  

		protected int gxTv_SdtTImpostosParceiroRemoto_Codigopais;
	  

		protected string gxTv_SdtTImpostosParceiroRemoto_Suframa;
	  

		protected string gxTv_SdtTImpostosParceiroRemoto_Documento;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Does not copy any data. Every getter reads the wrapped sdt live and every setter writes to
	/// it, so writes through this wrapper also trigger the wrapped object's SetDirty calls.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"TImpostosParceiroRemoto", Namespace="urn:TTUImpostosParceiroRemoto")]
	public class SdtTImpostosParceiroRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosParceiroRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTImpostosParceiroRemoto_RESTInterface() : base()
		{	
		}

		public SdtTImpostosParceiroRemoto_RESTInterface( SdtTImpostosParceiroRemoto psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 8 fix the member sequence in the data contract, matching the order
		/// used by ToJSON.
		/// </summary>
		[DataMember( Name="Simples", Order=0 )]
		public bool gxTpr_Simples
		{
			get { 
				return sdt.gxTpr_Simples;
			}
			set { 
				sdt.gxTpr_Simples = value;
			}
		}
		[DataMember( Name="Isento", Order=1 )]
		public bool gxTpr_Isento
		{
			get { 
				return sdt.gxTpr_Isento;
			}
			set { 
				sdt.gxTpr_Isento = value;
			}
		}
		[DataMember( Name="InscEstadual", Order=2 )]
		public  string gxTpr_Inscestadual
		{
			get { 
				// Trailing blanks are stripped only when reading. The setter stores the incoming
				// value unchanged, so "AB  " written in comes back out as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Inscestadual);
			}
			set { 
				sdt.gxTpr_Inscestadual = value;
			}
		}
		[DataMember( Name="TipoDocumento", Order=3 )]
		public  string gxTpr_Tipodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipodocumento);
			}
			set { 
				sdt.gxTpr_Tipodocumento = value;
			}
		}
		[DataMember( Name="TipoParceiro", Order=4 )]
		public  string gxTpr_Tipoparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoparceiro);
			}
			set { 
				sdt.gxTpr_Tipoparceiro = value;
			}
		}
		[DataMember( Name="ChaveParceiro", Order=5 )]
		public  string gxTpr_Chaveparceiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set { 
				sdt.gxTpr_Chaveparceiro = value;
			}
		}
		[DataMember( Name="CodigoPais", Order=6 )]
		public  string gxTpr_Codigopais
		{
			// Formats the integer with Str at width 9 and no decimals, then LTrim removes the
			// padding, so 55 becomes "       55" and then "55".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigopais), 9, 0));
			}
			set { 
				// Parses the text with Val using "." as the decimal separator, then casts the
				// decimal result to int.
				sdt.gxTpr_Codigopais = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="Suframa", Order=7 )]
		public  string gxTpr_Suframa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Suframa);
			}
			set { 
				sdt.gxTpr_Suframa = value;
			}
		}
		[DataMember( Name="Documento", Order=8 )]
		public  string gxTpr_Documento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documento);
			}
			set { 
				sdt.gxTpr_Documento = value;
			}
		}
		#endregion

		#region Sdt

		/// <summary>
		/// Runs before the data contract serializer assigns any members. That serializer does not
		/// call constructors, so without this step sdt would be null and the first property setter
		/// would throw. The new instance comes from the parameterless constructor and has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtTImpostosParceiroRemoto() ;
			}
		}
		/// <summary>
		/// Typed view over the base class's Sdt. The getter casts it, and the setter assigns the
		/// base storage directly.
		/// </summary>
		public SdtTImpostosParceiroRemoto sdt
		{
			get { 
				return (SdtTImpostosParceiroRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
