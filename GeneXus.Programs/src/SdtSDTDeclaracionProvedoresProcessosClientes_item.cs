/*
 * Defines one list record with a record type code, a Guid sequence, a from/to date range, a type
 * and a sequence number, and makes it serializable as XML/SOAP, JSON and DataContract REST. The
 * item class keeps its values in protected fields, and its typed setters call SetDirty with the
 * field name. XML reads and writes the dates through string-typed _Nullable properties, which map
 * DateTime.MinValue to null. ToJSON builds yyyy-MM-dd strings by hand, using two scratch strings
 * held on the instance. The REST wrapper class holds an item in sdt and forwards every property to
 * it, converting the dates to and from strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "item")]
	[XmlType(TypeName = "item", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedoresProcessosClientes_item : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; a key with no entry makes
		/// the Hashtable indexer return null, so JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;


		public SdtSDTDeclaracionProvedoresProcessosClientes_item()
		{
		}

		/// <summary>
		/// Only this constructor stores the context and runs initialize; the parameterless one,
		/// which checkSdt uses, leaves the scratch strings null until ToJSON assigns them.
		/// </summary>
		public SdtSDTDeclaracionProvedoresProcessosClientes_item(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six fields in a fixed order under their XML element names; the two dates are
		/// written as zero-padded yyyy-MM-dd strings rather than as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecCliSolProcTipoRegistro", gxTpr_Decclisolproctiporegistro, false);
			AddObjectProperty("seq", gxTpr_Seq, false);
			sDateCnv = "";
			// The year is formatted without decimals, trimmed, then left-padded: the substring of
			// "0000" from position 1, of length 4 minus the digit count, supplies the missing
			// zeros, so year 987 gives "0" + "987" = "0987" and 2021 gets an empty pad.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolprocfechadesde)), 10, 0));
			// The same padding to two digits: month 3 becomes "03", and month 11 gets an empty pad
			// and stays "11".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecCliSolProcFechaDesde", sDateCnv, false);
			// Reset before the second date so the first date's text is not prefixed to it; the
			// same year, month and day steps follow.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecCliSolProcFechaHasta", sDateCnv, false);
			AddObjectProperty("DecCliSolProcTipo", gxTpr_Decclisolproctipo, false);
			AddObjectProperty("DecCliSolProcSec", gxTpr_Decclisolprocsec, false);

		}



		/// <summary>
		/// Each typed setter stores the value and passes the property's name to SetDirty; a value
		/// written straight to the backing field skips that call.
		/// </summary>
		[SoapElement(ElementName = "DecCliSolProcTipoRegistro")]
		[XmlElement(ElementName = "DecCliSolProcTipoRegistro")]
		public short gxTpr_Decclisolproctiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolproctiporegistro;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolproctiporegistro = value;
				SetDirty("Decclisolproctiporegistro");
			}
		}

		/// <summary>
		/// Serialized under the lowercase element name seq; it holds Guid.Empty until set.
		/// </summary>
		[SoapElement(ElementName = "seq")]
		[XmlElement(ElementName = "seq")]

		public Guid gxTpr_Seq
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Seq;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Seq = value;
				SetDirty("Seq");
			}
		}



		/// <summary>
		/// The XML form of the from-date: reading maps DateTime.MinValue, the unset value, to null
		/// so that IsNullable emits a nil element, and otherwise returns GxDateString text; writing
		/// parses the text with CToD2 into the backing field.
		/// </summary>
		[SoapElement(ElementName = "DecCliSolProcFechaDesde")]
		[XmlElement(ElementName = "DecCliSolProcFechaDesde", IsNullable=true)]
		public string gxTpr_Decclisolprocfechadesde_Nullable
		{
			get {
				if (gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechadesde == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechadesde).value ;
			}

			set {
				 gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechadesde = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the _Nullable string property instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decclisolprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechadesde;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechadesde = value;
				SetDirty("Decclisolprocfechadesde");
			}
		}




		/// <summary>
		/// Mirrors the from-date pair: MinValue reads as null, and written text is parsed with
		/// CToD2.
		/// </summary>
		[SoapElement(ElementName = "DecCliSolProcFechaHasta")]
		[XmlElement(ElementName = "DecCliSolProcFechaHasta", IsNullable=true)]
		public string gxTpr_Decclisolprocfechahasta_Nullable
		{
			get {
				if (gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechahasta == DateTime.MinValue)
					return null;
				 return new GxDateString(gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechahasta).value ;
			}

			set {
				 gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechahasta = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decclisolprocfechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechahasta;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechahasta = value;
				SetDirty("Decclisolprocfechahasta");
			}
		}


		[SoapElement(ElementName = "DecCliSolProcTipo")]
		[XmlElement(ElementName = "DecCliSolProcTipo")]
		public short gxTpr_Decclisolproctipo
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolproctipo;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolproctipo = value;
				SetDirty("Decclisolproctipo");
			}
		}

		[SoapElement(ElementName = "DecCliSolProcSec")]
		[XmlElement(ElementName = "DecCliSolProcSec")]
		public short gxTpr_Decclisolprocsec
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocsec;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocsec = value;
				SetDirty("Decclisolprocsec");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}

		/// <summary>
		/// Resets the two scratch strings used by ToJSON.
		/// </summary>
		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		protected short gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolproctiporegistro;
		protected Guid gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Seq;
		protected DateTime gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechadesde;
		protected DateTime gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocfechahasta;
		protected short gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolproctipo;
		protected short gxTv_SdtSDTDeclaracionProvedoresProcessosClientes_item_Decclisolprocsec;
		/// <summary>
		/// Scratch buffers for ToJSON's date formatting; they hold no record data and are
		/// overwritten on each call.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Exposed to the DataContract serializer as "item" with no namespace; its properties read and
	/// write through the wrapped item, so the wrapper keeps no field values of its own.
	/// </summary>
	[DataContract(Name = @"item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvedoresProcessosClientes_item_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedoresProcessosClientes_item>, IRequiresSessionState
	{
		public SdtSDTDeclaracionProvedoresProcessosClientes_item_RESTInterface() : base()
		{
		}

		public SdtSDTDeclaracionProvedoresProcessosClientes_item_RESTInterface(SdtSDTDeclaracionProvedoresProcessosClientes_item psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The DataMember Order values 0 to 5 fix the member order in the serialized output, the
		/// same order ToJSON uses.
		/// </summary>
		[DataMember(Name = "DecCliSolProcTipoRegistro", Order = 0)]

		public short gxTpr_Decclisolproctiporegistro
		{
			get {
				return sdt.gxTpr_Decclisolproctiporegistro;
			}

			set {
				sdt.gxTpr_Decclisolproctiporegistro = value;
			}
		}

		[DataMember(Name = "seq", Order = 1)]

		public Guid gxTpr_Seq
		{
			get {
				return sdt.gxTpr_Seq;
			}

			set {
				sdt.gxTpr_Seq = value;
			}
		}

		[DataMember(Name = "DecCliSolProcFechaDesde", Order = 2)]

		public String gxTpr_Decclisolprocfechadesde
		{
			// Dates cross the REST boundary as strings: DToC2 formats the stored DateTime, and the
			// setter parses with CToD2 and then goes through the item's setter, so SetDirty runs.
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Decclisolprocfechadesde);
			}

			set {
				sdt.gxTpr_Decclisolprocfechadesde = DateTimeUtil.CToD2(value);
			}
		}



		[DataMember(Name = "DecCliSolProcFechaHasta", Order = 3)]

		public String gxTpr_Decclisolprocfechahasta
		{
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Decclisolprocfechahasta);
			}

			set {
				sdt.gxTpr_Decclisolprocfechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "DecCliSolProcTipo", Order = 4)]

		public short gxTpr_Decclisolproctipo
		{
			get {
				return sdt.gxTpr_Decclisolproctipo;
			}

			set {
				sdt.gxTpr_Decclisolproctipo = value;
			}
		}

		[DataMember(Name = "DecCliSolProcSec", Order = 5)]

		public short gxTpr_Decclisolprocsec
		{
			get {
				return sdt.gxTpr_Decclisolprocsec;
			}

			set {
				sdt.gxTpr_Decclisolprocsec = value;
			}
		}


		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt; the cast assumes the stored object is this item
		/// type.
		/// </summary>
		public SdtSDTDeclaracionProvedoresProcessosClientes_item sdt
		{
			get {
				return (SdtSDTDeclaracionProvedoresProcessosClientes_item)Sdt;
			}

			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the DataContract serializer assigns members; every REST setter writes
		/// through sdt, so a missing item would make the first setter dereference null, and a fresh
		/// item is created here to prevent that.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedoresProcessosClientes_item() ;
			}
		}
	}

}
