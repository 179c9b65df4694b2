/*
 * Holds seven text values of one STUCON record and moves them between .NET objects, XML or SOAP
 * messages, JSON and a REST data contract. SdtMZ2001STUCON keeps the values in protected fields
 * that start as empty strings, and each property setter stores its value and calls SetDirty with
 * the member's name. ToJSON writes all seven values in a fixed order through AddObjectProperty.
 * SdtMZ2001STUCON_RESTInterface wraps one SdtMZ2001STUCON: its getters trim trailing spaces off
 * the wrapped values and its setters forward to the wrapped setters, so edits made over REST are
 * marked dirty the same way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// The element and type names set here and on each property fix the XML shape, so changing one
	/// changes what the serializer reads and writes.
	/// </summary>
	[XmlRoot(ElementName = "STUCON")]
	[XmlType(TypeName = "STUCON" , Namespace = "http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ2001STUCON : GxUserType
	{
		/// <summary>
		/// Both constructors set each backing field to an empty string, but a setter can still
		/// store null.
		/// </summary>
		protected string gxTv_SdtMZ2001STUCON_Abordagem ;
		protected string gxTv_SdtMZ2001STUCON_Cmessage ;
		protected string gxTv_SdtMZ2001STUCON_Codcli ;
		protected string gxTv_SdtMZ2001STUCON_Cret ;
		protected string gxTv_SdtMZ2001STUCON_Datacontato ;
		protected string gxTv_SdtMZ2001STUCON_Loja ;
		protected string gxTv_SdtMZ2001STUCON_Pessoacontato ;

		public SdtMZ2001STUCON()
		{
			gxTv_SdtMZ2001STUCON_Abordagem = "";
			gxTv_SdtMZ2001STUCON_Cmessage = "";
			gxTv_SdtMZ2001STUCON_Codcli = "";
			gxTv_SdtMZ2001STUCON_Cret = "";
			gxTv_SdtMZ2001STUCON_Datacontato = "";
			gxTv_SdtMZ2001STUCON_Loja = "";
			gxTv_SdtMZ2001STUCON_Pessoacontato = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize only resets the seven
		/// strings, which is what the parameterless constructor also does.
		/// </summary>
		public SdtMZ2001STUCON(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created on the first call and shared by all instances. No entries
		/// are added in this class, so every lookup returns null.
		/// </summary>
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
			// The output is the same as ToJSON(false), because the overload below does not read
			// the flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Values are read through the properties, so JSON carries them untrimmed, unlike the
			// REST getters further down.
			AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
			AddObjectProperty("CODCLI", gxTpr_Codcli, false);
			AddObjectProperty("CRET", gxTpr_Cret, false);
			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
			AddObjectProperty("LOJA", gxTpr_Loja, false);
			AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "ABORDAGEM" )]
		[XmlElement(ElementName = "ABORDAGEM" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Abordagem
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Abordagem; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Abordagem = value;
				// Each setter marks the member dirty under its mixed-case name, not the upper-case
				// element name. The getters have no side effects.
				SetDirty("Abordagem");
			}
		}

		[SoapElement(ElementName = "CMESSAGE" )]
		[XmlElement(ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Cmessage
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Cmessage; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Cmessage = value;
				SetDirty("Cmessage");
			}

		}
		[SoapElement(ElementName = "CODCLI" )]
		[XmlElement(ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Codcli
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Codcli; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Codcli = value;
				SetDirty("Codcli");
			}

		}
		[SoapElement(ElementName = "CRET" )]
		[XmlElement(ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Cret
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Cret; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Cret = value;
				SetDirty("Cret");
			}

		}
		[SoapElement(ElementName = "DATACONTATO" )]
		[XmlElement(ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Datacontato
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Datacontato; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Datacontato = value;
				SetDirty("Datacontato");
			}

		}
		[SoapElement(ElementName = "LOJA" )]
		[XmlElement(ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Loja
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Loja; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Loja = value;
				SetDirty("Loja");
			}

		}
		[SoapElement(ElementName = "PESSOACONTATO" )]
		[XmlElement(ElementName = "PESSOACONTATO" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Pessoacontato
		{
			get { 
				return gxTv_SdtMZ2001STUCON_Pessoacontato; 
			}
			set { 
				gxTv_SdtMZ2001STUCON_Pessoacontato = value;
				SetDirty("Pessoacontato");
			}

		}
		#endregion

		/// <summary>
		/// Puts every field back to an empty string. Within this class only the context constructor
		/// calls it.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtMZ2001STUCON_Abordagem = "";
			gxTv_SdtMZ2001STUCON_Cmessage = "";
			gxTv_SdtMZ2001STUCON_Codcli = "";
			gxTv_SdtMZ2001STUCON_Cret = "";
			gxTv_SdtMZ2001STUCON_Datacontato = "";
			gxTv_SdtMZ2001STUCON_Loja = "";
			gxTv_SdtMZ2001STUCON_Pessoacontato = "";

		}

	}
	#region Rest interface
	/// <summary>
	/// The contract name and the DataMember orders below set the REST member names and the order, 0
	/// to 6, in which they are written.
	/// </summary>
	[DataContract(Name = @"STUCON", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ2001STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ2001STUCON>, IRequiresSessionState
	{
		public SdtMZ2001STUCON_RESTInterface() : base()
		{	
		}

		public SdtMZ2001STUCON_RESTInterface( SdtMZ2001STUCON psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "ABORDAGEM", Order = 0)]
		public  string gxTpr_Abordagem
		{
			get {
				// RTrim drops trailing blanks only, so "ab  " goes out as "ab" while any leading
				// spaces stay.
				return StringUtil.RTrim( sdt.gxTpr_Abordagem);
			}

			set {
				// The value passes through untrimmed to the wrapped setter, which marks it dirty.
				sdt.gxTpr_Abordagem = value;
			}
		}

		[DataMember(Name = "CMESSAGE", Order = 1)]
		public  string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}

			set {
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name = "CODCLI", Order = 2)]
		public  string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}

			set {
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name = "CRET", Order = 3)]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}

			set {
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name = "DATACONTATO", Order = 4)]
		public  string gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);
			}

			set {
				sdt.gxTpr_Datacontato = value;
			}
		}

		[DataMember(Name = "LOJA", Order = 5)]
		public  string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}

			set {
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember(Name = "PESSOACONTATO", Order = 6)]
		public  string gxTpr_Pessoacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoacontato);
			}

			set {
				sdt.gxTpr_Pessoacontato = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this type, and every REST property reads and writes
		/// through it.
		/// </summary>
		public SdtMZ2001STUCON sdt
		{
			get { 
				return (SdtMZ2001STUCON)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization, so the property setters have an
		/// object to write into instead of dereferencing a null sdt. The new instance comes from
		/// the parameterless constructor, which does not set a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ2001STUCON() ;
			}
		}
	}
	#endregion
}
