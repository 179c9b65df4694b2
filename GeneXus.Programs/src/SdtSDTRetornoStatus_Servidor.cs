/*
 * Defines two data types that carry a status report and their REST wrappers. The first type holds
 * server details: IP, machine name, protocol, port and address. The second holds a timestamp,
 * nested product and server status objects, a latency value and collections of alerts and modules.
 * Each core type keeps its values in protected fields, exposes properties whose setters call
 * SetDirty, and writes JSON in ToJSON through AddObjectProperty. Each REST wrapper reaches its
 * core object through the base Sdt, turning values into trimmed strings or formatted text. Nested
 * and collection properties create their target on first read, so reading them changes state.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML element and type names use the dotted form "SDTRetornoStatus.Servidor" with an empty
	/// namespace, so serialized documents carry that name rather than the C# class name.
	/// </summary>
	[System.Serializable]
	[XmlSerializerFormat()]
	[XmlRoot(ElementName = "SDTRetornoStatus.Servidor" )]
	[XmlType(TypeName =  "SDTRetornoStatus.Servidor" , Namespace =  "" )]
	public class SdtSDTRetornoStatus_Servidor : GxUserType
	{
		/// <summary>
		/// Used when no context is at hand, for example by serializers and by checkSdt below. It
		/// leaves context unset, does not call initialize, and repeats its empty-string defaults;
		/// Porta keeps the int default of 0.
		/// </summary>
		public SdtSDTRetornoStatus_Servidor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Servidor_Ip = "";

			gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = "";

			gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = "";

			gxTv_SdtSDTRetornoStatus_Servidor_Endereco = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so any later lazy creation in this object
		/// can reuse it.
		/// </summary>
		public SdtSDTRetornoStatus_Servidor (IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// mapper is static and shared by every instance. Nothing in this class adds entries, so
		/// the Hashtable indexer returns null for any key and the cast passes null through.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		

		public override void ToJSON()
		{
			// The parameterless form always asks for the full form with includeState set to true.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON keys use the external names (IP, NomeMaquina, Protocolo, Porta, Endereco) in
			// this fixed order, while the dirty markers use the property suffixes instead.
			AddObjectProperty("IP", gxTpr_Ip, false);


			AddObjectProperty("NomeMaquina", gxTpr_Nomemaquina, false);


			AddObjectProperty("Protocolo", gxTpr_Protocolo, false);


			AddObjectProperty("Porta", gxTpr_Porta, false);


			AddObjectProperty("Endereco", gxTpr_Endereco, false);

			return  ;
		}



		[SoapElement(ElementName = "IP" )]
		[XmlElement(ElementName = "IP" )]
		public string gxTpr_Ip
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Servidor_Ip; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Servidor_Ip = value;
				// The dirty marker is "Ip", the property suffix, not the serialized name "IP".
				SetDirty("Ip");
			}
		}



		[SoapElement(ElementName = "NomeMaquina" )]
		[XmlElement(ElementName = "NomeMaquina"  )]
		public string gxTpr_Nomemaquina
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = value;
				SetDirty("Nomemaquina");
			}
		}



		[SoapElement(ElementName = "Protocolo" )]
		[XmlElement(ElementName = "Protocolo"  )]
		public string gxTpr_Protocolo
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Servidor_Protocolo; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = value;
				SetDirty("Protocolo");
			}
		}



		/// <summary>
		/// Any int is stored as given; no range check is made on the port.
		/// </summary>
		[SoapElement(ElementName = "Porta" )]
		[XmlElement(ElementName = "Porta"  )]
		public int gxTpr_Porta
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Servidor_Porta; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Servidor_Porta = value;
				SetDirty("Porta");
			}
		}



		[SoapElement(ElementName = "Endereco" )]
		[XmlElement(ElementName = "Endereco"  )]
		public string gxTpr_Endereco
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Servidor_Endereco; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Servidor_Endereco = value;
				SetDirty("Endereco");
			}
		}


		/// <summary>
		/// Returning true means a parent that checks this always serializes the server object, even
		/// when every field is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		#region Dataset wrapper
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this class.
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

		#endregion

		/// <summary>
		/// Resets only the four strings to empty; Porta is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Servidor_Ip = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Endereco = "";
			return;
		}

		#region Private members
		static Hashtable mapper;
		[SoapIgnore()]
		[XmlIgnore()]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Ip;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Protocolo;
		protected int gxTv_SdtSDTRetornoStatus_Servidor_Porta;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Endereco;

		#endregion
	}

	/// <summary>
	/// WCF/REST view of the server object; DataMember Order fixes the member order of the output
	/// from 0 to 4.
	/// </summary>
	[DataContract(Name = @"SDTRetornoStatus.Servidor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Servidor_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Servidor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Servidor_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoStatus_Servidor_RESTInterface( SdtSDTRetornoStatus_Servidor psdt ) : base(psdt)
		{	
		}

		#region Natural Properties

		[DataMember(Name="IP", Order=0)]
		public  string gxTpr_Ip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ip);
			}

			set { 
				 sdt.gxTpr_Ip = value;
			}
		}

		[DataMember(Name="NomeMaquina", Order=1)]
		public  string gxTpr_Nomemaquina
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomemaquina);
			}

			set { 
				 sdt.gxTpr_Nomemaquina = value;
			}
		}

		[DataMember(Name="Protocolo", Order=2)]
		public  string gxTpr_Protocolo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Protocolo);
			}

			set { 
				 sdt.gxTpr_Protocolo = value;
			}
		}

		/// <summary>
		/// The port is passed through as an int, with no trimming or text conversion.
		/// </summary>
		[DataMember(Name="Porta", Order=3)]
		public  int gxTpr_Porta
		{
			get { 
				return sdt.gxTpr_Porta;
			}

			set { 
				 sdt.gxTpr_Porta = value;
			}
		}

		[DataMember(Name="Endereco", Order=4)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);
			}

			set { 
				 sdt.gxTpr_Endereco = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to this type; if the base holds an object of another type, the cast
		/// throws InvalidCastException.
		/// </summary>
		public SdtSDTRetornoStatus_Servidor sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Servidor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt could still be null when
		/// members are being filled. This hook runs first and gives the property setters an object
		/// to write into, built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Servidor() ;
			}
		}
	}
	/// <summary>
	/// Status record; XML names use the dotted form "SDTRetornoStatus.Status".
	/// </summary>
	[System.Serializable]
	[XmlSerializerFormat()]
	[XmlRoot(ElementName =  "SDTRetornoStatus.Status" )]
	[XmlType(TypeName =  "SDTRetornoStatus.Status" , Namespace =  "" )]
	public class SdtSDTRetornoStatus_Status : GxUserType
	{
		/// <summary>
		/// Sets only the timestamp. The four null flags keep the bool default of false here,
		/// whereas initialize sets them to true.
		/// </summary>
		public SdtSDTRetornoStatus_Status( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_Datahora = DateTime.MinValue;
		}

		/// <summary>
		/// Stores the context first so that nested objects and collections created lazily later
		/// receive it.
		/// </summary>
		public SdtSDTRetornoStatus_Status (IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		public override string JsonMap( string value )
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
			return  ;
		}

		/// <summary>
		/// Builds DataHora by hand as year-month-dayThour:minute:second, with no fraction or zone.
		/// Each part is turned into text, trimmed, and left-padded with as many zeros from "0000"
		/// or "00" as it lacks. For example, DateTime.MinValue gives year "1", length 1, so three
		/// zeros are added for "0001", and the whole value becomes "0001-01-01T00:00:00". The
		/// scratch fields datetime_STZ, sDateCnv and sNumToPad are overwritten on each call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			datetime_STZ = gxTpr_Datahora ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DataHora", sDateCnv, false);
			// Reads the fields directly rather than the properties, so writing JSON never creates
			// empty nested objects or collections; absent parts are simply left out.
			if ( gxTv_SdtSDTRetornoStatus_Status_Statusproduto != null)
			{
				AddObjectProperty("StatusProduto", gxTv_SdtSDTRetornoStatus_Status_Statusproduto, false);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_Statusservidor != null)
			{
				AddObjectProperty("StatusServidor", gxTv_SdtSDTRetornoStatus_Status_Statusservidor, false);
			}
			// Latencia is always written, including when it is 0.
			AddObjectProperty("Latencia", gxTpr_Latencia, false);
			if ( gxTv_SdtSDTRetornoStatus_Status_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_Alertas, false);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status_Modulos != null)
			{
				AddObjectProperty("Modulos", gxTv_SdtSDTRetornoStatus_Status_Modulos, false);
			}
			return  ;
		}



		/// <summary>
		/// This string form is the one XML sees. DateTime.MinValue stands for "no value" and
		/// becomes null, which IsNullable=true writes as a nil element.
		/// </summary>
		[SoapElement(ElementName = "DataHora")]
		[XmlElement(ElementName = "DataHora" , IsNullable=true )]
		public string gxTpr_Datahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Datahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRetornoStatus_Status_Datahora).value ;
			}

			set {
				 // Incoming XML text is parsed with CToT2. This setter does not mark the field
				 // dirty, unlike gxTpr_Datahora.
				 gxTv_SdtSDTRetornoStatus_Status_Datahora = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the timestamp is serialized only once, through
		/// gxTpr_Datahora_Nullable.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		public DateTime gxTpr_Datahora
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_Datahora; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_Datahora = value;
				SetDirty("Datahora");
			}
		}



		[SoapElement(ElementName = "StatusProduto" )]
		[XmlElement(ElementName = "StatusProduto"   )]
		public SdtSDTRetornoStatus_Status_StatusProduto gxTpr_Statusproduto
		{
			// Reading this property creates an empty StatusProduto when none exists, clears the
			// null flag and marks the object dirty. After any read, the IsNull check below returns
			// false.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Statusproduto == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_Statusproduto = new SdtSDTRetornoStatus_Status_StatusProduto(context);
				}
				gxTv_SdtSDTRetornoStatus_Status_Statusproduto_N = false;
				SetDirty("Statusproduto");
				return gxTv_SdtSDTRetornoStatus_Status_Statusproduto; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_Statusproduto_N = false;
				gxTv_SdtSDTRetornoStatus_Status_Statusproduto = value;
				SetDirty("Statusproduto");
			}

		}

		/// <summary>
		/// Sets the null flag and drops the object; the next read of gxTpr_Statusproduto creates a
		/// fresh, empty one.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_Statusproduto_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_Statusproduto_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Statusproduto = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_Statusproduto_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Statusproduto == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Tests the field instead of the property so the check does not create the object. It then
		/// defers to the nested object's own ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Statusproduto_Json()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Statusproduto != null)
				if (gxTv_SdtSDTRetornoStatus_Status_Statusproduto.ShouldSerializeSdtJson())
					return true;
			return false; 
		}

		[SoapElement(ElementName = "StatusServidor" )]
		[XmlElement(ElementName = "StatusServidor"   )]
		public SdtSDTRetornoStatus_Status_StatusServidor gxTpr_Statusservidor
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Statusservidor == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_Statusservidor = new SdtSDTRetornoStatus_Status_StatusServidor(context);
				}
				// Same lazy creation as StatusProduto: reading clears the flag, marks dirty and
				// makes IsNull false from then on.
				gxTv_SdtSDTRetornoStatus_Status_Statusservidor_N = false;
				SetDirty("Statusservidor");
				return gxTv_SdtSDTRetornoStatus_Status_Statusservidor; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_Statusservidor_N = false;
				gxTv_SdtSDTRetornoStatus_Status_Statusservidor = value;
				SetDirty("Statusservidor");
			}

		}

		public void gxTv_SdtSDTRetornoStatus_Status_Statusservidor_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_Statusservidor_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Statusservidor = null;
			return  ;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_Statusservidor_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Statusservidor == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns false while the field is null, so the REST wrapper emits nothing for
		/// StatusServidor until something has been assigned or read.
		/// </summary>
		public bool ShouldSerializegxTpr_Statusservidor_Json()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Statusservidor != null)
				if (gxTv_SdtSDTRetornoStatus_Status_Statusservidor.ShouldSerializeSdtJson())
					return true;
			return false; 
		}



		/// <summary>
		/// A long with no range check. The REST wrapper exposes it as text.
		/// </summary>
		[SoapElement(ElementName = "Latencia" )]
		[XmlElement(ElementName = "Latencia"  )]
		public long gxTpr_Latencia
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_Latencia; 
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_Latencia = value;
				SetDirty("Latencia");
			}
		}

		/// <summary>
		/// XML-facing form: the collection is written as an "Alertas" element holding "Item"
		/// children. Its getter creates the collection lazily but, unlike gxTpr_Alertas, neither
		/// clears the null flag nor marks dirty. Its setter clears the flag without marking dirty.
		/// </summary>
		[XmlArray(ElementName = "Alertas"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName = "Alertas" )]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>(context, "SDTMonitorAlerta", "");
				}
				return gxTv_SdtSDTRetornoStatus_Status_Alertas; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_Alertas = value;
			}

		}
		[SoapIgnore()]
		[XmlIgnore()]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas
		{
			// Code-facing form: any read creates the collection if needed, clears the flag and
			// marks Alertas dirty.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>(context, "SDTMonitorAlerta", "");
				}
				gxTv_SdtSDTRetornoStatus_Status_Alertas_N = false;
				SetDirty("Alertas");
				return gxTv_SdtSDTRetornoStatus_Status_Alertas; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_Alertas = value;
				SetDirty("Alertas");
			}
		}

		/// <summary>
		/// Drops the collection; the next read of either Alertas property recreates an empty one.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Alertas = null;
			return  ;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_Alertas_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Alertas == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when the collection exists and holds at least one item, so an empty collection
		/// is treated like a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Alertas != null)
				if ( gxTv_SdtSDTRetornoStatus_Status_Alertas.Count > 0 )
					return true;
			return false; 
		}

		/// <summary>
		/// Same XML pattern as Alertas, with items created under the type name "SDTRetornoStatus".
		/// Reading here does not touch the null flag or the dirty state.
		/// </summary>
		[XmlArray(ElementName = "Modulos"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName = "Modulos" )]
		public GXBaseCollection<SdtSDTRetornoStatus> gxTpr_Modulos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Modulos == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_Modulos = new GXBaseCollection<SdtSDTRetornoStatus>(context, "SDTRetornoStatus", "");
				}
				return gxTv_SdtSDTRetornoStatus_Status_Modulos; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_Modulos_N = false;
				gxTv_SdtSDTRetornoStatus_Status_Modulos = value;
			}

		}
		[SoapIgnore()]
		[XmlIgnore()]
		public GXBaseCollection<SdtSDTRetornoStatus> gxTpr_Modulos
		{
			// Reading creates the collection on demand, clears the flag and marks Modulos dirty.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status_Modulos == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_Modulos = new GXBaseCollection<SdtSDTRetornoStatus>(context, "SDTRetornoStatus", "");
				}
				gxTv_SdtSDTRetornoStatus_Status_Modulos_N = false;
				SetDirty("Modulos");
				return gxTv_SdtSDTRetornoStatus_Status_Modulos; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_Modulos_N = false;
				gxTv_SdtSDTRetornoStatus_Status_Modulos = value;
				SetDirty("Modulos");
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_Modulos_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_Modulos_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Modulos = null;
			return  ;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_Modulos_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Modulos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Skips Modulos when it is null or empty; for example, a collection with 0 items gives
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Modulos_GXBaseCollection_Json()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_Modulos != null)
				if ( gxTv_SdtSDTRetornoStatus_Status_Modulos.Count > 0 )
					return true;
			return false; 
		}

		/// <summary>
		/// Always true, so a parent that asks always includes the status object.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		#region Dataset wrapper
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		/// <summary>
		/// Marks all four optional parts as null through their flags and clears the date scratch
		/// fields. Latencia is not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Status_Datahora = DateTime.MinValue;
			gxTv_SdtSDTRetornoStatus_Status_Statusproduto_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Statusservidor_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_Modulos_N = true;

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return;
		}

		#region Private members
		static Hashtable mapper;
		[SoapIgnore()]
		[XmlIgnore()]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch state used only while ToJSON builds the timestamp text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected DateTime gxTv_SdtSDTRetornoStatus_Status_Datahora;
		protected bool gxTv_SdtSDTRetornoStatus_Status_Statusproduto_N;
		protected SdtSDTRetornoStatus_Status_StatusProduto gxTv_SdtSDTRetornoStatus_Status_Statusproduto = null;
		protected bool gxTv_SdtSDTRetornoStatus_Status_Statusservidor_N;
		protected SdtSDTRetornoStatus_Status_StatusServidor gxTv_SdtSDTRetornoStatus_Status_Statusservidor = null;
		protected long gxTv_SdtSDTRetornoStatus_Status_Latencia;
		protected bool gxTv_SdtSDTRetornoStatus_Status_Alertas_N;
		protected GXBaseCollection<SdtSDTMonitorAlerta> gxTv_SdtSDTRetornoStatus_Status_Alertas = null ;
		protected bool gxTv_SdtSDTRetornoStatus_Status_Modulos_N;
		protected GXBaseCollection<SdtSDTRetornoStatus> gxTv_SdtSDTRetornoStatus_Status_Modulos = null ;

		#endregion
	}

	/// <summary>
	/// WCF/REST view of the status object. EmitDefaultValue=false on the optional members means
	/// that when a getter returns null, the member is left out of the output.
	/// </summary>
	[DataContract(Name = @"SDTRetornoStatus.Status", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_RESTInterface( SdtSDTRetornoStatus_Status psdt ) : base(psdt)
		{	
		}

		#region Natural Properties

		/// <summary>
		/// Uses TToC2/CToT2 with the context, while the XML setter parses with CToT2 without one,
		/// so the two paths can read the same text differently.
		/// </summary>
		[DataMember(Name="DataHora", Order=0)]
		public  string gxTpr_Datahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datahora, context);
			}

			set { 
				 sdt.gxTpr_Datahora  = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Returns a new wrapper on each read, or null when ShouldSerializegxTpr_Statusproduto_Json
		/// says no. A null value is ignored by the setter, so a missing member leaves the current
		/// object in place.
		/// </summary>
		[DataMember(Name="StatusProduto", Order=1, EmitDefaultValue=false)]
		public  SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface gxTpr_Statusproduto
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusproduto_Json())
				return new SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface(sdt.gxTpr_Statusproduto) ;
				 else
				return null; 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Statusproduto = value.sdt;
			}
		}

		/// <summary>
		/// Same rules as StatusProduto: a wrapper is built only after the check passes, and a null
		/// value on write is ignored.
		/// </summary>
		[DataMember(Name="StatusServidor", Order=2, EmitDefaultValue=false)]
		public  SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface gxTpr_Statusservidor
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Statusservidor_Json())
				return new SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface(sdt.gxTpr_Statusservidor) ;
				 else
				return null; 
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Statusservidor = value.sdt;
			}
		}

		/// <summary>
		/// Exposed as text: Str with width 10 and 0 decimals, then left-trimmed, so 42 gives "42".
		/// On write, Val parses with "." as the decimal separator and the long cast truncates, so
		/// "12.7" stores 12.
		/// </summary>
		[DataMember(Name="Latencia", Order=3)]
		public  string gxTpr_Latencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Latencia), 10, 0));
			}

			set { 
				 sdt.gxTpr_Latencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Null when there are no alerts, so the member is omitted. On write, the items are loaded
		/// into the collection returned by gxTpr_Alertas, which creates it if needed and marks it
		/// dirty.
		/// </summary>
		[DataMember(Name="Alertas", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			get {
				 if (sdt.ShouldSerializegxTpr_Alertas_GXBaseCollection_Json())
				return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas) ;
				 else
				return null; 
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Alertas) ;
			}
		}

		/// <summary>
		/// Same rules as Alertas: empty or null gives an omitted member, and incoming items are
		/// loaded through gxTpr_Modulos.
		/// </summary>
		[DataMember(Name="Modulos", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRetornoStatus_RESTInterface> gxTpr_Modulos
		{
			get {
				 if (sdt.ShouldSerializegxTpr_Modulos_GXBaseCollection_Json())
				return new GxGenericCollection<SdtSDTRetornoStatus_RESTInterface>(sdt.gxTpr_Modulos) ;
				 else
				return null; 
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Modulos) ;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt; it throws InvalidCastException if the base holds an object of
		/// another type.
		/// </summary>
		public SdtSDTRetornoStatus_Status sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled, because DataContractSerializer skips constructors. It
		/// gives the setters above an object to write into, created without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status() ;
			}
		}
	}
}
