/*
 * Represents one entry of the specific-documents list: an int number and a long reference number,
 * each with a null flag that its setter clears and its ShouldSerialize method reads, so unset
 * values stay out of XML. ToJSON writes both values, the reference as digit text. The REST wrapper
 * exposes both as strings, formatting them with Str and parsing them with NumberUtil.Val.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils.SilentData;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDescargaEmitidos.Filtros.CFEsEspecificosItem")]
	[XmlType(TypeName="SDTDescargaEmitidos.Filtros.CFEsEspecificosItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem : GxUserType
	{
		/// <summary>
		/// Static table shared by every item; JsonMap creates it on first call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Both values start flagged unset so XML leaves them out until they are assigned.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem( )
		{
			/* Constructor for serialization */
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N = true;
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;
		}

		/// <summary>
		/// Keeps the context and applies the same unset flags through initialize.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// CFENumero goes out as a number, while CFENumReferencia goes out as text: Str
			// right-aligns it in 18 characters and LTrim drops the padding, so 42 becomes "42".
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
			return  ;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero ;
			}

			set {
				// Clearing the flag makes CFENumero appear in XML after any assignment, including
				// 0.
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N = false;
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return !gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N;
		}

		[  SoapElement( ElementName = "CFENumReferencia" )]
		[  XmlElement( ElementName = "CFENumReferencia"   )]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
			}

			set {
				// Same rule for the reference number.
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = false;
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}

		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return !gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		

		/// <summary>Initialize default values for properties</summary>
		public void initialize( )
		{
				// Resets both flags, so an initialized item serializes neither value to XML.
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N = true;
				gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = true;
			
		}

		#endregion

		#region Declaration

		protected int gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero;
		protected bool gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumero_N;
		protected long gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia;
		protected bool gxTv_SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each item is serialized as a separate DataContract.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDescargaEmitidos.Filtros.CFEsEspecificosItem", Namespace = "")]
	public class SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem>	, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CFENumero", Order = 0 )]
		public string gxTpr_Cfenumero
		{
			get { 
				// Str with length 7 and 0 decimals, followed by LTrim, gives plain digits, so 1234
				// becomes "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Val parses with "." as the decimal separator, and the cast to int drops any
				// fraction, so "12.9" becomes 12; a value outside the int range throws
				// OverflowException.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFENumReferencia", Order = 1 )]
		public string gxTpr_Cfenumreferencia
		{
			get { 
				// Uses the same 18-character width as ToJSON, so both outputs give the same text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}
			set { 
				// Parsed like CFENumero but cast to long, so the fraction is dropped again.
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem sdt
		{
			get { 
				return (SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a fresh item when the serializer skipped the constructors, so the property
		/// setters have an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaEmitidos_Filtros_CFEsEspecificosItem() ;
			}
		}
	}
	#endregion
}
