/*
 * Defines a serializable record with eight members: the nested records IdDoc, Receptor and
 * Totales, the item collections Detalle, SubTotInfo, DscRcgGlobal and Referencia, and a nested
 * PropietarioMercaderia record. It also defines a REST wrapper that exposes the record through
 * data contracts. Getters create a missing child on first read and mark the member dirty, so
 * callers can fill nested data without allocating it themselves; setters store the given object by
 * reference. Each member pairs its field with an _N flag, which initialize and SetNull set and
 * setters clear. ToJSON, the ShouldSerialize methods and the wrapper's getters decide which
 * members reach output, and the wrapper's OnDeserializing hook supplies an empty record before
 * incoming members are written into it.
 */
using System;

using System.Collections;

using System.Xml;

using System.Xml.Serialization;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Resources;

using GeneXus.Metadata;

using System.Reflection;

using GeneXus.XML;

using GeneXus.Encryption;

using System.Runtime.Serialization;

using System.ServiceModel;



namespace GeneXus.Programs
{

	/// <summary>
	/// The XML root and type carry the dotted name with an empty namespace, so XML and SOAP output
	/// use that name instead of the class name.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem")]

	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem" , Namespace="")]

    [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMob_CFEItem : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so all eight _N flags keep their default false. The REST
		/// wrapper uses this constructor when it needs a record during deserialization.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem( )
		{
		}

		/// <summary>
		/// Stores the context first, because getters later pass it to every child record or
		/// collection they create. initialize then marks every member as null through its _N flag.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up an external name in the static map shared by all instances, creating the map
		/// empty on first use. A name with no entry yields null, because a Hashtable indexer
		/// returns null for a missing key.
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
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds each non-null member under its external name in a fixed order, IdDoc first and
		/// PropietarioMercaderia last. Only null is tested, not ShouldSerialize or Count, so an
		/// empty collection created by a getter read is still added here, while the REST wrapper
		/// leaves it out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo != null)
			{
				AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal != null)
			{
				AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia != null)
			{
				AddObjectProperty("Referencia", gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia, false);
			}
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia != null)
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia, false);
			}
			return  ;
		}

		/// <summary>
		/// IdDoc is used as both the SOAP and XML element name, which keeps the external name apart
		/// from the property name.
		/// </summary>
		[SoapElement(ElementName="IdDoc")]
		[XmlElement(ElementName="IdDoc")]

		public SdtSDTEnvioCFEMob_CFEItem_IdDoc gxTpr_Iddoc
		{
			// Reading this property always has effects. A missing child is created with this
			// record's context, the _N flag is cleared and the member is marked dirty. Even a
			// read-only check therefore leaves the field non-null, and later ToJSON calls include
			// it.
			get { 
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc = new SdtSDTEnvioCFEMob_CFEItem_IdDoc(context);
				}

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_N = false;

				SetDirty("Iddoc"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc; 
			}

			// Stores the object by reference and clears the _N flag even when value is null.
			// SetNull is the path that marks the member null.
			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc = value;

				SetDirty("Iddoc");
			}
		}
		/// <summary>
		/// Sets the _N flag and drops the child. Unlike the setter, this does not call SetDirty.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc = null;

		}

		/// <summary>
		/// Tests the field only, not the _N flag. After any getter read it returns false, even if
		/// no data was placed in the child.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc== null) ;
		}
		/// <summary>
		/// A missing child is never emitted. A present child decides through its own
		/// ShouldSerializeSdtJson, so whether a created but unfilled IdDoc appears rests on that
		/// child's check.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc != null)

			{

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc.ShouldSerializeSdtJson()  ;

			}

			return false ;

		}

		/// <summary>
		/// Follows the same create-on-read, clear-flag and mark-dirty pattern as IdDoc, under the
		/// element name Receptor.
		/// </summary>
		[SoapElement(ElementName="Receptor")]
		[XmlElement(ElementName="Receptor")]

		public SdtSDTEnvioCFEMob_CFEItem_Receptor gxTpr_Receptor
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor = new SdtSDTEnvioCFEMob_CFEItem_Receptor(context);
				}

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_N = false;

				SetDirty("Receptor"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor; 
			}

			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor = value;

				SetDirty("Receptor");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor== null) ;
		}
		public bool ShouldSerializegxTpr_Receptor_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor != null)

			{

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor.ShouldSerializeSdtJson()  ;

			}

			return false ;

		}

		/// <summary>
		/// Follows the same pattern as IdDoc, under the element name Totales.
		/// </summary>
		[SoapElement(ElementName="Totales")]
		[XmlElement(ElementName="Totales")]

		public SdtSDTEnvioCFEMob_CFEItem_Totales gxTpr_Totales
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales = new SdtSDTEnvioCFEMob_CFEItem_Totales(context);
				}

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_N = false;

				SetDirty("Totales"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales; 
			}

			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales = value;

				SetDirty("Totales");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales== null) ;
		}
		public bool ShouldSerializegxTpr_Totales_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales != null)

			{

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales.ShouldSerializeSdtJson()  ;

			}

			return false ;

		}

		/// <summary>
		/// Serialized as a Detalle wrapper element holding one Item element per entry.
		/// </summary>
		[SoapElement(ElementName="Detalle")]
		[XmlArray(ElementName="Detalle"), XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]

		public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Item> gxTpr_Detalle
		{
			// Unlike the single-record getters, this one creates an empty collection but leaves
			// the _N flag unchanged. After initialize the flag stays true until the setter or
			// SetNull runs, even though the field is no longer null.
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Item>(context, "SDTEnvioCFEMob.CFEItem.Item", "");
				}

				SetDirty("Detalle"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle ; 
			}

			// Replaces the whole collection by reference and clears the _N flag. Items already
			// held in the old collection are not carried over.
			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle = value;

				SetDirty("Detalle");

			}

		}

		/// <summary>
		/// Sets the _N flag and drops the collection without calling SetDirty. The next getter read
		/// creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle== null) ;
		}

		/// <summary>
		/// True only for a non-null collection with at least one entry. A collection just created
		/// by a getter read has Count 0 and returns false, while one holding a single Item returns
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle != null)

			{

				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle.Count != 0 )

				{

					return true ;

				}

			}

			return false ;

		}

		/// <summary>
		/// SubTotInfo is written as a wrapper element with one STIItem element per entry.
		/// </summary>
		[SoapElement(ElementName="SubTotInfo")]
		[XmlArray(ElementName="SubTotInfo"), XmlArrayItemAttribute(ElementName="STIItem", IsNullable=false )]

		public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_STIItem> gxTpr_Subtotinfo
		{
			// Creates an empty collection on first read without touching the _N flag, as the
			// Detalle getter does.
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_STIItem>(context, "SDTEnvioCFEMob.CFEItem.STIItem", "");
				}

				SetDirty("Subtotinfo"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo ; 
			}

			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo = value;

				SetDirty("Subtotinfo");

			}

		}

		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo== null) ;
		}

		/// <summary>
		/// Returns true only when the collection exists and holds at least one STIItem.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo != null)

			{

				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo.Count != 0 )

				{

					return true ;

				}

			}

			return false ;

		}

		/// <summary>
		/// DscRcgGlobal is written as a wrapper element with one DRGItem element per entry.
		/// </summary>
		[SoapElement(ElementName="DscRcgGlobal")]
		[XmlArray(ElementName="DscRcgGlobal"), XmlArrayItemAttribute(ElementName="DRGItem", IsNullable=false )]

		public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_DRGItem> gxTpr_Dscrcgglobal
		{
			// Creates an empty collection on first read and marks the member dirty, leaving the _N
			// flag unchanged.
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_DRGItem>(context, "SDTEnvioCFEMob.CFEItem.DRGItem", "");
				}

				SetDirty("Dscrcgglobal"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal ; 
			}

			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal = value;

				SetDirty("Dscrcgglobal");

			}

		}

		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal== null) ;
		}

		public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal != null)

			{

				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal.Count != 0 )

				{

					return true ;

				}

			}

			return false ;

		}

		/// <summary>
		/// Referencia is written as a wrapper element with one ReferenciaItem element per entry.
		/// </summary>
		[SoapElement(ElementName="Referencia")]
		[XmlArray(ElementName="Referencia"), XmlArrayItemAttribute(ElementName="ReferenciaItem", IsNullable=false )]

		public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem> gxTpr_Referencia
		{
			// Creates an empty collection on first read and marks the member dirty, leaving the _N
			// flag unchanged.
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem>(context, "SDTEnvioCFEMob.CFEItem.ReferenciaItem", "");
				}

				SetDirty("Referencia"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia ; 
			}

			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia = value;

				SetDirty("Referencia");

			}

		}

		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia== null) ;
		}

		public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia != null)

			{

				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia.Count != 0 )

				{

					return true ;

				}

			}

			return false ;

		}

		/// <summary>
		/// A single nested record handled like IdDoc: its getter creates on read, clears the flag
		/// and marks the member dirty.
		/// </summary>
		[SoapElement(ElementName="PropietarioMercaderia")]
		[XmlElement(ElementName="PropietarioMercaderia")]

		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia == null )
				{
					gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia = new SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia(context);
				}

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_N = false;

				SetDirty("Propietariomercaderia"); 

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia; 
			}

			set { 

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_N = false;

				gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia = value;

				SetDirty("Propietariomercaderia");
			}
		}
		public void gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_SetNull()
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_N = true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia = null;

		}

		public bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_IsNull()
		{
			return (gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia== null) ;
		}
		public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
		{
			if (gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia != null)

			{

				return gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson()  ;

			}

			return false ;

		}


		/// <summary>
		/// Joins all eight checks with short-circuit OR in declaration order, so evaluation stops
		/// at the first member with something to write. For example, with only one Detalle entry,
		/// the IdDoc, Receptor and Totales checks run and each is false while its field is null.
		/// Detalle then returns true, and the last four checks are never called. The result is
		/// false only when every member is null, an empty collection, or a child that reports
		/// nothing to write.
		/// </summary>
		public override bool ShouldSerializeSdtJson()

		{

			return (


					ShouldSerializegxTpr_Iddoc_Json() ||

					ShouldSerializegxTpr_Receptor_Json() ||

					ShouldSerializegxTpr_Totales_Json() ||

					ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json() ||

					ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() ||

					ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() ||

					ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json() ||

					ShouldSerializegxTpr_Propietariomercaderia_Json() 


			);

		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo {

			get {

				return _typeProps; ;

			}

			set {

				_typeProps = value; ;

			}

		}





		/// <summary>
		/// Marks all eight members as null through their _N flags without touching the fields,
		/// which start null from their declarations.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia_N=true;

			gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_N=true;


		}




		/// <summary>
		/// The _N flags record whether each member is treated as null. IsNull and the
		/// ShouldSerialize checks ignore them and test the fields instead.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia_N;

		protected bool gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia_N;







		/// <summary>
		/// Child fields start null and are filled by getters on first read or by setters. ToJSON
		/// and the serialization checks decide output from these fields.
		/// </summary>
		protected SdtSDTEnvioCFEMob_CFEItem_IdDoc gxTv_SdtSDTEnvioCFEMob_CFEItem_Iddoc=null ;

		protected SdtSDTEnvioCFEMob_CFEItem_Receptor gxTv_SdtSDTEnvioCFEMob_CFEItem_Receptor=null ;

		protected SdtSDTEnvioCFEMob_CFEItem_Totales gxTv_SdtSDTEnvioCFEMob_CFEItem_Totales=null ;

		protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_Item> gxTv_SdtSDTEnvioCFEMob_CFEItem_Detalle=null ;

		protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_STIItem> gxTv_SdtSDTEnvioCFEMob_CFEItem_Subtotinfo=null ;

		protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_DRGItem> gxTv_SdtSDTEnvioCFEMob_CFEItem_Dscrcgglobal=null ;

		protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem> gxTv_SdtSDTEnvioCFEMob_CFEItem_Referencia=null ;

		protected SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia gxTv_SdtSDTEnvioCFEMob_CFEItem_Propietariomercaderia=null ;
		/// <summary>
		/// _typeProps is shared by all instances and kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		#pragma warning disable CS0169, CS0414   
		/// <summary>
		/// mapper is static, shared by all instances, and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		#pragma warning restore CS0169, CS0414   
	}

	#region Rest interface
	/// <summary>
	/// Exposes a wrapped record as a data contract under the same dotted name. Every property reads
	/// and writes through the record held in sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTEnvioCFEMob.CFEItem", Namespace="")]
	public class SdtSDTEnvioCFEMob_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem>, System.Web.SessionState.IRequiresSessionState

	{
		/// <summary>
		/// Starts with no record supplied; checkSdt provides one when deserialization begins.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem psdt ): base(psdt) 
		{	
		}

		/// <summary>
		/// The Order values 0 to 7 fix member order in output. EmitDefaultValue=false drops any
		/// member whose getter returns null.
		/// </summary>
		[DataMember(Name="IdDoc", Order=0, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMob_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				// Returns a fresh wrapper only when IdDoc reports something to write; otherwise it
				// returns null so the member is omitted. Reading sdt.gxTpr_Iddoc here also clears
				// its _N flag and marks it dirty.
				if (sdt.ShouldSerializegxTpr_Iddoc_Json()) return new SdtSDTEnvioCFEMob_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc) ; else return null;
			}

			// A null incoming value is ignored; otherwise its sdt is read directly. The wrapped
			// child is assigned by reference, not copied.
			set { 
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt; 
			}

		}

		[DataMember(Name="Receptor", Order=1, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMob_CFEItem_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				// Returns a fresh Receptor wrapper only when that child reports data; otherwise it
				// returns null and the member is omitted.
				if (sdt.ShouldSerializegxTpr_Receptor_Json()) return new SdtSDTEnvioCFEMob_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor) ; else return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt; 
			}

		}

		[DataMember(Name="Totales", Order=2, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMob_CFEItem_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				// Returns a fresh Totales wrapper only when that child reports data; otherwise it
				// returns null.
				if (sdt.ShouldSerializegxTpr_Totales_Json()) return new SdtSDTEnvioCFEMob_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales) ; else return null;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt; 
			}

		}

		[DataMember(Name="Detalle", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RESTInterface> gxTpr_Detalle
		{
			get { 
				// Wraps the collection only when it holds at least one entry. An empty Detalle is
				// therefore omitted from REST output, although ToJSON would include it.
				if (sdt.ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle) ; else return null;
			}

			// Items are loaded into the record's existing collection, which the getter creates
			// when absent. The property is never replaced, so the _N flag for Detalle is not
			// cleared by this path. A null incoming value is ignored.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}

		}

		[DataMember(Name="SubTotInfo", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface> gxTpr_Subtotinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ; else return null;
			}

			set {
				// Loads incoming entries into the record's SubTotInfo collection, created by the
				// getter if absent, following the same rule as Detalle.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
			}

		}

		[DataMember(Name="DscRcgGlobal", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface> gxTpr_Dscrcgglobal
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ; else return null;
			}

			set {
				// Loads incoming entries into the record's DscRcgGlobal collection; a null
				// incoming value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			}

		}

		[DataMember(Name="Referencia", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface> gxTpr_Referencia
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia) ; else return null;
			}

			set {
				// Loads incoming entries into the record's Referencia collection; a null incoming
				// value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}

		}

		[DataMember(Name="PropietarioMercaderia", Order=7, EmitDefaultValue=false)]
		public SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				// Emits PropietarioMercaderia only when that child reports something to write.
				if (sdt.ShouldSerializegxTpr_Propietariomercaderia_Json()) return new SdtSDTEnvioCFEMob_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia) ; else return null;
			}

			set { 
				// A null incoming value is ignored. Otherwise its record is stored by reference.
				if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt; 
			}

		}



		/// <summary>
		/// Typed view of the base Sdt. Every property in this wrapper goes through it, so a record
		/// must be attached before any property is read or written.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before data-contract members are assigned. DataContractSerializer builds the object
		/// without running its constructor, so no record may be attached yet, and the setters above
		/// would then dereference null. The replacement comes from the parameterless constructor,
		/// so its _N flags start false because initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem() ;
			}
		}

	}
	#endregion

}
