/*
 * Report envelope holding a schemaID and one optional Head, with schemaID serialized as an
 * unqualified XML attribute rather than an element. Head is created on first read with the
 * envelope's context, and both ToJSON and the REST wrapper leave it out while no Head object
 * exists. SdtCRFenvatro_RESTInterface mirrors the two members for data-contract serialization
 * through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "CRFenvatro")]
	[XmlType(TypeName =  "CRFenvatro" , Namespace = "CarlosReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCRFenvatro : GxUserType
	{
		public SdtCRFenvatro()
		{
			gxTv_SdtCRFenvatro_Schemaid = "";
		}

		public SdtCRFenvatro(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static table shared by all instances, created on first call and never filled here, so
		/// lookups yield null.
		/// </summary>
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
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);

			// Head is read from the field, not gxTpr_Head, because the getter would create an
			// empty Head and cause it to be written.
			if (gxTv_SdtCRFenvatro_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtCRFenvatro_Head, false);
			}
		}
		#endregion

		[SoapAttribute(AttributeName = "schemaID")]
		[XmlAttribute(AttributeName = "schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Schemaid
		{
			get {
				return gxTv_SdtCRFenvatro_Schemaid; 
			}
			set {
				gxTv_SdtCRFenvatro_Schemaid = value;
				SetDirty("Schemaid");
			}
		}



		[SoapElement(ElementName = "Head")]
		[XmlElement(ElementName = "Head"  )]
		public SdtCRFenvatro_Head gxTpr_Head
		{
			// Reading creates a Head on demand with this envelope's context and also clears the
			// null flag, so simply reading gxTpr_Head makes a Head present to ToJSON and to
			// ShouldSerializegxTpr_Head_Json.
			get {
				if ( gxTv_SdtCRFenvatro_Head == null )
				{
					gxTv_SdtCRFenvatro_Head = new SdtCRFenvatro_Head(context);
				}
				gxTv_SdtCRFenvatro_Head_N = false;
				return gxTv_SdtCRFenvatro_Head; 
			}
			set {
				gxTv_SdtCRFenvatro_Head_N = false;
				gxTv_SdtCRFenvatro_Head = value;
				SetDirty("Head");
			}
		}

		public void gxTv_SdtCRFenvatro_Head_SetNull()
		{
			gxTv_SdtCRFenvatro_Head_N = true;
			gxTv_SdtCRFenvatro_Head = null;
		}

		public bool gxTv_SdtCRFenvatro_Head_IsNull()
		{
			return gxTv_SdtCRFenvatro_Head == null;
		}
		/// <summary>
		/// Requires an existing Head and that Head's own ShouldSerializeSdtJson; the REST getter
		/// returns null whenever this is false.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return gxTv_SdtCRFenvatro_Head != null && gxTv_SdtCRFenvatro_Head.ShouldSerializeSdtJson();
		}

		public override  bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Marks Head as null without creating it; the parameterless constructor does not call
		/// this, so for such objects the flag stays false.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCRFenvatro_Schemaid = "";
			gxTv_SdtCRFenvatro_Head_N = true;
			return  ;
		}

		 protected string gxTv_SdtCRFenvatro_Schemaid;
		 protected bool gxTv_SdtCRFenvatro_Head_N;



		 protected SdtCRFenvatro_Head gxTv_SdtCRFenvatro_Head = null ;


	}

	[DataContract(Name = @"CRFenvatro", Namespace = "CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtCRFenvatro_RESTInterface : GxGenericCollectionItem<SdtCRFenvatro>, IRequiresSessionState
	{
		public SdtCRFenvatro_RESTInterface()
		{
		}
		public SdtCRFenvatro_RESTInterface( SdtCRFenvatro psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "schemaID", Order = 0)]
		public string gxTpr_Schemaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
			}

			set {
				 sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name = "Head", Order = 1, EmitDefaultValue = false)]
		public SdtCRFenvatro_Head_RESTInterface gxTpr_Head
		{
			get {
				if (sdt.ShouldSerializegxTpr_Head_Json())  
					return new SdtCRFenvatro_Head_RESTInterface(sdt.gxTpr_Head) ;
				else 
					return null ;
			}

			set {
				 // The wrapper stores the incoming Head's inner object directly; a null Head
				 // is ignored.
				 if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}

		public SdtCRFenvatro sdt
		{
			get { 
				return (SdtCRFenvatro)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Builds an envelope with the parameterless constructor, so without a context, before any
		/// member is assigned, because data-contract deserialization does not call constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCRFenvatro() ;
			}
		}
	}
}
