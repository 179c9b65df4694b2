/*
 * Holds one STAGECLI record, six strings plus a nested collection of SdtMZ0404STCLI items, and
 * exposes it to three serializers: XmlSerializer through the attributed gxTpr_ properties, the
 * GeneXus JSON writer through ToJSON, and DataContract-based REST through
 * SdtMZ0404STAGECLI_RESTInterface, which wraps an instance and forwards every member to it. The
 * getters create the collection lazily, so the backing field stays null until it is first read or
 * written. A short flag records whether the collection was explicitly nulled. The string setters
 * and the code-facing collection setter call SetDirty with the member name; the XML-facing
 * collection setter does not.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName = "STAGECLI")]
	[XmlType(TypeName = "STAGECLI", Namespace = "http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STAGECLI : GxUserType
	{
		/// <summary>
		/// Empties the six strings but does not assign context and leaves the null flag at its
		/// default of 0, unlike the context constructor; the REST wrapper uses this constructor
		/// when it must create an instance during deserialization.
		/// </summary>
		public SdtMZ0404STAGECLI()
		{
			gxTv_SdtMZ0404STAGECLI_Cmessage = "";
			gxTv_SdtMZ0404STAGECLI_Codcli = "";
			gxTv_SdtMZ0404STAGECLI_Cret = "";
			gxTv_SdtMZ0404STAGECLI_Datacontato = "";
			gxTv_SdtMZ0404STAGECLI_Loja = "";
			gxTv_SdtMZ0404STAGECLI_Objetivovisita = "";
		}

		/// <summary>
		/// Stores the context that lazily created collections receive, then calls initialize, which
		/// sets the collection flag to 1 and empties the strings.
		/// </summary>
		public SdtMZ0404STAGECLI(IGxContext context)
		{
			this.context = context;
			this.initialize();
		}

		/// <summary>
		/// mapper is private and nothing in this class adds to it, so after the lazy creation on
		/// the first call every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
		}

		/// <summary>
		/// ACLIENTES is written only when the collection field is non-null, so an instance whose
		/// collection was never touched omits it, while one that has merely read gxTpr_Aclientes
		/// writes it even with no items; the six strings are always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0404STAGECLI_Aclientes != null)
			{
				AddObjectProperty("ACLIENTES", gxTv_SdtMZ0404STAGECLI_Aclientes, false);
			}
			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);


			AddObjectProperty("CODCLI", gxTpr_Codcli, false);


			AddObjectProperty("CRET", gxTpr_Cret, false);


			AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


			AddObjectProperty("LOJA", gxTpr_Loja, false);


			AddObjectProperty("OBJETIVOVISITA", gxTpr_Objetivovisita, false);
		}

		/// <summary>
		/// XML-facing view of the collection: the getter creates an empty collection when needed
		/// without touching the null flag, and the setter clears the flag and then stores value as
		/// given, so assigning null leaves the field null.
		/// </summary>
		[SoapElement(ElementName = "ACLIENTES")]
		[XmlArray(ElementName = "ACLIENTES", Namespace = "http://203.0.113.10:84/")]
		[XmlArrayItem(ElementName = "STCLI", Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0404STCLI> gxTpr_Aclientes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0404STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0404STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0404STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}

				return gxTv_SdtMZ0404STAGECLI_Aclientes;
			}
			set {
				if ( gxTv_SdtMZ0404STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0404STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0404STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0404STAGECLI_Aclientes = value;
			}
		}

		/// <summary>
		/// Code-facing view hidden from XML: a read both creates the collection if missing and
		/// clears the flag to 0, so after a single read gxTv_SdtMZ0404STAGECLI_Aclientes_IsNull
		/// returns false.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0404STCLI> gxTpr_Aclientes
		{
			get {
				if ( gxTv_SdtMZ0404STAGECLI_Aclientes == null )
				{
					gxTv_SdtMZ0404STAGECLI_Aclientes = new GXBaseCollection<SdtMZ0404STCLI>( context, "STCLI", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0404STAGECLI_Aclientes_N = 0;
				return gxTv_SdtMZ0404STAGECLI_Aclientes ;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Aclientes_N = 0;
				gxTv_SdtMZ0404STAGECLI_Aclientes = value;
				SetDirty("Aclientes");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection; the next read of either collection property
		/// creates a new empty one.
		/// </summary>
		public void gxTv_SdtMZ0404STAGECLI_Aclientes_SetNull()
		{
			gxTv_SdtMZ0404STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0404STAGECLI_Aclientes = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so after the XML setter receives null this
		/// returns true while the flag is 0.
		/// </summary>
		public bool gxTv_SdtMZ0404STAGECLI_Aclientes_IsNull()
		{
			if (gxTv_SdtMZ0404STAGECLI_Aclientes == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper: true only for a non-null collection with at least one item, so
		/// a collection with 0 items gives false and the REST member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0404STAGECLI_Aclientes != null && gxTv_SdtMZ0404STAGECLI_Aclientes.Count > 0;
		}

		/// <summary>
		/// Each string property stores its value unchanged and reports its name to SetDirty;
		/// trimming happens only in the REST wrapper.
		/// </summary>
		[SoapElement(ElementName = "CMESSAGE")]
		[XmlElement(ElementName = "CMESSAGE", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0404STAGECLI_Cmessage;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName = "CODCLI")]
		[XmlElement(ElementName = "CODCLI", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0404STAGECLI_Codcli;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[SoapElement(ElementName = "CRET")]
		[XmlElement(ElementName = "CRET", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0404STAGECLI_Cret;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName = "DATACONTATO")]
		[XmlElement(ElementName = "DATACONTATO", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Datacontato
		{
			get {
				return gxTv_SdtMZ0404STAGECLI_Datacontato;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Datacontato = value;
				SetDirty("Datacontato");
			}
		}




		[SoapElement(ElementName = "LOJA")]
		[XmlElement(ElementName = "LOJA", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0404STAGECLI_Loja;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Loja = value;
				SetDirty("Loja");
			}
		}



		[SoapElement(ElementName = "OBJETIVOVISITA")]
		[XmlElement(ElementName = "OBJETIVOVISITA", Namespace = "http://203.0.113.10:84/")]
		public string gxTpr_Objetivovisita
		{
			get {
				return gxTv_SdtMZ0404STAGECLI_Objetivovisita;
			}
			set {
				gxTv_SdtMZ0404STAGECLI_Objetivovisita = value;
				SetDirty("Objetivovisita");
			}
		}



		/// <summary>
		/// Set to 1 by initialize and SetNull, and to 0 by either collection setter or by a read of
		/// gxTpr_Aclientes.
		/// </summary>
		protected short gxTv_SdtMZ0404STAGECLI_Aclientes_N;
		protected string gxTv_SdtMZ0404STAGECLI_Cmessage;
		protected string gxTv_SdtMZ0404STAGECLI_Codcli;
		protected string gxTv_SdtMZ0404STAGECLI_Cret;
		protected string gxTv_SdtMZ0404STAGECLI_Datacontato;
		protected string gxTv_SdtMZ0404STAGECLI_Loja;
		protected string gxTv_SdtMZ0404STAGECLI_Objetivovisita;
		protected GXBaseCollection<SdtMZ0404STCLI> gxTv_SdtMZ0404STAGECLI_Aclientes = null;

		/// <summary>
		/// Resets the strings and sets the flag to 1, but leaves an existing collection in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0404STAGECLI_Aclientes_N = 1;
			gxTv_SdtMZ0404STAGECLI_Cmessage = "";
			gxTv_SdtMZ0404STAGECLI_Codcli = "";
			gxTv_SdtMZ0404STAGECLI_Cret = "";
			gxTv_SdtMZ0404STAGECLI_Datacontato = "";
			gxTv_SdtMZ0404STAGECLI_Loja = "";
			gxTv_SdtMZ0404STAGECLI_Objetivovisita = "";
			return  ;
		}

		private static System.Collections.Hashtable mapper;
	}
	/// <summary>
	/// DataContract wrapper for REST: every member forwards to the wrapped sdt; getters strip
	/// trailing spaces with RTrim while setters store text as received, so "AB  " is read back as
	/// "AB".
	/// </summary>
	[DataContract(Name = @"STAGECLI", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ0404STAGECLI_RESTInterface : GxGenericCollectionItem<SdtMZ0404STAGECLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0404STAGECLI_RESTInterface():base()
		{
		}
		public SdtMZ0404STAGECLI_RESTInterface(SdtMZ0404STAGECLI psdt):base(psdt)
		{
		}
		/// <summary>
		/// Returns null when the collection is null or empty, which with EmitDefaultValue false
		/// drops ACLIENTES from the output; the setter loads incoming items into the collection,
		/// creating it through the getter first, and ignores a null value.
		/// </summary>
		[DataMember(Name = "ACLIENTES", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtMZ0404STCLI_RESTInterface> gxTpr_Aclientes
		{
			get {
				 if (sdt.ShouldSerializegxTpr_Aclientes_GXBaseCollection_Json())  return new GxGenericCollection<SdtMZ0404STCLI_RESTInterface>((IGxCollection)sdt.gxTpr_Aclientes);
				 else
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Aclientes));
			}
		}
		[DataMember(Name = "CMESSAGE", Order = 1)]
		public string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}
			set {
				sdt.gxTpr_Cmessage = (string)value;
			}
		}
		[DataMember(Name = "CODCLI", Order = 2)]
		public string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}
			set {
				sdt.gxTpr_Codcli = (string)value;
			}
		}
		[DataMember(Name = "CRET", Order = 3)]
		public string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}
			set {
				sdt.gxTpr_Cret = (string)value;
			}
		}
		[DataMember(Name = "DATACONTATO", Order = 4)]
		public string gxTpr_Datacontato
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datacontato);
			}
			set {
				sdt.gxTpr_Datacontato = (string)value;
			}
		}
		[DataMember(Name = "LOJA", Order = 5)]
		public string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}
			set {
				sdt.gxTpr_Loja = (string)value;
			}
		}
		[DataMember(Name = "OBJETIVOVISITA", Order = 6)]
		public string gxTpr_Objetivovisita
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objetivovisita);
			}
			set {
				sdt.gxTpr_Objetivovisita = (string)value;
			}
		}
		/// <summary>
		/// Casts the base class's Sdt, so Sdt must hold a SdtMZ0404STAGECLI or the cast throws.
		/// </summary>
		public SdtMZ0404STAGECLI sdt
		{
			get {
				return (SdtMZ0404STAGECLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the DataContract serializer assigns members, so the forwarding setters have
		/// an instance to write into when the wrapper was built without one.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0404STAGECLI() ;
			}
		}
	}
}
