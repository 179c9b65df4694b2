/*
 * Holds a record made of an optional list of SdtMZ99STAGECLI items and three text values. It is
 * exposed through XML/SOAP on the attributed properties, through JSON via ToJSON, and through a
 * data contract via SdtMZ99STAGE_RESTInterface, which wraps an instance and forwards each member
 * to it. The list is created lazily by its getters. A short flag beside it records whether the
 * list was last cleared (1) or read or assigned (0). Text setters call SetDirty with the member
 * name. The REST wrapper trims trailing spaces from text on output and hides an empty list.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Security.Principal;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="STAGE")]
	[XmlType(TypeName="STAGE" , Namespace="http://203.0.113.10:99/" )]
	[Serializable]
	public class SdtMZ99STAGE : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the three strings to empty but leaves context
		/// unset and the list flag at its default 0, unlike the context constructor, which runs
		/// initialize and sets the flag to 1.
		/// </summary>
		public SdtMZ99STAGE( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ99STAGE_Cmessage = "";

			gxTv_SdtMZ99STAGE_Cret = "";

			gxTv_SdtMZ99STAGE_Datacontato = "";

		}

		public SdtMZ99STAGE(IGxContext context)
		{
			// The context is stored before initialize, because lists created later by the getters
			// are built with this context.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The list is read from the field rather than through gxTpr_Aageclientes, so serializing
		/// neither creates an empty list nor clears the flag. Each text value is always written,
		/// even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ99STAGE_Aageclientes != null )
			{
				AddObjectProperty("AAGECLIENTES", gxTv_SdtMZ99STAGE_Aageclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			return;
		}
	#endregion

		/// <summary>
		/// XML and SOAP view of the list. Its getter creates an empty list when none exists but
		/// leaves the flag and dirty state alone. Its setter clears the flag without calling
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="AAGECLIENTES")]
		[XmlArray(ElementName="AAGECLIENTES", Namespace="http://203.0.113.10:99/")]
		[XmlArrayItemAttribute(ElementName="STAGECLI" , Namespace="http://203.0.113.10:99/", IsNullable=false)]
		public GXBaseCollection<SdtMZ99STAGECLI> gxTpr_Aageclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ99STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ99STAGE_Aageclientes = new GXBaseCollection<SdtMZ99STAGECLI>( context, "STAGECLI", "http://203.0.113.10:99/");
				}

				return gxTv_SdtMZ99STAGE_Aageclientes;
			}
			set {
				if ( gxTv_SdtMZ99STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ99STAGE_Aageclientes = new GXBaseCollection<SdtMZ99STAGECLI>( context, "STAGECLI", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ99STAGE_Aageclientes = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ99STAGECLI> gxTpr_Aageclientes
		{
			// Any read here counts as giving the list a value: it creates the list if needed and
			// sets the flag to 0.
			get {
				if ( gxTv_SdtMZ99STAGE_Aageclientes == null )
				{
					gxTv_SdtMZ99STAGE_Aageclientes = new GXBaseCollection<SdtMZ99STAGECLI>( context, "STAGECLI", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STAGE_Aageclientes_N = 0;
				return gxTv_SdtMZ99STAGE_Aageclientes ;
			}

			set {
				gxTv_SdtMZ99STAGE_Aageclientes_N = 0;
				gxTv_SdtMZ99STAGE_Aageclientes = value;
				SetDirty("Aageclientes");
			}
		}

		/// <summary>
		/// After this, a read through either list property builds a new empty list.
		/// </summary>
		public void gxTv_SdtMZ99STAGE_Aageclientes_SetNull()
		{
			gxTv_SdtMZ99STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ99STAGE_Aageclientes = null;
		}

		/// <summary>
		/// Only the reference is tested, not the flag, so a list that has been read once is
		/// reported non-null even when empty.
		/// </summary>
		public bool gxTv_SdtMZ99STAGE_Aageclientes_IsNull()
		{
			if (gxTv_SdtMZ99STAGE_Aageclientes == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Example: a null list and an empty list both give false; a list with one or more items
		/// gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ99STAGE_Aageclientes != null) && (gxTv_SdtMZ99STAGE_Aageclientes.Count > 0);
		}

		[SoapElement(ElementName="CMESSAGE")]
		[XmlElement(ElementName="CMESSAGE", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ99STAGE_Cmessage ;
			}

			set {
				gxTv_SdtMZ99STAGE_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CRET")]
		[XmlElement(ElementName="CRET", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ99STAGE_Cret ;
			}

			set {
				gxTv_SdtMZ99STAGE_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DATACONTATO")]
		[XmlElement(ElementName="DATACONTATO", Namespace="http://203.0.113.10:99/")]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ99STAGE_Datacontato ;
			}

			set {
				gxTv_SdtMZ99STAGE_Datacontato = value;
				SetDirty("Datacontato");
			}
		}

		public void initialize( )
		{
			gxTv_SdtMZ99STAGE_Aageclientes_N = 1;
			gxTv_SdtMZ99STAGE_Cmessage = "";
			gxTv_SdtMZ99STAGE_Cret = "";
			gxTv_SdtMZ99STAGE_Datacontato = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// 1 after initialize or SetNull, 0 once the list is read or assigned through a property.
		/// </summary>
		protected short gxTv_SdtMZ99STAGE_Aageclientes_N;
		protected string gxTv_SdtMZ99STAGE_Cmessage;
		protected string gxTv_SdtMZ99STAGE_Cret;
		protected string gxTv_SdtMZ99STAGE_Datacontato;
		protected GXBaseCollection<SdtMZ99STAGECLI> gxTv_SdtMZ99STAGE_Aageclientes =null ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Keeps a SdtMZ99STAGE in the base Sdt slot and forwards every member to it.
	/// </summary>
	[DataContract(Name=@"STAGE", Namespace="http://203.0.113.10:99/")]
	public class SdtMZ99STAGE_RESTInterface : GxGenericCollectionItem<SdtMZ99STAGE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ99STAGE_RESTInterface( ) : base()
		{	
		}

		public SdtMZ99STAGE_RESTInterface( SdtMZ99STAGE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="AAGECLIENTES", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ99STAGECLI_RESTInterface> gxTpr_Aageclientes
		{
			get {
				// With zero items this returns null, and EmitDefaultValue=false then leaves
				// AAGECLIENTES out of the output entirely.
				if (sdt.ShouldSerializegxTpr_Aageclientes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ99STAGECLI_RESTInterface>(sdt.gxTpr_Aageclientes) ;
				else
					return null ;
			}

			// This copies the incoming entries into the record's own list, created if needed,
			// instead of replacing the list. A null value is ignored here.
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Aageclientes);
			}
		}

		[DataMember(Name="CMESSAGE", Order=1)]
		public String gxTpr_Cmessage
		{
			get {
				// Only output is trimmed: "OK   " is returned as "OK". The setter stores the value
				// unchanged, and that also marks the member dirty.
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CRET", Order=2)]
		public String gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DATACONTATO", Order=3)]
		public String gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
			}

			set {
				sdt.gxTpr_Datacontato = value;
			}
		}


		#endregion

		#region Rest Initialization
		/// <summary>
		/// Data contract deserialization does not run constructors, so the wrapped record can be
		/// missing here. This creates one with the parameterless constructor, which has no context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx ){
			if ( sdt == null ){
				sdt = new SdtMZ99STAGE() ;
			}
		}
		public SdtMZ99STAGE sdt
		{
			get { 
				return (SdtMZ99STAGE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
