/*
 * Holds six string values under fixed XML, SOAP and JSON names and carries them between the
 * program and its serializers. Each value has a companion _N flag that starts true and is cleared
 * only by the property setter. Through the ShouldSerialize methods, that flag decides whether the
 * XML serializer writes the element. Setters also report the changed name through SetDirty. A
 * second class wraps an instance for REST data contracts: it trims trailing spaces on read and
 * passes writes through the wrapped object's setters, so flags and dirty marks stay in step.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Db;
using GeneXus.Messaging;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Data.NTier;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.Mandante")]
	[XmlType(TypeName = "SDTValidacionCFE.CFEItem.Mandante" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTValidacionCFE_CFEItem_Mandante : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static backing for TypeInfo, shared by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is paired with an _N flag. True means the value was never assigned
		/// through its property and is left out of XML output.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar;
		protected bool gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N;
		/// <summary>
		/// Starts every value empty and marked unset. Unlike initialize, it leaves MndEncriptar
		/// empty rather than "N".
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Mandante()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N = true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N = true;
		}

		/// <summary>
		/// Stores the context and then runs initialize, so on this path MndEncriptar holds "N"
		/// while still being marked unset.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Mandante(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the key up in the shared table, creating the table on the first call. A Hashtable
		/// indexer returns null for an absent key, so any name not in the table maps to null.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all six values whatever their _N flags, so JSON output includes values that XML
		/// would omit. After initialize, for example, it writes MndEncriptar as "N". includeState
		/// is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MndTipDoc", gxTpr_Mndtipdoc, false);
			AddObjectProperty("MndTipDocDsc", gxTpr_Mndtipdocdsc, false);
			AddObjectProperty("MndCodPais", gxTpr_Mndcodpais, false);
			AddObjectProperty("MndNroDocumento", gxTpr_Mndnrodocumento, false);
			AddObjectProperty("MndRazSocial", gxTpr_Mndrazsocial, false);
			AddObjectProperty("MndEncriptar", gxTpr_Mndencriptar, false);
		}

		[SoapElement(ElementName = "MndTipDoc")]
		[XmlElement(ElementName = "MndTipDoc")]
		public string gxTpr_Mndtipdoc
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc;
			}

			// Assigning any value, even an empty string, clears the unset flag so the XML element
			// is written from then on, and records the change with SetDirty. The other setters
			// below follow the same steps for their own values.
			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = value;
				SetDirty("Mndtipdoc");
			}

		}
		/// <summary>
		/// XmlSerializer finds this method by its name and writes the element only when it returns
		/// true. The matching methods below apply the same rule to their values.
		/// </summary>
		public bool ShouldSerializegxTpr_Mndtipdoc()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N;
		}

		[SoapElement(ElementName = "MndTipDocDsc")]
		[XmlElement(ElementName = "MndTipDocDsc")]
		public string gxTpr_Mndtipdocdsc
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc;
			}

			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = value;
				SetDirty("Mndtipdocdsc");
			}

		}
		public bool ShouldSerializegxTpr_Mndtipdocdsc()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N;
		}

		[SoapElement(ElementName = "MndCodPais")]
		[XmlElement(ElementName = "MndCodPais")]
		public string gxTpr_Mndcodpais
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais;
			}

			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = value;
				SetDirty("Mndcodpais");
			}

		}
		public bool ShouldSerializegxTpr_Mndcodpais()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N;
		}

		[SoapElement(ElementName = "MndNroDocumento")]
		[XmlElement(ElementName = "MndNroDocumento")]
		public string gxTpr_Mndnrodocumento
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento;
			}

			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = value;
				SetDirty("Mndnrodocumento");
			}

		}
		public bool ShouldSerializegxTpr_Mndnrodocumento()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N;
		}

		[SoapElement(ElementName = "MndRazSocial")]
		[XmlElement(ElementName = "MndRazSocial")]
		public string gxTpr_Mndrazsocial
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial;
			}

			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = value;
				SetDirty("Mndrazsocial");
			}

		}
		public bool ShouldSerializegxTpr_Mndrazsocial()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N;
		}

		[SoapElement(ElementName = "MndEncriptar")]
		[XmlElement(ElementName = "MndEncriptar")]
		public string gxTpr_Mndencriptar
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar;
			}

			set {
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N = false;
				gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = value;
				SetDirty("Mndencriptar");
			}

		}
		public bool ShouldSerializegxTpr_Mndencriptar()
		{
			return !gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static field, so setting it through one instance changes it for
		/// all.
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
	  
		public void initialize()
		{
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdoc_N=true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndtipdocdsc_N=true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndcodpais_N=true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndnrodocumento_N=true;
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndrazsocial_N=true;
			// The helper stores "N", and the next line still marks the value unset. The default is
			// therefore held but not written to XML until a setter runs.
			init_Mndencriptar();
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar_N=true;
		}

		/// <summary>
		/// Assigns through a local before storing; the result is the same as assigning "N"
		/// directly.
		/// </summary>
		void init_Mndencriptar()
		{
			string auxstring;
			auxstring = "N";
			gxTv_SdtSDTValidacionCFE_CFEItem_Mandante_Mndencriptar = auxstring;
		}

	}
	/// <summary>
	/// Exposes a wrapped instance through DataContract members in fixed order 0 to 5, under the
	/// same names as the XML elements.
	/// </summary>
	[DataContract(Name = @"SDTValidacionCFE.CFEItem.Mandante", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_Mandante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface(SdtSDTValidacionCFE_CFEItem_Mandante psdt) : base(psdt)
		{	
		}

		#region Rest Interface
		[DataMember(Name="MndTipDoc", Order=0)]
		public  string gxTpr_Mndtipdoc
		{
			get { 
				// Trims trailing spaces only on read, so the stored value keeps them; "AB  " comes
				// back as "AB". Writes go through the wrapped setter, so the unset flag and dirty
				// mark change just as on direct assignment.
				return StringUtil.RTrim( sdt.gxTpr_Mndtipdoc);
			}

			set { 
				 sdt.gxTpr_Mndtipdoc = value;
			}

		}

		[DataMember(Name="MndTipDocDsc", Order=1)]
		public  string gxTpr_Mndtipdocdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndtipdocdsc);
			}

			set { 
				 sdt.gxTpr_Mndtipdocdsc = value;
			}

		}

		[DataMember(Name="MndCodPais", Order=2)]
		public  string gxTpr_Mndcodpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndcodpais);
			}

			set { 
				 sdt.gxTpr_Mndcodpais = value;
			}

		}

		[DataMember(Name="MndNroDocumento", Order=3)]
		public  string gxTpr_Mndnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndnrodocumento);
			}

			set { 
				 sdt.gxTpr_Mndnrodocumento = value;
			}

		}

		[DataMember(Name="MndRazSocial", Order=4)]
		public  string gxTpr_Mndrazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndrazsocial);
			}

			set { 
				 sdt.gxTpr_Mndrazsocial = value;
			}

		}

		[DataMember(Name="MndEncriptar", Order=5)]
		public  string gxTpr_Mndencriptar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mndencriptar);
			}

			set { 
				 sdt.gxTpr_Mndencriptar = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt. A null Sdt casts to null, and the deserialization
		/// hook below relies on that check.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_Mandante sdt
		{
			get { 
				return (SdtSDTValidacionCFE_CFEItem_Mandante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors on the objects it creates, so without
		/// this hook the wrapped instance could be null when the member setters run. Creating one
		/// first prevents that. It uses the parameterless constructor, so MndEncriptar starts empty
		/// rather than "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFE_CFEItem_Mandante() ;
			}
		}
	}

		#region Rest Interface
		#endregion

}
