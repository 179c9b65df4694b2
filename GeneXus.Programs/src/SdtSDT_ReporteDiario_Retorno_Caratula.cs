/*
 * Holds one record of three strings, two timestamps and two long IDs, and lets it be serialized
 * three ways. XML and SOAP use the attributes on the gxTpr_ properties. JSON goes through ToJSON,
 * which writes each field with AddObjectProperty and builds the two timestamps as padded text by
 * hand. The REST wrapper class at the end exposes the same fields as strings in a fixed order and
 * forwards every read and write to a wrapped instance. Typed setters call SetDirty, and ToJSON
 * keeps its working values in three instance fields that it overwrites on every call.
 */
using System;
using System.Collections;
using System.Net.Http.Headers;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Programs.sii_sdt;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name contain a dot, and the REST class below uses the same name in its
	/// DataContract.
	/// </summary>
	[XmlRoot(ElementName="SDT_ReporteDiario_Retorno.Caratula")]
	[XmlType(TypeName="SDT_ReporteDiario_Retorno.Caratula" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_ReporteDiario_Retorno_Caratula : GxUserType
	{
		/// <summary>
		/// Strings start empty and both timestamps start at DateTime.MinValue, which the nullable
		/// XML properties read as no value. The IDs keep their default 0. This constructor sets no
		/// context and leaves the ToJSON scratch fields unset until ToJSON assigns them.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno_Caratula( )
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucreceptor = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucemisor = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Nomarch = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Stores the context first, then calls initialize, which also clears the scratch fields
		/// used by ToJSON.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno_Caratula(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The field is static, so every instance shares it. It is created empty on first use and
		/// nothing here adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty here, the lookup returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true, although the overload never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Fields are added in a fixed order, and each JSON key matches the XML element name rather
		/// than the C# property name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCReceptor", gxTpr_Rucreceptor, false);


			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);


			AddObjectProperty("NomArch", gxTpr_Nomarch, false);

			// Each date part is printed with Str and trimmed, then left-padded with zeros cut from
			// "0000" or "00". For example, 2024-03-05 09:07:02 gives "2024-03-05T09:07:02", and
			// MinValue gives "0001-01-01T00:00:00". No fraction of a second and no offset are
			// written.
			datetime_STZ = gxTpr_Fechrecibido;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Second( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FecHRecibido", sDateCnv, false);


			AddObjectProperty("IDEmisor", gxTpr_Idemisor, false);


			AddObjectProperty("IDReceptor", gxTpr_Idreceptor, false);

			// Uses the same steps for Tmst and overwrites the scratch values left behind by
			// FecHRecibido, so the two dates must be built one after the other.
			datetime_STZ = gxTpr_Tmst;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)GeneXus.Utils.DateTimeUtil.Second( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Tmst", sDateCnv, false);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Each typed setter calls SetDirty with a name spelled like the field suffix, such as
		/// "Rucreceptor", not with the XML element name.
		/// </summary>
		[XmlElement(ElementName="RUCReceptor")]
		[SoapElement(ElementName="RUCReceptor")]
		public string gxTpr_Rucreceptor
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucreceptor; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucreceptor = value;
				SetDirty("Rucreceptor");
			}
		}

		[XmlElement(ElementName="RUCEmisor")]
		[SoapElement(ElementName="RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucemisor; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}

		[XmlElement(ElementName="NomArch")]
		[SoapElement(ElementName="NomArch")]
		public string gxTpr_Nomarch
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Nomarch; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Nomarch = value;
				SetDirty("Nomarch");
			}
		}

		/// <summary>
		/// This is the string form the XML serializer actually reads and writes. MinValue comes out
		/// as null, so the element is written as nil. The setter parses the text with CToT2 and,
		/// unlike the typed setter, does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="FecHRecibido", IsNullable=true)]
		[SoapElement(ElementName="FecHRecibido" )]
		public string gxTpr_Fechrecibido_Nullable
		{
			get {
				if (gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido).value ;
			}
			set {
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Marked ignored so that XML carries only the nullable string form of this date. The
		/// setter below does flag the field as dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechrecibido
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido = value;
				SetDirty("Fechrecibido");
			}
		}

		/// <summary>
		/// Both IDs are long values that XML writes directly as numbers; they have no nullable
		/// string form.
		/// </summary>
		[XmlElement(ElementName="IDEmisor")]
		[SoapElement(ElementName="IDEmisor")]
		public long gxTpr_Idemisor
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Idemisor; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Idemisor = value;
				SetDirty("Idemisor");
			}
		}

		[XmlElement(ElementName="IDReceptor")]
		[SoapElement(ElementName="IDReceptor")]
		public long gxTpr_Idreceptor
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Idreceptor; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Idreceptor = value;
				SetDirty("Idreceptor");
			}
		}

		/// <summary>
		/// Works like the FecHRecibido pair above: MinValue is read as null, and a value parsed
		/// here does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="Tmst", IsNullable=true)]
		[SoapElement(ElementName="Tmst" )]
		public string gxTpr_Tmst_Nullable
		{
			get {
				if (gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst).value ;
			}
			set {
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Tmst
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst = value;
				SetDirty("Tmst");
			}
		}
		#endregion

		/// <summary>
		/// Always returns true, with no condition on any field.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties 
		/// <summary>
		/// The field is static, so the TypeInfo getter and setter read and replace one value shared
		/// by all instances.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set { _typeProps = value;}
		}

		#endregion

		#region Initialization
		
		/// <summary>
		/// Resets the strings, both dates and the scratch fields, but leaves both IDs with whatever
		/// values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucreceptor = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucemisor = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Nomarch = "";
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion
		/// <summary>
		/// These three fields are scratch storage that only ToJSON writes.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucreceptor ;


		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Rucemisor ;


		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Nomarch ;


		protected DateTime gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Fechrecibido ;


		protected long gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Idemisor ;


		protected long gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Idreceptor ;


		protected DateTime gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_Tmst ;

	}
	#region Rest interface
	/// <summary>
	/// Wraps one instance held by the GxGenericCollectionItem base. The DataMember Order values 0
	/// to 6 fix the JSON field order, and the member names match those used in ToJSON.
	/// </summary>
	[DataContract(Name = @"SDT_ReporteDiario_Retorno.Caratula", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface( SdtSDT_ReporteDiario_Retorno_Caratula psdt ) : base(psdt)
		{	
		}

		#region Rest Properties 
		/// <summary>
		/// Getters trim trailing spaces with RTrim, while setters store the incoming value
		/// unchanged.
		/// </summary>
		[DataMember(Name="RUCReceptor", Order=0)]
		public  string gxTpr_Rucreceptor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucreceptor) ;
			}
			set { 
				 sdt.gxTpr_Rucreceptor = value;
			}
		}

		[DataMember(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor) ;
			}
			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name="NomArch", Order=2)]
		public  string gxTpr_Nomarch
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomarch) ;
			}
			set { 
				 sdt.gxTpr_Nomarch = value;
			}
		}

		/// <summary>
		/// The date is converted to and from text with TToC2 and CToT2, using this wrapper's
		/// context for the format.
		/// </summary>
		[DataMember(Name="FecHRecibido", Order=3)]
		public string gxTpr_Fechrecibido
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido, context);
			}
			set { 
				 sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// The ID is printed with Str at width 10 and no decimals, then left-trimmed, so 42 becomes
		/// "42". The setter reads it with NumberUtil.Val using "." as the decimal separator, then
		/// casts the result to long.
		/// </summary>
		[DataMember(Name="IDEmisor", Order=4)]
		public  string gxTpr_Idemisor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}
			set { 
				 sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IDReceptor", Order=5)]
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set { 
				 sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Handled the same way as FecHRecibido, through TToC2 and CToT2 with the wrapper's
		/// context.
		/// </summary>
		[DataMember(Name="Tmst", Order=6)]
		public string gxTpr_Tmst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst, context);
			}
			set { 
				 sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion

		/// <summary>
		/// Gives a typed view of the base Sdt by casting it, and the setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno_Caratula sdt
		{
			get { 
				return (SdtSDT_ReporteDiario_Retorno_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills any member, so the property setters
		/// always find a non-null sdt. A new instance comes from the parameterless constructor, so
		/// it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_ReporteDiario_Retorno_Caratula() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	#region Rest interface
	#endregion
}
namespace GeneXus.Programs
{
}
