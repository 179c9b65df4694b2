/*
 * Defines the root of the SDTTotComprovantes tree: a single Anos collection of year items, each of
 * which nests further collections. The model class keeps the collection alongside a separate null
 * flag and creates it lazily on first read. It writes the collection to JSON only when it exists,
 * and serializes the whole object only when the collection has items. The REST wrapper exposes the
 * collection as wrapper items, returns null for an empty one so the data contract omits it, and
 * loads incoming items into the wrapped collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services.Test;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Diagnostics.Goal;
using GeneXus.Security;

using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	// ********************************************************************************
	/// <summary>
	/// SDTTotComprovantes SDT
	/// </summary>
	[XmlType(TypeName =  "SDTTotComprovantes" , Namespace = "")]
 [XmlRoot(ElementName = "SDTTotComprovantes")]
 [Serializable]
 [XmlSerializerFormat]
		public class SdtSDTTotComprovantes : GxUserType
	{
		public SdtSDTTotComprovantes( )
		{
		}

		public SdtSDTTotComprovantes( IGxContext context )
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
			if ( gxTv_SdtSDTTotComprovantes_Anos != null )
			{
				AddObjectProperty("Anos", gxTv_SdtSDTTotComprovantes_Anos, false);

			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement (ElementName = "Anos" )]
		[  XmlArray (ElementName = "Anos"  )]
		[  XmlArrayItemAttribute (ElementName="AnosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTotComprovantes_AnosItem> gxTpr_Anos
		{
			get { 
				// The first read creates an empty collection bound to the current context. Every
				// read also marks Anos dirty, so merely fetching the collection counts as a
				// modification.
				if ( gxTv_SdtSDTTotComprovantes_Anos == null )
				{
					gxTv_SdtSDTTotComprovantes_Anos = new GXBaseCollection<SdtSDTTotComprovantes_AnosItem>(context, "SDTTotComprovantes.AnosItem", "");
				}
				SetDirty("Anos");
				return gxTv_SdtSDTTotComprovantes_Anos ;
			}
			set {
				// Assigning clears the null flag; SetNull below sets it again and drops the
				// collection.
				gxTv_SdtSDTTotComprovantes_Anos_N = false;
				gxTv_SdtSDTTotComprovantes_Anos = value;
				SetDirty("Anos");
			}
		}

		public void gxTv_SdtSDTTotComprovantes_Anos_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_Anos_N = true;
			gxTv_SdtSDTTotComprovantes_Anos = null;
		}

		/// <summary>
		/// Tests the reference only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTTotComprovantes_Anos_IsNull()
		{
			return (gxTv_SdtSDTTotComprovantes_Anos==null) ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item. ShouldSerializeSdtJson and
		/// the REST getter both rely on it, so a root with no years is not serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Anos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTotComprovantes_Anos != null && gxTv_SdtSDTTotComprovantes_Anos.Count > 0);
		}
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Anos_GxSimpleCollection_Json() ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks Anos as null from the start. The parameterless constructor skips this step and
		/// leaves the flag false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotComprovantes_Anos_N = true;
			return  ;
		}



		#endregion

		#region Declaration

      protected bool gxTv_SdtSDTTotComprovantes_Anos_N ;
      protected GXBaseCollection<SdtSDTTotComprovantes_AnosItem> gxTv_SdtSDTTotComprovantes_Anos=null ;
      #endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTTotComprovantes", Namespace = "")]
	public class SdtSDTTotComprovantes_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes>, IRequiresSessionState
	{
		public SdtSDTTotComprovantes_RESTInterface() : base()
		{	
		}

		public SdtSDTTotComprovantes_RESTInterface( SdtSDTTotComprovantes psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Anos", Order = 0, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_RESTInterface> gxTpr_Anos
		{
			get {

				// Returning null for a null or empty collection, combined with EmitDefaultValue =
				// false, leaves Anos out of the REST output. The check reads the field before
				// gxTpr_Anos is touched, so no collection is created just to answer it.
				if (sdt.ShouldSerializegxTpr_Anos_GxSimpleCollection_Json()) { 
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_RESTInterface>(sdt.gxTpr_Anos);
				}
				else { 
                    return null; 
                } 
				

			}
			set { 
				// The incoming value must be non-null. Its items are loaded into the wrapped
				// collection, which gxTpr_Anos creates first if it is missing.
				value.LoadCollection(sdt.gxTpr_Anos);
			}
		}


		#endregion

		public SdtSDTTotComprovantes sdt
		{
			get { 
				return (SdtSDTTotComprovantes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during data-contract deserialization, so this supplies an empty
		/// root before Anos is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes() ;
			}
		}
	}
	#endregion
}
