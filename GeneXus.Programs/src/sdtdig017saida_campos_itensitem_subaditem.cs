/*
 * Holds one sub-item record (two short codes, a decimal amount and two message strings) and
 * converts it between in-memory form, XML/SOAP and JSON. The main class owns the backing fields,
 * and its typed setters record each change through SetDirty. ToJSON writes the same five values
 * under fixed JSON keys. The REST wrapper class keeps a reference to one such instance and
 * forwards each DataMember property to it, formatting the amount and right-trimming strings on
 * output. The amount has a decimal view for code and a separate string view used for XML/SOAP.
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
	/// The XmlRoot and XmlType names set the element and type names used when this record is
	/// serialized, so changing them changes the wire format.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem.SubAdicItem")]
	[XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem.SubAdicItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap; nothing in this class ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg ;

		/// <summary>
		/// Used by serializers; it sets both message strings to empty so they never start as null,
		/// matching what initialize does.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, so the instance is bound to that context
		/// from the start.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			// The table is never filled here, so any key returns null; for example,
			// JsonMap("CFEIteSubAdiSeq") gives null.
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
		/// The amount goes out as text with two decimals in an 18-wide field, with leading spaces
		/// trimmed, so 12.5 becomes "12.50". The includeState argument is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSubAdiSeq", gxTpr_Cfeitesubadiseq, false);
			AddObjectProperty("CFEIteSubAdiTipo", gxTpr_Cfeitesubaditipo, false);
			AddObjectProperty("CFEIteSubAdiTipoValidaMsg", gxTpr_Cfeitesubaditipovalidamsg, false);
			AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubadivalor, 18, 2)), false);
			AddObjectProperty("CFEIteSubAdiValorValidaMsg", gxTpr_Cfeitesubadivalorvalidamsg, false);
			return;
		}
		[  XmlElement( ElementName = "CFEIteSubAdiSeq"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiSeq" )]
		public short gxTpr_Cfeitesubadiseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadiseq = value;
				SetDirty("Cfeitesubadiseq");
			}
		}

		[  XmlElement( ElementName = "CFEIteSubAdiTipo"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiTipo" )]
		public short gxTpr_Cfeitesubaditipo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipo = value;
				SetDirty("Cfeitesubaditipo");
			}
		}

		[  XmlElement( ElementName = "CFEIteSubAdiTipoValidaMsg"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiTipoValidaMsg" )]
		public string gxTpr_Cfeitesubaditipovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = value;
				SetDirty("Cfeitesubaditipovalidamsg");
			}
		}

		/// <summary>
		/// XML/SOAP view of the amount. The getter uses the invariant culture, so the separator is
		/// always a dot. The setter parses through NumberUtil.Val and writes the field directly, so
		/// no SetDirty call is made on this path.
		/// </summary>
		[  XmlElement( ElementName = "CFEIteSubAdiValor"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiValor" )]
		public string gxTpr_Cfeitesubadivalor_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Hidden from XML/SOAP so the amount is serialized only once, through the string view
		/// above.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]

		public decimal gxTpr_Cfeitesubadivalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalor = value;
				SetDirty("Cfeitesubadivalor");
			}
		}

		[  XmlElement( ElementName = "CFEIteSubAdiValorValidaMsg"   )]
		[  SoapElement( ElementName = "CFEIteSubAdiValorValidaMsg" )]
		public string gxTpr_Cfeitesubadivalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = value;
				SetDirty("Cfeitesubadivalorvalidamsg");
			}
		}

		/// <summary>
		/// Always returns true, so JSON serialization of this type is never skipped.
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
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubaditipovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_Cfeitesubadivalorvalidamsg = "";
			return  ;
		}

		#endregion Initialization

	}
	#region Rest interface
	/// <summary>
	/// Wraps one record for the REST layer; members are emitted in DataMember Order 0 through 4.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTDIG017Saida.Campos.ItensItem.SubAdicItem", Namespace="")]
	public class SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface(GeneXus.Programs.SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem psdt): base(psdt)
		{
		}
		public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface()
		{
		}

		[DataMember(Name="CFEIteSubAdiSeq", Order=0)]
		public  short gxTpr_Cfeitesubadiseq
		{
			get {
				return sdt.gxTpr_Cfeitesubadiseq ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubadiseq = value;
			}
		}

		[DataMember(Name="CFEIteSubAdiTipo", Order=1)]
		public  short gxTpr_Cfeitesubaditipo
		{
			get {
				return sdt.gxTpr_Cfeitesubaditipo ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubaditipo = value;
			}
		}

		[DataMember(Name="CFEIteSubAdiTipoValidaMsg", Order=2)]
		public  string gxTpr_Cfeitesubaditipovalidamsg
		{
			// Trailing spaces are removed only when reading; the setter stores the value
			// unchanged.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitesubaditipovalidamsg) ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubaditipovalidamsg = value;
			}
		}

		[DataMember(Name="CFEIteSubAdiValor", Order=3)]
		public  String gxTpr_Cfeitesubadivalor
		{
			// Produces the same two-decimal text as ToJSON. The setter parses with "." as the
			// decimal separator, so "1234.56" becomes 1234.56.
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteSubAdiValorValidaMsg", Order=4)]
		public  string gxTpr_Cfeitesubadivalorvalidamsg
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitesubadivalorvalidamsg) ;
			}
			set { 
				 sdt.gxTpr_Cfeitesubadivalorvalidamsg = value;
			}
		}


		#region Surrogate methods
		/// <summary>
		/// Casts the base Sdt reference to the concrete record type; every forwarding property
		/// reads and writes through this.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem)Sdt;
			}
			set { 
				 Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization. If no record is attached yet,
		/// it creates an empty one, so the forwarding setters have a target instead of
		/// dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem() ;
			}
		}
		#endregion Surrogate methods
	}
	#endregion
}
