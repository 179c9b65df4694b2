/*
 * Holds one entry made of a long, a short and a date, and carries it between XML or SOAP, the
 * platform JSON writer and a text-based REST data contract. The first class keeps the values in
 * protected fields, and each typed setter records the change through SetDirty. A null flag for the
 * date is set on construction and cleared only when the DateTime setter runs. The second class
 * wraps an instance of the first and exposes its values for DataContract serialization. It creates
 * an empty inner instance if deserialization starts without one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Xml;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI")]
	[XmlType(TypeName = "SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI" , Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers: it marks the date as null but does not
		/// call initialize, so sDateCnv and sNumToPad stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N = true;
		}

		/// <summary>
		/// Stores the context, then runs initialize, which sets the same date null flag and empties
		/// both scratch strings.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static table on first use. This class adds no entries to it, so each lookup
		/// here returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes true to the overload below, which never reads the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the two numbers as they are, then builds the date as yyyy-MM-dd text instead of
		/// passing the DateTime value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpSucSequencial", gxTpr_Empsucsequencial, false);


			AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);

			sDateCnv = "";
			// Each date part is printed with Str at width 10, trimmed, then left-padded with zeros
			// taken from a fixed string. For year 987, Len is 3, so Substring("0000", 1, 1) gives
			// "0" and the result is "0987". Month 3 gives "03" the same way.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);

		}

		[SoapElement(ElementName = "EmpSucSequencial")]
		[XmlElement(ElementName = "EmpSucSequencial")]
		public long gxTpr_Empsucsequencial
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucsequencial; 
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucsequencial = value;
				SetDirty("Empsucsequencial");
			}
		}

		[SoapElement(ElementName = "EmpSucCodDGI")]
		[XmlElement(ElementName = "EmpSucCodDGI")]
		public short gxTpr_Empsuccoddgi
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsuccoddgi; 
			}
			set { 
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsuccoddgi = value;
				SetDirty("Empsuccoddgi");
			}
		}

		/// <summary>
		/// XML and SOAP see the date as text. DateTime.MinValue reads as null. Setting it parses
		/// with CToD2 but, unlike the DateTime setter, neither clears the null flag nor calls
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName = "EmpSucFechaVigencia")]
		[XmlElement(ElementName = "EmpSucFechaVigencia")]
		public string gxTpr_Empsucfechavigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia).value ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Typed view of the date, hidden from XML. Assigning it clears the null flag and marks the
		/// field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empsucfechavigencia
		{
			get { 
				return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia = value;
				SetDirty("Empsucfechavigencia");
			}
		}

		/// <summary>
		/// Same MinValue test the nullable getter uses to return null.
		/// </summary>
		public bool ShouldSerializegxTpr_Empsucfechavigencia()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia != DateTime.MinValue ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}





		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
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

		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers that only ToJSON uses while building the date
		/// text.
		/// </summary>
		protected string sDateCnv;
		 protected string sNumToPad;
		protected long gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucsequencial;
		protected short gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsuccoddgi;
		protected DateTime gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia;
		/// <summary>
		/// True until the DateTime setter runs; the text setter leaves it unchanged.
		/// </summary>
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_Empsucfechavigencia_N;
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}

	[DataContractAttribute(Name="SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI_RESTInterface( SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The long travels as text, printed by Str at width 10 and left-trimmed. Writing parses
		/// with "." as the decimal separator and casts to long, so "42.9" stores 42.
		/// </summary>
		[DataMember(Name="EmpSucSequencial", Order=0)]
		public  string gxTpr_Empsucsequencial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucsequencial), 10, 0));
			}

			set {
				sdt.gxTpr_Empsucsequencial = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="EmpSucCodDGI", Order=1)]
		public short gxTpr_Empsuccoddgi
		{
			get {
				return sdt.gxTpr_Empsuccoddgi;

			}
			set {
				sdt.gxTpr_Empsuccoddgi = value;
			}
		}

		/// <summary>
		/// Text goes out through DToC2 and is parsed back with CToD2. Writing goes through the
		/// typed setter, so it clears the null flag and marks the field dirty.
		/// </summary>
		[DataMember(Name="EmpSucFechaVigencia", Order=2)]
		public  string gxTpr_Empsucfechavigencia
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia) ;
			}

			set {
				sdt.gxTpr_Empsucfechavigencia = DateTimeUtil.CToD2(value);
			}

		}

		public SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContract fills the members, so the setters above have an inner object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI() ;
			}
		}

	}
}
