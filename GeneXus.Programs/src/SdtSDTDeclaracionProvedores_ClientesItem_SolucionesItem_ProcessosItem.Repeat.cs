/*
 * Represents one process entry nested under a client and a solution, with three short numbers and
 * a from and to date, and converts it between memory, XML, SOAP and JSON. Setting a typed property
 * stores the value in a protected field and flags it through SetDirty. XML and SOAP see the dates
 * only through string properties that map an unset date to null, while ToJSON formats them itself
 * as zero-padded year-month-day text. The companion REST class holds no data: it wraps an instance
 * and forwards each member, turning dates into strings and back.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using Newtonsoft.Json;
using GxClasses.Web;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem" )]
	[XmlType(TypeName =  "SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem : GxUserType
	{
		/// <summary>
		/// Static, so one map serves all instances; it is created empty when JsonMap first runs,
		/// and a missing key yields null.
		/// </summary>
		private static Hashtable mapper;

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Parameterless for serializers; initialize is not called here, so sDateCnv and sNumToPad
		/// are null until ToJSON sets them.
		/// </summary>
		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper =new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the three numbers first, then both dates, under their external names;
		/// includeState is not used, so ToJSON() and ToJSON(false) produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecCliSolProcSec", gxTpr_Decclisolprocsec, false);
			AddObjectProperty("DecCliSolProcTipoRegistro", gxTpr_Decclisolproctiporegistro, false);
			AddObjectProperty("DecCliSolProcTipo", gxTpr_Decclisolproctipo, false);
			// Builds the start date as text: the year is trimmed and padded to four digits, and
			// the month and day to two, using a prefix of "0000" or "00" cut to width minus
			// length. For 2023-11-05 the month needs no prefix and the day gets "0", giving
			// "2023-11-05"; a one-digit year such as 7 becomes "0007".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolprocfechadesde)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("DecCliSolProcFechaDesde", sDateCnv, false);


			// Clearing sDateCnv before the end date keeps the start date text out of it, since
			// both dates share this field.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclisolprocfechahasta)), 10, 0));
			sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
			AddObjectProperty("DecCliSolProcFechaHasta", sDateCnv, false);

		}

		[SoapElement(ElementName = "DecCliSolProcSec" )]
		[XmlElement(ElementName = "DecCliSolProcSec"   )]
		public short gxTpr_Decclisolprocsec
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocsec ;
			}


			// Every typed setter reports its field name to SetDirty, which the base class uses to
			// know which members were assigned.
			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocsec = value;
				SetDirty("Decclisolprocsec");
			}

		}




		[XmlElement(ElementName = "DecCliSolProcTipoRegistro"   )]
		[SoapElement(ElementName = "DecCliSolProcTipoRegistro" )]
		public short gxTpr_Decclisolproctiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctiporegistro ;
			}


			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctiporegistro = value;
				SetDirty("Decclisolproctiporegistro");
			}

		}




		[XmlElement(ElementName = "DecCliSolProcTipo"   )]
		[SoapElement(ElementName = "DecCliSolProcTipo" )]
		public short gxTpr_Decclisolproctipo
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctipo ;
			}


			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctipo = value;
				SetDirty("Decclisolproctipo");
			}

		}




		/// <summary>
		/// String form of the start date used by XML and SOAP, where the DateTime property is
		/// ignored; DateTime.MinValue, the default for an unset field, is written as a nil element.
		/// </summary>
		[SoapElement(ElementName = "DecCliSolProcFechaDesde")]
		[XmlElement(ElementName = "DecCliSolProcFechaDesde", IsNullable=true)]
		public string gxTpr_Decclisolprocfechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde).value ;
			}

			// Parsed with CToD2 and stored straight into the field, so this path does not call
			// SetDirty.
			set {
				 gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed start date used by program code and by ToJSON; the XML null check does not apply
		/// here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decclisolprocfechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde = value;
				SetDirty("Decclisolprocfechadesde");
			}
		}	

		[SoapElement(ElementName = "DecCliSolProcFechaHasta" )]
		[XmlElement(ElementName = "DecCliSolProcFechaHasta", IsNullable=true)]
		public string gxTpr_Decclisolprocfechahasta_Nullable
		{
			// Mirrors the start date: MinValue gives null, and any other date is formatted by
			// GxDateString.
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta).value ;
			}

			set {
				 gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decclisolprocfechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta = value;
				SetDirty("Decclisolprocfechahasta");
			}
		}	




		/// <summary>
		/// Returns true in every case, so the instance is always included when JSON serialization
		/// checks it.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}




		#region Generated Members
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance applies to
		/// every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}

			set{
				_typeProps=value;
			}
		}

		/// <summary>
		/// Only the scratch strings are set; the data fields keep their defaults of 0 and
		/// DateTime.MinValue.
		/// </summary>
		public void initialize()
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocsec;

		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctiporegistro;

		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolproctipo;

		protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechadesde;

		protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_Decclisolprocfechahasta;

		#endregion
	}
	/// <summary>
	/// REST data contract under the dotted item name; members are ordered 0 to 4 by DataMember, and
	/// each one delegates to the wrapped sdt.
	/// </summary>
	[DataContractAttribute(Name="SDTDeclaracionProvedores.ClientesItem.SolucionesItem.ProcessosItem" , Namespace = "" )]
    [GxJsonSerialization("wrapped")]
	public class SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem_RESTInterface( SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Plain pass-through: the value goes to the wrapped item's typed property, whose setter
		/// calls SetDirty.
		/// </summary>
		[DataMember(Name="DecCliSolProcSec", Order=0)]
		public  short gxTpr_Decclisolprocsec
		{
			get { 
				return sdt.gxTpr_Decclisolprocsec;

			}
			set { 
				 sdt.gxTpr_Decclisolprocsec = value;
			}
		
		}

		[DataMember(Name="DecCliSolProcTipoRegistro", Order=1)]
		public  short gxTpr_Decclisolproctiporegistro
		{
			get { 
				return sdt.gxTpr_Decclisolproctiporegistro;

			}
			set { 
				 sdt.gxTpr_Decclisolproctiporegistro = value;
			}
		
		}

		[DataMember(Name="DecCliSolProcTipo", Order=2)]
		public  short gxTpr_Decclisolproctipo
		{
			get { 
				return sdt.gxTpr_Decclisolproctipo;

			}
			set { 
				 sdt.gxTpr_Decclisolproctipo = value;
			}
		
		}

		/// <summary>
		/// Read through DToC2 and written through CToD2, so REST clients exchange this date as a
		/// string while the wrapped item keeps a DateTime.
		/// </summary>
		[DataMember(Name="DecCliSolProcFechaDesde", Order=3)]
		public  string gxTpr_Decclisolprocfechadesde
        {
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decclisolprocfechadesde);

			}
			set { 
				 sdt.gxTpr_Decclisolprocfechadesde = DateTimeUtil.CToD2(value);
			}
		
		}

		[DataMember(Name="DecCliSolProcFechaHasta", Order=4)]
		public  string gxTpr_Decclisolprocfechahasta
        {
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Decclisolprocfechahasta);

			}
			set { 
				 sdt.gxTpr_Decclisolprocfechahasta = DateTimeUtil.CToD2(value);
			}
		
		}



		/// <summary>
		/// Casts the base class's Sdt to this item type; the setter stores whatever instance it is
		/// given.
		/// </summary>
		public SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem sdt
		{
			get { 
				return (SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Invoked before DataMember values are applied; the data contract serializer skips
		/// constructors, so sdt would be null and the first setter would fail without this. The
		/// replacement comes from the parameterless constructor and carries no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_ProcessosItem() ;
			}
		}
	}
}
