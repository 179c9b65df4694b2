/*
 * Holds one item of six values (a movement-type text, two short codes, a description, a decimal
 * amount and a short indicator) and moves it between objects, JSON, XML/SOAP and a REST data
 * contract. Code reads and writes the values through the gxTpr_ properties, whose setters record
 * the change with SetDirty. ToJSON turns the values into named JSON properties.
 * SdtSDTDIG008Saida_DescAdiItem_RESTInterface wraps an instance and exposes the same values under
 * DataContract names. Its getters trim strings and turn the amount into text, and its setters
 * write back through the wrapped object's properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.SdtSDTDIG008Saida_DescAdiItem
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTDIG008Saida.DescAdiItem" )]
	[XmlType(TypeName =  "SDTDIG008Saida.DescAdiItem" , Namespace = "" )]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_DescAdiItem : GxUserType
	{
		/// <summary>
		/// Used by serializers, so no context is set. Only the two string fields need a value here,
		/// so they are never null. The short and decimal fields already start at 0.
		/// </summary>
		public SdtSDTDIG008Saida_DescAdiItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = "";

			gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = "";

		}

		/// <summary>
		/// Stores the context first and then runs initialize, which sets the same string defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG008Saida_DescAdiItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table. It is created on the first JsonMap call, and a
		/// key with no entry gives null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form just calls ToJSON(true). The overload below never reads
		/// includeState, so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Values are added in a fixed order under their external names. Each call passes false
			// as the third argument.
			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);


			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);


			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);


			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);


			// The amount is sent as text, formatted with 18 positions and 2 decimals and then
			// left-trimmed, so 12.5 becomes "12.50" rather than a JSON number.
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);


			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);

		}
		#endregion

		#region Properties
		/// <summary>
		/// Each property has the same pattern: the getter returns the field, and the setter stores
		/// it and passes the property's name to SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CFEDescAdiTipMovimento" )]
		[XmlElement(ElementName = "CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiTipo" )]
		[XmlElement(ElementName = "CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiCodigo" )]
		[XmlElement(ElementName = "CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiDescricao" )]
		[XmlElement(ElementName = "CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}
		}

		/// <summary>
		/// This is the XML/SOAP form of the amount. It is written with the invariant culture, so
		/// the separator is "." whatever the thread culture is. The setter parses through
		/// NumberUtil.Val and writes the field directly, so unlike gxTpr_Cfedescadivalor it does
		/// not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CFEDescAdiValor" )]
		[XmlElement(ElementName = "CFEDescAdiValor")]
		public string gxTpr_Cfedescadivalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Hidden from XML/SOAP so the amount is serialized only once, through the string property
		/// above. Code and ToJSON use this decimal form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get {
				return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}
		}

		[SoapElement(ElementName = "CFEDescAdiIndFaturacao" )]
		[XmlElement(ElementName = "CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao; 
			}
			set {
				gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}
		}

		#endregion

		#region Attributes

		#endregion

		/// <summary>
		/// Returns true unconditionally, so this item is never left out of JSON output on its own
		/// account.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


	#region Private Attributes
		protected string gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento;
		protected short gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo;
		protected short gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo;
		protected string gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao;
		protected decimal gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor;
		protected short gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao;
	#endregion
  
		#region GeneXusTypeInfo
		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance and read or replaced through
		/// TypeInfo.
		/// </summary>
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		public void initialize()
		{
			gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = "";

			gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = "";

			return  ;
		}
		#endregion

		#pragma warning disable 219
		#pragma warning restore 219
	}

	#region Rest interface
	/// <summary>
	/// The REST view keeps the real object in the base class's Sdt. Writes go through the wrapped
	/// object's properties, so their SetDirty calls still run.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.DescAdiItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_DescAdiItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG008Saida_DescAdiItem_RESTInterface(SdtSDTDIG008Saida_DescAdiItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence from 0 to 5. The getter right-trims the value so
		/// trailing padding does not reach clients, and the setter stores the value untrimmed.
		/// </summary>
		[DataMember(Name = "CFEDescAdiTipMovimento", Order = 0)]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento);

			}
			set {
				sdt.gxTpr_Cfedescaditipmovimento=value;
			}
		}

		[DataMember(Name = "CFEDescAdiTipo", Order = 1)]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return sdt.gxTpr_Cfedescaditipo ;
			}
			set {
				sdt.gxTpr_Cfedescaditipo = value;
			}
		}

		[DataMember(Name = "CFEDescAdiCodigo", Order = 2)]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return sdt.gxTpr_Cfedescadicodigo ;
			}
			set {
				sdt.gxTpr_Cfedescadicodigo = value;
			}
		}

		[DataMember(Name = "CFEDescAdiDescricao", Order = 3)]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao);

			}
			set {
				sdt.gxTpr_Cfedescadidescricao=value;
			}
		}

		/// <summary>
		/// Exposed as text with 2 decimals, matching ToJSON. The setter parses with "." as the
		/// decimal separator, so "7.5" is stored as 7.5.
		/// </summary>
		[DataMember(Name = "CFEDescAdiValor", Order = 4)]
		public string gxTpr_Cfedescadivalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfedescadivalor, 18, 2));

			}
			set {
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "CFEDescAdiIndFaturacao", Order = 5)]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return sdt.gxTpr_Cfedescadiindfaturacao ;
			}
			set {
				sdt.gxTpr_Cfedescadiindfaturacao = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete item type for every REST property.
		/// </summary>
		public SdtSDTDIG008Saida_DescAdiItem sdt
		{
			get {
				return (SdtSDTDIG008Saida_DescAdiItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns members. Constructors are not run then,
		/// so without this the first property setter would dereference a null sdt and throw.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_DescAdiItem() ;
			}
		}
	}
	#endregion
}
