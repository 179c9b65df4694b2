/*
 * Holds a header object and a list of detail items, each of which may be absent, and serializes
 * them to XML/SOAP, JSON and a REST data contract. Both getters create their value on first read,
 * so reading a property makes that part present in later output. Each part also has an _N flag:
 * initialize and SetNull set it, while the setters and the header getter clear it. ToJSON and the
 * ShouldSerialize methods decide what to write from whether the fields are null.
 * SdtJsSchDS_RESTInterface wraps an instance and maps the two parts to their own REST wrappers.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mock;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsSchDS")]
	[XmlType(TypeName="JsSchDS" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsSchDS : GxUserType
	{
		public SdtJsSchDS( )
		{
			/* Constructor for serialization */
		}

		public SdtJsSchDS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Skips a part whose field is null. Because the getters create missing values, reading
			// gxTpr_Cabecera or gxTpr_Detalles once is enough for that part to be written, even
			// when it is empty.
			if ( gxTv_SdtJsSchDS_Cabecera != null )
			{
				AddObjectProperty("cabecera", gxTv_SdtJsSchDS_Cabecera, false);
			}
			if ( gxTv_SdtJsSchDS_Detalles != null )
			{
				AddObjectProperty("detalles", gxTv_SdtJsSchDS_Detalles, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="cabecera")]
		[XmlElement(ElementName="cabecera")]
		public SdtJsSchDS_cabecera gxTpr_Cabecera
		{
			get {
				if ( gxTv_SdtJsSchDS_Cabecera == null )
				{
					gxTv_SdtJsSchDS_Cabecera = new SdtJsSchDS_cabecera(context);
				}
				// Reading the header clears its null flag, since the getter has just guaranteed a
				// value.
				gxTv_SdtJsSchDS_Cabecera_N = false;
				return gxTv_SdtJsSchDS_Cabecera; 
			}
			set {
				gxTv_SdtJsSchDS_Cabecera_N = false;
				gxTv_SdtJsSchDS_Cabecera = value;
				SetDirty("Cabecera");
			}
		}



		/// <summary>
		/// Sets the flag and drops the reference without calling SetDirty. The next getter call
		/// then creates a fresh empty header.
		/// </summary>
		public void gxTv_SdtJsSchDS_Cabecera_SetNull()
		{
			gxTv_SdtJsSchDS_Cabecera_N = true;
			gxTv_SdtJsSchDS_Cabecera = null;
		}

		/// <summary>
		/// Tests only the field; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtJsSchDS_Cabecera_IsNull()
		{
			return gxTv_SdtJsSchDS_Cabecera == null;
		}
		/// <summary>
		/// SdtJsSchDS_cabecera.ShouldSerializeSdtJson returns true, so in practice this is true
		/// whenever the header is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_Json()
		{
			return gxTv_SdtJsSchDS_Cabecera != null && gxTv_SdtJsSchDS_Cabecera.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="detalles")]
		[XmlArray(ElementName="detalles")]
		[XmlArrayItemAttribute(ElementName="detallesItem", IsNullable=false )]
		public GXBaseCollection<SdtJsSchDS_detallesItem> gxTpr_Detalles
		{
			// Unlike the header getter, this one creates the collection without clearing
			// gxTv_SdtJsSchDS_Detalles_N.
			get {
				if ( gxTv_SdtJsSchDS_Detalles == null )
				{
					gxTv_SdtJsSchDS_Detalles = new GXBaseCollection<SdtJsSchDS_detallesItem>(context, "JsSchDS.detallesItem", "");
				}
				return gxTv_SdtJsSchDS_Detalles; 
			}
			set {
				gxTv_SdtJsSchDS_Detalles_N = false;
				gxTv_SdtJsSchDS_Detalles = value;
				SetDirty("Detalles");
			}
		}



		public void gxTv_SdtJsSchDS_Detalles_SetNull()
		{
			gxTv_SdtJsSchDS_Detalles_N = true;
			gxTv_SdtJsSchDS_Detalles = null;
		}

		public bool gxTv_SdtJsSchDS_Detalles_IsNull()
		{
			return gxTv_SdtJsSchDS_Detalles == null;
		}
		/// <summary>
		/// An empty list counts as nothing to write: a collection with Count 0 is left out, while
		/// one holding 2 items is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()
		{
			return gxTv_SdtJsSchDS_Detalles != null && gxTv_SdtJsSchDS_Detalles.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cabecera_Json() || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json();
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtJsSchDS_Cabecera_N = true;
			gxTv_SdtJsSchDS_Detalles_N = true;
			return  ;
		}



		#region Declaration
		protected bool gxTv_SdtJsSchDS_Cabecera_N;
		protected bool gxTv_SdtJsSchDS_Detalles_N;
		protected SdtJsSchDS_cabecera gxTv_SdtJsSchDS_Cabecera=null ;
		protected GXBaseCollection<SdtJsSchDS_detallesItem> gxTv_SdtJsSchDS_Detalles=null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"JsSchDS", Namespace = "EvvorioReport")]
	public class SdtJsSchDS_RESTInterface : GxGenericCollectionItem<SdtJsSchDS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsSchDS_RESTInterface() : base()
		{	
		}

		public SdtJsSchDS_RESTInterface( SdtJsSchDS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returns null when there is no header, and EmitDefaultValue=false then leaves the member
		/// out of the contract output.
		/// </summary>
		[DataMember(Name="cabecera", Order=0, EmitDefaultValue=false)]
		public  SdtJsSchDS_cabecera_RESTInterface gxTpr_Cabecera
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cabecera_Json()) return new SdtJsSchDS_cabecera_RESTInterface(sdt.gxTpr_Cabecera);
				else return null;
			}
			set { 
				// The setter reads value.sdt only after a null check, so a null header in incoming
				// data is ignored here.
				if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
			}
		}
		[DataMember(Name="detalles", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtJsSchDS_detallesItem_RESTInterface> gxTpr_Detalles
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()) return new GxGenericCollection<SdtJsSchDS_detallesItem_RESTInterface>(sdt.gxTpr_Detalles);
				else return null;
			}
			set { 
				// Loads the incoming items into the SDT's own collection. The getter creates that
				// collection if needed, so the target is never null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
			}
		}
		#endregion

		public SdtJsSchDS sdt
		{
			get { 
				return (SdtJsSchDS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// Creates the wrapped instance before members are set, because data contract
        /// deserialization does not run constructors. The parameterless constructor is used, so
        /// both parts start null.
        /// </summary>
        [OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchDS() ;
			}
		}
	}
	#endregion
}
