/*
 * Holds one record of seven fields (four short, two string, one decimal) for XML, SOAP and JSON
 * exchange, plus a second class that exposes the same record to DataContract serialization. Each
 * field is paired with a flag that is true until the field is assigned. Every setter clears that
 * flag and reports the field to SetDirty. The XML serializer consults the ShouldSerialize methods
 * to omit unassigned fields, while ToJSON writes all seven regardless. The wrapper class reads and
 * writes through the wrapped record's properties, so assignments made during REST deserialization
 * also clear the flags and mark fields dirty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor, so context stays unset; every field starts unassigned,
		/// as after initialize, so elements absent from the input stay omitted on output.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N = true;
			// The string fields start empty rather than null; the numeric fields keep their
			// default 0.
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
		/// Stores the context first, then resets the record through initialize to the same
		/// unassigned state the parameterless constructor produces.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type and is created by
		/// whichever call reaches JsonMap first.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A key absent from the table gives null, because Hashtable's indexer returns null for
			// missing keys.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form simply forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fields in a fixed order and does not check the unassigned flags, so a field
		/// never set still appears, as 0 for numbers or an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntDscRcgSecuencial", gxTpr_Entdscrcgsecuencial, false);


			AddObjectProperty("EntDscRcgTipMovimiento", gxTpr_Entdscrcgtipmovimiento, false);


			AddObjectProperty("EntDscRcgTipo", gxTpr_Entdscrcgtipo, false);


			AddObjectProperty("EntDscRcgCodigo", gxTpr_Entdscrcgcodigo, false);


			AddObjectProperty("EntDscRcgGlosa", gxTpr_Entdscrcgglosa, false);


			// The decimal goes out as text: Str formats it in 18 positions with 2 decimals and
			// LTrim drops the leading padding, so 1234.5 becomes "1234.50".
			AddObjectProperty("EntDscRcgValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Entdscrcgvalor, 18, 2)), false);


			AddObjectProperty("EntDscRcgIndFacturacion", gxTpr_Entdscrcgindfacturacion, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property follows one pattern: the getter returns the stored value even while the
		/// field is flagged unassigned, and the setter clears the flag before storing and calling
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="EntDscRcgSecuencial" )]
		[XmlElement(ElementName="EntDscRcgSecuencial"  )]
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
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name and leaves
		/// the element out when it returns false, which here means the field was never assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Entdscrcgsecuencial()
		{
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgsecuencial_N ) ;
		}

		[XmlElement(ElementName="EntDscRcgTipMovimiento"  )]
		[SoapElement(ElementName="EntDscRcgTipMovimiento" )]
		public string gxTpr_Entdscrcgtipmovimiento
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento; 
			}
			// Any assignment, including null or an empty string, counts as assigned and makes the
			// element appear in XML.
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento = value;
				SetDirty("Entdscrcgtipmovimiento");
			}
		}

		public bool ShouldSerializegxTpr_Entdscrcgtipmovimiento()
		{
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipmovimiento_N ) ;
		}

		[XmlElement(ElementName="EntDscRcgTipo"  )]
		[SoapElement(ElementName="EntDscRcgTipo" )]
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
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgtipo_N ) ;
		}

		[SoapElement(ElementName="EntDscRcgCodigo" )]
		[XmlElement(ElementName="EntDscRcgCodigo"  )]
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
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgcodigo_N ) ;
		}

		[SoapElement(ElementName="EntDscRcgGlosa" )]
		[XmlElement(ElementName="EntDscRcgGlosa"  )]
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
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgglosa_N ) ;
		}

		[SoapElement(ElementName="EntDscRcgValor" )]
		[XmlElement(ElementName="EntDscRcgValor"  )]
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
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgvalor_N ) ;
		}

		[XmlElement(ElementName="EntDscRcgIndFacturacion"  )]
		[SoapElement(ElementName="EntDscRcgIndFacturacion" )]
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
			return  ! (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_Entdscrcgindfacturacion_N ) ;
		}

		/// <summary>
		/// Returning true makes the record eligible for JSON output in every state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings to empty and every flag to unassigned, but leaves the short and
		/// decimal values untouched, so a reused instance hides its old numbers from XML while
		/// ToJSON still writes them.
		/// </summary>
		public void initialize(  )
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
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Backed by a static field, so assigning TypeInfo on one instance changes it for all
		/// instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			}
			set	{
				_typeProps=value; 
			}
		}

		[SoapIgnore]
		[XmlIgnore]private static GXTypeInfo _typeProps;
		#endregion

		#region Private Variables
		/// <summary>
		/// Each value field is followed by its flag; a true flag means the value has not been
		/// assigned since construction or the last initialize.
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
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the record to DataContract-based REST serialization through the base item class,
	/// which holds the wrapped record in Sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.DescuentosRecargosItem", Namespace = "")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// The Order values 0 to 6 fix the member order in the serialized output to match the
		/// ToJSON order.
		/// </summary>
		[DataMember(Name="EntDscRcgSecuencial", Order=0)]
			public short gxTpr_Entdscrcgsecuencial
		{
			get { 
				return sdt.gxTpr_Entdscrcgsecuencial;

			}
			set { 
					sdt.gxTpr_Entdscrcgsecuencial = value;
			}
		}
		[DataMember(Name="EntDscRcgTipMovimiento", Order=1)]
			public string gxTpr_Entdscrcgtipmovimiento
		{
			get { 
				// Trailing spaces are removed only when reading; the setter passes the value
				// through, so the record itself keeps any trailing spaces it was given.
				return StringUtil.RTrim( sdt.gxTpr_Entdscrcgtipmovimiento);

			}
			set { 
					sdt.gxTpr_Entdscrcgtipmovimiento = value;
			}
		}
		[DataMember(Name="EntDscRcgTipo", Order=2)]
			public short gxTpr_Entdscrcgtipo
		{
			get { 
				return sdt.gxTpr_Entdscrcgtipo;

			}
			set { 
					sdt.gxTpr_Entdscrcgtipo = value;
			}
		}
		[DataMember(Name="EntDscRcgCodigo", Order=3)]
			public short gxTpr_Entdscrcgcodigo
		{
			get { 
				return sdt.gxTpr_Entdscrcgcodigo;

			}
			set { 
					sdt.gxTpr_Entdscrcgcodigo = value;
			}
		}
		[DataMember(Name="EntDscRcgGlosa", Order=4)]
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
		/// Exposed as a string: reading gives the same two-decimal text as ToJSON, and writing
		/// parses with "." as the decimal separator, so "1234.5" stores 1234.5 and reads back as
		/// "1234.50".
		/// </summary>
		[DataMember(Name="EntDscRcgValor", Order=5)]
			public string gxTpr_Entdscrcgvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entdscrcgvalor, 18, 2));

			}
			set { 
				sdt.gxTpr_Entdscrcgvalor = NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name="EntDscRcgIndFacturacion", Order=6)]
			public short gxTpr_Entdscrcgindfacturacion
		{
			get { 
				return sdt.gxTpr_Entdscrcgindfacturacion;

			}
			set { 
					sdt.gxTpr_Entdscrcgindfacturacion = value;
			}
		}
		#endregion

		#region Rest serialization
		/// <summary>
		/// DataContract deserialization does not run constructors, so before any member is set this
		/// creates the wrapped record that the property setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem();
			}
		}
		#endregion

		#region Rest properties
		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the stored object is this record
		/// type.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem)Sdt;
			}
			set { 
				Sdt=value;
			}
		}
		#endregion
	}
	#endregion
}
