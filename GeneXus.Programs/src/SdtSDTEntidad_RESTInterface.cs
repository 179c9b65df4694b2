/*
 * Defines serializable data types for an entity reference, an entity billing item and an outgoing
 * mail message (subject, body, recipient list and attachment list). Each model class derives from
 * GxUserType, keeps its values in protected fields and writes itself out through ToJSON and its
 * XML attributes. A matching _RESTInterface class wraps each model for DataContract serialization
 * and forwards every property to the wrapped object, which it reaches through its sdt property.
 * Nested parts are created on first read, and a short _N flag next to each nested field is set to
 * 1 by initialize or SetNull and cleared by any read or write.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// REST wrapper for a SdtSDTEntidad that exposes only its string EntidadId; both accessors read
	/// and write the wrapped object directly and keep no copy.
	/// </summary>
	[DataContract(Name = @"SDTEntidad", Namespace = "PortalCorredores")]
	public class SdtSDTEntidad_RESTInterface : GxGenericCollectionItem<SdtSDTEntidad>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntidad_RESTInterface() : base()
		{
		}

		public SdtSDTEntidad_RESTInterface( SdtSDTEntidad psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EntidadId", Order = 0 )]

		public string gxTpr_Entidadid
		{
			get {
				return sdt.gxTpr_Entidadid;
			}

			set{
				sdt.gxTpr_Entidadid = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; if Sdt holds an object of another type, the cast
		/// throws InvalidCastException.
		/// </summary>
		public GeneXus.Programs.SdtSDTEntidad sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEntidad)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so no wrapped object would exist
		/// when the member setters run; this hook creates an empty one first so those setters have
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEntidad() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Model for one billing entry: a numeric entity id plus code, first name, surname and full
	/// name strings.
	/// </summary>
	[XmlRoot(ElementName="SDTEntidadFacturarItem" )]
	[XmlType(TypeName = "SDTEntidadFacturarItem" , Namespace = "PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntidadFacturar_SDTEntidadFacturarItem : GxUserType
	{
		/// <summary>
		/// Starts the four strings as empty rather than null; EntidadId keeps its default of 0 and
		/// no context is assigned.
		/// </summary>
		public SdtSDTEntidadFacturar_SDTEntidadFacturarItem( )
		{
			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadcodidentificador = "";

			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombre = "";

			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadapellido = "";

			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombrecompleto = "";

		}

		/// <summary>
		/// Context-aware constructor; initialize resets the same four strings, so both constructors
		/// leave the object in the same field state.
		/// </summary>
		public SdtSDTEntidadFacturar_SDTEntidadFacturarItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class and is created by
		/// whichever call reaches JsonMap first.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up the given name in the shared table; the table starts empty, and a Hashtable
		/// lookup on a missing key returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form always calls the full form with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All five properties are written every time, in this order, including empty strings
			// and an id of 0.
			AddObjectProperty("EntidadId", gxTpr_Entidadid, false);


			AddObjectProperty("EntidadCodIdentificador", gxTpr_Entidadcodidentificador, false);


			AddObjectProperty("EntidadNombre", gxTpr_Entidadnombre, false);


			AddObjectProperty("EntidadApellido", gxTpr_Entidadapellido, false);


			AddObjectProperty("EntidadNombreCompleto", gxTpr_Entidadnombrecompleto, false);
			return;
		}

		[SoapElement(ElementName="EntidadId" )]
		[XmlElement(ElementName="EntidadId"   )]
		public long gxTpr_Entidadid
		{
			get {
				return gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadid ;
			}

			set {
				gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadid = value;
				// Each setter stores the value and then passes the field's name to SetDirty; the
				// getters have no such step.
				SetDirty("Entidadid");
			}

		}

		[SoapElement(ElementName="EntidadCodIdentificador" )]
		[XmlElement(ElementName="EntidadCodIdentificador"   )]
		public string gxTpr_Entidadcodidentificador
		{
			get {
				return gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadcodidentificador ;
			}

			set {
				gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadcodidentificador = (string)(value);
				SetDirty("Entidadcodidentificador");
			}

		}

		[SoapElement(ElementName="EntidadNombre" )]
		[XmlElement(ElementName="EntidadNombre"   )]
		public string gxTpr_Entidadnombre
		{
			get {
				return gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombre ;
			}

			set {
				gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombre = (string)(value);
				SetDirty("Entidadnombre");
			}

		}

		[SoapElement(ElementName="EntidadApellido" )]
		[XmlElement(ElementName="EntidadApellido"   )]
		public string gxTpr_Entidadapellido
		{
			get {
				return gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadapellido ;
			}

			set {
				gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadapellido = (string)(value);
				SetDirty("Entidadapellido");
			}

		}

		[SoapElement(ElementName="EntidadNombreCompleto" )]
		[XmlElement(ElementName="EntidadNombreCompleto"   )]
		public string gxTpr_Entidadnombrecompleto
		{
			get {
				return gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombrecompleto ;
			}

			set {
				gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombrecompleto = (string)(value);
				SetDirty("Entidadnombrecompleto");
			}

		}

		/// <summary>
		/// Resets only the four strings to empty; EntidadId is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadcodidentificador = "";

			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombre = "";

			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadapellido = "";

			gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombrecompleto = "";

			return  ;
		}



		/// <summary>
		/// Numeric id held as a long; the REST wrapper turns it into a string and back.
		/// </summary>
		protected long gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadid;

		protected string gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadcodidentificador;

		protected string gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombre;

		protected string gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadapellido;

		protected string gxTv_SdtSDTEntidadFacturar_SDTEntidadFacturarItem_Entidadnombrecompleto;


	}
	/// <summary>
	/// REST wrapper for a billing entry; the id crosses the boundary as text while the other four
	/// fields pass through unchanged.
	/// </summary>
	[DataContract(Name = @"SDTEntidadFacturarItem", Namespace = "PortalCorredores")]
	public class SdtSDTEntidadFacturar_SDTEntidadFacturarItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntidadFacturar_SDTEntidadFacturarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntidadFacturar_SDTEntidadFacturarItem_RESTInterface() : base()
		{
		}

		public SdtSDTEntidadFacturar_SDTEntidadFacturarItem_RESTInterface( SdtSDTEntidadFacturar_SDTEntidadFacturarItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EntidadId", Order = 0 )]

		public string gxTpr_Entidadid
		{
			get {
				// Formats the id with width 10 and no decimals, then trims leading blanks, so an
				// id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidadid), 10, 0));
			}

			set{
				// Parses the text with "." as the decimal separator and casts to long, which drops
				// any fraction toward zero: "42" gives 42 and "12.7" gives 12.
				sdt.gxTpr_Entidadid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "EntidadCodIdentificador", Order = 1 )]

		public string gxTpr_Entidadcodidentificador
		{
			get {
				return sdt.gxTpr_Entidadcodidentificador;
			}

			set{
				sdt.gxTpr_Entidadcodidentificador = (string)(value);
			}
		}

		[DataMember( Name = "EntidadNombre", Order = 2 )]

		public string gxTpr_Entidadnombre
		{
			get {
				return sdt.gxTpr_Entidadnombre;
			}

			set{
				sdt.gxTpr_Entidadnombre = (string)(value);
			}
		}

		[DataMember( Name = "EntidadApellido", Order = 3 )]

		public string gxTpr_Entidadapellido
		{
			get {
				return sdt.gxTpr_Entidadapellido;
			}

			set{
				sdt.gxTpr_Entidadapellido = (string)(value);
			}
		}

		[DataMember( Name = "EntidadNombreCompleto", Order = 4 )]

		public string gxTpr_Entidadnombrecompleto
		{
			get {
				return sdt.gxTpr_Entidadnombrecompleto;
			}

			set{
				sdt.gxTpr_Entidadnombrecompleto = (string)(value);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; every property above reads and writes through it.
		/// </summary>
		public GeneXus.Programs.SdtSDTEntidadFacturar_SDTEntidadFacturarItem sdt
		{
			get { 
				return (GeneXus.Programs.SdtSDTEntidadFacturar_SDTEntidadFacturarItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped entry before deserialized members are assigned, because the
		/// constructor does not run in that case.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTEntidadFacturar_SDTEntidadFacturarItem() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Top-level mail request model whose only member is the nested message.
	/// </summary>
	[XmlRoot(ElementName="SdtEnviarCorreo" )]
	[XmlType(TypeName = "SdtEnviarCorreo" , Namespace = "PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtEnviarCorreo : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so the message's _N flag stays 0 here, while
		/// the context constructor sets it to 1.
		/// </summary>
		public SdtSdtEnviarCorreo( )
		{
		}

		public SdtSdtEnviarCorreo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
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
			// The message is written only when one exists, so a request whose message was never
			// read or set produces an empty object.
			if (gxTv_SdtSdtEnviarCorreo_Message != null)
			{
				AddObjectProperty("message", gxTv_SdtSdtEnviarCorreo_Message, false);
			}
			return;
		}

		[SoapElement(ElementName="message" )]
		[XmlElement(ElementName="message"   )]
		public SdtSdtEnviarCorreo_message gxTpr_Message
		{
			// Reading creates the message on first access using this object's context and clears
			// the _N flag, so any read makes ShouldSerializegxTpr_Message_Json return true from
			// then on.
			get {
				if ( gxTv_SdtSdtEnviarCorreo_Message == null )
				{
					gxTv_SdtSdtEnviarCorreo_Message = new SdtSdtEnviarCorreo_message(context);
				}
				gxTv_SdtSdtEnviarCorreo_Message_N = 0;
				return gxTv_SdtSdtEnviarCorreo_Message;
			}

			set {
				gxTv_SdtSdtEnviarCorreo_Message_N = 0;
				gxTv_SdtSdtEnviarCorreo_Message = value;
				SetDirty("Message");
			}

		}

		/// <summary>
		/// Marks the message as null by setting the flag to 1 and dropping the reference; a later
		/// read will create a fresh, empty message.
		/// </summary>
		public void gxTv_SdtSdtEnviarCorreo_Message_SetNull()
		{
			gxTv_SdtSdtEnviarCorreo_Message_N = 1;
			gxTv_SdtSdtEnviarCorreo_Message = null;
			return  ;
		}

		/// <summary>
		/// Tests the reference only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSdtEnviarCorreo_Message_IsNull()
		{
			if ( gxTv_SdtSdtEnviarCorreo_Message == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True exactly when a message object exists; the REST wrapper calls this before reading
		/// the property, so checking does not create an empty message.
		/// </summary>
		public bool ShouldSerializegxTpr_Message_Json()
		{
			return ((gxTv_SdtSdtEnviarCorreo_Message == null)?false:true);
		}

		public void initialize( )
		{
			// Marks the message as null while leaving the reference unset until first read.
			gxTv_SdtSdtEnviarCorreo_Message_N = 1 ;
			return  ;
		}



		/// <summary>
		/// Null flag for the message: 1 after initialize or SetNull, 0 after any read or write of
		/// gxTpr_Message.
		/// </summary>
		protected short gxTv_SdtSdtEnviarCorreo_Message_N;

		protected SdtSdtEnviarCorreo_message gxTv_SdtSdtEnviarCorreo_Message=null ;


	}
	/// <summary>
	/// REST wrapper for the mail request; the message is exposed as its own wrapper type and left
	/// out of the output when absent (EmitDefaultValue is false).
	/// </summary>
	[DataContract(Name = @"SdtEnviarCorreo", Namespace = "PortalCorredores")]
	public class SdtSdtEnviarCorreo_RESTInterface : GxGenericCollectionItem<SdtSdtEnviarCorreo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtEnviarCorreo_RESTInterface() : base()
		{
		}

		public SdtSdtEnviarCorreo_RESTInterface( SdtSdtEnviarCorreo psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "message", Order = 0 , EmitDefaultValue=false)]
		public  GeneXus.Programs.SdtSdtEnviarCorreo_message_RESTInterface gxTpr_Message
		{
			get {
				// The check must come first: reading sdt.gxTpr_Message would create an empty
				// message, which would then always be emitted.
				if ( sdt.ShouldSerializegxTpr_Message_Json() )
					return new GeneXus.Programs.SdtSdtEnviarCorreo_message_RESTInterface(sdt.gxTpr_Message);
				else return null;
			}

			set {
				 // A null or missing incoming message is ignored, so any existing message is kept;
				 // otherwise the model takes the object wrapped by the incoming value.
				 if ( value != null ) sdt.gxTpr_Message = value.sdt;
			}
		}
		public GeneXus.Programs.SdtSdtEnviarCorreo sdt
		{
			get { 
				return (GeneXus.Programs.SdtSdtEnviarCorreo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty request before deserialization fills in members, since no constructor
		/// runs in that case.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSdtEnviarCorreo() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Model for the message itself: a subject string, a nested body and two collections, one of
	/// recipients and one of attachments.
	/// </summary>
	[XmlRoot(ElementName="SdtEnviarCorreo.message" )]
	[XmlType(TypeName = "SdtEnviarCorreo.message" , Namespace = "PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtEnviarCorreo_message : GxUserType
	{
		/// <summary>
		/// Subject starts empty; the body and both collections stay null until first read or set.
		/// </summary>
		public SdtSdtEnviarCorreo_message( )
		{
			gxTv_SdtSdtEnviarCorreo_message_Subject = "";


		}

		public SdtSdtEnviarCorreo_message(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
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
			// Subject is always written; body, recipients and attachments only when their objects
			// exist. An existing but empty collection is still written here, unlike in the REST
			// wrapper, which omits it.
			AddObjectProperty("subject", gxTpr_Subject, false);

			if (gxTv_SdtSdtEnviarCorreo_message_Body != null)
			{
				AddObjectProperty("body", gxTv_SdtSdtEnviarCorreo_message_Body, false);
			}

			if (gxTv_SdtSdtEnviarCorreo_message_Torecipients != null)
			{
				AddObjectProperty("toRecipients", gxTv_SdtSdtEnviarCorreo_message_Torecipients, false);
			}
			if (gxTv_SdtSdtEnviarCorreo_message_Attachments != null)
			{
				AddObjectProperty("attachments", gxTv_SdtSdtEnviarCorreo_message_Attachments, false);
			}
			return;
		}

		[SoapElement(ElementName="subject" )]
		[XmlElement(ElementName="subject"   )]
		public string gxTpr_Subject
		{
			get {
				return gxTv_SdtSdtEnviarCorreo_message_Subject ;
			}

			set {
				gxTv_SdtSdtEnviarCorreo_message_Subject = (string)(value);
				SetDirty("Subject");
			}

		}

		[SoapElement(ElementName="body" )]
		[XmlElement(ElementName="body"   )]
		public SdtSdtEnviarCorreo_message_body gxTpr_Body
		{
			// Same lazy pattern as the request's message: the first read creates the body with
			// this object's context and clears its null flag.
			get {
				if ( gxTv_SdtSdtEnviarCorreo_message_Body == null )
				{
					gxTv_SdtSdtEnviarCorreo_message_Body = new SdtSdtEnviarCorreo_message_body(context);
				}
				gxTv_SdtSdtEnviarCorreo_message_Body_N = 0;
				return gxTv_SdtSdtEnviarCorreo_message_Body;
			}

			set {
				gxTv_SdtSdtEnviarCorreo_message_Body_N = 0;
				gxTv_SdtSdtEnviarCorreo_message_Body = value;
				SetDirty("Body");
			}

		}

		public void gxTv_SdtSdtEnviarCorreo_message_Body_SetNull()
		{
			gxTv_SdtSdtEnviarCorreo_message_Body_N = 1;
			gxTv_SdtSdtEnviarCorreo_message_Body = null;
			return  ;
		}

		public bool gxTv_SdtSdtEnviarCorreo_message_Body_IsNull()
		{
			if ( gxTv_SdtSdtEnviarCorreo_message_Body == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Body_Json()
		{
			return ((gxTv_SdtSdtEnviarCorreo_message_Body == null)?false:true);
		}

		/// <summary>
		/// In XML the recipients appear as a toRecipients element containing one toRecipientsItem
		/// element per entry; IsNullable=false means a null entry is not written with xsi:nil.
		/// </summary>
		[SoapElement(ElementName="toRecipients" )]
		[XmlArray(ElementName="toRecipients"  )]
		[XmlArrayItemAttribute(ElementName="toRecipientsItem"  , IsNullable=false)]
		public GXBaseCollection<SdtSdtEnviarCorreo_message_toRecipientsItem> gxTpr_Torecipients
		{
			get {
				if ( gxTv_SdtSdtEnviarCorreo_message_Torecipients == null )
				{
					// A read creates an empty collection bound to this context and tagged with the
					// item's qualified type name.
					gxTv_SdtSdtEnviarCorreo_message_Torecipients = new GXBaseCollection<SdtSdtEnviarCorreo_message_toRecipientsItem>( context, "SdtEnviarCorreo.message.toRecipientsItem", "");
				}
				return gxTv_SdtSdtEnviarCorreo_message_Torecipients ;
			}

			// The setter stores the given collection, clears the null flag and passes the field's
			// name to SetDirty.
			set {
				if ( gxTv_SdtSdtEnviarCorreo_message_Torecipients == null )
				{
					gxTv_SdtSdtEnviarCorreo_message_Torecipients = new GXBaseCollection<SdtSdtEnviarCorreo_message_toRecipientsItem>( context, "SdtEnviarCorreo.message.toRecipientsItem", "");
				}
				gxTv_SdtSdtEnviarCorreo_message_Torecipients_N = 0;
				gxTv_SdtSdtEnviarCorreo_message_Torecipients = value;
				SetDirty("Torecipients");
			}

		}

		public void gxTv_SdtSdtEnviarCorreo_message_Torecipients_SetNull()
		{
			gxTv_SdtSdtEnviarCorreo_message_Torecipients_N = 1;
			gxTv_SdtSdtEnviarCorreo_message_Torecipients = null;
			return  ;
		}

		public bool gxTv_SdtSdtEnviarCorreo_message_Torecipients_IsNull()
		{
			if ( gxTv_SdtSdtEnviarCorreo_message_Torecipients == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// False for a null list and for an empty one, so the REST output carries toRecipients only
		/// when at least one recipient exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Torecipients_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSdtEnviarCorreo_message_Torecipients != null && gxTv_SdtSdtEnviarCorreo_message_Torecipients.Count > 0);
		}

		[SoapElement(ElementName="attachments" )]
		[XmlArray(ElementName="attachments"  )]
		[XmlArrayItemAttribute(ElementName="attachmentsItem"  , IsNullable=false)]
		public GXBaseCollection<SdtSdtEnviarCorreo_message_attachmentsItem> gxTpr_Attachments
		{
			get {
				if ( gxTv_SdtSdtEnviarCorreo_message_Attachments == null )
				{
					gxTv_SdtSdtEnviarCorreo_message_Attachments = new GXBaseCollection<SdtSdtEnviarCorreo_message_attachmentsItem>( context, "SdtEnviarCorreo.message.attachmentsItem", "");
				}
				return gxTv_SdtSdtEnviarCorreo_message_Attachments ;
			}

			set {
				if ( gxTv_SdtSdtEnviarCorreo_message_Attachments == null )
				{
					gxTv_SdtSdtEnviarCorreo_message_Attachments = new GXBaseCollection<SdtSdtEnviarCorreo_message_attachmentsItem>( context, "SdtEnviarCorreo.message.attachmentsItem", "");
				}
				gxTv_SdtSdtEnviarCorreo_message_Attachments_N = 0;
				gxTv_SdtSdtEnviarCorreo_message_Attachments = value;
				SetDirty("Attachments");
			}

		}

		public void gxTv_SdtSdtEnviarCorreo_message_Attachments_SetNull()
		{
			gxTv_SdtSdtEnviarCorreo_message_Attachments_N = 1;
			gxTv_SdtSdtEnviarCorreo_message_Attachments = null;
			return  ;
		}

		public bool gxTv_SdtSdtEnviarCorreo_message_Attachments_IsNull()
		{
			if ( gxTv_SdtSdtEnviarCorreo_message_Attachments == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same rule as for recipients: attachments are serialized over REST only when the
		/// collection holds one or more items.
		/// </summary>
		public bool ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSdtEnviarCorreo_message_Attachments != null && gxTv_SdtSdtEnviarCorreo_message_Attachments.Count > 0);
		}

		/// <summary>
		/// Sets the subject to empty and the three nested null flags to 1; the nested references
		/// themselves are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtEnviarCorreo_message_Subject = "";
			gxTv_SdtSdtEnviarCorreo_message_Body_N = 1 ;
			gxTv_SdtSdtEnviarCorreo_message_Torecipients_N = 1 ;
			gxTv_SdtSdtEnviarCorreo_message_Attachments_N = 1 ;
			return  ;
		}



		protected string gxTv_SdtSdtEnviarCorreo_message_Subject;

		protected short gxTv_SdtSdtEnviarCorreo_message_Body_N;
		protected short gxTv_SdtSdtEnviarCorreo_message_Torecipients_N;
		protected short gxTv_SdtSdtEnviarCorreo_message_Attachments_N;

		protected SdtSdtEnviarCorreo_message_body gxTv_SdtSdtEnviarCorreo_message_Body=null ;
		 protected GXBaseCollection<SdtSdtEnviarCorreo_message_toRecipientsItem> gxTv_SdtSdtEnviarCorreo_message_Torecipients=null ;

		 protected GXBaseCollection<SdtSdtEnviarCorreo_message_attachmentsItem> gxTv_SdtSdtEnviarCorreo_message_Attachments=null ;
	}
	/// <summary>
	/// REST wrapper for the message; nested parts map to their own wrapper types, and members that
	/// are null are left out of the output.
	/// </summary>
	[DataContract(Name = @"SdtEnviarCorreo.message", Namespace = "PortalCorredores")]
	public class SdtSdtEnviarCorreo_message_RESTInterface : GxGenericCollectionItem<SdtSdtEnviarCorreo_message>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtEnviarCorreo_message_RESTInterface() : base()
		{
		}

		public SdtSdtEnviarCorreo_message_RESTInterface( SdtSdtEnviarCorreo_message psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "subject", Order = 0 )]

		public string gxTpr_Subject
		{
			get {
				return sdt.gxTpr_Subject;
			}

			set{
				sdt.gxTpr_Subject = (string)(value);
			}
		}
		[DataMember( Name = "body", Order = 1 , EmitDefaultValue=false)]
		public  GeneXus.Programs.SdtSdtEnviarCorreo_message_body_RESTInterface gxTpr_Body
		{
			get {
				// Checked before reading because the model's getter would otherwise create an
				// empty body that then always serializes.
				if ( sdt.ShouldSerializegxTpr_Body_Json() )
					return new GeneXus.Programs.SdtSdtEnviarCorreo_message_body_RESTInterface(sdt.gxTpr_Body);
				else return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Body = value.sdt;
			}
		}

		[DataMemberAttribute( Name = "toRecipients", Order = 2, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.SdtSdtEnviarCorreo_message_toRecipientsItem_RESTInterface> gxTpr_Torecipients
		{
			get {
				// Returns null for a missing or empty list, so EmitDefaultValue=false drops the
				// member; otherwise it wraps the model's collection.
				if ( sdt.ShouldSerializegxTpr_Torecipients_GxSimpleCollection_Json() )
					return new GxGenericCollection<GeneXus.Programs.SdtSdtEnviarCorreo_message_toRecipientsItem_RESTInterface>(sdt.gxTpr_Torecipients);
				else return null;
			}

			set {
				// Reading sdt.gxTpr_Torecipients creates the list if needed, so LoadCollection
				// always receives a target; a null incoming value leaves the current list
				// untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Torecipients);
			}
		}

		[DataMemberAttribute( Name = "attachments", Order = 3, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.SdtSdtEnviarCorreo_message_attachmentsItem_RESTInterface> gxTpr_Attachments
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json() )
					return new GxGenericCollection<GeneXus.Programs.SdtSdtEnviarCorreo_message_attachmentsItem_RESTInterface>(sdt.gxTpr_Attachments);
				else return null;
			}

			set {
				// Same as recipients: incoming attachments go into the model's list, which its
				// getter creates on demand.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Attachments);
			}
		}

		public GeneXus.Programs.SdtSdtEnviarCorreo_message sdt
		{
			get { 
				return (GeneXus.Programs.SdtSdtEnviarCorreo_message)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty message before members are deserialized, since the constructor is
		/// skipped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSdtEnviarCorreo_message() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Model for the message body: a content type string and the content string.
	/// </summary>
	[XmlRoot(ElementName="SdtEnviarCorreo.message.body" )]
	[XmlType(TypeName = "SdtEnviarCorreo.message.body" , Namespace = "PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtEnviarCorreo_message_body : GxUserType
	{
		public SdtSdtEnviarCorreo_message_body( )
		{
			// Both strings start empty, so the body never holds null text until a setter assigns
			// null.
			gxTv_SdtSdtEnviarCorreo_message_body_Contenttype = "";

			gxTv_SdtSdtEnviarCorreo_message_body_Content = "";

		}

		public SdtSdtEnviarCorreo_message_body(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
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
			// Both fields are always written, contentType first, even when empty.
			AddObjectProperty("contentType", gxTpr_Contenttype, false);


			AddObjectProperty("content", gxTpr_Content, false);
			return;
		}

		[SoapElement(ElementName="contentType" )]
		[XmlElement(ElementName="contentType"   )]
		public string gxTpr_Contenttype
		{
			get {
				return gxTv_SdtSdtEnviarCorreo_message_body_Contenttype ;
			}

			set {
				gxTv_SdtSdtEnviarCorreo_message_body_Contenttype = (string)(value);
				SetDirty("Contenttype");
			}

		}

		[SoapElement(ElementName="content" )]
		[XmlElement(ElementName="content"   )]
		public string gxTpr_Content
		{
			get {
				return gxTv_SdtSdtEnviarCorreo_message_body_Content ;
			}

			set {
				gxTv_SdtSdtEnviarCorreo_message_body_Content = (string)(value);
				SetDirty("Content");
			}

		}

		/// <summary>
		/// Resets both strings to empty; the context constructor relies on this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtEnviarCorreo_message_body_Contenttype = "";

			gxTv_SdtSdtEnviarCorreo_message_body_Content = "";

			return  ;
		}



		protected string gxTv_SdtSdtEnviarCorreo_message_body_Contenttype;

		protected string gxTv_SdtSdtEnviarCorreo_message_body_Content;


	}
	/// <summary>
	/// REST wrapper for the body; both strings pass through to the wrapped model unchanged.
	/// </summary>
	[DataContract(Name = @"SdtEnviarCorreo.message.body", Namespace = "PortalCorredores")]
	public class SdtSdtEnviarCorreo_message_body_RESTInterface : GxGenericCollectionItem<SdtSdtEnviarCorreo_message_body>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtEnviarCorreo_message_body_RESTInterface() : base()
		{
		}

		public SdtSdtEnviarCorreo_message_body_RESTInterface( SdtSdtEnviarCorreo_message_body psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "contentType", Order = 0 )]

		public string gxTpr_Contenttype
		{
			get {
				return sdt.gxTpr_Contenttype;
			}

			set{
				sdt.gxTpr_Contenttype = (string)(value);
			}
		}

		[DataMember( Name = "content", Order = 1 )]

		public string gxTpr_Content
		{
			get {
				return sdt.gxTpr_Content;
			}

			set{
				sdt.gxTpr_Content = (string)(value);
			}
		}

		public GeneXus.Programs.SdtSdtEnviarCorreo_message_body sdt
		{
			get { 
				return (GeneXus.Programs.SdtSdtEnviarCorreo_message_body)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a body object exists before deserialized members are assigned, because the
		/// constructor does not run then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSdtEnviarCorreo_message_body() ;
			}
		}
	}
}
