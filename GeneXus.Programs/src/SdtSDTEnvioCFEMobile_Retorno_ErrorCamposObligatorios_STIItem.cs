/*
 * Defines a serializable record of three boolean flags followed by one short sequence number, plus
 * a data-contract wrapper for REST exchange. Each record property names its XML and SOAP element,
 * and each setter stores the value and then calls SetDirty. ToJSON writes the four values in
 * declaration order, the same order the wrapper assigns through DataMember Order. The wrapper's
 * properties only forward to the wrapped record, which is created on deserialization if missing,
 * so values arriving over REST go through the record's setters.
 */
using System ;
using System.Collections ;
using System.Xml.Serialization ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table; JsonMap allocates it on the first call.
		/// </summary>
		static Hashtable mapper ;
	   /// <summary>
	   /// Excluded from XML and SOAP and held statically, so the type metadata behind TypeInfo is
	   /// one shared value, not per-object state.
	   /// </summary>
	   [XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem( )
		{
		}

		/// <summary>
		/// Sets the context first and then calls initialize, which is empty, so fields keep their
		/// defaults of false and 0.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A name with no entry returns null: the Hashtable indexer gives null for a missing key
		/// and the string cast keeps it.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike the sibling records, the short field comes last here, so a fresh instance writes
		/// three false values and then SubTotSeqSTI 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);

			AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);

			AddObjectProperty("SubTotValSubtotSTI", gxTpr_Subtotvalsubtotsti, false);

			AddObjectProperty("SubTotSeqSTI", gxTpr_Subtotseqsti, false);
		}


		[XmlElement(ElementName="SubTotNroSTI")]
		[SoapElement(ElementName="SubTotNroSTI")]
		public bool gxTpr_Subtotnrosti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotnrosti ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotnrosti = value;
				// The dirty name Subtotnrosti differs in case from the SubTotNroSTI element name,
				// and the other setters follow the same pattern, so a dirty check by name must use
				// these spellings.
				SetDirty("Subtotnrosti");
			}
		}
		[XmlElement(ElementName="SubTotGlosaSTI")]
		[SoapElement(ElementName="SubTotGlosaSTI")]
		public bool gxTpr_Subtotglosasti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotglosasti ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotglosasti = value;
				SetDirty("Subtotglosasti");
			}
		}
		[SoapElement(ElementName="SubTotValSubtotSTI")]
		[XmlElement(ElementName="SubTotValSubtotSTI")]
		public bool gxTpr_Subtotvalsubtotsti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotvalsubtotsti ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotvalsubtotsti = value;
				SetDirty("Subtotvalsubtotsti");
			}
		}
		[SoapElement(ElementName="SubTotSeqSTI")]
		[XmlElement(ElementName="SubTotSeqSTI")]
		public short gxTpr_Subtotseqsti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotseqsti ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotseqsti = value;
				SetDirty("Subtotseqsti");
			}
		}

		/// <summary>
		/// Returns true for every instance, so JSON output is not conditional on the record's
		/// state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Storage
		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps;
			}
			set{
			_typeProps = value;
			}
		}
		#endregion

		public void initialize( )
		{
		}

		#region Declaration
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotnrosti;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotglosasti;

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotvalsubtotsti;

		protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotseqsti;
		#endregion
	}
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Gives the record to the base class; sdt reads it back on every forwarded get and set.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Forwarding means a write here runs the record's setter, storing the flag and marking it
		/// dirty.
		/// </summary>
		[DataMember(Name="SubTotNroSTI", Order=0)]
		public bool gxTpr_Subtotnrosti
		{
			get {
				return sdt.gxTpr_Subtotnrosti ;
			}

			set {
				sdt.gxTpr_Subtotnrosti = value;
			}
		}

		[DataMember(Name="SubTotGlosaSTI", Order=1)]
		public bool gxTpr_Subtotglosasti
		{
			get {
				return sdt.gxTpr_Subtotglosasti ;
			}

			set {
				sdt.gxTpr_Subtotglosasti = value;
			}
		}

		[DataMember(Name="SubTotValSubtotSTI", Order=2)]
		public bool gxTpr_Subtotvalsubtotsti
		{
			get {
				return sdt.gxTpr_Subtotvalsubtotsti ;
			}

			set {
				sdt.gxTpr_Subtotvalsubtotsti = value;
			}
		}

		[DataMember(Name="SubTotSeqSTI", Order=3)]
		public short gxTpr_Subtotseqsti
		{
			get {
				return sdt.gxTpr_Subtotseqsti ;
			}

			set {
				sdt.gxTpr_Subtotseqsti = value;
			}
		}

		#region Wrapper methods

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type for the four forwarding
		/// properties.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem sdt
		{
			get {
				return ( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem ) Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members, so the forwarding setters
		/// always find a record rather than dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem() ;
			}
		}


		#endregion
	}
}
