/*
 * A data record of seven values (four short integers, two strings and one decimal) that can be
 * written as XML, SOAP or JSON, plus a REST wrapper that exposes the same values through
 * data-contract serialization. Each value has a companion _N flag that starts true and is cleared
 * by the value's property setter, which also reports the change through SetDirty. The XML side
 * reads these flags through the ShouldSerialize methods so that values never assigned are left
 * out. ToJSON writes every value and renders the decimal as two-decimal text. The REST wrapper
 * forwards each of its properties to a wrapped record, trimming strings and converting the decimal
 * to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType give the dotted name used as both the XML element name and the type
	/// name, with an empty namespace; XmlSerializerFormat selects XmlSerializer for service
	/// contracts that carry this type.
	/// </summary>
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem")]
	[XmlType(TypeName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem : GxUserType
	{
		/// <summary>
		/// Each value field is paired with an _N field. True means the value has not been assigned
		/// through its property, so it holds only its default: 0, or an empty string for the two
		/// strings.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo_N;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor_N;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion_N;

		/// <summary>
		/// Marks every value unassigned and sets both strings to empty so they do not start as
		/// null, while the numeric fields keep the CLR default 0. It repeats the work of initialize
		/// without calling it, so both must be updated together when a field is added.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion_N = true;
		}

		/// <summary>
		/// Stores the given context on the base type before initialize resets the fields, so a
		/// record built with a context starts in the same unassigned state as one built by a
		/// serializer.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared static table and creates the table empty on first
		/// use. Hashtable yields null for a key it lacks, so any name that has no entry maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The parameterless form simply delegates to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the values in declaration order under their external names without consulting the
		/// _N flags. An unassigned value therefore still appears, as 0 or an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntDscRcgSecuencial", gxTpr_Entdscrcgsecuencial, false);



			AddObjectProperty("EntDscRcgTipMovimiento", gxTpr_Entdscrcgtipmovimiento, false);



			AddObjectProperty("EntDscRcgTipo", gxTpr_Entdscrcgtipo, false);



			AddObjectProperty("EntDscRcgCodigo", gxTpr_Entdscrcgcodigo, false);



			AddObjectProperty("EntDscRcgGlosa", gxTpr_Entdscrcgglosa, false);



			// The decimal is sent as text. Str formats it with two decimals in an 18-character
			// field and LTrim removes the left padding, so 12.5 is written as "12.50".
			AddObjectProperty("EntDscRcgValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Entdscrcgvalor, 18, 2)), false);



			AddObjectProperty("EntDscRcgIndFacturacion", gxTpr_Entdscrcgindfacturacion, false);


			return;
		}
		/// <summary>
		/// Each setter clears the _N flag before storing the value and then calls SetDirty with the
		/// field name. Any assignment, even of 0 or an empty string, therefore marks the value as
		/// present.
		/// </summary>
		[XmlElement(ElementName = "EntDscRcgSecuencial")]
		[SoapElement(ElementName = "EntDscRcgSecuencial")]
		public short gxTpr_Entdscrcgsecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial = value;
				SetDirty("Entdscrcgsecuencial");
			}
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
		/// emit that property. This one omits EntDscRcgSecuencial until its setter has run, and the
		/// other ShouldSerialize methods apply the same rule to their own values.
		/// </summary>
		public bool ShouldSerializegxTpr_Entdscrcgsecuencial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N;
		}

		[XmlElement(ElementName = "EntDscRcgTipMovimiento")]
		[SoapElement(ElementName = "EntDscRcgTipMovimiento")]
		public string gxTpr_Entdscrcgtipmovimiento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento = value;
				SetDirty("Entdscrcgtipmovimiento");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgtipmovimiento()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N;
		}

		[XmlElement(ElementName = "EntDscRcgTipo")]
		[SoapElement(ElementName = "EntDscRcgTipo")]
		public short gxTpr_Entdscrcgtipo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo = value;
				SetDirty("Entdscrcgtipo");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgtipo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo_N;
		}

		[XmlElement(ElementName = "EntDscRcgCodigo")]
		[SoapElement(ElementName = "EntDscRcgCodigo")]
		public short gxTpr_Entdscrcgcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo = value;
				SetDirty("Entdscrcgcodigo");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgcodigo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo_N;
		}

		[XmlElement(ElementName = "EntDscRcgGlosa")]
		[SoapElement(ElementName = "EntDscRcgGlosa")]
		public string gxTpr_Entdscrcgglosa
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa = value;
				SetDirty("Entdscrcgglosa");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgglosa()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa_N;
		}

		/// <summary>
		/// No range check is applied here. Two-decimal formatting happens only in ToJSON and in the
		/// REST wrapper, while XML carries the decimal as it is.
		/// </summary>
		[XmlElement(ElementName = "EntDscRcgValor")]
		[SoapElement(ElementName = "EntDscRcgValor")]
		public decimal gxTpr_Entdscrcgvalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor = value;
				SetDirty("Entdscrcgvalor");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgvalor()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor_N;
		}

		[XmlElement(ElementName = "EntDscRcgIndFacturacion")]
		[SoapElement(ElementName = "EntDscRcgIndFacturacion")]
		public short gxTpr_Entdscrcgindfacturacion
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion = value;
				SetDirty("Entdscrcgindfacturacion");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgindfacturacion()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion_N;
		}

		/// <summary>
		/// Returns true unconditionally, without looking at any _N flag.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type members and methods
		/// <summary>
		/// Type information and the JSON name table are static, so they are shared by every
		/// instance, and assigning TypeInfo on one record changes it for all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		static Hashtable mapper;

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ; }
		}

        /// <summary>
        /// Returns every _N flag to true and both strings to empty. The numeric fields are left as
        /// they are, so a record that already held numbers keeps them while being flagged
        /// unassigned.
        /// </summary>
        public void initialize()
        {

            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento = "";
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa = "";
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion_N = true;

        }

        #endregion
    }
	#region Rest interface
	/// <summary>
	/// DataContract gives the wrapper the same dotted name with an empty namespace.
	/// IRequiresSessionState marks it as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name = "SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem>, IRequiresSessionState
	{
		/// <summary>
		/// The wrapped record is left to the base class, and checkSdt supplies one if
		/// deserialization begins without it.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so writes made through this wrapper change that same record.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem psdt) : base(psdt)
		{
		}

		/// <summary>
		/// DataMember Order fixes the output order from 0 to 6. Each property goes through the
		/// wrapped record's own property, so a write here also clears the _N flag and calls
		/// SetDirty.
		/// </summary>
		[DataMember(Name = "EntDscRcgSecuencial", Order = 0)]
		public short gxTpr_Entdscrcgsecuencial
		{
			get { 
				return sdt.gxTpr_Entdscrcgsecuencial;
			}
			set { 
				sdt.gxTpr_Entdscrcgsecuencial = value;
			}
		}

		/// <summary>
		/// The string is returned with trailing spaces removed, so "AB  " is read as "AB", but the
		/// setter stores the value untrimmed.
		/// </summary>
		[DataMember(Name = "EntDscRcgTipMovimiento", Order = 1)]
		public string gxTpr_Entdscrcgtipmovimiento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entdscrcgtipmovimiento);
			}
			set { 
				sdt.gxTpr_Entdscrcgtipmovimiento = value;
			}
		}

		[DataMember(Name = "EntDscRcgTipo", Order = 2)]
		public short gxTpr_Entdscrcgtipo
		{
			get { 
				return sdt.gxTpr_Entdscrcgtipo;
			}
			set { 
				sdt.gxTpr_Entdscrcgtipo = value;
			}
		}

		[DataMember(Name = "EntDscRcgCodigo", Order = 3)]
		public short gxTpr_Entdscrcgcodigo
		{
			get { 
				return sdt.gxTpr_Entdscrcgcodigo;
			}
			set { 
				sdt.gxTpr_Entdscrcgcodigo = value;
			}
		}

		[DataMember(Name = "EntDscRcgGlosa", Order = 4)]
		public string gxTpr_Entdscrcgglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entdscrcgglosa);
			}
			set { 
				sdt.gxTpr_Entdscrcgglosa = value;
			}
		}

		/// <summary>
		/// The decimal crosses the REST boundary as text. The getter formats it the same way as
		/// ToJSON, and the setter parses it with "." as the decimal separator, so "1234.56" becomes
		/// 1234.56.
		/// </summary>
		[DataMember(Name = "EntDscRcgValor", Order = 5)]
		public string gxTpr_Entdscrcgvalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entdscrcgvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Entdscrcgvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "EntDscRcgIndFacturacion", Order = 6)]
		public short gxTpr_Entdscrcgindfacturacion
		{
			get { 
				return sdt.gxTpr_Entdscrcgindfacturacion;
			}
			set { 
				sdt.gxTpr_Entdscrcgindfacturacion = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so Sdt can
		/// still be null when members are read. This hook runs before any member is set and creates
		/// an empty record, giving the property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem() ;
			}
		}
	}
	#endregion
}
