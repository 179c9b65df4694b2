/*
 * Holds one payment-method item: three short values, a description, a decimal amount and a
 * ValidaMsg text beside each value. Each property stores into a protected field and passes that
 * field's name to SetDirty. The item goes out in three forms. XML and SOAP use element names from
 * the attributes, and the amount travels through a separate string property. ToJSON writes JSON
 * properties by hand in a fixed order. The REST wrapper at the end exposes the same members as a
 * data contract and forwards each access to a wrapped instance.
 */
using System;
using System.Collections;
using System.Dynamic;
using System.Globalization;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot, XmlType and XmlSerializerFormat give the XML and SOAP names, and the JSON and
	/// data-contract names below use the same spellings.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.MeioPagItem")]
	[XmlType(TypeName="SDTDIG017Saida.Campos.MeioPagItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Campos_MeioPagItem : GxUserType {
		/// <summary>
		/// Static, so one table is shared by every instance; no code in this class adds entries to
		/// it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The parameterless form exists for serializers. It leaves context unset and does not call
		/// initialize, but it sets the same empty strings, so string fields are never null after
		/// either constructor. Short and decimal fields keep their default of 0.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_MeioPagItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = "";

			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = "";

		}

		/// <summary>
		/// Stores the context before initialize runs. Initialize then gives every string field an
		/// empty value.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_MeioPagItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on first use. Since nothing is ever stored in it, each lookup
		/// returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Defaults to the stateful form; the overload below does not read its flag, so both calls
		/// give the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are written in declaration order, each value followed by its ValidaMsg,
			// matching the REST wrapper's Order numbers.
			AddObjectProperty("CFEMeioPagSeq", gxTpr_Cfemeiopagseq, false);
			AddObjectProperty("CFEMeioPagSeqValidaMsg", gxTpr_Cfemeiopagseqvalidamsg, false);
			AddObjectProperty("CFEMeioPagCodigo", gxTpr_Cfemeiopagcodigo, false);
			AddObjectProperty("CFEMeioPagCodigoValidaMsg", gxTpr_Cfemeiopagcodigovalidamsg, false);
			AddObjectProperty("CFEMeioPagDescricao", gxTpr_Cfemeiopagdescricao, false);
			AddObjectProperty("CFEMeioPagDescricaoValidaMsg", gxTpr_Cfemeiopagdescricaovalidamsg, false);
			AddObjectProperty("CFEMeioPagOrdem", gxTpr_Cfemeiopagordem, false);
			AddObjectProperty("CFEMeioPagOrdemValidaMsg", gxTpr_Cfemeiopagordemvalidamsg, false);
			// The amount goes out as text with two decimals after left-trimming the 18-wide
			// format, for example 7 becomes "7.00", unlike the XML form below.
			AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfemeiopagvalor, 18, 2)), false);
			AddObjectProperty("CFEMeioPagValorValidaMsg", gxTpr_Cfemeiopagvalorvalidamsg, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every setter in this region stores the value and then passes the field's name to
		/// SetDirty, so a value assigned here is recorded under that name.
		/// </summary>
		[SoapElement(ElementName="CFEMeioPagSeq")]
		[XmlElement(ElementName="CFEMeioPagSeq")]
		public short gxTpr_Cfemeiopagseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq = value;
				SetDirty("Cfemeiopagseq");
			}
		}

		[SoapElement(ElementName="CFEMeioPagSeqValidaMsg")]
		[XmlElement(ElementName="CFEMeioPagSeqValidaMsg")]
		public string gxTpr_Cfemeiopagseqvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = value;
				SetDirty("Cfemeiopagseqvalidamsg");
			}
		}

		[SoapElement(ElementName="CFEMeioPagCodigo")]
		[XmlElement(ElementName="CFEMeioPagCodigo")]
		public short gxTpr_Cfemeiopagcodigo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo = value;
				SetDirty("Cfemeiopagcodigo");
			}
		}

		[SoapElement(ElementName="CFEMeioPagCodigoValidaMsg")]
		[XmlElement(ElementName="CFEMeioPagCodigoValidaMsg")]
		public string gxTpr_Cfemeiopagcodigovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = value;
				SetDirty("Cfemeiopagcodigovalidamsg");
			}
		}

		[SoapElement(ElementName="CFEMeioPagDescricao")]
		[XmlElement(ElementName="CFEMeioPagDescricao")]
		public string gxTpr_Cfemeiopagdescricao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = value;
				SetDirty("Cfemeiopagdescricao");
			}
		}

		[SoapElement(ElementName="CFEMeioPagDescricaoValidaMsg")]
		[XmlElement(ElementName="CFEMeioPagDescricaoValidaMsg")]
		public string gxTpr_Cfemeiopagdescricaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = value;
				SetDirty("Cfemeiopagdescricaovalidamsg");
			}
		}

		[SoapElement(ElementName="CFEMeioPagOrdem")]
		[XmlElement(ElementName="CFEMeioPagOrdem")]
		public short gxTpr_Cfemeiopagordem
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem = value;
				SetDirty("Cfemeiopagordem");
			}
		}

		[SoapElement(ElementName="CFEMeioPagOrdemValidaMsg")]
		[XmlElement(ElementName="CFEMeioPagOrdemValidaMsg")]
		public string gxTpr_Cfemeiopagordemvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = value;
				SetDirty("Cfemeiopagordemvalidamsg");
			}
		}

		/// <summary>
		/// Carries the amount for XML and SOAP under the element name CFEMeioPagValor, because the
		/// decimal property itself is excluded from XML.
		/// </summary>
		[SoapElement(ElementName="CFEMeioPagValor" )]
		[XmlElement(ElementName="CFEMeioPagValor"   )]
		public string gxTpr_Cfemeiopagvalor_double
		{
			get {
				// Invariant culture keeps "." as the separator and does not pad decimals, so 7.5
				// is written as "7.5", while JSON gives "7.50".
				return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor, CultureInfo.InvariantCulture);
			}
			set {
				// Writes the field directly, so this path does not call SetDirty, unlike the
				// decimal setter.
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the string property above; code and JSON use this
		/// decimal value.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Cfemeiopagvalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor = value;
				SetDirty("Cfemeiopagvalor");
			}
		}

		[SoapElement(ElementName="CFEMeioPagValorValidaMsg")]
		[XmlElement(ElementName="CFEMeioPagValorValidaMsg")]
		public string gxTpr_Cfemeiopagvalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = value;
				SetDirty("Cfemeiopagvalorvalidamsg");
			}
		}
		#endregion

		#region Static type properties and serialization metadata
		/// <summary>
		/// Always true, so JSON output is enabled for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all of
		/// them.
		/// </summary>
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
		/// <summary>
		/// Resets the string fields only; the short and decimal fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg = "";
			return  ;
		}

		#region Private
		#pragma warning disable 169, 1591

		protected short gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseq ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagseqvalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigo ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagcodigovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricao ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagdescricaovalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordem ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagordemvalidamsg ;
		/// <summary>
		/// Decimal keeps the amount exact; the text forms above round it to two places only when
		/// writing JSON.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalor ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_MeioPagItem_Cfemeiopagvalorvalidamsg ;
		#pragma warning restore 169, 1591
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST-facing wrapper. It stores no values itself; every member reads or writes the wrapped
	/// item through `sdt`.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDIG017Saida.Campos.MeioPagItem", Namespace = "")]
	public class SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_MeioPagItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface( SdtSDTDIG017Saida_Campos_MeioPagItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 9 follow ToJSON's sequence, so both JSON paths list members in the
		/// same order.
		/// </summary>
		[DataMember(Name="CFEMeioPagSeq", Order=0)]
		public short gxTpr_Cfemeiopagseq
		{
			get { 
				return sdt.gxTpr_Cfemeiopagseq; 
			}
			set { 
				sdt.gxTpr_Cfemeiopagseq = value;
			}
		}

		[DataMember(Name="CFEMeioPagSeqValidaMsg", Order=1)]
		public  String gxTpr_Cfemeiopagseqvalidamsg
		{
			get { 
				// Trailing spaces are trimmed only on output; setters pass the text through as
				// received.
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagseqvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfemeiopagseqvalidamsg = value;
			}
		}

		[DataMember(Name="CFEMeioPagCodigo", Order=2)]
		public short gxTpr_Cfemeiopagcodigo
		{
			get { 
				return sdt.gxTpr_Cfemeiopagcodigo; 
			}
			set { 
				sdt.gxTpr_Cfemeiopagcodigo = value;
			}
		}

		[DataMember(Name="CFEMeioPagCodigoValidaMsg", Order=3)]
		public  String gxTpr_Cfemeiopagcodigovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagcodigovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfemeiopagcodigovalidamsg = value;
			}
		}

		[DataMember(Name="CFEMeioPagDescricao", Order=4)]
		public  String gxTpr_Cfemeiopagdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagdescricao);
			}
			set { 
				sdt.gxTpr_Cfemeiopagdescricao = value;
			}
		}

		[DataMember(Name="CFEMeioPagDescricaoValidaMsg", Order=5)]
		public  String gxTpr_Cfemeiopagdescricaovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagdescricaovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfemeiopagdescricaovalidamsg = value;
			}
		}

		[DataMember(Name="CFEMeioPagOrdem", Order=6)]
		public short gxTpr_Cfemeiopagordem
		{
			get { 
				return sdt.gxTpr_Cfemeiopagordem; 
			}
			set { 
				sdt.gxTpr_Cfemeiopagordem = value;
			}
		}

		[DataMember(Name="CFEMeioPagOrdemValidaMsg", Order=7)]
		public  String gxTpr_Cfemeiopagordemvalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagordemvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfemeiopagordemvalidamsg = value;
			}
		}

		[DataMember(Name="CFEMeioPagValor", Order=8)]
		public  String gxTpr_Cfemeiopagvalor
		{
			get { 
				// Same two-decimal text as ToJSON, for example 3 becomes "3.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2));
			}
			set { 
				// Parses with "." as the separator; the decimal setter it calls then passes the
				// member's name to SetDirty.
				sdt.gxTpr_Cfemeiopagvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEMeioPagValorValidaMsg", Order=9)]
		public  String gxTpr_Cfemeiopagvalorvalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagvalorvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfemeiopagvalorvalidamsg = value;
			}
		}


		#endregion

		#region Rest SDT Properties 
		/// <summary>
		/// Casts the base's `Sdt` on each access; the properties above depend on it holding a
		/// SdtSDTDIG017Saida_Campos_MeioPagItem.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_MeioPagItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_MeioPagItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are read, because data contract deserialization skips constructors.
		/// If no item is wrapped yet, it supplies an empty one so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTDIG017Saida_Campos_MeioPagItem() ;
            }
        }
		#endregion
	}
	#endregion
}
