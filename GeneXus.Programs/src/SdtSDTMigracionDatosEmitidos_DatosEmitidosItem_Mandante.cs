/*
 * Holds one mandante record of seven values inside a migration structure, with XML/SOAP, JSON and
 * REST views over the same fields. Each value has a companion _N flag that starts true. A property
 * setter clears the flag and reports the change through SetDirty, and the ShouldSerialize methods
 * then let XML output include only values that were assigned. ToJSON instead writes all seven
 * values, flag or not. The nested REST wrapper exposes the same values as ordered data members,
 * trims trailing blanks from strings on read and forwards writes to the wrapped object's setters.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type names carry dots rather than the class name, so serialized documents
	/// use the dotted name and not the C# identifier.
	/// </summary>
	[XmlRoot(ElementName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.Mandante")]
	[XmlType(TypeName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.Mandante" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante : GxUserType
	{
		/// <summary>
		/// Gives every string "" and every _N flag true, but does not call initialize, so
		/// Cfemndencriptar stays "" here, while the context constructor leaves it as "N".
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial_N = true;
			// Cfemndtipdoc gets no assignment and keeps the short default 0; only its _N flag
			// marks it as unset.
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar_N = true;
		}

		/// <summary>
		/// This constructor path runs initialize, which applies the "N" default to Cfemndencriptar;
		/// the parameterless constructor does not.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json

		/// <summary>
		/// Looks up a JSON name in a static table shared by all instances; nothing shown ever adds
		/// entries, so every lookup returns null from Hashtable's indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true, so both entry points write the same
		/// seven properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each value goes out under its dotted external name, whether or not its _N flag is set,
		/// so unset values appear as "" or 0 rather than being left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEMndRutEmi", gxTpr_Cfemndrutemi, false);

			AddObjectProperty("CFEMndRazSocial", gxTpr_Cfemndrazsocial, false);

			AddObjectProperty("CFEMndTipDoc", gxTpr_Cfemndtipdoc, false);

			AddObjectProperty("CFEMndTipDocDsc", gxTpr_Cfemndtipdocdsc, false);

			AddObjectProperty("CFEMndNroDocumento", gxTpr_Cfemndnrodocumento, false);

			AddObjectProperty("CFEMndCodPais", gxTpr_Cfemndcodpais, false);
			AddObjectProperty("CFEMndEncriptar", gxTpr_Cfemndencriptar, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="CFEMndRutEmi")]
		[SoapElement(ElementName="CFEMndRutEmi")]
		public string gxTpr_Cfemndrutemi
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi; 
			}
			set {
				// The flag is cleared before the value is stored, so even assigning the default
				// counts as set; for example, assigning "" still makes
				// ShouldSerializegxTpr_Cfemndrutemi return true.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi = value;
				// Records the changed member by its short name; the other setters follow the same
				// clear-store-mark order.
				SetDirty("Cfemndrutemi");
			}
		}
		/// <summary>
		/// XmlSerializer looks for this ShouldSerialize name pattern and omits CFEMndRutEmi from
		/// XML while the _N flag is still true.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfemndrutemi()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi_N==false);
		}

		[SoapElement(ElementName="CFEMndRazSocial")]
		[XmlElement(ElementName="CFEMndRazSocial")]
		public string gxTpr_Cfemndrazsocial
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial = value;
				SetDirty("Cfemndrazsocial");
			}
		}
		public bool ShouldSerializegxTpr_Cfemndrazsocial()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial_N==false);
		}

		[XmlElement(ElementName="CFEMndTipDoc")]
		[SoapElement(ElementName="CFEMndTipDoc")]
		public short gxTpr_Cfemndtipdoc
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc; 
			}
			set {
				// Assigning 0 still clears the flag, so 0 is then written to XML even though it
				// equals the unset default.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc = value;
				SetDirty("Cfemndtipdoc");
			}
		}
		public bool ShouldSerializegxTpr_Cfemndtipdoc()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc_N==false);
		}

		[XmlElement(ElementName="CFEMndTipDocDsc")]
		[SoapElement(ElementName="CFEMndTipDocDsc")]
		public string gxTpr_Cfemndtipdocdsc
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc = value;
				SetDirty("Cfemndtipdocdsc");
			}
		}
		public bool ShouldSerializegxTpr_Cfemndtipdocdsc()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc_N==false);
		}

		[SoapElement(ElementName="CFEMndNroDocumento")]
		[XmlElement(ElementName="CFEMndNroDocumento")]
		public string gxTpr_Cfemndnrodocumento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento = value;
				SetDirty("Cfemndnrodocumento");
			}
		}
		public bool ShouldSerializegxTpr_Cfemndnrodocumento()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento_N==false);
		}

		[XmlElement(ElementName="CFEMndCodPais")]
		[SoapElement(ElementName="CFEMndCodPais")]
		public string gxTpr_Cfemndcodpais
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais = value;
				SetDirty("Cfemndcodpais");
			}
		}
		public bool ShouldSerializegxTpr_Cfemndcodpais()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais_N==false);
		}

		[SoapElement(ElementName="CFEMndEncriptar")]
		[XmlElement(ElementName="CFEMndEncriptar")]
		public string gxTpr_Cfemndencriptar
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar = value;
				SetDirty("Cfemndencriptar");
			}
		}
		public bool ShouldSerializegxTpr_Cfemndencriptar()
		{
		 return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar_N==false);
		}

		/// <summary>
		/// Always true, so the base class serializes this object to JSON no matter which values are
		/// set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
 			set{ _typeProps = value;}
		}

		#region Initialization

		/// <summary>
		/// Resets all seven values to their unset state; calling it on a used object discards
		/// earlier assignments and returns every ShouldSerialize method to false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais_N = true;
			// The default is written to the field directly rather than through the property, so
			// the flag set on the next line stays true and SetDirty is not called.
			init_Cfemndencriptar();
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar_N = true;
		}
		/// <summary>
		/// Assigns "N" through a local variable straight to the backing field, bypassing the setter
		/// and its dirty tracking.
		/// </summary>
		private void init_Cfemndencriptar()
		{
			string A449CFEMndEncriptar;
			A449CFEMndEncriptar = "N";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar = A449CFEMndEncriptar;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Static and created lazily on the first JsonMap call; no code shown fills it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Kept out of XML and SOAP output because it holds type metadata, not record data.
		/// </summary>
		[XmlIgnoreAttribute]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi;
		 /// <summary>
		 /// True means never assigned since construction or initialize; only the property setter
		 /// sets it to false.
		 /// </summary>
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrutemi_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndrazsocial_N ;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdoc_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndtipdocdsc_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndnrodocumento_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndcodpais_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar;
		 protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_Cfemndencriptar_N ;
		#endregion
	}
	/// <summary>
	/// The data contract name matches the XML root name, so REST and XML payloads use the same
	/// dotted type name.
	/// </summary>
	[DataContractAttribute(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.Mandante", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so reads and writes through this wrapper change that same
		/// instance.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "CFEMndRutEmi", Order = 0 )]
		public  string gxTpr_Cfemndrutemi
		{
			get {
				// Trailing blanks are removed on read, so a stored "ABC  " is returned as "ABC";
				// the stored value is unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfemndrutemi) ;
			}

			set {
				// Goes through the wrapped object's setter, so REST writes also clear the _N flag
				// and mark the member dirty.
				sdt.gxTpr_Cfemndrutemi = value;
			}
		}

		[DataMember( Name = "CFEMndRazSocial", Order = 1 )]
		public  string gxTpr_Cfemndrazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfemndrazsocial) ;
			}

			set {
				sdt.gxTpr_Cfemndrazsocial = value;
			}
		}

		/// <summary>
		/// Numeric members are passed through untrimmed; Order values 0 to 6 fix the member order
		/// in the serialized contract.
		/// </summary>
		[DataMember( Name = "CFEMndTipDoc", Order = 2 )]
		public  short gxTpr_Cfemndtipdoc
		{
			get {
				return sdt.gxTpr_Cfemndtipdoc ;
			}

			set {
				sdt.gxTpr_Cfemndtipdoc = value;
			}
		}

		[DataMember( Name = "CFEMndTipDocDsc", Order = 3 )]
		public  string gxTpr_Cfemndtipdocdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfemndtipdocdsc) ;
			}

			set {
				sdt.gxTpr_Cfemndtipdocdsc = value;
			}
		}

		[DataMember( Name = "CFEMndNroDocumento", Order = 4 )]
		public  string gxTpr_Cfemndnrodocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfemndnrodocumento) ;
			}

			set {
				sdt.gxTpr_Cfemndnrodocumento = value;
			}
		}

		[DataMember( Name = "CFEMndCodPais", Order = 5 )]
		public  string gxTpr_Cfemndcodpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfemndcodpais) ;
			}

			set {
				sdt.gxTpr_Cfemndcodpais = value;
			}
		}

		[DataMember( Name = "CFEMndEncriptar", Order = 6 )]
		public  string gxTpr_Cfemndencriptar
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfemndencriptar) ;
			}

			set {
				sdt.gxTpr_Cfemndencriptar = value;
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt; the cast assumes the base holds this mandante
		/// type.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante sdt
		{
			get {
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook the
		/// wrapped object would be null when the first member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so a deserialized object keeps
				// Cfemndencriptar as "" unless the payload provides it.
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante() ;
			}
		}
	}
}
