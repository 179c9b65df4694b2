/*
 * Describes one numbering entry made of three 64-bit values, four strings and a 16-bit value,
 * together with a REST wrapper over the same eight fields. Each property setter stores into its
 * protected field and calls SetDirty with the field's suffix. ToJSON lists all eight values in
 * declaration order, sending the longs as trimmed decimal strings and the short as a number. The
 * wrapper mirrors that: long members cross the REST boundary as text parsed with '.' as the
 * separator, while strings and the short pass straight through. checkSdt attaches a fresh record
 * before data-contract deserialization so those setters have a target.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTNumeracaoNota")]
	[XmlType(TypeName="SDTNumeracaoNota" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTNumeracaoNota : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance; created on first use and never filled here, so
		/// JsonMap maps every name to null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected long gxTv_SdtSDTNumeracaoNota_Numeracaonotaid ;
		protected String gxTv_SdtSDTNumeracaoNota_Numeracaonotachave ;
		protected long gxTv_SdtSDTNumeracaoNota_Numeracaonotafilialid ;
		protected String gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie ;
		protected long gxTv_SdtSDTNumeracaoNota_Numeracaonotanumero ;
		protected String gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf ;
		protected String gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie ;
		/// <summary>
		/// The only 16-bit member; both ToJSON and the REST wrapper keep it numeric.
		/// </summary>
		protected short gxTv_SdtSDTNumeracaoNota_Numeracaonotamodelonota ;

		public SdtSDTNumeracaoNota(  )
		{
			// All four strings start empty, so ToJSON on a fresh record writes "" rather than null
			// for them.
			gxTv_SdtSDTNumeracaoNota_Numeracaonotachave = "";
			gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie = "";
			gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf = "";
			gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, which repeats the four empty-string
		/// assignments; the numeric fields keep their zero defaults on both construction paths, and
		/// any new string field must be added to both.
		/// </summary>
		public SdtSDTNumeracaoNota(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public  override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable returns null for an absent key instead of throwing, so callers must
			// accept null here.
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			// Always passes true; the overload below writes the same eight members whatever the
			// flag is.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each long is widened to decimal, formatted with 18 digits and no decimals, and
			// left-trimmed, so an id of 9 becomes "9" and keeps every digit of a 64-bit value in
			// JSON.
			AddObjectProperty("NumeracaoNotaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numeracaonotaid), 18, 0)), false);
			AddObjectProperty("NumeracaoNotaChave", gxTpr_Numeracaonotachave, false);
			AddObjectProperty("NumeracaoNotaFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numeracaonotafilialid), 18, 0)), false);
			AddObjectProperty("NumeracaoNotaSerie", gxTpr_Numeracaonotaserie, false);
			AddObjectProperty("NumeracaoNotaNumero", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numeracaonotanumero), 18, 0)), false);
			AddObjectProperty("NumeracaoNotaNumeroECF", gxTpr_Numeracaonotanumeroecf, false);
			AddObjectProperty("NumeracaoNotaCodigoSerie", gxTpr_Numeracaonotacodigoserie, false);
			// The short is added as a JSON number, not a string.
			AddObjectProperty("NumeracaoNotaModeloNota", gxTpr_Numeracaonotamodelonota, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="NumeracaoNotaId")]
		[XmlElement(ElementName="NumeracaoNotaId")]
		public  long gxTpr_Numeracaonotaid
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotaid ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotaid = value;
				// SetDirty receives the field suffix (Numeracaonotaid), not the element name
				// NumeracaoNotaId; all eight setters follow this pattern.
				SetDirty("Numeracaonotaid");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaChave")]
		[XmlElement(ElementName="NumeracaoNotaChave")]
		public  string gxTpr_Numeracaonotachave
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotachave ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotachave = value;
				SetDirty("Numeracaonotachave");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaFilialId")]
		[XmlElement(ElementName="NumeracaoNotaFilialId")]
		public  long gxTpr_Numeracaonotafilialid
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotafilialid ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotafilialid = value;
				SetDirty("Numeracaonotafilialid");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaSerie")]
		[XmlElement(ElementName="NumeracaoNotaSerie")]
		public  string gxTpr_Numeracaonotaserie
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie = value;
				SetDirty("Numeracaonotaserie");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaNumero")]
		[XmlElement(ElementName="NumeracaoNotaNumero")]
		public  long gxTpr_Numeracaonotanumero
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotanumero ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotanumero = value;
				SetDirty("Numeracaonotanumero");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaNumeroECF")]
		[XmlElement(ElementName="NumeracaoNotaNumeroECF")]
		public  string gxTpr_Numeracaonotanumeroecf
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf = value;
				SetDirty("Numeracaonotanumeroecf");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaCodigoSerie")]
		[XmlElement(ElementName="NumeracaoNotaCodigoSerie")]
		public  string gxTpr_Numeracaonotacodigoserie
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie = value;
				SetDirty("Numeracaonotacodigoserie");
			}
		}

		[SoapElement(ElementName="NumeracaoNotaModeloNota")]
		[XmlElement(ElementName="NumeracaoNotaModeloNota")]
		public  short gxTpr_Numeracaonotamodelonota
		{
			get {
				return gxTv_SdtSDTNumeracaoNota_Numeracaonotamodelonota ;
			}
			set {
				gxTv_SdtSDTNumeracaoNota_Numeracaonotamodelonota = value;
				SetDirty("Numeracaonotamodelonota");
			}
		}
		 public override bool ShouldSerializeSdtJson()
		 {
			 return true;
		}



		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTNumeracaoNota_Numeracaonotachave = "";
			gxTv_SdtSDTNumeracaoNota_Numeracaonotaserie = "";
			gxTv_SdtSDTNumeracaoNota_Numeracaonotanumeroecf = "";
			gxTv_SdtSDTNumeracaoNota_Numeracaonotacodigoserie = "";
			return  ;
		}



	}
	[DataContract(Name=@"SDTNumeracaoNota", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTNumeracaoNota_RESTInterface : GxGenericCollectionItem<SdtSDTNumeracaoNota>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNumeracaoNota_RESTInterface( ) : base()
		{	
		}

		public SdtSDTNumeracaoNota_RESTInterface( SdtSDTNumeracaoNota psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Members are numbered 0 to 7 in the same order ToJSON writes them, and Order fixes that
		/// sequence in the contract.
		/// </summary>
		[DataMember(Name="NumeracaoNotaId", Order=0)]
		public  string gxTpr_Numeracaonotaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeracaonotaid), 18, 0));
			}
			set { 
				// Text is parsed with '.' as the decimal separator and cast to long, so "300" sets
				// 300; the assignment goes through the record's setter and marks the field dirty.
				sdt.gxTpr_Numeracaonotaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NumeracaoNotaChave", Order=1)]
		public string gxTpr_Numeracaonotachave
		{
			get { 
				return sdt.gxTpr_Numeracaonotachave;
			}
			set { 
				sdt.gxTpr_Numeracaonotachave = value;
			}
		}

		[DataMember(Name="NumeracaoNotaFilialId", Order=2)]
		public  string gxTpr_Numeracaonotafilialid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeracaonotafilialid), 18, 0));
			}
			set { 
				// Same text round trip as the id: reading yields the trimmed digits, and writing
				// parses them back and truncates any fraction.
				sdt.gxTpr_Numeracaonotafilialid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NumeracaoNotaSerie", Order=3)]
		public string gxTpr_Numeracaonotaserie
		{
			get { 
				return sdt.gxTpr_Numeracaonotaserie;
			}
			set { 
				sdt.gxTpr_Numeracaonotaserie = value;
			}
		}

		[DataMember(Name="NumeracaoNotaNumero", Order=4)]
		public  string gxTpr_Numeracaonotanumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeracaonotanumero), 18, 0));
			}
			set { 
				// A numeric text such as "12" sets 12; anything after the decimal point is
				// discarded by the cast.
				sdt.gxTpr_Numeracaonotanumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NumeracaoNotaNumeroECF", Order=5)]
		public string gxTpr_Numeracaonotanumeroecf
		{
			get { 
				return sdt.gxTpr_Numeracaonotanumeroecf;
			}
			set { 
				sdt.gxTpr_Numeracaonotanumeroecf = value;
			}
		}

		[DataMember(Name="NumeracaoNotaCodigoSerie", Order=6)]
		public string gxTpr_Numeracaonotacodigoserie
		{
			get { 
				return sdt.gxTpr_Numeracaonotacodigoserie;
			}
			set { 
				sdt.gxTpr_Numeracaonotacodigoserie = value;
			}
		}

		/// <summary>
		/// Passed through without conversion, so REST clients see a number here while the three
		/// long members arrive as strings.
		/// </summary>
		[DataMember(Name="NumeracaoNotaModeloNota", Order=7)]
		public short gxTpr_Numeracaonotamodelonota
		{
			get { 
				return sdt.gxTpr_Numeracaonotamodelonota;
			}
			set { 
				sdt.gxTpr_Numeracaonotamodelonota = value;
			}
		}

		#endregion

		public SdtSDTNumeracaoNota sdt
		{
			get { 
				// Casts the base class's Sdt to this record type; every property above depends on
				// it being non-null.
				return (SdtSDTNumeracaoNota)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer creates the wrapper without running a constructor, so this
			// hook attaches an empty record before any member is assigned.
			if ( sdt == null )
			{
				sdt = new SdtSDTNumeracaoNota() ;
			}
		}
	}
}
