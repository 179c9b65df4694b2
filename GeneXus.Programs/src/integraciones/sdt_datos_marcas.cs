/*
 * Holds a data list of SdtSDT_Marcas items and a total value, plus a REST wrapper for them. Two
 * properties share the one list field: gxTpr_Data_GXBaseCollection carries the XML and SOAP
 * element, while gxTpr_Data is ignored by XML and is used by the wrapper. Both create the list on
 * first read. Only gxTpr_Data clears the null flag on read and calls SetDirty on write. The
 * wrapper uses the should-serialize check to leave an empty list out of its output.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.integraciones
{
	[XmlRoot(ElementName="SDT_Datos_Marcas" ) , XmlType(TypeName =  "SDT_Datos_Marcas" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Datos_Marcas : GxUserType
	{
		private static System.Collections.Hashtable mapper ;

		public SdtSDT_Datos_Marcas( )
		{
		}

		public SdtSDT_Datos_Marcas(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// data is written only when the list field is non-null; total is always written, even
			// when 0.
			if ( gxTv_SdtSDT_Datos_Marcas_Data != null )
			{
				AddObjectProperty("data", gxTv_SdtSDT_Datos_Marcas_Data, false);
			}
			AddObjectProperty("total", gxTpr_Total, false);
		}

		[  SoapElement( ElementName = "data" )]
		[  XmlArray( ElementName = "data"  )]
		[  XmlArrayItem( ElementName = "Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Marcas> gxTpr_Data_GXBaseCollection
		{
			// Unlike gxTpr_Data, a read here leaves the _N flag set, and this setter calls no
			// SetDirty.
			get {
				if ( gxTv_SdtSDT_Datos_Marcas_Data == null )
				{
					gxTv_SdtSDT_Datos_Marcas_Data = new GXBaseCollection<SdtSDT_Marcas>( context, "SDT_Marcas", "");
				}
				return gxTv_SdtSDT_Datos_Marcas_Data ;
			}
			set {
				gxTv_SdtSDT_Datos_Marcas_Data_N = false;
				gxTv_SdtSDT_Datos_Marcas_Data = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<SdtSDT_Marcas> gxTpr_Data
		{
			get {
				if ( gxTv_SdtSDT_Datos_Marcas_Data == null )
				{
					gxTv_SdtSDT_Datos_Marcas_Data = new GXBaseCollection<SdtSDT_Marcas>( context, "SDT_Marcas", "");
				}
				// Clearing the flag on read means that after any access the list counts as
				// present, even if it stays empty.
				gxTv_SdtSDT_Datos_Marcas_Data_N = false;;
				return gxTv_SdtSDT_Datos_Marcas_Data ;
			}
			set {
				gxTv_SdtSDT_Datos_Marcas_Data_N = false;
				gxTv_SdtSDT_Datos_Marcas_Data = value;
				SetDirty("Data");
			}
		}

		public void gxTv_SdtSDT_Datos_Marcas_Data_SetNull( )
		{
			gxTv_SdtSDT_Datos_Marcas_Data_N = true;
			gxTv_SdtSDT_Datos_Marcas_Data = null;
		}

		public bool gxTv_SdtSDT_Datos_Marcas_Data_IsNull( )
		{
			return (gxTv_SdtSDT_Datos_Marcas_Data==null) ;
		}

		/// <summary>
		/// Used by the REST wrapper to decide whether to emit data. It is false for a null list and
		/// for a list with zero items.
		/// </summary>
		public bool ShouldSerializegxTpr_Data_GXBaseCollection_Json()
		{
			return gxTv_SdtSDT_Datos_Marcas_Data != null && gxTv_SdtSDT_Datos_Marcas_Data.Count > 0;
		}

		[  SoapElement( ElementName = "total" )]
		[  XmlElement( ElementName = "total"   )]
		public long gxTpr_Total
		{
			get {
				return gxTv_SdtSDT_Datos_Marcas_Total ;
			}
			set {
				gxTv_SdtSDT_Datos_Marcas_Total = value;
				SetDirty("Total");
			}
		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}

		#region Initialization

		public void initialize( )
		{
			// Only the list is marked null; total keeps its default of 0 until set.
			gxTv_SdtSDT_Datos_Marcas_Data_N = true;
			return  ;
		}
		#endregion

		#region Declaration
		protected bool gxTv_SdtSDT_Datos_Marcas_Data_N;
		protected long gxTv_SdtSDT_Datos_Marcas_Total;
		protected GXBaseCollection<SdtSDT_Marcas> gxTv_SdtSDT_Datos_Marcas_Data=null ;

		#endregion
	}
	[DataContract(Name = @"SDT_Datos_Marcas", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDT_Datos_Marcas_RESTInterface : GxGenericCollectionItem<SdtSDT_Datos_Marcas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Datos_Marcas_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Datos_Marcas_RESTInterface( SdtSDT_Datos_Marcas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue false, the null that the getter returns for a missing or empty
		/// list keeps the data member out of the output.
		/// </summary>
		[DataMember( Name = "data", Order = 0 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDT_Marcas_RESTInterface> gxTpr_Data
		{
			get { 
				// The check must come first, because reading sdt.gxTpr_Data would create the list
				// and clear its flag.
				if (sdt.ShouldSerializegxTpr_Data_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDT_Marcas_RESTInterface>(sdt.gxTpr_Data); else return null;

			}
			set {
				// Items are loaded into the existing list rather than replacing it; a null value
				// here is ignored, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}
		[DataMember( Name = "total", Order = 1 )]
		public  string gxTpr_Total
		{
			get { 
					// Width 10, no decimals, left padding trimmed: 1250 gives "1250".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 10, 0));

				}
			set {
				// '.' is the decimal separator, and the long cast drops any fraction.
				sdt.gxTpr_Total = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		#endregion

		public SdtSDT_Datos_Marcas sdt
		{
			get { 
				return (SdtSDT_Datos_Marcas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before the data setter calls sdt.gxTpr_Data, which would
		/// otherwise run against a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Datos_Marcas() ;
			}
		}
	}
}
