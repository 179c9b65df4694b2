/*
 * Defines a serializable record holding one 64-bit identifier and five boolean flags, plus a
 * companion wrapper that exposes the same values to a REST data-contract serializer. The record
 * keeps each value in a protected field behind a property whose setter also calls SetDirty. ToJSON
 * writes the values under fixed JSON names and turns the identifier into a decimal string. The
 * wrapper holds no data of its own: every property reads or writes through the record returned by
 * sdt, so a record must be attached, which checkSdt ensures before data-contract deserialization
 * fills the members.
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
	[XmlRoot(ElementName="SDTNatureza")]
	[XmlType(TypeName="SDTNatureza" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTNatureza : GxUserType
	{
		/// <summary>
		/// One table is shared by all instances and created lazily on the first JsonMap call;
		/// nothing in this class adds entries, so lookups through it find nothing.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected long gxTv_SdtSDTNatureza_Naturezaid ;
		protected bool gxTv_SdtSDTNatureza_Naturezavenda ;
		protected bool gxTv_SdtSDTNatureza_Naturezacalculatributos ;
		protected bool gxTv_SdtSDTNatureza_Naturezalancafinanceiros ;
		protected bool gxTv_SdtSDTNatureza_Naturezaconsumofinal ;
		protected bool gxTv_SdtSDTNatureza_Naturezaconsumolocal ;

		public SdtSDTNatureza(  )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and runs initialize; for this record initialize
		/// sets nothing, so the id stays 0 and every flag stays false on both construction paths.
		/// </summary>
		public SdtSDTNatureza(IGxContext context)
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
			// A Hashtable indexer yields null for a missing key rather than throwing, so with the
			// table empty every name maps to null.
			return (String)mapper[value];;
		}

		public override void ToJSON()
		{
			// The no-argument form always passes true; in the overload below the flag does not
			// change which properties are written.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The long is widened to decimal, formatted with 18 integer digits and no decimals,
			// and LTrim removes the leading padding, so an id of 42 is written as the string "42".
			// As text, the full 64-bit value survives JSON readers that parse numbers as doubles.
			AddObjectProperty("NaturezaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Naturezaid), 18, 0)), false);
			// Boolean flags pass through unchanged and appear as JSON true or false.
			AddObjectProperty("NaturezaVenda", gxTpr_Naturezavenda, false);
			AddObjectProperty("NaturezaCalculaTributos", gxTpr_Naturezacalculatributos, false);
			AddObjectProperty("NaturezaLancaFinanceiros", gxTpr_Naturezalancafinanceiros, false);
			AddObjectProperty("NaturezaConsumoFinal", gxTpr_Naturezaconsumofinal, false);
			AddObjectProperty("NaturezaConsumoLocal", gxTpr_Naturezaconsumolocal, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="NaturezaId")]
		[XmlElement(ElementName="NaturezaId")]
		public  long gxTpr_Naturezaid
		{
			get {
				return gxTv_SdtSDTNatureza_Naturezaid ;
			}
			set {
				gxTv_SdtSDTNatureza_Naturezaid = value;
				// The name passed to SetDirty is the field suffix (Naturezaid), not the element
				// name (NaturezaId); every setter in this class follows that pattern.
				SetDirty("Naturezaid");
			}
		}

		[SoapElement(ElementName="NaturezaVenda")]
		[XmlElement(ElementName="NaturezaVenda")]
		public  bool gxTpr_Naturezavenda
		{
			get {
				return gxTv_SdtSDTNatureza_Naturezavenda ;
			}
			set {
				gxTv_SdtSDTNatureza_Naturezavenda = value;
				SetDirty("Naturezavenda");
			}
		}

		[SoapElement(ElementName="NaturezaCalculaTributos")]
		[XmlElement(ElementName="NaturezaCalculaTributos")]
		public  bool gxTpr_Naturezacalculatributos
		{
			get {
				return gxTv_SdtSDTNatureza_Naturezacalculatributos ;
			}
			set {
				gxTv_SdtSDTNatureza_Naturezacalculatributos = value;
				SetDirty("Naturezacalculatributos");
			}
		}

		[SoapElement(ElementName="NaturezaLancaFinanceiros")]
		[XmlElement(ElementName="NaturezaLancaFinanceiros")]
		public  bool gxTpr_Naturezalancafinanceiros
		{
			get {
				return gxTv_SdtSDTNatureza_Naturezalancafinanceiros ;
			}
			set {
				gxTv_SdtSDTNatureza_Naturezalancafinanceiros = value;
				SetDirty("Naturezalancafinanceiros");
			}
		}

		[SoapElement(ElementName="NaturezaConsumoFinal")]
		[XmlElement(ElementName="NaturezaConsumoFinal")]
		public  bool gxTpr_Naturezaconsumofinal
		{
			get {
				return gxTv_SdtSDTNatureza_Naturezaconsumofinal ;
			}
			set {
				gxTv_SdtSDTNatureza_Naturezaconsumofinal = value;
				SetDirty("Naturezaconsumofinal");
			}
		}

		[SoapElement(ElementName="NaturezaConsumoLocal")]
		[XmlElement(ElementName="NaturezaConsumoLocal")]
		public  bool gxTpr_Naturezaconsumolocal
		{
			get {
				return gxTv_SdtSDTNatureza_Naturezaconsumolocal ;
			}
			set {
				gxTv_SdtSDTNatureza_Naturezaconsumolocal = value;
				SetDirty("Naturezaconsumolocal");
			}
		}
		 public override bool ShouldSerializeSdtJson()
		 {
			 return true;
		}



		#endregion

		public void initialize( )
		{


			return  ;
		}



	}
	/// <summary>
	/// The data-contract name matches the XmlType name above, so the REST and XML forms share
	/// SDTNatureza.
	/// </summary>
	[DataContract(Name=@"SDTNatureza", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTNatureza_RESTInterface : GxGenericCollectionItem<SdtSDTNatureza>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNatureza_RESTInterface( ) : base()
		{	
		}

		public SdtSDTNatureza_RESTInterface( SdtSDTNatureza psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Order fixes where each member sits in the contract. The id travels as text: reading
		/// formats it the same way ToJSON does, and writing parses the text with '.' as the decimal
		/// separator and casts the result to long, so "15" sets 15 and any fractional part is
		/// truncated toward zero.
		/// </summary>
		[DataMember(Name="NaturezaId", Order=0)]
		public  string gxTpr_Naturezaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Naturezaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Naturezaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NaturezaVenda", Order=1)]
		public bool gxTpr_Naturezavenda
		{
			get { 
				return sdt.gxTpr_Naturezavenda;
			}
			set { 
				sdt.gxTpr_Naturezavenda = value;
			}
		}

		[DataMember(Name="NaturezaCalculaTributos", Order=2)]
		public bool gxTpr_Naturezacalculatributos
		{
			get { 
				return sdt.gxTpr_Naturezacalculatributos;
			}
			set { 
				sdt.gxTpr_Naturezacalculatributos = value;
			}
		}

		[DataMember(Name="NaturezaLancaFinanceiros", Order=3)]
		public bool gxTpr_Naturezalancafinanceiros
		{
			get { 
				return sdt.gxTpr_Naturezalancafinanceiros;
			}
			set { 
				sdt.gxTpr_Naturezalancafinanceiros = value;
			}
		}

		[DataMember(Name="NaturezaConsumoFinal", Order=4)]
		public bool gxTpr_Naturezaconsumofinal
		{
			get { 
				return sdt.gxTpr_Naturezaconsumofinal;
			}
			set { 
				sdt.gxTpr_Naturezaconsumofinal = value;
			}
		}

		[DataMember(Name="NaturezaConsumoLocal", Order=5)]
		public bool gxTpr_Naturezaconsumolocal
		{
			get { 
				return sdt.gxTpr_Naturezaconsumolocal;
			}
			set { 
				sdt.gxTpr_Naturezaconsumolocal = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type; all REST properties go through
		/// here, so they throw NullReferenceException while no record is attached.
		/// </summary>
		public SdtSDTNatureza sdt
		{
			get { 
				return (SdtSDTNatureza)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt starts null; this hook runs
		/// before the members are filled and attaches an empty record so the property setters have
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNatureza() ;
			}
		}
	}
}
