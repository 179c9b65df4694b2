/*
 * Defines three serializable data records and a REST wrapper for each. Two records hold the same
 * three text fields (Motivo, Glosa, Detalle). The third holds three long identifiers and one text
 * token. Each record maps its fields to XML/SOAP elements, writes them as JSON through the base
 * class, and reports every assignment through SetDirty. Each wrapper keeps its record in the base
 * class's Sdt slot and exposes the fields as strings for DataContract serialization. Reads trim or
 * format the record's values, and writes go straight into the record.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Service;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Net.Mail;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem")]
	[XmlType(TypeName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem : GxUserType
	{
		/// <summary>
		/// One lookup table shared by every instance of this class; JsonMap creates it on first
		/// use.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo;

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa;

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle;

		/// <summary>
		/// Sets all three strings to empty text so the getters return "" rather than null before
		/// any assignment; the context stays unset on this path.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";

		}

		/// <summary>
		/// Stores the context first and then lets initialize set the fields, giving the same
		/// starting values as the parameterless constructor.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared map if it is absent, then looks up the given key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer yields null for a key that is not present, so any key without an
			// entry returns null here.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is not read, so all three properties are always written, in
		/// the order Motivo, Glosa, Detalle, each read through its public getter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);


			AddObjectProperty("Glosa", gxTpr_Glosa, false);


			AddObjectProperty("Detalle", gxTpr_Detalle, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo"   )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo; 
			}
			// Stores the value untrimmed and marks "Motivo" dirty; the same key is used as the XML
			// element name.
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = value;
				SetDirty("Motivo");
			}
		}




		[SoapElement(ElementName="Glosa" )]
		[XmlElement(ElementName="Glosa"   )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = value;
				SetDirty("Glosa");
			}
		}




		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle"   )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = value;
				SetDirty("Detalle");
			}
		}



		#endregion

		#region Long Type Definition

		/// <summary>
		/// Returns true unconditionally, for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		

		#endregion


		/// <summary>
		/// Reads and writes a static field, so assigning it through any instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps; }
			set {_typeProps = value; }
		}


		/// <summary>
		/// Resets the three text fields to empty strings; calling it again on a used object
		/// discards any values set earlier.
		/// </summary>
		public void initialize( )
		{



			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";
	
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";
	
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";
	

			return;
		}

		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

	}

	#region Rest interface
	/// <summary>
	/// Wraps the record for DataContract serialization; Order 0 to 2 on the members fixes the
	/// output order Motivo, Glosa, Detalle.
	/// </summary>
	[DataContract(Name=@"SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
					// Strips trailing spaces on the way out, e.g. a stored "E01  " is returned as
					// "E01"; the record itself keeps the spaces.
					return StringUtil.RTrim( sdt.gxTpr_Motivo);
				}

			set { 
					 // Writes into the wrapped record untrimmed, which goes through the record's
					 // setter and so also marks the field dirty.
					 sdt.gxTpr_Motivo = value;
				}
		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Glosa);
				}

			set { 
					 sdt.gxTpr_Glosa = value;
				}
		}

		[DataMember(Name="Detalle", Order=2)]
		public  string gxTpr_Detalle
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Detalle);
				}

			set { 
					 sdt.gxTpr_Detalle = value;
				}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast throws InvalidCastException if that
		/// slot holds an object of another type.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the slot can still be null
		/// when member setters are called; creating an empty record first lets those setters write
		/// into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem() ;
			}
		}
	}
	#endregion
}

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem")]
	[XmlType(TypeName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem : GxUserType
	{
		/// <summary>
		/// Shared lookup table, created lazily by JsonMap, as in the record class above.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo;

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa;

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle;

		/// <summary>
		/// Same layout as the class above: three text fields start as empty strings so getters
		/// never return null on a fresh object.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = "";
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = "";

		}

		/// <summary>
		/// Keeps the context and then resets the fields through initialize.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Returns null for any key that has not been added to the map.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Always emits Motivo, Glosa and Detalle in that order; includeState has no effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);


			AddObjectProperty("Glosa", gxTpr_Glosa, false);


			AddObjectProperty("Detalle", gxTpr_Detalle, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo"   )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo; 
			}
			set {
				// Assigns without trimming and marks the field dirty under the key "Motivo".
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = value;
				SetDirty("Motivo");
			}
		}




		[SoapElement(ElementName="Glosa" )]
		[XmlElement(ElementName="Glosa"   )]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = value;
				SetDirty("Glosa");
			}
		}




		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle"   )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = value;
				SetDirty("Detalle");
			}
		}



		#endregion

		#region Long Type Definition

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		

		#endregion


		/// <summary>
		/// Backed by a static field, so the value is shared across all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps; }
			set {_typeProps = value; }
		}


		/// <summary>
		/// Clears the three text fields to empty strings.
		/// </summary>
		public void initialize( )
		{



			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = "";
	
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = "";
	
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = "";
	

			return;
		}

		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

	}

	#region Rest interface
	/// <summary>
	/// Uses the "wrapped" JSON setting, like the first wrapper; the third wrapper below uses
	/// "default".
	/// </summary>
	[DataContract(Name=@"SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
					// Right-trims the stored text, e.g. "Obs  " becomes "Obs".
					return StringUtil.RTrim( sdt.gxTpr_Motivo);
				}

			set { 
					 sdt.gxTpr_Motivo = value;
				}
		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Glosa);
				}

			set { 
					 sdt.gxTpr_Glosa = value;
				}
		}

		[DataMember(Name="Detalle", Order=2)]
		public  string gxTpr_Detalle
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Detalle);
				}

			set { 
					 sdt.gxTpr_Detalle = value;
				}
		}


		#endregion

		/// <summary>
		/// Casts the base slot to this record type; setting it replaces the wrapped record.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before deserialized values are assigned, since constructors are
		/// skipped on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem() ;
			}
		}
	}
	#endregion
}

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri")]
	[XmlType(TypeName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// The three long identifiers start at 0 by default, as no constructor assigns them.
		/// </summary>
		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre;

		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre;

		protected long gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre;

		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre;

		/// <summary>
		/// Only the token string is set to empty text; the three long fields remain 0.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = "";

		}

		/// <summary>
		/// Assigns the context and calls initialize, which also leaves the long fields untouched.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily creates the shared map and looks up the key; a missing key yields null.
		/// </summary>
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
		/// Passes the long values as numbers here, while the REST wrapper below exposes them as
		/// text; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IDRespSobre", gxTpr_Idrespsobre, false);


			AddObjectProperty("IDEmisorSobre", gxTpr_Idemisorsobre, false);


			AddObjectProperty("IDReceptorSobre", gxTpr_Idreceptorsobre, false);


			AddObjectProperty("IDTokenSobre", gxTpr_Idtokensobre, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="IDRespSobre" )]
		[XmlElement(ElementName="IDRespSobre"   )]
		public long gxTpr_Idrespsobre
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre; 
			}
			set {
				// The dirty key is "Idrespsobre", which differs in case from the element and JSON
				// name "IDRespSobre"; code checking dirty state must use this key.
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idrespsobre = value;
				SetDirty("Idrespsobre");
			}
		}




		[SoapElement(ElementName="IDEmisorSobre" )]
		[XmlElement(ElementName="IDEmisorSobre"   )]
		public long gxTpr_Idemisorsobre
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idemisorsobre = value;
				SetDirty("Idemisorsobre");
			}
		}




		[SoapElement(ElementName="IDReceptorSobre" )]
		[XmlElement(ElementName="IDReceptorSobre"   )]
		public long gxTpr_Idreceptorsobre
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre; 
			}
			set {
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idreceptorsobre = value;
				SetDirty("Idreceptorsobre");
			}
		}




		[SoapElement(ElementName="IDTokenSobre" )]
		[XmlElement(ElementName="IDTokenSobre"   )]
		public string gxTpr_Idtokensobre
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre; 
			}
			set {
				// Stores the token as given, with no trimming, and marks "Idtokensobre" dirty.
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = value;
				SetDirty("Idtokensobre");
			}
		}



		#endregion

		#region Long Type Definition

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		

		#endregion


		/// <summary>
		/// Static backing field shared by every instance of this record class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps; }
			set {_typeProps = value; }
		}


		/// <summary>
		/// Resets only the token; long fields keep their current values, which are 0 on a freshly
		/// created object.
		/// </summary>
		public void initialize( )
		{



			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_Idtokensobre = "";
	

			return;
		}

		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

	}

	#region Rest interface
	/// <summary>
	/// Exposes the three identifiers as strings; Order 0 to 3 fixes the member order with the token
	/// last.
	/// </summary>
	[DataContract(Name=@"SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.InfoRespOri", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="IDRespSobre", Order=0)]
		public  string gxTpr_Idrespsobre
		{
			get { 
					// Formats the long as a decimal with width 10 and no decimals, then strips the
					// left padding, e.g. 42 becomes "        42" and then "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespsobre), 10, 0));
				}

			set { 
					 // Parses the text with "." as the decimal separator; the cast to long drops
					 // any fraction, e.g. "12.9" becomes 12.
					 sdt.gxTpr_Idrespsobre = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="IDEmisorSobre", Order=1)]
		public  string gxTpr_Idemisorsobre
		{
			get { 
					// Same formatting as the identifier above: 7 is returned as "7" with no
					// leading spaces.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisorsobre), 10, 0));
				}

			set { 
					 // Parses and truncates the same way as the other numeric setters before
					 // storing in the record.
					 sdt.gxTpr_Idemisorsobre = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="IDReceptorSobre", Order=2)]
		public  string gxTpr_Idreceptorsobre
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptorsobre), 10, 0));
				}

			set { 
					 sdt.gxTpr_Idreceptorsobre = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember(Name="IDTokenSobre", Order=3)]
		public  string gxTpr_Idtokensobre
		{
			get { 
					// The token is returned right-trimmed, unlike the numeric members, which are
					// trimmed on the left.
					return StringUtil.RTrim( sdt.gxTpr_Idtokensobre);
				}

			set { 
					 sdt.gxTpr_Idtokensobre = value;
				}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt slot; the cast fails with InvalidCastException on a
		/// different type.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before member setters run, because DataContract deserialization
		/// bypasses constructors and the numeric setters would otherwise write through a null
		/// record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri() ;
			}
		}
	}
	#endregion
}
