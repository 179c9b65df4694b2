/*
 * Holds one summary record with six scalar values (a short, four long counts and another short)
 * and three nested item collections, and lets it be written as XML, SOAP or JSON. Each scalar
 * pairs with an _N flag that starts true and is cleared by the property setter, and the
 * ShouldSerialize methods read those flags so XML output carries only the values that were set.
 * The collections are created lazily by their getters and reach XML or REST output only when they
 * hold items. The RESTInterface class wraps an instance for data-contract JSON, turning the long
 * counts into strings and loading incoming collections into the wrapped record.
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
	/// The XmlType and XmlRoot names keep the dotted record name and an empty namespace, so XML
	/// element names do not follow the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName="SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem" , Namespace="")]
	[XmlRoot(ElementName="SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem" )]
	[Serializable]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem : GxUserType {
		/// <summary>
		/// Created on the first JsonMap call and shared by every instance; nothing in this class
		/// adds entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Marks only the six scalars as unset; the three collection _N flags keep the bool default
		/// of false, unlike initialize, which sets all nine. The REST wrapper uses this constructor
		/// when it needs a record during deserialization.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem( )
		{
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N = true ;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N = true ;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N = true ;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N = true ;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N = true ;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N = true ;
		}

		/// <summary>
		/// The context is stored before initialize runs, and it is the context later handed to the
		/// lazily created collections.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Because the map is never filled here, the lookup returns null for every key.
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
		/// The includeState argument is not read by the overload, so both forms produce the same
		/// output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The scalars are added whatever their _N flags say, so an unset count appears as 0. The
		/// collections are read through their fields rather than their properties, which avoids
		/// creating them or marking them dirty. A collection is skipped only when null, so an empty
		/// but allocated one is still written, which differs from the Count &gt; 0 test in the
		/// ShouldSerialize methods.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);
			AddObjectProperty("ResCantDocsUtil", gxTpr_Rescantdocsutil, false);
			AddObjectProperty("ResCantDocsMay_topeUI", gxTpr_Rescantdocsmay_topeui, false);
			AddObjectProperty("ResCantDocsAnulados", gxTpr_Rescantdocsanulados, false);
			AddObjectProperty("ResCantDocsEmi", gxTpr_Rescantdocsemi, false);
			AddObjectProperty("ResXmlOrden", gxTpr_Resxmlorden, false);
			if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais != null)
			{
				AddObjectProperty("ResumoTotais", gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais, false);
			}
			if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados != null)
			{
				AddObjectProperty("ResumoUtilizados", gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados, false);
			}
			if (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados != null)
			{
				AddObjectProperty("ResumoAnulados", gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados, false);
			}
			return;
		}		
		#endregion

		#region Properties

		/// <summary>
		/// The getter returns the stored value even while flagged unset, which is then 0. The
		/// setter clears the flag before storing and reports the change through SetDirty with the
		/// property name.
		/// </summary>
		[  SoapElement( ElementName = "ResTipCFE" )]
		[  XmlElement( ElementName = "ResTipCFE"   )]
		public short gxTpr_Restipcfe 
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe = value;
				SetDirty("Restipcfe");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after the member. Setting the
		/// property to 0 still clears the flag, so a fresh record omits the element, while one set
		/// to 0 writes it with value 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Restipcfe()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N==false) ;
		}

		/// <summary>
		/// This and the three properties below it are long, and the REST wrapper exposes all four
		/// as strings rather than numbers.
		/// </summary>
		[  SoapElement( ElementName = "ResCantDocsUtil" )]
		[  XmlElement( ElementName = "ResCantDocsUtil"   )]
		public long gxTpr_Rescantdocsutil 
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil = value;
				SetDirty("Rescantdocsutil");
			}
		}

		public bool ShouldSerializegxTpr_Rescantdocsutil()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N==false) ;
		}

		[  SoapElement( ElementName = "ResCantDocsMay_topeUI" )]
		[  XmlElement( ElementName = "ResCantDocsMay_topeUI"   )]
		public long gxTpr_Rescantdocsmay_topeui 
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui = value;
				SetDirty("Rescantdocsmay_topeui");
			}
		}

		public bool ShouldSerializegxTpr_Rescantdocsmay_topeui()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N==false) ;
		}

		[  SoapElement( ElementName = "ResCantDocsAnulados" )]
		[  XmlElement( ElementName = "ResCantDocsAnulados"   )]
		public long gxTpr_Rescantdocsanulados 
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados = value;
				SetDirty("Rescantdocsanulados");
			}
		}

		public bool ShouldSerializegxTpr_Rescantdocsanulados()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N==false) ;
		}

		[  SoapElement( ElementName = "ResCantDocsEmi" )]
		[  XmlElement( ElementName = "ResCantDocsEmi"   )]
		public long gxTpr_Rescantdocsemi 
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi = value;
				SetDirty("Rescantdocsemi");
			}
		}

		public bool ShouldSerializegxTpr_Rescantdocsemi()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N==false) ;
		}

		/// <summary>
		/// This is a short, like ResTipCFE, and the REST wrapper passes it through unchanged rather
		/// than as a string.
		/// </summary>
		[  SoapElement( ElementName = "ResXmlOrden" )]
		[  XmlElement( ElementName = "ResXmlOrden"   )]
		public short gxTpr_Resxmlorden 
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden = value;
				SetDirty("Resxmlorden");
			}
		}

		public bool ShouldSerializegxTpr_Resxmlorden()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N==false) ;
		}

		/// <summary>
		/// Reading the property creates an empty collection when none exists, using the dotted item
		/// type name, and calls SetDirty on every read, not only on change. A read does not clear
		/// the _N flag; only the setter does.
		/// </summary>
		[  XmlArray( ElementName = "ResumoTotais"   )]
		[  XmlArrayItem( ElementName = "ResumoTotaisItem"  , IsNullable=false )]
		[ SoapElement( ElementName = "ResumoTotais" )]
		public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem> gxTpr_Resumototais 
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais == null )
				{
					gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>( context, "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoTotaisItem", "");
				}
				SetDirty("Resumototais");
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais;
			}
			// A null value is accepted and stored while the _N flag is still cleared, so the flag
			// and the reference can disagree.
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = value;
				SetDirty("Resumototais");
			}
		}

		/// <summary>
		/// After this, the next read of the property builds a new empty collection rather than
		/// returning null.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais = null;
		}

		/// <summary>
		/// Only the reference is tested, not the _N flag, so any read of the property beforehand
		/// makes this return false.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais==null) ;
		}

		/// <summary>
		/// An allocated but empty collection returns false, so XML output omits the ResumoTotais
		/// element until it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Resumototais()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais!=null) && ((GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>) gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais).Count > 0;
		}

		/// <summary>
		/// The REST wrapper calls this to decide whether to return a collection or null, and since
		/// it reads the field, the check itself never creates the collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Resumototais_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais!=null) && ((GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem>) gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais).Count > 0;
		}
		/// <summary>
		/// Works like ResumoTotais: it is created empty on first read, each read marks it dirty,
		/// and it is written only when it holds items.
		/// </summary>
		[  XmlArray( ElementName = "ResumoUtilizados"   )]
		[  XmlArrayItem( ElementName = "ResumoUtilizadosItem"  , IsNullable=false )]
		[ SoapElement( ElementName = "ResumoUtilizados" )]
		public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem> gxTpr_Resumoutilizados 
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados == null )
				{
					gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>( context, "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoUtilizadosItem", "");
				}
				SetDirty("Resumoutilizados");
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados;
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = value;
				SetDirty("Resumoutilizados");
			}
		}

		public void gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados==null) ;
		}

		public bool ShouldSerializegxTpr_Resumoutilizados()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados!=null) && ((GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>) gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados).Count > 0;
		}

		public bool ShouldSerializegxTpr_Resumoutilizados_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados!=null) && ((GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>) gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados).Count > 0;
		}
		/// <summary>
		/// Same lazy creation, dirty marking and item-count tests as the other two collections.
		/// </summary>
		[  XmlArray( ElementName = "ResumoAnulados"   )]
		[  XmlArrayItem( ElementName = "ResumoAnuladosItem"  , IsNullable=false )]
		[ SoapElement( ElementName = "ResumoAnulados" )]
		public GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem> gxTpr_Resumoanulados 
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados == null )
				{
					gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = new GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>( context, "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoAnuladosItem", "");
				}
				SetDirty("Resumoanulados");
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados;
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = value;
				SetDirty("Resumoanulados");
			}
		}

		public void gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_SetNull()
		{
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados = null;
		}

		public bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados==null) ;
		}

		public bool ShouldSerializegxTpr_Resumoanulados()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados!=null) && ((GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>) gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados).Count > 0;
		}

		public bool ShouldSerializegxTpr_Resumoanulados_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados!=null) && ((GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>) gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados).Count > 0;
		}

		/// <summary>
		/// The record as a whole is always eligible for JSON output; individual members are
		/// filtered by the methods above.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static type watcher

		/// <summary>
		/// Static, so the TypeInfo set on any one instance is seen by every instance of this class.
		/// The ignore attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets all nine null flags, including the three collection flags that the parameterless
		/// constructor leaves false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N = true;
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Each value field is paired with an _N flag, where true means the value was never set and
		/// the XML ShouldSerialize methods skip it.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Restipcfe_N;
		protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsutil_N;
		protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsmay_topeui_N;
		protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsanulados_N;
		protected long gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Rescantdocsemi_N;
		protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resxmlorden_N;
		/// <summary>
		/// The collection fields start null and are allocated by their property getters on first
		/// read.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais_N;
		protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem> gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumototais=null ;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados_N;
		protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem> gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoutilizados=null ;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados_N;
		protected GXBaseCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem> gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_Resumoanulados=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper around one record, reached through the base Sdt member.
	/// IRequiresSessionState is the ASP.NET marker that asks for read-write session state on
	/// requests handled by this type.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem", Namespace = "")]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset, and checkSdt supplies one when the serializer builds
		/// the wrapper this way.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so every property below reads and writes that same instance.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_RESTInterface( SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values fix the member sequence in the data contract, from 0 for ResTipCFE to 8
		/// for ResumoAnulados.
		/// </summary>
		[DataMember( Name = "ResTipCFE" , Order = 0 )]
		public short gxTpr_Restipcfe 
		{
			get { 
				return sdt.gxTpr_Restipcfe ;
			}
			set { 
				 sdt.gxTpr_Restipcfe = value;
			}
		}

		/// <summary>
		/// The long is formatted with length 10 and no decimals and then left-trimmed, so 42 goes
		/// out as "42". The setter parses with "." as the decimal separator, and the cast to long
		/// drops any fraction. Writing through the record's property also clears its null flag and
		/// marks it dirty.
		/// </summary>
		[DataMember( Name = "ResCantDocsUtil" , Order = 1 )]
		public string gxTpr_Rescantdocsutil 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsutil), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsutil = (long) NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same string conversion as ResCantDocsUtil, in both directions.
		/// </summary>
		[DataMember( Name = "ResCantDocsMay_topeUI" , Order = 2 )]
		public string gxTpr_Rescantdocsmay_topeui 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsmay_topeui), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsmay_topeui = (long) NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same string conversion as ResCantDocsUtil, in both directions.
		/// </summary>
		[DataMember( Name = "ResCantDocsAnulados" , Order = 3 )]
		public string gxTpr_Rescantdocsanulados 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsanulados), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsanulados = (long) NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same string conversion as ResCantDocsUtil, in both directions.
		/// </summary>
		[DataMember( Name = "ResCantDocsEmi" , Order = 4 )]
		public string gxTpr_Rescantdocsemi 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsemi), 10, 0));
			}
			set { 
				sdt.gxTpr_Rescantdocsemi = (long) NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Passed through as a short without any conversion.
		/// </summary>
		[DataMember( Name = "ResXmlOrden" , Order = 5 )]
		public short gxTpr_Resxmlorden 
		{
			get { 
				return sdt.gxTpr_Resxmlorden ;
			}
			set { 
				 sdt.gxTpr_Resxmlorden = value;
			}
		}

		/// <summary>
		/// Returns null when the collection is missing or empty, and with EmitDefaultValue false
		/// the member is then left out of the JSON. On input, items are loaded into the record's
		/// collection, which the getter creates if needed, and a null value leaves the record
		/// untouched.
		/// </summary>
		[DataMember( Name = "ResumoTotais" , Order = 6 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface> gxTpr_Resumototais 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Resumototais_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoTotaisItem_RESTInterface>(sdt.gxTpr_Resumototais);
				else
					return null; 
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumototais);
			}
		}

		/// <summary>
		/// Same null-or-empty omission and loading rules as ResumoTotais, applied to the
		/// ResumoUtilizados collection.
		/// </summary>
		[DataMember( Name = "ResumoUtilizados" , Order = 7 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface> gxTpr_Resumoutilizados 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Resumoutilizados_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface>(sdt.gxTpr_Resumoutilizados);
				else
					return null; 
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumoutilizados);
			}
		}

		/// <summary>
		/// Same null-or-empty omission and loading rules as ResumoTotais, applied to the
		/// ResumoAnulados collection.
		/// </summary>
		[DataMember( Name = "ResumoAnulados" , Order = 8 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface> gxTpr_Resumoanulados 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Resumoanulados_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface>(sdt.gxTpr_Resumoanulados);
				else
					return null; 
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumoanulados);
			}
		}

		#endregion

		#region Rest interface utils
		/// <summary>
		/// Casts the untyped base Sdt to this record type, and the setter stores the record back
		/// into the base member.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first property setter would throw NullReferenceException. The record built here
		/// comes from the parameterless constructor, so its six scalars start unset and it has no
		/// context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
