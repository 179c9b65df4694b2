/*
 * Holds one item of entity data as nineteen string values and one short level value, and moves it
 * between the object, XML or SOAP, and JSON. Values come in through the gxTpr_ property setters,
 * and XML or SOAP deserialization also uses those setters because it binds through the element
 * attributes on each property. Each setter stores the value and then passes the field's name to
 * SetDirty. ToJSON reads the same properties back through their getters and emits each one under
 * its JSON name with AddObjectProperty. Both constructors leave every string empty rather than
 * null, and neither touches the level, so it starts at zero.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The root element name and the XmlType name are the same, and the type belongs to the
	/// namespace given in XmlType; XmlSerializerFormat tells the WCF service stack to use
	/// XmlSerializer for this type, so the XmlElement and SoapElement names below set the wire
	/// names.
	/// </summary>
	[XmlRoot(ElementName="SDTEntidadesUniversalItem")]
	[XmlType(TypeName="SDTEntidadesUniversalItem" , Namespace="Calque" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; nothing in this class
		/// puts entries into it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing store for the string properties; each one is read and written only through its
		/// gxTpr_ property, except in the constructors and initialize, which assign it directly.
		/// </summary>
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveftemt ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveentidadcontrol ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Tipoentidadcontrol ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreentidadcontrol ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreextentidadcontrol ;
		/// <summary>
		/// The only non-string value; no constructor or initialize assigns it, so it holds the
		/// field default of 0 until its setter runs.
		/// </summary>
		protected short gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nivelentidadcontrol ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel01 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel02 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel03 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel04 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel05 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel06 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel07 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel08 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel09 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel10 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol01 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol02 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol03 ;
		protected string gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Obsentidadcontrol ;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances while reading
		/// XML; this one does not set context and fills the strings itself instead of calling
		/// initialize.
		/// </summary>
		public SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveftemt = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveentidadcontrol = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Tipoentidadcontrol = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreentidadcontrol = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreextentidadcontrol = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel01 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel02 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel03 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel04 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel05 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel06 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel07 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel08 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel09 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel10 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol01 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol02 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol03 = "";

			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Obsentidadcontrol = "";

		}

		/// <summary>
		/// Does not chain to the parameterless constructor, so the call to initialize below is the
		/// only thing that keeps the strings from being null here.
		/// </summary>
		public SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem(IGxContext context)
		{
			this.context = context;	
			// Runs after context is stored; it resets only the nineteen strings, so the level
			// stays 0.
			initialize();
		}

		#region Json

		/// <summary>
		/// Maps a property name to another JSON name through the shared table; with an empty table
		/// the Hashtable indexer returns null for any key, for example JsonMap("CveFteMT") yields
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation, so the table exists only once some instance has asked for a mapping.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The cast to string succeeds on the null that a missing key returns.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless form used by callers that do not choose; it always passes true to the
		/// overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is not read by the shown body; both overloads emit the same
		/// twenty properties in the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON names here match the XmlElement names on the properties, not the lower-case
			// names passed to SetDirty; renaming a property means keeping all three in step.
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


			AddObjectProperty("CveEntidadControl", gxTpr_Cveentidadcontrol, false);


			AddObjectProperty("TipoEntidadControl", gxTpr_Tipoentidadcontrol, false);


			AddObjectProperty("NombreEntidadControl", gxTpr_Nombreentidadcontrol, false);


			AddObjectProperty("NombreExtEntidadControl", gxTpr_Nombreextentidadcontrol, false);


			// The level goes out as a short, not a string, so a fresh object writes 0 here rather
			// than an empty string.
			AddObjectProperty("NivelEntidadControl", gxTpr_Nivelentidadcontrol, false);


			// The ten level codes go out in ascending order 01 through 10, right after the level
			// they follow.
			AddObjectProperty("CodigoEntidadControlNivel01", gxTpr_Codigoentidadcontrolnivel01, false);


			AddObjectProperty("CodigoEntidadControlNivel02", gxTpr_Codigoentidadcontrolnivel02, false);


			AddObjectProperty("CodigoEntidadControlNivel03", gxTpr_Codigoentidadcontrolnivel03, false);


			AddObjectProperty("CodigoEntidadControlNivel04", gxTpr_Codigoentidadcontrolnivel04, false);


			AddObjectProperty("CodigoEntidadControlNivel05", gxTpr_Codigoentidadcontrolnivel05, false);


			AddObjectProperty("CodigoEntidadControlNivel06", gxTpr_Codigoentidadcontrolnivel06, false);


			AddObjectProperty("CodigoEntidadControlNivel07", gxTpr_Codigoentidadcontrolnivel07, false);


			AddObjectProperty("CodigoEntidadControlNivel08", gxTpr_Codigoentidadcontrolnivel08, false);


			AddObjectProperty("CodigoEntidadControlNivel09", gxTpr_Codigoentidadcontrolnivel09, false);


			AddObjectProperty("CodigoEntidadControlNivel10", gxTpr_Codigoentidadcontrolnivel10, false);


			// The three reference values follow the level codes in the output.
			AddObjectProperty("RefEntidadControl01", gxTpr_Refentidadcontrol01, false);


			AddObjectProperty("RefEntidadControl02", gxTpr_Refentidadcontrol02, false);


			AddObjectProperty("RefEntidadControl03", gxTpr_Refentidadcontrol03, false);


			// Last property written; the method adds nothing after it and returns.
			AddObjectProperty("ObsEntidadControl", gxTpr_Obsentidadcontrol, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Same element name for SOAP and plain XML, so both formats read and write this value
		/// under one name.
		/// </summary>
		[SoapElement(ElementName="CveFteMT" )]
		[XmlElement(ElementName="CveFteMT" )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveftemt ;
			}

			// Each setter follows the same two steps: store first, then SetDirty, so by the time
			// the name is marked the new value is already in place.
			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveftemt = value;
				// The name passed here keeps the backing field's capitalization, which differs
				// from the XML and JSON name "CveFteMT".
				SetDirty("Cveftemt");
			}

		}

		[SoapElement(ElementName="CveEntidadControl" )]
		[XmlElement(ElementName="CveEntidadControl" )]
		public string gxTpr_Cveentidadcontrol
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveentidadcontrol ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveentidadcontrol = value;
				SetDirty("Cveentidadcontrol");
			}

		}

		[SoapElement(ElementName="TipoEntidadControl" )]
		[XmlElement(ElementName="TipoEntidadControl" )]
		public string gxTpr_Tipoentidadcontrol
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Tipoentidadcontrol ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Tipoentidadcontrol = value;
				SetDirty("Tipoentidadcontrol");
			}

		}

		[SoapElement(ElementName="NombreEntidadControl" )]
		[XmlElement(ElementName="NombreEntidadControl" )]
		public string gxTpr_Nombreentidadcontrol
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreentidadcontrol ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreentidadcontrol = value;
				SetDirty("Nombreentidadcontrol");
			}

		}

		[SoapElement(ElementName="NombreExtEntidadControl" )]
		[XmlElement(ElementName="NombreExtEntidadControl" )]
		public string gxTpr_Nombreextentidadcontrol
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreextentidadcontrol ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreextentidadcontrol = value;
				SetDirty("Nombreextentidadcontrol");
			}

		}

		/// <summary>
		/// Typed as short, so serialized XML must hold a whole number in the short range, from
		/// -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="NivelEntidadControl" )]
		[XmlElement(ElementName="NivelEntidadControl" )]
		public short gxTpr_Nivelentidadcontrol
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nivelentidadcontrol ;
			}

			// Any short is stored as given; the setter has no range or sign check, so a negative
			// level is accepted.
			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nivelentidadcontrol = value;
				SetDirty("Nivelentidadcontrol");
			}

		}

		/// <summary>
		/// Ten near-identical properties follow for levels 01 through 10; each has its own backing
		/// field and its own dirty name with the two-digit suffix.
		/// </summary>
		[SoapElement(ElementName="CodigoEntidadControlNivel01" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel01" )]
		public string gxTpr_Codigoentidadcontrolnivel01
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel01 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel01 = value;
				SetDirty("Codigoentidadcontrolnivel01");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel02" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel02" )]
		public string gxTpr_Codigoentidadcontrolnivel02
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel02 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel02 = value;
				SetDirty("Codigoentidadcontrolnivel02");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel03" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel03" )]
		public string gxTpr_Codigoentidadcontrolnivel03
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel03 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel03 = value;
				SetDirty("Codigoentidadcontrolnivel03");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel04" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel04" )]
		public string gxTpr_Codigoentidadcontrolnivel04
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel04 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel04 = value;
				SetDirty("Codigoentidadcontrolnivel04");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel05" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel05" )]
		public string gxTpr_Codigoentidadcontrolnivel05
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel05 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel05 = value;
				SetDirty("Codigoentidadcontrolnivel05");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel06" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel06" )]
		public string gxTpr_Codigoentidadcontrolnivel06
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel06 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel06 = value;
				SetDirty("Codigoentidadcontrolnivel06");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel07" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel07" )]
		public string gxTpr_Codigoentidadcontrolnivel07
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel07 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel07 = value;
				SetDirty("Codigoentidadcontrolnivel07");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel08" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel08" )]
		public string gxTpr_Codigoentidadcontrolnivel08
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel08 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel08 = value;
				SetDirty("Codigoentidadcontrolnivel08");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel09" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel09" )]
		public string gxTpr_Codigoentidadcontrolnivel09
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel09 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel09 = value;
				SetDirty("Codigoentidadcontrolnivel09");
			}

		}

		[SoapElement(ElementName="CodigoEntidadControlNivel10" )]
		[XmlElement(ElementName="CodigoEntidadControlNivel10" )]
		public string gxTpr_Codigoentidadcontrolnivel10
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel10 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel10 = value;
				SetDirty("Codigoentidadcontrolnivel10");
			}

		}

		/// <summary>
		/// Three reference properties follow the same store-then-mark pattern as the level codes.
		/// </summary>
		[SoapElement(ElementName="RefEntidadControl01" )]
		[XmlElement(ElementName="RefEntidadControl01" )]
		public string gxTpr_Refentidadcontrol01
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol01 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol01 = value;
				SetDirty("Refentidadcontrol01");
			}

		}

		[SoapElement(ElementName="RefEntidadControl02" )]
		[XmlElement(ElementName="RefEntidadControl02" )]
		public string gxTpr_Refentidadcontrol02
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol02 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol02 = value;
				SetDirty("Refentidadcontrol02");
			}

		}

		[SoapElement(ElementName="RefEntidadControl03" )]
		[XmlElement(ElementName="RefEntidadControl03" )]
		public string gxTpr_Refentidadcontrol03
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol03 ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol03 = value;
				SetDirty("Refentidadcontrol03");
			}

		}

		/// <summary>
		/// Last property of the type; like the others it keeps whatever string it receives, so a
		/// null assigned here is stored and not turned back into an empty string.
		/// </summary>
		[SoapElement(ElementName="ObsEntidadControl" )]
		[XmlElement(ElementName="ObsEntidadControl" )]
		public string gxTpr_Obsentidadcontrol
		{
			get {
				return gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Obsentidadcontrol ;
			}

			set {
				gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Obsentidadcontrol = value;
				SetDirty("Obsentidadcontrol");
			}

		}

		#endregion

		/// <summary>
		/// Resets the nineteen strings to empty by assigning the fields directly, so SetDirty is
		/// never called and no field is marked dirty; the level is not touched, so calling this on
		/// an object whose level was set to 3 leaves it at 3.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveftemt = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Cveentidadcontrol = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Tipoentidadcontrol = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreentidadcontrol = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Nombreextentidadcontrol = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel01 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel02 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel03 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel04 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel05 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel06 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel07 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel08 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel09 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Codigoentidadcontrolnivel10 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol01 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol02 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Refentidadcontrol03 = "";
			gxTv_SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_Obsentidadcontrol = "";

			// Returns with the strings empty and the level and context as they were before the
			// call.
			return  ;
		}
	}
}
