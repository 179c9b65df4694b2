/*
 * Holds one FormaPagamento item, a short code with its FormaPagamentoDsc text, under XML, SOAP and
 * JSON names set by attributes. Each property setter stores its value and passes the field's name
 * to SetDirty, and ToJSON adds both values in a fixed order. The REST interface class wraps an
 * item for data-contract serialization. It passes reads and writes through to that item and trims
 * trailing spaces from the text it returns.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Protocol;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Utils.SdtUtilsHelper;
using GeneXus.Web.Security;
using GxClasses.Web;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.FormaPagamentoItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.FormaPagamentoItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem : GxUserType
	{
		/// <summary>
		/// Serializers that need a parameterless constructor can use this one; it leaves context
		/// unset but still starts the text as empty rather than null, while the code starts at 0.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc = "";

		}

		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The map is static and nothing in this class adds entries, so the Hashtable indexer
			// returns null for every key.
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read, so both overloads write the same two properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FormaPagamento", gxTpr_Formapagamento, false);

			AddObjectProperty("FormaPagamentoDsc", gxTpr_Formapagamentodsc, false);
		}

		[SoapElement(ElementName="FormaPagamento")]
		[XmlElement(ElementName="FormaPagamento")]
		public short gxTpr_Formapagamento
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamento; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamento = value;
				// SetDirty gets Formapagamento, not the JSON key FormaPagamento; a rename must
				// keep the property, this string and the key in step.
				SetDirty("Formapagamento");
			}
		}

		[SoapElement(ElementName="FormaPagamentoDsc")]
		[XmlElement(ElementName="FormaPagamentoDsc")]
		public string gxTpr_Formapagamentodsc
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc = value;
				SetDirty("Formapagamentodsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		[XmlIgnore, SoapIgnore]
		protected static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc = "";
			return  ;
		}
		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamento ;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc ;
		private static Hashtable mapper = null;
	}

	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.FormaPagamentoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 618
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface() : base()
		{	
		}
#pragma warning restore 618
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface( SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="FormaPagamento", Order=0)]
		public  short gxTpr_Formapagamento
		{
			get {
				return sdt.gxTpr_Formapagamento ;
			}

			set {
				sdt.gxTpr_Formapagamento = (short)(value);
			}

		}

		[DataMember(Name="FormaPagamentoDsc", Order=1)]
		public  string gxTpr_Formapagamentodsc
		{
			get {
				// Only reads trim: a stored "ABC  " comes back as "ABC", while the setter stores
				// input as given.
				return StringUtil.RTrim( sdt.gxTpr_Formapagamentodsc) ;
			}

			set {
				sdt.gxTpr_Formapagamentodsc = (string)(value);
			}

		}

		#endregion

		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem sdt
		{
			get {
				return (SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so sdt may be null when members
			// start being set; creating an empty item here keeps the setters above from
			// dereferencing null.
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem() ;
			}
		}
	}
}
