/*
 * Holds one absence entry of a salary record: an id, a date and a justified flag. It converts the
 * entry to JSON, to XML/SOAP and to a REST data contract. Property setters write protected fields
 * and report the changed field's name to SetDirty. ToJSON reads the same properties and writes the
 * date as hand-built yyyy-MM-dd text. The companion REST class wraps an instance through the
 * inherited Sdt slot and forwards each member to it, turning the date into text on the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Decode;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXusCfg;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTSueldo.SDTSueldoItem.AusentismoItem")]
	[XmlType(TypeName="SDTSueldo.SDTSueldoItem.AusentismoItem" , Namespace="Eltarel_V22" )]
	[Serializable]
	public class SdtSDTSueldo_SDTSueldoItem_AusentismoItem : GxUserType
	{
		/// <summary>
		/// Leaves the scratch strings null; ToJSON assigns them before reading them, so it still
		/// works on an instance built this way.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem_AusentismoItem( )
		{
		}

		/// <summary>
		/// Stores the context for the base type, then clears the scratch strings.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem_AusentismoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first lookup. This class adds no entries, so
		/// JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// Builds the date by padding each part with leading zeros: for 7 March 2024 the year gives
		/// "2024", month 3 gives "03" and day 7 gives "07", producing "2024-03-07". sDateCnv and
		/// sNumToPad are instance fields reused as scratch, so two calls on one instance must not
		/// run at the same time.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AusentismoId", gxTpr_Ausentismoid, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Ausentismofecha)), 10, 0));
			// Takes 4 minus the digit count from "0000", so a year of 987 gets one zero and a
			// four-digit year gets none.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Ausentismofecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Ausentismofecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("AusentismoFecha", sDateCnv, false);
			AddObjectProperty("AusentismoJustificado", gxTpr_Ausentismojustificado, false);
		}

		#endregion
		#region Properties


		[SoapElement(ElementName="AusentismoId" )]
		[XmlElement(ElementName="AusentismoId"   )]
		public short gxTpr_Ausentismoid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismoid ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismoid = value;
				SetDirty("Ausentismoid");
			}
		}

		/// <summary>
		/// XML form of the date: an unset date (DateTime.MinValue) is written as nil instead of as
		/// a date string.
		/// </summary>
		[SoapElement(ElementName="AusentismoFecha" )]
		[XmlElement(ElementName="AusentismoFecha"  , IsNullable=true )]
		public string gxTpr_Ausentismofecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismofecha).value ;
			}
			// Parses the XML text with CToD2 straight into the field; unlike the DateTime
			// property, this path does not call SetDirty.
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismofecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ausentismofecha
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismofecha ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismofecha = value;
				SetDirty("Ausentismofecha");
			}
		}

		[SoapElement(ElementName="AusentismoJustificado" )]
		[XmlElement(ElementName="AusentismoJustificado"   )]
		public bool gxTpr_Ausentismojustificado
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismojustificado ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismojustificado = value;
				SetDirty("Ausentismojustificado");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismoid ;
		protected DateTime gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismofecha ;
		protected bool gxTv_SdtSDTSueldo_SDTSueldoItem_AusentismoItem_Ausentismojustificado ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataMember names and Order fix the JSON member names and their sequence; each value is read
	/// from and written to the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTSueldo.SDTSueldoItem.AusentismoItem", Namespace = "Eltarel_V22")]
	public class SdtSDTSueldo_SDTSueldoItem_AusentismoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSueldo_SDTSueldoItem_AusentismoItem>, IRequiresSessionState
	{
		public SdtSDTSueldo_SDTSueldoItem_AusentismoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTSueldo_SDTSueldoItem_AusentismoItem_RESTInterface( SdtSDTSueldo_SDTSueldoItem_AusentismoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AusentismoId", Order=0)]
		public  short gxTpr_Ausentismoid
		{
			get { 
				return sdt.gxTpr_Ausentismoid;

			}
			set { 
				sdt.gxTpr_Ausentismoid = value;
			}
		}

		/// <summary>
		/// Outgoing text comes from DToC2. Incoming text is parsed by CToD2 and passes through the
		/// wrapped setter, which marks the date as changed.
		/// </summary>
		[DataMember(Name="AusentismoFecha", Order=1)]
		public  string gxTpr_Ausentismofecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Ausentismofecha);

			}
			set { 
				sdt.gxTpr_Ausentismofecha = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="AusentismoJustificado", Order=2)]
		public  bool gxTpr_Ausentismojustificado
		{
			get { 
				return sdt.gxTpr_Ausentismojustificado;

			}
			set { 
				sdt.gxTpr_Ausentismojustificado = value;
			}
		}


		#endregion

		public SdtSDTSueldo_SDTSueldoItem_AusentismoItem sdt
		{
			get { 
				return (SdtSDTSueldo_SDTSueldoItem_AusentismoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so Sdt can be null here.
		/// Creating a blank item before members are read gives the property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSueldo_SDTSueldoItem_AusentismoItem() ;
			}
		}
	}
	#endregion
}
