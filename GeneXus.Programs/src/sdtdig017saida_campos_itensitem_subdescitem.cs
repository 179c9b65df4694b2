/*
 * Carries one discount-style sub-item record with a sequence code, a type code, an amount and a
 * validation message for each of type and amount, and moves it between object, XML/SOAP and JSON
 * forms. Writes through the typed properties mark the changed field dirty. ToJSON emits the five
 * values with the amount as fixed two-decimal text. A second class exposes the same fields for
 * REST by delegating to a wrapped instance, which it creates itself during deserialization if none
 * is attached.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attribute names define the XML element and type used on the wire; the JSON keys in
	/// ToJSON are spelled separately.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem.SubDescItem")]
	[XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem.SubDescItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem : GxUserType
	{
		/// <summary>
		/// Only JsonMap touches this table, and it only creates it, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg ;

		/// <summary>
		/// Serializer entry point. Both message strings are set to "" so callers can read them
		/// without a null check.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = "";

		}

		/// <summary>
		/// Assigns the context first and then runs initialize, which resets the two strings.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			// Lazy creation means the first call allocates the table. Every call then returns
			// null, because no key is ever stored.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Key order here is sequence, type, type message, amount, amount message. The amount 0
		/// becomes "0.00" after the 18-wide, two-decimal format is left-trimmed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSubDescSeq", gxTpr_Cfeitesubdescseq, false);
			AddObjectProperty("CFEIteSubDescTipo", gxTpr_Cfeitesubdesctipo, false);
			AddObjectProperty("CFEIteSubDescTipoValidaMsg", gxTpr_Cfeitesubdesctipovalidamsg, false);
			AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubdescvalor, 18, 2)), false);
			AddObjectProperty("CFEIteSubDescValorValidaMsg", gxTpr_Cfeitesubdescvalorvalidamsg, false);
			return;
		}
		[  SoapElement( ElementName = "CFEIteSubDescSeq" )]
		[  XmlElement( ElementName = "CFEIteSubDescSeq"   )]
		public short gxTpr_Cfeitesubdescseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescseq = value;
				SetDirty("Cfeitesubdescseq");
			}
		}

		[  SoapElement( ElementName = "CFEIteSubDescTipo" )]
		[  XmlElement( ElementName = "CFEIteSubDescTipo"   )]
		public short gxTpr_Cfeitesubdesctipo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipo = value;
				SetDirty("Cfeitesubdesctipo");
			}
		}

		[  SoapElement( ElementName = "CFEIteSubDescTipoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteSubDescTipoValidaMsg"   )]
		public string gxTpr_Cfeitesubdesctipovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = value;
				SetDirty("Cfeitesubdesctipovalidamsg");
			}
		}

		/// <summary>
		/// String form for XML/SOAP. Reading formats the decimal with the invariant culture, for
		/// example 7.25 as "7.25". Writing goes through NumberUtil.Val straight into the field,
		/// bypassing SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteSubDescValor" )]
		[  XmlElement( ElementName = "CFEIteSubDescValor"   )]
		public string gxTpr_Cfeitesubdescvalor_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Excluded from XML/SOAP so that only the string view above carries the amount there; this
		/// decimal setter is the one that marks the field dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]

		public decimal gxTpr_Cfeitesubdescvalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalor = value;
				SetDirty("Cfeitesubdescvalor");
			}
		}

		[  SoapElement( ElementName = "CFEIteSubDescValorValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteSubDescValorValidaMsg"   )]
		public string gxTpr_Cfeitesubdescvalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = value;
				SetDirty("Cfeitesubdescvalorvalidamsg");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so this type always takes part in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region GeneXus.Transactions from version 16
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set{
				_typeProps = value;
			}
		}
		#endregion GeneXus.Transactions from version 16
		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdesctipovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_Cfeitesubdescvalorvalidamsg = "";
			return  ;
		}

		#endregion Initialization

	}
	#region Rest interface
	/// <summary>
	/// REST wrapper around one record. The DataContract name matches the XmlType name, and members
	/// follow DataMember Order 0 to 4.
	/// </summary>
	[DataContract(Name=@"SDTDIG017Saida.Campos.ItensItem.SubDescItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface(GeneXus.Programs.SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem psdt): base(psdt)
		{
		}
		public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface()
		{
		}

		[DataMember(Name="CFEIteSubDescSeq", Order=0)]
		public  short gxTpr_Cfeitesubdescseq
		{
			get {
				return sdt.gxTpr_Cfeitesubdescseq ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubdescseq = value;
			}
		}

		[DataMember(Name="CFEIteSubDescTipo", Order=1)]
		public  short gxTpr_Cfeitesubdesctipo
		{
			get {
				return sdt.gxTpr_Cfeitesubdesctipo ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubdesctipo = value;
			}
		}

		[DataMember(Name="CFEIteSubDescTipoValidaMsg", Order=2)]
		public  string gxTpr_Cfeitesubdesctipovalidamsg
		{
			// The getter right-trims before returning, so "Erro   " is returned as "Erro"; stored
			// text keeps any spaces it was given.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitesubdesctipovalidamsg) ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubdesctipovalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteSubDescValor", Order=3)]
		public  String gxTpr_Cfeitesubdescvalor
		{
			// Outgoing text uses the same 18-wide, two-decimal format as ToJSON. Incoming text is
			// parsed with a dot separator, so "3.5" sets 3.5.
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteSubDescValorValidaMsg", Order=4)]
		public  string gxTpr_Cfeitesubdescvalorvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitesubdescvalorvalidamsg) ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubdescvalorvalidamsg = value;
			}
		}


		#region Surrogate methods
		/// <summary>
		/// Typed access to the base Sdt reference; all five forwarding properties go through it.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem)Sdt;
			}
			set { 
				 Sdt = value;
			}
		}

		/// <summary>
		/// Called at the start of deserialization. A fresh empty record is attached when none
		/// exists, so the property setters do not hit a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem() ;
			}
		}
		#endregion Surrogate methods
	}
	#endregion
}
