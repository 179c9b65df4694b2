/*
 * Wraps a list of ABORD records under the name REGISTROS, with a short flag recording whether the
 * list counts as null. Reading either property creates the list on first use. The flag is set to 1
 * by initialize and SetNull, and to 0 by the setters and by the gxTpr_Registros getter. The two
 * JSON paths differ: ToJSON writes REGISTROS for any non-null list, even an empty one, while the
 * REST wrapper leaves it out when the list is null or empty.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ABORDS")]
	[XmlType(TypeName="ABORDS" , Namespace="http://203.0.113.10:94/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ00294ABORDS : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Starts null. The parameterless constructor skips initialize, so on that path the flag
		/// stays at the short default 0 instead of 1.
		/// </summary>
		protected GXBaseCollection<SdtMZ00294ABORD> gxTv_SdtMZ00294ABORDS_Registros=null ;
		protected short gxTv_SdtMZ00294ABORDS_Registros_N ;
		public SdtMZ00294ABORDS( )
		{
			/* Constructor for serialization */
		}

		public SdtMZ00294ABORDS(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ00294ABORDS_Registros != null )
			{
				AddObjectProperty("REGISTROS", gxTv_SdtMZ00294ABORDS_Registros, false);
			}
			return  ;
		}

		/// <summary>
		/// XML-facing property. Reading it creates an empty collection but leaves the flag alone
		/// and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="REGISTROS" )]
		[XmlArray(ElementName="REGISTROS" , Namespace="http://203.0.113.10:94/" )]
		[XmlArrayItemAttribute(ElementName="ABORD" , Namespace="http://203.0.113.10:94/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ00294ABORD> gxTpr_Registros_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ00294ABORDS_Registros == null )
				{
					gxTv_SdtMZ00294ABORDS_Registros = new GXBaseCollection<SdtMZ00294ABORD>( context, "ABORD", "http://203.0.113.10:94/");
				}
				return gxTv_SdtMZ00294ABORDS_Registros ;
			}

			set {
				if ( gxTv_SdtMZ00294ABORDS_Registros == null )
				{
					gxTv_SdtMZ00294ABORDS_Registros = new GXBaseCollection<SdtMZ00294ABORD>( context, "ABORD", "http://203.0.113.10:94/");
				}
				gxTv_SdtMZ00294ABORDS_Registros_N = 0;
				gxTv_SdtMZ00294ABORDS_Registros = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ00294ABORD> gxTpr_Registros
		{
			get {
				if ( gxTv_SdtMZ00294ABORDS_Registros == null )
				{
					gxTv_SdtMZ00294ABORDS_Registros = new GXBaseCollection<SdtMZ00294ABORD>( context, "ABORD", "http://203.0.113.10:94/");
				}
				// Only reading the list through this getter already clears the flag.
				gxTv_SdtMZ00294ABORDS_Registros_N = 0;
				return gxTv_SdtMZ00294ABORDS_Registros ;
			}

			set {
				gxTv_SdtMZ00294ABORDS_Registros_N = 0;
				gxTv_SdtMZ00294ABORDS_Registros = value;
				SetDirty("Registros");
			}

		}

		public void gxTv_SdtMZ00294ABORDS_Registros_SetNull()
		{
			gxTv_SdtMZ00294ABORDS_Registros_N = 1;
			gxTv_SdtMZ00294ABORDS_Registros = null;
			return  ;
		}

		/// <summary>
		/// Decided by the reference alone, not by the flag.
		/// </summary>
		public bool gxTv_SdtMZ00294ABORDS_Registros_IsNull()
		{
			if ( gxTv_SdtMZ00294ABORDS_Registros == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// For example, a list with zero items returns false. The REST getter then returns null,
		/// and EmitDefaultValue=false drops REGISTROS from the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Registros_GXBaseCollection_Json()
		{
			return ( gxTv_SdtMZ00294ABORDS_Registros != null ) && (gxTv_SdtMZ00294ABORDS_Registros.Count > 0);
		}


		public void initialize( )
		{
			gxTv_SdtMZ00294ABORDS_Registros_N = 1;
			return  ;
		}

	}

	[DataContract(Name=@"ABORDS", Namespace="http://203.0.113.10:94/")]
	public class SdtMZ00294ABORDS_RESTInterface : GxGenericCollectionItem<SdtMZ00294ABORDS>, IRequiresSessionState
	{
		public SdtMZ00294ABORDS_RESTInterface( ) : base()
		{
		}

		public SdtMZ00294ABORDS_RESTInterface( SdtMZ00294ABORDS psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember( Name="REGISTROS", Order=0, EmitDefaultValue=false )]
		public GxGenericCollection<SdtMZ00294ABORD_RESTInterface> gxTpr_Registros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Registros_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ00294ABORD_RESTInterface>(sdt.gxTpr_Registros);
				else
         			return null;
			}

			set {
				// A null value leaves the current list as it is. Otherwise the items load into the
				// list obtained through gxTpr_Registros, which creates it if needed and clears the
				// flag.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Registros));
			}
		}

		#endregion

		public SdtMZ00294ABORDS sdt
		{
			get { 
				return (SdtMZ00294ABORDS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// As with the item wrapper, this creates the record before the REGISTROS setter
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ00294ABORDS() ;
			}
		}
	}
}
