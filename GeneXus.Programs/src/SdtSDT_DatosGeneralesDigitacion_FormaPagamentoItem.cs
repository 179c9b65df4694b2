/*
 * Holds one item made of a short code and a description string, and exposes it for XML/SOAP, JSON
 * and REST data-contract serialization. The core class keeps both values in protected fields,
 * passes each property's name to SetDirty when it is assigned, and writes both values out in
 * ToJSON. The RESTInterface class wraps an instance of the core class and forwards every property
 * to it, right-trimming the description when it is read. Deserializing the wrapper depends on
 * checkSdt creating the inner instance before any member is assigned.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// The element and type names contain a dot and use an empty namespace, so serialized XML
	/// carries unqualified elements under that exact name.
	/// </summary>
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDT_DatosGeneralesDigitacion.FormaPagamentoItem")]
	[XmlType(TypeName="SDT_DatosGeneralesDigitacion.FormaPagamentoItem" , Namespace="")]
	[Serializable]
	public class SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a value assigned through TypeInfo on any instance is seen by every instance
		/// of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// The code field keeps its default of 0 and no context is stored; only the description is
		/// set, so it is never null after construction.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc = "";
		}
		/// <summary>
		/// The context is stored first, then initialize() sets the description to an empty string,
		/// matching the parameterless constructor.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Because the table stays empty, the lookup yields null for any non-null key; a null key
		/// makes Hashtable throw ArgumentNullException.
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

		/// <summary>
		/// Both values are emitted under the same names as the XML elements, code first, then
		/// description.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FormaPagamento", gxTpr_Formapagamento, false);

			AddObjectProperty("FormaPagamentoDsc", gxTpr_Formapagamentodsc, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FormaPagamento")]
		[XmlElement(ElementName="FormaPagamento")]
		public short gxTpr_Formapagamento
		{
			get {
				return gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamento; 
			}
			set {
				gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamento = value;
				// The name is passed to SetDirty on every assignment, with no comparison against
				// the previous value.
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

		#endregion

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc = "";

			return  ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamento;
		protected string gxTv_SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_Formapagamentodsc;

		#endregion
	}
	[DataContract(Name = @"SDT_DatosGeneralesDigitacion.FormaPagamentoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface(SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="FormaPagamento", Order=0)]
		public short gxTpr_Formapagamento
		{
			get { 
				return sdt.gxTpr_Formapagamento;

			}
			set { 
				 sdt.gxTpr_Formapagamento = value;
			}
		}

		[DataMember(Name="FormaPagamentoDsc", Order=1)]
		public string gxTpr_Formapagamentodsc
		{
			get { 
				// Trailing spaces are removed on read only: setting "AB  " stores it unchanged,
				// but reading returns "AB".
				return StringUtil.RTrim( sdt.gxTpr_Formapagamentodsc);

			}
			set { 
				 sdt.gxTpr_Formapagamentodsc = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt value; if it holds an object of another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem sdt
		{
			get { 
				return (SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this callback supplies an
		/// inner instance (built without a context) before the property setters forward values to
		/// it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem() ;
			}
		}
	}
}
