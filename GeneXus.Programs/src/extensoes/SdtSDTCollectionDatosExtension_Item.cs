/*
 * Defines a collection element that pairs an optional nested SdtSDTDatosExtension with an
 * isHabilitada flag. The element serializes to XML and SOAP through its attributes and to JSON
 * through ToJSON. A REST wrapper exposes the same two members as DataContract JSON by delegating
 * to the wrapped item. Reading gxTpr_Sdtdatosextension creates the nested object lazily, so the
 * serializing code tests the backing field or ShouldSerializegxTpr_Sdtdatosextension_Json instead,
 * and an empty one is never added.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus.webpanels.wrappers;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.extensoes
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[Serializable]
	public class SdtSDTCollectionDatosExtension_Item : GxUserType
   {
		/// <summary>
		/// Serialization path: context is not set here, and only the null flag is raised, matching
		/// what initialize does on the context path.
		/// </summary>
		public SdtSDTCollectionDatosExtension_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N = true;
		}

		public SdtSDTCollectionDatosExtension_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing in this class adds entries to the static table, so every lookup returns null; a
		/// null argument makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. The nested object is tested through the field rather than the
		/// property, because the property would create and mark dirty an empty one; isHabilitada is
		/// always written, false by default.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension != null )
				AddObjectProperty("SDTDatosExtension", gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension, false);
			AddObjectProperty("isHabilitada", gxTpr_Ishabilitada, false);
			return;
		}

		[SoapElement(ElementName="SDTDatosExtension" )]
		[XmlElement(ElementName="SDTDatosExtension"  )]
		public SdtSDTDatosExtension gxTpr_Sdtdatosextension
		{
			get {
				// Reading has a side effect: a null nested object is replaced by a new one built
				// with this item's context and marked dirty, so after any read both IsNull and the
				// JSON check report it as present.
				if ( gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension == null )
				{
					gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = new SdtSDTDatosExtension(context);
					SetDirty("Sdtdatosextension");
				}
				return gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension;
			}
			set {
				gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = value;
				SetDirty("Sdtdatosextension");
			}
		}

		/// <summary>
		/// After this call ToJSON and the REST wrapper leave the nested member out again, until the
		/// next read of the property recreates it.
		/// </summary>
		public void gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_SetNull()
		{
			gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N = true;
			gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension = null;
		}

		public bool gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_IsNull()
		{
			return (gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension==null) ;
		}
		public bool ShouldSerializegxTpr_Sdtdatosextension_Json()
		{
			return (gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension!=null) ;
		}

		[SoapElement(ElementName="isHabilitada" )]
		[XmlElement(ElementName="isHabilitada"  )]
		public bool gxTpr_Ishabilitada
		{
			get {
				return gxTv_SdtSDTCollectionDatosExtension_Item_Ishabilitada;
			}

			set {
				gxTv_SdtSDTCollectionDatosExtension_Item_Ishabilitada = value;
				SetDirty("Ishabilitada");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N = true;
			return  ;
		}


		#region Declaration
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension_N;
		protected bool gxTv_SdtSDTCollectionDatosExtension_Item_Ishabilitada;
		protected SdtSDTDatosExtension gxTv_SdtSDTCollectionDatosExtension_Item_Sdtdatosextension=null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCollectionDatosExtension_Item_RESTInterface : GxGenericCollectionItem<SdtSDTCollectionDatosExtension_Item>, IRequiresSessionState
	{
		public SdtSDTCollectionDatosExtension_Item_RESTInterface(): base()
		{
		}

		public SdtSDTCollectionDatosExtension_Item_RESTInterface( SdtSDTCollectionDatosExtension_Item psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="SDTDatosExtension", Order=0, EmitDefaultValue=false)]
		public SdtSDTDatosExtension_RESTInterface gxTpr_Sdtdatosextension
		{
			get {
				// Presence is checked first so that serializing never creates the nested object;
				// the null returned when it is absent, together with EmitDefaultValue=false,
				// leaves the member out of the JSON.
				return sdt.ShouldSerializegxTpr_Sdtdatosextension_Json() ? new SdtSDTDatosExtension_RESTInterface(sdt.gxTpr_Sdtdatosextension) : null;
			}
			set { 
				// Unwraps the incoming REST object and assigns its item through the property, so
				// the member is also marked dirty.
				sdt.gxTpr_Sdtdatosextension = value.sdt;
			}
		}
		[DataMember(Name="isHabilitada", Order=1)]
		public bool gxTpr_Ishabilitada
		{
			get { return sdt.gxTpr_Ishabilitada; }
			set { sdt.gxTpr_Ishabilitada=value; }
		}
		#endregion
		#region Properties
		public SdtSDTCollectionDatosExtension_Item sdt
		{
			get 
			{
				return (SdtSDTCollectionDatosExtension_Item)Sdt;
			}
			set
			{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Constructors do not run under DataContract deserialization, so this creates the item
		/// before the two member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtSDTCollectionDatosExtension_Item() ;
			}
		}
		#endregion
	}
	#endregion

}
