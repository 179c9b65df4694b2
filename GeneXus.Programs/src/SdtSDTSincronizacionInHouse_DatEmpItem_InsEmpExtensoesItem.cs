/*
 * Holds one record of four values (a short, a string and two bools) that serializes to XML, SOAP
 * and JSON, and wraps it for REST. Setters store the value and then call SetDirty with the
 * property name. ToJSON writes all four values as stored. The REST class delegates to the wrapped
 * record in the base class's Sdt, and its string getter trims trailing spaces. Both constructors
 * start the string field as "", so a new record never begins with a null string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem")]
	[XmlType(TypeName = "SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance. It is created empty on first use and nothing here
		/// fills it, so JsonMap returns null for each key.
		/// </summary>
		private static Hashtable mapper;
		[ XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extintipo ;
		/// <summary>
		/// Starts as "" but the setter accepts null unchanged, so null can still appear after
		/// assignment.
		/// </summary>
		protected string gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio ;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinempativa ;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extentinhouse ;

		/// <summary>
		/// This constructor sets the string directly because it does not call initialize.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem( )
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio = "";
		}

		/// <summary>
		/// Stores the context, then relies on initialize to set the string to "".
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem(IGxContext context)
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
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored. The string is written untrimmed, unlike the REST getter, so the
		/// two outputs can differ for "AB  ".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ExtInTipo", gxTpr_Extintipo, false);

			AddObjectProperty("ExtInSocio", gxTpr_Extinsocio, false);

			AddObjectProperty("ExtInEmpAtiva", gxTpr_Extinempativa, false);

			AddObjectProperty("ExtEntInHouse", gxTpr_Extentinhouse, false);
		}

		[SoapElement(ElementName = "ExtInTipo" )]
		[XmlElement(ElementName = "ExtInTipo" )]
		public short gxTpr_Extintipo
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extintipo ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extintipo = value;
				SetDirty("Extintipo");
			}
		}

		[SoapElement(ElementName = "ExtInSocio" )]
		[XmlElement(ElementName = "ExtInSocio" )]
		public string gxTpr_Extinsocio
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio = value;
				// Marks "Extinsocio" using property casing, not the JSON name "ExtInSocio".
				SetDirty("Extinsocio");
			}
		}

		[SoapElement(ElementName = "ExtInEmpAtiva" )]
		[XmlElement(ElementName = "ExtInEmpAtiva" )]
		public bool gxTpr_Extinempativa
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinempativa ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinempativa = value;
				SetDirty("Extinempativa");
			}
		}

		[SoapElement(ElementName = "ExtEntInHouse" )]
		[XmlElement(ElementName = "ExtEntInHouse" )]
		public bool gxTpr_Extentinhouse
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extentinhouse ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extentinhouse = value;
				SetDirty("Extentinhouse");
			}
		}

		/// <summary>
		/// Always true, so JSON output is never suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Json
		/// <summary>
		/// Backed by a static field, so assigning it affects every instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo 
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
		/// Only the string field needs a reset. The short and bools keep their defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio = "";

			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Contract member order is 0 to 3, following the DataMember attributes below.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem", Namespace = "")]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem>, IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ExtInTipo", Order = 0)]
		public short gxTpr_Extintipo
		{
			get { 
				return sdt.gxTpr_Extintipo;
			}

			set { 
				sdt.gxTpr_Extintipo = value;
			}
		}
		/// <summary>
		/// The getter strips trailing spaces ("AB  " becomes "AB") but the setter stores input as
		/// given, so a read-then-write round trip can change the stored value.
		/// </summary>
		[DataMember(Name = "ExtInSocio", Order = 1)]
		public string gxTpr_Extinsocio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Extinsocio);
			}

			set { 
				sdt.gxTpr_Extinsocio = value;
			}
		}
		[DataMember(Name = "ExtInEmpAtiva", Order = 2)]
		public bool gxTpr_Extinempativa
		{
			get { 
				return sdt.gxTpr_Extinempativa;
			}

			set { 
				sdt.gxTpr_Extinempativa = value;
			}
		}
		[DataMember(Name = "ExtEntInHouse", Order = 3)]
		public bool gxTpr_Extentinhouse
		{
			get { 
				return sdt.gxTpr_Extentinhouse;
			}

			set { 
				sdt.gxTpr_Extentinhouse = value;
			}
		}
		#endregion

		/// <summary>
		/// The cast fails if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors. This creates a record whose string is "" so incoming
		/// members have somewhere to go.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem() ;
			}
		}
	}
	#endregion
}
