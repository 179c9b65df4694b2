/*
 * Defines four small record types, each paired with a REST wrapper. Each record class extends
 * GxUserType and holds a few string or numeric fields. Every property setter stores the value and
 * calls SetDirty with a field name. ToJSON writes all fields in a fixed order through
 * AddObjectProperty. Each RESTInterface class exposes the same fields over a data contract by
 * forwarding to the wrapped record through its sdt property, right-trimming strings on read.
 * Before data-contract deserialization, each wrapper creates an empty record so that its setters
 * have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using System.Xml;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record with one short and four string fields. The XmlRoot and XmlType names and the
	/// ActaEntrega_WEB namespace define the XML shape, so renaming the class or its properties does
	/// not change the wire format.
	/// </summary>
	[XmlRoot(ElementName="SDTR14Item")]
	[XmlType(TypeName="SDTR14Item" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTR14_SDTR14Item : GxUserType
	{
		/// <summary>
		/// Only the string fields are set to empty here, so a new record never returns null
		/// strings; Registro keeps the C# default of 0. This constructor leaves context unset.
		/// </summary>
		public SdtSDTR14_SDTR14Item( )
		{
			gxTv_SdtSDTR14_SDTR14Item_Fgnr = "";
			gxTv_SdtSDTR14_SDTR14Item_Acta_r13_tratamiento = "";
			gxTv_SdtSDTR14_SDTR14Item_R14_nnam = "";
			gxTv_SdtSDTR14_SDTR14Item_R14_vnam = "";
		}

		/// <summary>
		/// Stores the context before calling initialize(), which resets the same four strings the
		/// parameterless constructor sets.
		/// </summary>
		public SdtSDTR14_SDTR14Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The static table is shared by every instance of this class and is created empty on first
		/// use. Nothing in the class adds entries, so the Hashtable indexer yields null for any key
		/// and JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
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
		/// Fields are added in declaration order under their external names, such as "FGNR". These
		/// keys differ in casing from the names passed to SetDirty, such as "Fgnr", so the two sets
		/// of names must not be mixed up.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Registro", gxTpr_Registro, false);
			AddObjectProperty("FGNR", gxTpr_Fgnr, false);
			AddObjectProperty("Acta_R13_Tratamiento", gxTpr_Acta_r13_tratamiento, false);
			AddObjectProperty("R14_NNam", gxTpr_R14_nnam, false);
			AddObjectProperty("R14_VNam", gxTpr_R14_vnam, false);
			return;
		}
		#endregion

		/// <summary>
		/// IsNullable=false on a value type only affects the XML schema. A short holds -32768 to
		/// 32767, so a larger incoming number cannot be stored here.
		/// </summary>
		[SoapElement(ElementName="Registro", IsNullable=false)] 
		[XmlElement(ElementName="Registro", IsNullable=false)]
		public short gxTpr_Registro
		{
			get {
				return gxTv_SdtSDTR14_SDTR14Item_Registro ;
			}

			set {
				gxTv_SdtSDTR14_SDTR14Item_Registro = value;
				SetDirty("Registro");
			}

		}

		/// <summary>
		/// The setter does not trim or validate the value. A null assigned here is stored as null
		/// and replaces the empty-string default set by the constructors.
		/// </summary>
		[SoapElement(ElementName="FGNR", IsNullable=false)] 
		[XmlElement(ElementName="FGNR", IsNullable=false)]
		public string gxTpr_Fgnr
		{
			get {
				return gxTv_SdtSDTR14_SDTR14Item_Fgnr ;
			}

			set {
				gxTv_SdtSDTR14_SDTR14Item_Fgnr = value;
				SetDirty("Fgnr");
			}

		}

		[SoapElement(ElementName="Acta_R13_Tratamiento", IsNullable=false)] 
		[XmlElement(ElementName="Acta_R13_Tratamiento", IsNullable=false)]
		public string gxTpr_Acta_r13_tratamiento
		{
			get {
				return gxTv_SdtSDTR14_SDTR14Item_Acta_r13_tratamiento ;
			}

			set {
				gxTv_SdtSDTR14_SDTR14Item_Acta_r13_tratamiento = value;
				SetDirty("Acta_r13_tratamiento");
			}

		}

		[SoapElement(ElementName="R14_NNam", IsNullable=false)] 
		[XmlElement(ElementName="R14_NNam", IsNullable=false)]
		public string gxTpr_R14_nnam
		{
			get {
				return gxTv_SdtSDTR14_SDTR14Item_R14_nnam ;
			}

			set {
				gxTv_SdtSDTR14_SDTR14Item_R14_nnam = value;
				SetDirty("R14_nnam");
			}

		}

		[SoapElement(ElementName="R14_VNam", IsNullable=false)] 
		[XmlElement(ElementName="R14_VNam", IsNullable=false)]
		public string gxTpr_R14_vnam
		{
			get {
				return gxTv_SdtSDTR14_SDTR14Item_R14_vnam ;
			}

			set {
				gxTv_SdtSDTR14_SDTR14Item_R14_vnam = value;
				SetDirty("R14_vnam");
			}

		}

		/// <summary>
		/// Returns true unconditionally, so JSON serialization is never suppressed for this record.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Properties

		/// <summary>
		/// Backed by the static _typeProps, so assigning TypeInfo on one instance changes it for
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion


		#region Initialization

		/// <summary>
		/// Restores the four strings to empty but leaves Registro unchanged, so it does not fully
		/// reset a record that has already been used.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTR14_SDTR14Item_Fgnr = "";
			gxTv_SdtSDTR14_SDTR14Item_Acta_r13_tratamiento = "";
			gxTv_SdtSDTR14_SDTR14Item_R14_nnam = "";
			gxTv_SdtSDTR14_SDTR14Item_R14_vnam = "";
		}
		#endregion

		/// <summary>
		/// Backing fields are protected, so subclasses can write them directly and bypass SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTR14_SDTR14Item_Registro ;
		protected string gxTv_SdtSDTR14_SDTR14Item_Fgnr ;
		protected string gxTv_SdtSDTR14_SDTR14Item_Acta_r13_tratamiento ;
		protected string gxTv_SdtSDTR14_SDTR14Item_R14_nnam ;
		protected string gxTv_SdtSDTR14_SDTR14Item_R14_vnam ;



		#region Static TypeInfo Property
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	/// <summary>
	/// Data-contract view of SdtSDTR14_SDTR14Item. It uses the same element names as the XML
	/// attributes, so JSON and XML clients see matching keys.
	/// </summary>
	[DataContract(Name="SDTR14Item", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTR14_SDTR14Item_RESTInterface : GxGenericCollectionItem<SdtSDTR14_SDTR14Item> , IRequiresSessionState
	{
		public SdtSDTR14_SDTR14Item_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record. The getters and setters below go through sdt, so they read and
		/// write the record held by the base class.
		/// </summary>
		public SdtSDTR14_SDTR14Item_RESTInterface( SdtSDTR14_SDTR14Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the data contract: Registro first, then FGNR,
		/// Acta_R13_Tratamiento, R14_NNam and R14_VNam.
		/// </summary>
		[DataMember(Name="Registro", Order=0)]
		public  short gxTpr_Registro
		{
			get { 
					return sdt.gxTpr_Registro;
				}
			set { 
					sdt.gxTpr_Registro = value;
				}
		}

		[DataMember(Name="FGNR", Order=1)]
		public  String gxTpr_Fgnr
		{
			get { 
					// Trailing blanks are removed only on read; for example, a stored "AB12  " is
					// returned as "AB12". The setter stores the value as given, so a value that is
					// read, sent back and written again loses its trailing spaces.
					return StringUtil.RTrim( sdt.gxTpr_Fgnr);
				}
			set { 
					sdt.gxTpr_Fgnr = value;
				}
		}

		[DataMember(Name="Acta_R13_Tratamiento", Order=2)]
		public  String gxTpr_Acta_r13_tratamiento
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Acta_r13_tratamiento);
				}
			set { 
					sdt.gxTpr_Acta_r13_tratamiento = value;
				}
		}

		[DataMember(Name="R14_NNam", Order=3)]
		public  String gxTpr_R14_nnam
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_R14_nnam);
				}
			set { 
					sdt.gxTpr_R14_nnam = value;
				}
		}

		[DataMember(Name="R14_VNam", Order=4)]
		public  String gxTpr_R14_vnam
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_R14_vnam);
				}
			set { 
					sdt.gxTpr_R14_vnam = value;
				}
		}
		#endregion

		#region Native Properties
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete record type. A null Sdt gives null,
		/// and an object of another type raises InvalidCastException.
		/// </summary>
		public SdtSDTR14_SDTR14Item sdt
		{
			get { 
					return (SdtSDTR14_SDTR14Item)Sdt;
				}
			set { 
					Sdt = value;
				}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when members are
		/// about to be set. Creating an empty record first keeps the property setters from throwing
		/// NullReferenceException. The new record is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTR14_SDTR14Item() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Record with three string fields and one int, using the SDTReportItem element name in the
	/// same namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTReportItem")]
	[XmlType(TypeName="SDTReportItem" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTReport_SDTReportItem : GxUserType
	{
		/// <summary>
		/// Codigoagente is not assigned and starts at 0, so a record that is never filled
		/// serializes CODIGOAGENTE as 0 rather than leaving it out.
		/// </summary>
		public SdtSDTReport_SDTReportItem( )
		{
			gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fabfab = "";
			gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fgnr = "";
			gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fzgkomm = "";
		}

		public SdtSDTReport_SDTReportItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A separate static table from the one in the class above, also created empty and never
		/// filled, so JsonMap returns null here as well.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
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

		public override void ToJSON(bool includeState)
		{
			// The JSON key order here is FABFAB, FGNR, FZGKOMM, then CODIGOAGENTE, matching the
			// DataMember Order values 0 to 3 in the wrapper.
			AddObjectProperty("Acta_TGT_FABFAB", gxTpr_Acta_tgt_fabfab, false);
			AddObjectProperty("Acta_TGT_FGNR", gxTpr_Acta_tgt_fgnr, false);
			AddObjectProperty("Acta_TGT_FZGKOMM", gxTpr_Acta_tgt_fzgkomm, false);
			AddObjectProperty("CODIGOAGENTE", gxTpr_Codigoagente, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="Acta_TGT_FABFAB", IsNullable=false)] 
		[XmlElement(ElementName="Acta_TGT_FABFAB", IsNullable=false)]
		public string gxTpr_Acta_tgt_fabfab
		{
			get {
				return gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fabfab ;
			}

			set {
				gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fabfab = value;
				SetDirty("Acta_tgt_fabfab");
			}

		}

		[SoapElement(ElementName="Acta_TGT_FGNR", IsNullable=false)] 
		[XmlElement(ElementName="Acta_TGT_FGNR", IsNullable=false)]
		public string gxTpr_Acta_tgt_fgnr
		{
			get {
				return gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fgnr ;
			}

			set {
				gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fgnr = value;
				SetDirty("Acta_tgt_fgnr");
			}

		}

		[SoapElement(ElementName="Acta_TGT_FZGKOMM", IsNullable=false)] 
		[XmlElement(ElementName="Acta_TGT_FZGKOMM", IsNullable=false)]
		public string gxTpr_Acta_tgt_fzgkomm
		{
			get {
				return gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fzgkomm ;
			}

			set {
				gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fzgkomm = value;
				SetDirty("Acta_tgt_fzgkomm");
			}

		}

		/// <summary>
		/// A 32-bit int, unlike the short fields of the other records. The setter marks it dirty
		/// under "Codigoagente" while the external name is "CODIGOAGENTE".
		/// </summary>
		[SoapElement(ElementName="CODIGOAGENTE", IsNullable=false)] 
		[XmlElement(ElementName="CODIGOAGENTE", IsNullable=false)]
		public int gxTpr_Codigoagente
		{
			get {
				return gxTv_SdtSDTReport_SDTReportItem_Codigoagente ;
			}

			set {
				gxTv_SdtSDTReport_SDTReportItem_Codigoagente = value;
				SetDirty("Codigoagente");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion


		#region Initialization

		/// <summary>
		/// Resets only the three strings, so Codigoagente keeps whatever value it already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fabfab = "";
			gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fgnr = "";
			gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fzgkomm = "";
		}
		#endregion

		protected string gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fabfab ;
		protected string gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fgnr ;
		protected string gxTv_SdtSDTReport_SDTReportItem_Acta_tgt_fzgkomm ;
		protected int gxTv_SdtSDTReport_SDTReportItem_Codigoagente ;


		#region Static TypeInfo Property
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTReport_SDTReportItem. Its string getters right-trim, and its int
	/// member is passed through unchanged.
	/// </summary>
	[DataContract(Name="SDTReportItem", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTReport_SDTReportItem_RESTInterface : GxGenericCollectionItem<SdtSDTReport_SDTReportItem> , IRequiresSessionState
	{
		public SdtSDTReport_SDTReportItem_RESTInterface() : base()
		{	
		}

		public SdtSDTReport_SDTReportItem_RESTInterface( SdtSDTReport_SDTReportItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Acta_TGT_FABFAB", Order=0)]
		public  String gxTpr_Acta_tgt_fabfab
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fabfab);
				}
			set { 
					sdt.gxTpr_Acta_tgt_fabfab = value;
				}
		}

		[DataMember(Name="Acta_TGT_FGNR", Order=1)]
		public  String gxTpr_Acta_tgt_fgnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fgnr);
				}
			set { 
					sdt.gxTpr_Acta_tgt_fgnr = value;
				}
		}

		[DataMember(Name="Acta_TGT_FZGKOMM", Order=2)]
		public  String gxTpr_Acta_tgt_fzgkomm
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fzgkomm);
				}
			set { 
					sdt.gxTpr_Acta_tgt_fzgkomm = value;
				}
		}

		/// <summary>
		/// A number needs no trimming, so the getter and setter forward the value as is.
		/// </summary>
		[DataMember(Name="CODIGOAGENTE", Order=3)]
		public  int gxTpr_Codigoagente
		{
			get { 
					return sdt.gxTpr_Codigoagente;
				}
			set { 
					sdt.gxTpr_Codigoagente = value;
				}
		}
		#endregion

		#region Native Properties
		public SdtSDTReport_SDTReportItem sdt
		{
			get { 
					return (SdtSDTReport_SDTReportItem)Sdt;
				}
			set { 
					Sdt = value;
				}
		}

		/// <summary>
		/// Creates the empty record before members are deserialized. Otherwise the first setter
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReport_SDTReportItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Record with two string fields, Vin and Estado, and no numeric fields.
	/// </summary>
	[XmlRoot(ElementName="SDTRobotItem")]
	[XmlType(TypeName="SDTRobotItem" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRobot_SDTRobotItem : GxUserType
	{
		/// <summary>
		/// Both fields start as empty strings, so the record serializes empty values rather than
		/// nulls until its setters are used.
		/// </summary>
		public SdtSDTRobot_SDTRobotItem( )
		{
			gxTv_SdtSDTRobot_SDTRobotItem_Vin = "";
			gxTv_SdtSDTRobot_SDTRobotItem_Estado = "";
		}

		public SdtSDTRobot_SDTRobotItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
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
		/// Only two keys are written, Vin and Estado, whose casing matches both the XML element
		/// names and the SetDirty names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Vin", gxTpr_Vin, false);
			AddObjectProperty("Estado", gxTpr_Estado, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="Vin", IsNullable=false)] 
		[XmlElement(ElementName="Vin", IsNullable=false)]
		public string gxTpr_Vin
		{
			get {
				return gxTv_SdtSDTRobot_SDTRobotItem_Vin ;
			}

			set {
				gxTv_SdtSDTRobot_SDTRobotItem_Vin = value;
				SetDirty("Vin");
			}

		}

		[SoapElement(ElementName="Estado", IsNullable=false)] 
		[XmlElement(ElementName="Estado", IsNullable=false)]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTRobot_SDTRobotItem_Estado ;
			}

			set {
				gxTv_SdtSDTRobot_SDTRobotItem_Estado = value;
				SetDirty("Estado");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTRobot_SDTRobotItem_Vin = "";
			gxTv_SdtSDTRobot_SDTRobotItem_Estado = "";
		}
		#endregion

		protected string gxTv_SdtSDTRobot_SDTRobotItem_Vin ;
		protected string gxTv_SdtSDTRobot_SDTRobotItem_Estado ;



		#region Static TypeInfo Property
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTRobot_SDTRobotItem, exposing Vin at order 0 and Estado at order 1.
	/// </summary>
	[DataContract(Name="SDTRobotItem", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRobot_SDTRobotItem_RESTInterface : GxGenericCollectionItem<SdtSDTRobot_SDTRobotItem> , IRequiresSessionState
	{
		public SdtSDTRobot_SDTRobotItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRobot_SDTRobotItem_RESTInterface( SdtSDTRobot_SDTRobotItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Vin", Order=0)]
		public  String gxTpr_Vin
		{
			get { 
					// Returns the VIN without trailing blanks; leading spaces are kept because
					// only RTrim is applied.
					return StringUtil.RTrim( sdt.gxTpr_Vin);
				}
			set { 
					sdt.gxTpr_Vin = value;
				}
		}

		[DataMember(Name="Estado", Order=1)]
		public  String gxTpr_Estado
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Estado);
				}
			set { 
					sdt.gxTpr_Estado = value;
				}
		}
		#endregion

		#region Native Properties
		public SdtSDTRobot_SDTRobotItem sdt
		{
			get { 
					return (SdtSDTRobot_SDTRobotItem)Sdt;
				}
			set { 
					Sdt = value;
				}
		}

		/// <summary>
		/// Guarantees that sdt exists before the Vin and Estado setters run during data-contract
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRobot_SDTRobotItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Record with three strings and a short. Its external element names are lowercase (opcion,
	/// texto, ayuda, orden), unlike the upper-case names of the other records.
	/// </summary>
	[XmlRoot(ElementName="SDTTabItem")]
	[XmlType(TypeName="SDTTabItem" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTab_SDTTabItem : GxUserType
	{
		public SdtSDTTab_SDTTabItem( )
		{
			gxTv_SdtSDTTab_SDTTabItem_Opcion = "";
			gxTv_SdtSDTTab_SDTTabItem_Texto = "";
			gxTv_SdtSDTTab_SDTTabItem_Ayuda = "";
		}

		public SdtSDTTab_SDTTabItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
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

		public override void ToJSON(bool includeState)
		{
			// The JSON keys are lowercase while the SetDirty names are capitalized, for example
			// "opcion" versus "Opcion".
			AddObjectProperty("opcion", gxTpr_Opcion, false);
			AddObjectProperty("texto", gxTpr_Texto, false);
			AddObjectProperty("ayuda", gxTpr_Ayuda, false);
			AddObjectProperty("orden", gxTpr_Orden, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="opcion", IsNullable=false)] 
		[XmlElement(ElementName="opcion", IsNullable=false)]
		public string gxTpr_Opcion
		{
			get {
				return gxTv_SdtSDTTab_SDTTabItem_Opcion ;
			}

			set {
				gxTv_SdtSDTTab_SDTTabItem_Opcion = value;
				SetDirty("Opcion");
			}

		}

		[SoapElement(ElementName="texto", IsNullable=false)] 
		[XmlElement(ElementName="texto", IsNullable=false)]
		public string gxTpr_Texto
		{
			get {
				return gxTv_SdtSDTTab_SDTTabItem_Texto ;
			}

			set {
				gxTv_SdtSDTTab_SDTTabItem_Texto = value;
				SetDirty("Texto");
			}

		}

		[SoapElement(ElementName="ayuda", IsNullable=false)] 
		[XmlElement(ElementName="ayuda", IsNullable=false)]
		public string gxTpr_Ayuda
		{
			get {
				return gxTv_SdtSDTTab_SDTTabItem_Ayuda ;
			}

			set {
				gxTv_SdtSDTTab_SDTTabItem_Ayuda = value;
				SetDirty("Ayuda");
			}

		}

		/// <summary>
		/// Like Registro, this short starts at 0 and is not touched by initialize(). A record whose
		/// orden was never set therefore reports 0.
		/// </summary>
		[SoapElement(ElementName="orden", IsNullable=false)] 
		[XmlElement(ElementName="orden", IsNullable=false)]
		public short gxTpr_Orden
		{
			get {
				return gxTv_SdtSDTTab_SDTTabItem_Orden ;
			}

			set {
				gxTv_SdtSDTTab_SDTTabItem_Orden = value;
				SetDirty("Orden");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Properties

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTTab_SDTTabItem_Opcion = "";
			gxTv_SdtSDTTab_SDTTabItem_Texto = "";
			gxTv_SdtSDTTab_SDTTabItem_Ayuda = "";
		}
		#endregion

		protected string gxTv_SdtSDTTab_SDTTabItem_Opcion ;
		protected string gxTv_SdtSDTTab_SDTTabItem_Texto ;
		protected string gxTv_SdtSDTTab_SDTTabItem_Ayuda ;
		protected short gxTv_SdtSDTTab_SDTTabItem_Orden ;



		#region Static TypeInfo Property
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTTab_SDTTabItem. Its data-contract names follow the lowercase element
	/// names of the record.
	/// </summary>
	[DataContract(Name="SDTTabItem", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTab_SDTTabItem_RESTInterface : GxGenericCollectionItem<SdtSDTTab_SDTTabItem> , IRequiresSessionState
	{
		public SdtSDTTab_SDTTabItem_RESTInterface() : base()
		{	
		}

		public SdtSDTTab_SDTTabItem_RESTInterface( SdtSDTTab_SDTTabItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="opcion", Order=0)]
		public  String gxTpr_Opcion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Opcion);
				}
			set { 
					sdt.gxTpr_Opcion = value;
				}
		}

		[DataMember(Name="texto", Order=1)]
		public  String gxTpr_Texto
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Texto);
				}
			set { 
					sdt.gxTpr_Texto = value;
				}
		}

		[DataMember(Name="ayuda", Order=2)]
		public  String gxTpr_Ayuda
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Ayuda);
				}
			set { 
					sdt.gxTpr_Ayuda = value;
				}
		}

		/// <summary>
		/// A numeric member forwarded without conversion. Values outside the short range cannot be
		/// carried here.
		/// </summary>
		[DataMember(Name="orden", Order=3)]
		public  short gxTpr_Orden
		{
			get { 
					return sdt.gxTpr_Orden;
				}
			set { 
					sdt.gxTpr_Orden = value;
				}
		}
		#endregion

		#region Native Properties
		public SdtSDTTab_SDTTabItem sdt
		{
			get { 
					return (SdtSDTTab_SDTTabItem)Sdt;
				}
			set { 
					Sdt = value;
				}
		}

		/// <summary>
		/// Same guard as the other wrappers: it builds an empty SdtSDTTab_SDTTabItem without a
		/// context when deserialization finds sdt unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTab_SDTTabItem() ;
			}
		}
		#endregion
	}
}
