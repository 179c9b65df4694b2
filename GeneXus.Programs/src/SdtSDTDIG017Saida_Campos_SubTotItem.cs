/*
 * Defines two GeneXus user types, SdtSDTDIG017Saida_Campos_SubTotItem and
 * SdtSDTDIG017Saida_Campos_DescAdiItem, plus a REST/DataContract wrapper for the first. Each type
 * holds short, string and decimal values, and each value has a companion ...ValidaMsg string.
 * Callers read and write values through the gxTpr_ properties; these store into protected backing
 * fields and report the changed name to SetDirty. ToJSON emits the values under fixed JSON names,
 * while the XML and SOAP attributes drive the other serializers, with each decimal carried there
 * as an invariant-culture string. The wrapper delegates every member to a wrapped instance and
 * creates that instance before data-contract deserialization fills it.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML type and root names use the dotted form SDTDIG017Saida.Campos.SubTotItem with an
	/// empty namespace, so serialized documents must use exactly these names to round-trip.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = @"SDTDIG017Saida.Campos.SubTotItem" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SDTDIG017Saida.Campos.SubTotItem")]
	public class SdtSDTDIG017Saida_Campos_SubTotItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// The serializers need a parameterless constructor, and this is it; it takes no context.
		/// Only the string fields need setting here, because the short and decimal fields already
		/// default to 0 and the strings would otherwise start as null.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_SubTotItem() {
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = "";
		}

		/// <summary>
		/// Stores the context on the instance and then calls initialize(). That gives the same
		/// empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_SubTotItem(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so every instance of this class shares one lookup table; it is created lazily in
		/// JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The static type metadata is likewise shared by all instances. It is read and written
		/// only through the TypeInfo override and is excluded from XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is followed by its ...validamsg string field. The shorts and the
		/// decimal have no explicit initializer and therefore start at 0.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq;
		protected short gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg;
		protected short gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor;
		protected string gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg;

		/// <summary>
		/// Creates the shared Hashtable on its first call and then looks the name up in it. A
		/// Hashtable indexer returns null for a missing key, so any name not in the table yields
		/// null. The lazy creation is not synchronized.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload always passes true.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// Adds properties in a fixed order: the sequence, the number with its message, the
		/// description with its message, the order with its message, and the value with its
		/// message. The names here set the JSON keys, which must match the DataMember names in the
		/// REST wrapper for both shapes to agree.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);
			AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);

			AddObjectProperty("CFESubTotNumeroValidaMsg", gxTpr_Cfesubtotnumerovalidamsg, false);

			AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);

			AddObjectProperty("CFESubTotDescricaoValidaMsg", gxTpr_Cfesubtotdescricaovalidamsg, false);

			AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);

			AddObjectProperty("CFESubTotOrdemValidaMsg", gxTpr_Cfesubtotordemvalidamsg, false);

			// The decimal is not added as a number. StringUtil.Str formats it to a width of 18
			// with 2 decimals, and LTrim removes the left padding. For example, 12.5 becomes
			// "12.50" in the JSON.
			AddObjectProperty("CFESubTotValor", StringUtil.LTrim(StringUtil.Str(gxTpr_Cfesubtotvalor, 18, 2)), false);

			AddObjectProperty("CFESubTotValorValidaMsg", gxTpr_Cfesubtotvalorvalidamsg, false);
		}

		[SoapElement(ElementName = "CFESubTotSeq")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotSeq")]
		public short gxTpr_Cfesubtotseq {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotseq = value;
				// Every property setter passes a fixed name to SetDirty after it stores the value.
				// These names are the field suffixes, not the JSON or XML element names.
				SetDirty("Cfesubtotseq");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotNumero")]
		[SoapElement(ElementName = "CFESubTotNumero")]
		public short gxTpr_Cfesubtotnumero {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumero = value;
				SetDirty("Cfesubtotnumero");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotNumeroValidaMsg")]
		[SoapElement(ElementName = "CFESubTotNumeroValidaMsg")]
		public string gxTpr_Cfesubtotnumerovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = value;
				SetDirty("Cfesubtotnumerovalidamsg");
			}
		}

		[SoapElement(ElementName = "CFESubTotDescricao")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotDescricao")]
		public string gxTpr_Cfesubtotdescricao {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = value;
				SetDirty("Cfesubtotdescricao");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotDescricaoValidaMsg")]
		[SoapElement(ElementName = "CFESubTotDescricaoValidaMsg")]
		public string gxTpr_Cfesubtotdescricaovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = value;
				SetDirty("Cfesubtotdescricaovalidamsg");
			}
		}

		[SoapElement(ElementName = "CFESubTotOrdem")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotOrdem")]
		public short gxTpr_Cfesubtotordem {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordem = value;
				SetDirty("Cfesubtotordem");
			}
		}

		[SoapElement(ElementName = "CFESubTotOrdemValidaMsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotOrdemValidaMsg")]
		public string gxTpr_Cfesubtotordemvalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = value;
				SetDirty("Cfesubtotordemvalidamsg");
			}
		}

		/// <summary>
		/// XML and SOAP serialize the value through this string property instead of the decimal
		/// one. Its getter uses InvariantCulture, so the decimal separator is always a dot whatever
		/// the server culture. A decimal keeps its scale, so 12.50m is written as "12.50" and 12.5m
		/// as "12.5".
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotValor")]
		[SoapElement(ElementName = "CFESubTotValor")]
		public string gxTpr_Cfesubtotvalor_double {
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parses with NumberUtil.Val and writes the backing field directly. Unlike the
			// gxTpr_Cfesubtotvalor setter, it does not call SetDirty.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor = (decimal)(NumberUtil.Val(value));
			}

		}

		/// <summary>
		/// The numeric property is hidden from XML and SOAP, so the value appears only once, as the
		/// CFESubTotValor element produced by the string property above.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfesubtotvalor {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalor = value;
				SetDirty("Cfesubtotvalor");
			}
		}

		[SoapElement(ElementName = "CFESubTotValorValidaMsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFESubTotValorValidaMsg")]
		public string gxTpr_Cfesubtotvalorvalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = value;
				SetDirty("Cfesubtotvalorvalidamsg");
			}
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}

		#region Generic XML serialization 
		/// <summary>
		/// The getter and setter work on the static _typeProps. Setting TypeInfo on one instance
		/// therefore changes it for every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}
		#endregion 
		/// <summary>
		/// Sets every string backing field to "". It leaves the short and decimal fields untouched,
		/// so calling it on a used instance does not reset them.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotnumerovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricao = "";

			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotdescricaovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotordemvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_SubTotItem_Cfesubtotvalorvalidamsg = "";

			return;
		}

	}

	#region Rest interface
	/// <summary>
	/// Wraps a SdtSDTDIG017Saida_Campos_SubTotItem for data-contract (REST) serialization under the
	/// same dotted name. The DataMember Order values 0 to 8 fix the member order to match the order
	/// used in ToJSON.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTDIG017Saida.Campos.SubTotItem", Namespace = "")]
	public class SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_SubTotItem>, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Used by the deserializer. The wrapped instance is supplied later by checkSdt before
		/// members are set.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface() : base() {
		}

		/// <summary>
		/// Wraps an existing instance passed in as psdt; reads and writes through this wrapper go
		/// to that instance.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface(SdtSDTDIG017Saida_Campos_SubTotItem psdt) : base(psdt) {
		}

		#region Rest Properties
		/// <summary>
		/// Every setter here calls the wrapped instance's gxTpr_ setter, so values written over
		/// REST also go through that instance's SetDirty call.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "CFESubTotSeq", Order = 0)]
		public short gxTpr_Cfesubtotseq {
			get {
				return sdt.gxTpr_Cfesubtotseq;
			}

			set {
				sdt.gxTpr_Cfesubtotseq = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = "CFESubTotNumero", Order = 1)]
		public short gxTpr_Cfesubtotnumero {
			get {
				return sdt.gxTpr_Cfesubtotnumero;
			}

			set {
				sdt.gxTpr_Cfesubtotnumero = value;
			}

		}

		/// <summary>
		/// String getters apply RTrim, so trailing spaces are dropped in REST output; the stored
		/// value keeps them, and setters store incoming strings unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "CFESubTotNumeroValidaMsg", Order = 2)]
		public string gxTpr_Cfesubtotnumerovalidamsg {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfesubtotnumerovalidamsg);
			}

			set {
				sdt.gxTpr_Cfesubtotnumerovalidamsg = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = "CFESubTotDescricao", Order = 3)]
		public string gxTpr_Cfesubtotdescricao {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfesubtotdescricao);
			}

			set {
				sdt.gxTpr_Cfesubtotdescricao = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = "CFESubTotDescricaoValidaMsg", Order = 4)]
		public string gxTpr_Cfesubtotdescricaovalidamsg {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfesubtotdescricaovalidamsg);
			}

			set {
				sdt.gxTpr_Cfesubtotdescricaovalidamsg = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = "CFESubTotOrdem", Order = 5)]
		public short gxTpr_Cfesubtotordem {
			get {
				return sdt.gxTpr_Cfesubtotordem;
			}

			set {
				sdt.gxTpr_Cfesubtotordem = value;
			}

		}

		[System.Runtime.Serialization.DataMember(Name = "CFESubTotOrdemValidaMsg", Order = 6)]
		public string gxTpr_Cfesubtotordemvalidamsg {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfesubtotordemvalidamsg);
			}

			set {
				sdt.gxTpr_Cfesubtotordemvalidamsg = value;
			}

		}

		/// <summary>
		/// Exposes the decimal as a string in the same format as ToJSON. It applies LTrim to Str
		/// with width 18 and 2 decimals, so 7 is sent as "7.00".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "CFESubTotValor", Order = 7)]
		public string gxTpr_Cfesubtotvalor {
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfesubtotvalor, 18, 2));
			}

			// Parses with "." as the decimal separator, so "1234.56" is read as 1234.56 whatever
			// the server culture.
			set {
				sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val(value, ".");
			}

		}

		[System.Runtime.Serialization.DataMember(Name = "CFESubTotValorValidaMsg", Order = 8)]
		public string gxTpr_Cfesubtotvalorvalidamsg {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfesubtotvalorvalidamsg);
			}

			set {
				sdt.gxTpr_Cfesubtotvalorvalidamsg = value;
			}

		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt member. The getter casts it, so every REST property
		/// reads and writes through this cast.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_SubTotItem sdt {
			get {
				return (SdtSDTDIG017Saida_Campos_SubTotItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. If no instance is wrapped yet,
		/// it creates one with the parameterless constructor, so the property setters have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTDIG017Saida_Campos_SubTotItem();
			}
		}
	}
	#endregion
}

namespace GeneXus.Programs {
	/// <summary>
	/// Same attribute pattern as the subtotal type, with the dotted name
	/// SDTDIG017Saida.Campos.DescAdiItem and an empty namespace.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SDTDIG017Saida.Campos.DescAdiItem")]
	[System.Xml.Serialization.XmlType(TypeName = @"SDTDIG017Saida.Campos.DescAdiItem" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtSDTDIG017Saida_Campos_DescAdiItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Serialization constructor. It sets all nine string fields to "", while the five shorts
		/// and the decimal stay at 0.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_DescAdiItem() {
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = "";
		}

		/// <summary>
		/// Keeps the context and applies the same string defaults through initialize().
		/// </summary>
		public SdtSDTDIG017Saida_Campos_DescAdiItem(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static lookup table and type metadata, shared by all instances of this class and
		/// separate from those of the subtotal type.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Fields come in value and message pairs, seven pairs in all. Five values are shorts, one
		/// is a string and one is a decimal.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg;
		protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg;
		protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg;
		protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao;
		protected string gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg;

		/// <summary>
		/// Works the same way as the subtotal type's JsonMap, using this class's own static table.
		/// An unknown name yields null.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON() {
			ToJSON(true);
		}

		/// <summary>
		/// Emits fourteen properties, each value followed by its ValidaMsg. The includeState
		/// argument does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiSeqValidaMsg", gxTpr_Cfedescadiseqvalidamsg, false);

			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);

			AddObjectProperty("CFEDescAdiTipMovimentoValidaMsg", gxTpr_Cfedescaditipmovimentovalidamsg, false);

			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);

			AddObjectProperty("CFEDescAdiTipoValidaMsg", gxTpr_Cfedescaditipovalidamsg, false);

			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);

			AddObjectProperty("CFEDescAdiCodigoValidaMsg", gxTpr_Cfedescadicodigovalidamsg, false);

			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);

			AddObjectProperty("CFEDescAdiDescricaoValidaMsg", gxTpr_Cfedescadidescricaovalidamsg, false);

			// As in the subtotal type, the decimal is written as a trimmed string with two
			// decimals, so 0 becomes "0.00".
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim(StringUtil.Str(gxTpr_Cfedescadivalor, 18, 2)), false);

			AddObjectProperty("CFEDescAdiValorValidaMsg", gxTpr_Cfedescadivalorvalidamsg, false);

			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);

			AddObjectProperty("CFEDescAdiIndFaturacaoValidaMsg", gxTpr_Cfedescadiindfaturacaovalidamsg, false);
		}

		[SoapElement(ElementName = "CFEDescAdiSeq")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiSeqValidaMsg")]
		[SoapElement(ElementName = "CFEDescAdiSeqValidaMsg")]
		public string gxTpr_Cfedescadiseqvalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = value;
				SetDirty("Cfedescadiseqvalidamsg");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiTipMovimento")]
		[SoapElement(ElementName = "CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiTipMovimentoValidaMsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiTipMovimentoValidaMsg")]
		public string gxTpr_Cfedescaditipmovimentovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = value;
				SetDirty("Cfedescaditipmovimentovalidamsg");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiTipo")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiTipoValidaMsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiTipoValidaMsg")]
		public string gxTpr_Cfedescaditipovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = value;
				SetDirty("Cfedescaditipovalidamsg");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiCodigo")]
		[SoapElement(ElementName = "CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiCodigoValidaMsg")]
		[SoapElement(ElementName = "CFEDescAdiCodigoValidaMsg")]
		public string gxTpr_Cfedescadicodigovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = value;
				SetDirty("Cfedescadicodigovalidamsg");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiDescricao")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiDescricaoValidaMsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiDescricaoValidaMsg")]
		public string gxTpr_Cfedescadidescricaovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = value;
				SetDirty("Cfedescadidescricaovalidamsg");
			}
		}

		/// <summary>
		/// Carries the decimal in XML and SOAP as an invariant-culture string. The numeric property
		/// below is hidden from those serializers.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiValor")]
		[SoapElement(ElementName = "CFEDescAdiValor")]
		public string gxTpr_Cfedescadivalor_double {
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parses with NumberUtil.Val and assigns the field directly, without calling SetDirty.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor = (decimal)(NumberUtil.Val(value));
			}

		}

		/// <summary>
		/// Code that sets this value directly goes through this setter, which reports the change as
		/// "Cfedescadivalor".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfedescadivalor {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiValorValidaMsg")]
		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiValorValidaMsg")]
		public string gxTpr_Cfedescadivalorvalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = value;
				SetDirty("Cfedescadivalorvalidamsg");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiIndFaturacao")]
		[SoapElement(ElementName = "CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CFEDescAdiIndFaturacaoValidaMsg")]
		[SoapElement(ElementName = "CFEDescAdiIndFaturacaoValidaMsg")]
		public string gxTpr_Cfedescadiindfaturacaovalidamsg {
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = value;
				SetDirty("Cfedescadiindfaturacaovalidamsg");
			}
		}

		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}

		#region Generic XML serialization 
		/// <summary>
		/// Backed by the static _typeProps, so a set from any instance applies to all instances of
		/// this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}
		#endregion 
		/// <summary>
		/// Sets the nine string fields to "" and leaves the numeric fields as they are. Callers
		/// that need zeroed numbers must set them separately.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = "";

			return;
		}

	}
}
