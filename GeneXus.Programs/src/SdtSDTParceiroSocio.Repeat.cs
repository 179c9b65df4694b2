/*
 * Carries one record of six values: a sequence number, three strings and two long identifiers. It
 * exposes the record through XML, SOAP, JSON and a data-contract REST layer. SdtSDTParceiroSocio
 * holds the values and reports each assignment via SetDirty, and ToJSON emits all six under keys
 * that match its XML element names. SdtSDTParceiroSocio_RESTInterface wraps one instance and
 * presents the three long fields as strings, converting them on every read and write. On read, the
 * wrapper also drops trailing blanks from the string fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	#region Generated C# code
	[XmlType(TypeName="SDTParceiroSocio", Namespace="")]
	[XmlRoot(ElementName="SDTParceiroSocio" )]
	[XmlSerializerFormat]
	[Serializable()]
	public class SdtSDTParceiroSocio : GxUserType
	{
		/// <summary>
		/// The three long fields start at 0. Only the strings need explicit empty defaults, so that
		/// none of them is null after construction.
		/// </summary>
		public SdtSDTParceiroSocio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParceiroSocio_Socrazaosocial = "";

			gxTv_SdtSDTParceiroSocio_Socclavesocio = "";

			gxTv_SdtSDTParceiroSocio_Socruc = "";
		}

		/// <summary>
		/// Stores the context first, then initialize applies the same empty string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTParceiroSocio(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
		/// Emits the six values in declaration order. The long values are added as numbers here,
		/// whereas the REST wrapper turns them into strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
			AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
			AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);
			AddObjectProperty("SocRUC", gxTpr_Socruc, false);
			AddObjectProperty("SocClienteIdBmsCore", gxTpr_Socclienteidbmscore, false);

			AddObjectProperty("SocContaFaturamentoIdBmsCore", gxTpr_Soccontafaturamentoidbmscore, false);
			return;
		}
		[SoapElement(ElementName="SocSequencial" )]
		[XmlElement(ElementName="SocSequencial"   )]
		public long gxTpr_Socsequencial
		{
			get {
				return gxTv_SdtSDTParceiroSocio_Socsequencial ;
			}

			set {
				gxTv_SdtSDTParceiroSocio_Socsequencial = value;
				// Each setter passes its own property name to SetDirty, so the change tracking
				// knows which of the six values was assigned.
				SetDirty("Socsequencial");
			}

		}
		[SoapElement(ElementName="SocRazaoSocial" )]
		[XmlElement(ElementName="SocRazaoSocial" )]
		public string gxTpr_Socrazaosocial
		{
			get {
				return gxTv_SdtSDTParceiroSocio_Socrazaosocial ;
			}

			set {
				gxTv_SdtSDTParceiroSocio_Socrazaosocial = value;
				SetDirty("Socrazaosocial");
			}

		}

		[SoapElement(ElementName="SocClaveSocio" )]
		[XmlElement(ElementName="SocClaveSocio" )]
		public string gxTpr_Socclavesocio
		{
			get {
				return gxTv_SdtSDTParceiroSocio_Socclavesocio ;
			}

			set {
				gxTv_SdtSDTParceiroSocio_Socclavesocio = value;
				SetDirty("Socclavesocio");
			}

		}

		[SoapElement(ElementName="SocRUC" )]
		[XmlElement(ElementName="SocRUC" )]
		public string gxTpr_Socruc
		{
			get {
				return gxTv_SdtSDTParceiroSocio_Socruc ;
			}

			set {
				gxTv_SdtSDTParceiroSocio_Socruc = value;
				SetDirty("Socruc");
			}

		}

		[SoapElement(ElementName="SocClienteIdBmsCore" )]
		[XmlElement(ElementName="SocClienteIdBmsCore"   )]
		public long gxTpr_Socclienteidbmscore
		{
			get {
				return gxTv_SdtSDTParceiroSocio_Socclienteidbmscore ;
			}

			set {
				gxTv_SdtSDTParceiroSocio_Socclienteidbmscore = value;
				SetDirty("Socclienteidbmscore");
			}

		}

		[SoapElement(ElementName="SocContaFaturamentoIdBmsCore" )]
		[XmlElement(ElementName="SocContaFaturamentoIdBmsCore"   )]
		public long gxTpr_Soccontafaturamentoidbmscore
		{
			get {
				return gxTv_SdtSDTParceiroSocio_Soccontafaturamentoidbmscore ;
			}

			set {
				gxTv_SdtSDTParceiroSocio_Soccontafaturamentoidbmscore = value;
				SetDirty("Soccontafaturamentoidbmscore");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		[XmlIgnore()]
		[SoapIgnore()]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTParceiroSocio_Socrazaosocial = "";

			gxTv_SdtSDTParceiroSocio_Socclavesocio = "";

			gxTv_SdtSDTParceiroSocio_Socruc = "";
			return  ;
		}



		protected long gxTv_SdtSDTParceiroSocio_Socsequencial ;
		protected string gxTv_SdtSDTParceiroSocio_Socrazaosocial ;
		protected string gxTv_SdtSDTParceiroSocio_Socclavesocio ;
		protected string gxTv_SdtSDTParceiroSocio_Socruc ;
		protected long gxTv_SdtSDTParceiroSocio_Socclienteidbmscore ;
		protected long gxTv_SdtSDTParceiroSocio_Soccontafaturamentoidbmscore ;
		[XmlIgnore()]
		[SoapIgnore()]
		private static GXTypeInfo _typeProps ;

	}

	/// <summary>
	/// The data contract uses the same name and empty namespace as the XML type, so REST and XML
	/// payloads share their member names.
	/// </summary>
	[DataContract(Name="SDTParceiroSocio", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParceiroSocio_RESTInterface : GxGenericCollectionItem<SdtSDTParceiroSocio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParceiroSocio_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParceiroSocio_RESTInterface( SdtSDTParceiroSocio psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// The getter formats the long with a width of 10 and no decimals, and LTrim strips the
		/// leading padding, so 42 reads as "42".
		/// </summary>
		[DataMember(Name="SocSequencial", Order=0)]
		public string gxTpr_Socsequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
			}
			// NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
			// any fraction, so "12.7" is stored as 12. A decimal beyond the range of long makes
			// the cast throw.
			set { 
				sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="SocRazaoSocial", Order=1)]
		public string gxTpr_Socrazaosocial
		{
			// Trailing blanks are removed only when reading; a value written with trailing blanks
			// is stored as it came in.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
			}
			set { 
				sdt.gxTpr_Socrazaosocial = value;
			}
		}
		[DataMember(Name="SocClaveSocio", Order=2)]
		public string gxTpr_Socclavesocio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socclavesocio);
			}
			set { 
				sdt.gxTpr_Socclavesocio = value;
			}
		}
		[DataMember(Name="SocRUC", Order=3)]
		public string gxTpr_Socruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socruc);
			}
			set { 
				sdt.gxTpr_Socruc = value;
			}
		}
		[DataMember(Name="SocClienteIdBmsCore", Order=4)]
		public string gxTpr_Socclienteidbmscore
		{
			get { 
				// Uses the same number-to-string formatting as SocSequencial, so the identifier
				// travels in JSON as a quoted string such as "123".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socclienteidbmscore), 10, 0));
			}
			set { 
				sdt.gxTpr_Socclienteidbmscore = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="SocContaFaturamentoIdBmsCore", Order=5)]
		public string gxTpr_Soccontafaturamentoidbmscore
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Soccontafaturamentoidbmscore), 10, 0));
			}
			// Shares the string-to-long conversion of SocSequencial, including the truncation of
			// any fraction.
			set { 
				sdt.gxTpr_Soccontafaturamentoidbmscore = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, through which every REST property reaches the
		/// record.
		/// </summary>
		public SdtSDTParceiroSocio sdt
		{
			get { 
				return (SdtSDTParceiroSocio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies an empty record,
		/// without a context, before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParceiroSocio() ;
			}
		}
	}
	#endregion
}
