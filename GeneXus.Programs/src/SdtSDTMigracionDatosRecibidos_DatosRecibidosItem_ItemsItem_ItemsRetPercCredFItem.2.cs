/*
 * Holds six values (a short, two strings and three decimals), each paired with a flag that records
 * whether the value was ever assigned, and exposes them to XML/SOAP serialization, a GeneXus JSON
 * writer and a REST DataContract wrapper. Every setter clears its flag and calls SetDirty.
 * XmlSerializer consults the matching ShouldSerialize method, so unset values are left out of XML.
 * ToJSON writes all six values whatever their flags, with the two amounts as fixed two-decimal
 * text. The _RESTInterface class wraps one instance and forwards each member to it, turning
 * decimals into text and back, so writes through it take the same flag-and-dirty path.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Reflection;
using GeneXus.Xml;
using GeneXus.Utils;
using System.Reflection;
using System.Security;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted element and type names with an empty namespace set the XML shape independently of
	/// the C# class name, so editing these strings changes what incoming and outgoing XML must look
	/// like.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor and supply no context. It marks every field as unset
		/// and starts both strings at empty rather than null, while the numbers stay at their
		/// default 0. This is the same state that initialize() produces.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo=(string)("");
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N=(bool)(true);
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional=(string)("");
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N=(bool)(true);
		}
		/// <summary>
		/// Stores the context first and then calls initialize(), so the fields start in the same
		/// unset state as with the parameterless constructor. That constructor leaves context
		/// unassigned.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared static table on the first call and then looks the key up. A Hashtable
		/// indexer returns null for an absent key, so any key the table lacks yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all six properties in a fixed order regardless of their unset flags, so an unset
		/// field still appears with its default value of 0 or empty. The sequence, code, rate and
		/// extra text go out as their raw values, and only the two amounts are formatted as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntIteRetPerSecuencial", gxTpr_Entiteretpersecuencial, false);

			AddObjectProperty("EntIteRetPerCodigo", gxTpr_Entiteretpercodigo, false);

			AddObjectProperty("EntIteRetPerTasa", gxTpr_Entiteretpertasa, false);

			// Str formats the value to 18 positions with 2 decimals, and LTrim drops the leading
			// padding, so 1234.5 becomes "1234.50". The rate above is not formatted this way.
			AddObjectProperty("EntIteRetPerMntSujRetencion", StringUtil.LTrim( StringUtil.Str( gxTpr_Entiteretpermntsujretencion, 18, 2)), false);


			AddObjectProperty("EntIteRetPerMntRecencion", StringUtil.LTrim( StringUtil.Str( gxTpr_Entiteretpermntrecencion, 18, 2)), false);


			AddObjectProperty("EntIteRetPerInfoAdicional", gxTpr_Entiteretperinfoadicional, false);

			return;
		}



		/// <summary>
		/// Each setter in this class follows the same order: clear the unset flag, store the value,
		/// then pass the member name to SetDirty. The string passed must keep matching this member.
		/// </summary>
		[SoapElement(ElementName="EntIteRetPerSecuencial")]
		[XmlElement(ElementName="EntIteRetPerSecuencial")]
		public short gxTpr_Entiteretpersecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial = value;
				SetDirty("Entiteretpersecuencial");
			}
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property to decide whether
		/// to write it, so this element is omitted until the setter has run at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Entiteretpersecuencial()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N ;
		} 



		/// <summary>
		/// Same pattern as the sequence property. An empty string set here still counts as set and
		/// is serialized.
		/// </summary>
		[SoapElement(ElementName="EntIteRetPerCodigo")]
		[XmlElement(ElementName="EntIteRetPerCodigo")]
		public string gxTpr_Entiteretpercodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo = value;
				SetDirty("Entiteretpercodigo");
			}
		}

		public bool ShouldSerializegxTpr_Entiteretpercodigo()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N ;
		} 



		/// <summary>
		/// Stored as a decimal. The REST wrapper exchanges it as text with 3 decimals.
		/// </summary>
		[SoapElement(ElementName="EntIteRetPerTasa")]
		[XmlElement(ElementName="EntIteRetPerTasa")]
		public decimal gxTpr_Entiteretpertasa
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa = value;
				SetDirty("Entiteretpertasa");
			}
		}

		public bool ShouldSerializegxTpr_Entiteretpertasa()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N ;
		} 



		/// <summary>
		/// The amounts below follow the same set-flag, store, SetDirty order as the properties
		/// above.
		/// </summary>
		[SoapElement(ElementName="EntIteRetPerMntSujRetencion")]
		[XmlElement(ElementName="EntIteRetPerMntSujRetencion")]
		public decimal gxTpr_Entiteretpermntsujretencion
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion = value;
				SetDirty("Entiteretpermntsujretencion");
			}
		}

		public bool ShouldSerializegxTpr_Entiteretpermntsujretencion()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N ;
		} 



		[SoapElement(ElementName="EntIteRetPerMntRecencion")]
		[XmlElement(ElementName="EntIteRetPerMntRecencion")]
		public decimal gxTpr_Entiteretpermntrecencion
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion = value;
				SetDirty("Entiteretpermntrecencion");
			}
		}

		public bool ShouldSerializegxTpr_Entiteretpermntrecencion()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N ;
		} 



		/// <summary>
		/// Like the code property, empty text assigned here is flagged as set and written to XML.
		/// </summary>
		[SoapElement(ElementName="EntIteRetPerInfoAdicional")]
		[XmlElement(ElementName="EntIteRetPerInfoAdicional")]
		public string gxTpr_Entiteretperinfoadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional ;
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional = value;
				SetDirty("Entiteretperinfoadicional");
			}
		}

		public bool ShouldSerializegxTpr_Entiteretperinfoadicional()
		{
			 return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N ;
		} 


		/// <summary>
		/// Returns true unconditionally. Unlike the per-field ShouldSerialize methods, it does not
		/// look at any unset flag.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region GeneXus deprecated code

		#endregion 
		#region Private Variables


		/// <summary>
		/// Each value field has a companion _N flag that is true until the property setter runs.
		/// Reads return the value field whatever the flag says, so an unset short or decimal reads
		/// as 0 and an unset string reads as empty.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N ;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N ;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional ;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N ;
		#endregion

		#region Static variables


		/// <summary>
		/// Static, so it is created once and shared by every instance. JsonMap is the only code
		/// here that reads or creates it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static backing for TypeInfo, so assigning TypeInfo through one instance changes it for
		/// all of them. The attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets the flags and both strings to the constructor's starting state but leaves the
		/// numeric fields as they are. On a reused instance, old numbers remain in place but are
		/// treated as unset for XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpersecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpercodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpertasa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntsujretencion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretpermntrecencion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_Entiteretperinfoadicional_N = true;
		}

		#region GeneXus deprecated code

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wrapper used for REST. DataContract serialization reads and writes the members below by name
	/// in the given Order, and each member forwards to the wrapped sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem", Namespace = "")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface()
		{
		}
		/// <summary>
		/// Hands psdt to the base type. The sdt property later casts the base Sdt back to the item
		/// type, so reads and writes act on that same object.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem psdt ) : base(psdt) 
		{}

		#region Rest Interface

		/// <summary>
		/// Order values 0 to 5 fix the element order. The sequence passes through as a number
		/// without conversion.
		/// </summary>
		[DataMember(Name="EntIteRetPerSecuencial", Order=0)]
		public  short gxTpr_Entiteretpersecuencial
		{
			get { 
				return sdt.gxTpr_Entiteretpersecuencial;
			}
			set { 
				 sdt.gxTpr_Entiteretpersecuencial = value;
			}
		}

		[DataMember(Name="EntIteRetPerCodigo", Order=1)]
		public  string gxTpr_Entiteretpercodigo
		{
			get { 
				// Trailing blanks are trimmed only on the way out. A value set with trailing
				// spaces is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Entiteretpercodigo);
			}
			set { 
				 sdt.gxTpr_Entiteretpercodigo = value;
			}
		}

		[DataMember(Name="EntIteRetPerTasa", Order=2)]
		public  string gxTpr_Entiteretpertasa
		{
			get { 
				// The rate goes out as text with 3 decimals in 7 positions, so 12.5 becomes
				// "12.500". ToJSON emits the same value unformatted.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entiteretpertasa, 7, 3));
			}
			set { 
				 // Parses the text with '.' as the decimal separator and then goes through the
				 // item's setter, so the field is flagged as set and marked dirty.
				 sdt.gxTpr_Entiteretpertasa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="EntIteRetPerMntSujRetencion", Order=3)]
		public  string gxTpr_Entiteretpermntsujretencion
		{
			get { 
				// Uses the same 18-position, 2-decimal text that ToJSON produces for this amount,
				// and the setter parses it back with '.' as the separator.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entiteretpermntsujretencion, 18, 2));
			}
			set { 
				 sdt.gxTpr_Entiteretpermntsujretencion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="EntIteRetPerMntRecencion", Order=4)]
		public  string gxTpr_Entiteretpermntrecencion
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Entiteretpermntrecencion, 18, 2));
			}
			set { 
				 sdt.gxTpr_Entiteretpermntrecencion = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="EntIteRetPerInfoAdicional", Order=5)]
		public  string gxTpr_Entiteretperinfoadicional
		{
			get { 
				// Only trailing blanks are removed on read. Writes pass the text to the item
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Entiteretperinfoadicional);
			}
			set { 
				 sdt.gxTpr_Entiteretperinfoadicional = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the item type. The setter stores any given instance into the base.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the member setters above run. A fresh item gives them a target that starts
		/// in the default unset state.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem() ;
			}
		}
	}
	#endregion
}
