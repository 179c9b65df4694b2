/*
 * Holds one entry of a company list, a long code and a date-time, together with a REST wrapper
 * that shows the same two values as strings. The inner class keeps each value in a protected field
 * and calls SetDirty when a typed setter writes it. Its ToJSON writes the date-time by hand as
 * yyyy-MM-ddTHH:mm:ss. The wrapper keeps no values of its own: it reaches the inner instance
 * through the base class's Sdt and converts on every get and set.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Net.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTNUC026.EmpresasItem")]
	[XmlType(TypeName="SDTNUC026.EmpresasItem", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNUC026_EmpresasItem : GxUserType
	{
		/// <summary>
		/// DateTime.MinValue is the date's "no value" state; the nullable XML view below turns it
		/// into null.
		/// </summary>
		public SdtSDTNUC026_EmpresasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// initialize resets the date and the scratch fields that ToJSON uses.
		/// </summary>
		public SdtSDTNUC026_EmpresasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Creates the shared static map on the first call, then returns the string stored under
		/// the key, or null when the key has no entry.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Pads each date part with leading zeros up to its width. For example, year 987 gives
		/// "987", which is 3 digits, so 4-3=1 zero is added to make "0987". Month 3 becomes "03".
		/// An unset date (MinValue) is written as "0001-01-01T00:00:00" and not as null, and no
		/// fractional seconds or zone are added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			datetime_STZ = gxTpr_Pdefchhoreliminado;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PdeFchHorEliminado", sDateCnv, false);
		}


		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTNUC026_EmpresasItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTNUC026_EmpresasItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// For XML and SOAP, MinValue becomes null, so the element is written as nil. The setter
		/// writes the field directly, so unlike the typed setter it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="PdeFchHorEliminado")]
		[XmlElement(ElementName="PdeFchHorEliminado", IsNullable=true)]
		public string gxTpr_Pdefchhoreliminado_Nullable
		{
			get {
				if ( gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado).value ;
			}
			set {
				gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so only the nullable string view above writes this element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Pdefchhoreliminado
		{
			get {
				return gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado ;
			}
			set {
				gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado = value;
				SetDirty("Pdefchhoreliminado");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		protected long gxTv_SdtSDTNUC026_EmpresasItem_Empcodigo;
		protected DateTime gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado;
		/// <summary>
		/// These are scratch buffers for the date formatting in ToJSON. They are fields, so each
		/// call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		#endregion
		/// <summary>
		/// Backed by a static field, so every instance of this class reads and writes the same type
		/// info.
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
			gxTv_SdtSDTNUC026_EmpresasItem_Pdefchhoreliminado = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		private static Hashtable mapper;
	}

	/// <summary>
	/// A DataContract wrapper for one list item. It is used as the element type of the parent's
	/// Empresas collection.
	/// </summary>
	[DataContract(Name = @"SDTNUC026.EmpresasItem", Namespace = "")]
	[GxJsonSerialization(@"wrapped")]
	public class SdtSDTNUC026_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC026_EmpresasItem>, IRequiresSessionState
	{
		public SdtSDTNUC026_EmpresasItem_RESTInterface() : base()
		{
		}


		public SdtSDTNUC026_EmpresasItem_RESTInterface(SdtSDTNUC026_EmpresasItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The long is formatted to 10 digits with no decimals and then left-trimmed, so 42 becomes
		/// "42". The setter parses the text with "." as the decimal separator.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Uses TToC2 and CToT2 with the wrapper's context, so the text can differ from the
		/// hand-built format in ToJSON.
		/// </summary>
		[DataMember(Name="PdeFchHorEliminado", Order=1)]
		public string gxTpr_Pdefchhoreliminado
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhoreliminado, context);
			}
			set { 
				sdt.gxTpr_Pdefchhoreliminado = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion
		#region GxGenericCollectionItem Members

		public SdtSDTNUC026_EmpresasItem sdt
		{
			get { 
				return (SdtSDTNUC026_EmpresasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		#region Serialization

		/// <summary>
		/// Runs before members are read, so the property setters above always have an inner
		/// instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC026_EmpresasItem() ;
			}
		}
		#endregion
	}
}
