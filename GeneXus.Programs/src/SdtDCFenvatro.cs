/*
 * Defines the report root, a schemaID attribute plus an optional Head element. It is serialized to
 * XML by the attributes here, to JSON by ToJSON, and to REST data contracts by
 * SdtDCFenvatro_RESTInterface, which forwards to a wrapped SdtDCFenvatro. Head is created lazily
 * on first read. Both JSON paths emit Head only when its field is non-null, so merely reading
 * gxTpr_Head makes it appear in later output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
[XmlRoot(ElementName="DCFenvatro")]
[XmlType(TypeName="DCFenvatro" , Namespace="EvvorioReport" )]
[XmlSerializerFormat]
[Serializable]
public class SdtDCFenvatro : GxUserType
{
	/// <summary>
	/// Sets schemaID to empty without calling initialize, so unlike the context constructor it
	/// leaves the Head null flag false.
	/// </summary>
	public SdtDCFenvatro( )
	{
		gxTv_SdtDCFenvatro_Schemaid = "";
	}

		public SdtDCFenvatro(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	static Hashtable mapper;

	/// <summary>
	/// Nothing adds entries to the table, so every lookup returns null.
	/// </summary>
	public override String JsonMap(String value)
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

	public override void ToJSON(bool includeState)
	{
		// schemaID is always written, and Head only when the field is non-null.
		AddObjectProperty("schemaID", gxTpr_Schemaid, false);


		if ( gxTv_SdtDCFenvatro_Head != null )
		{
			AddObjectProperty("Head", gxTv_SdtDCFenvatro_Head, false);

		}
		return;
	}
	#region Json
	#endregion 

		[SoapAttribute( AttributeName = "schemaID" )]
		[XmlAttribute( AttributeName = "schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtDCFenvatro_Schemaid; 
			}
			set { 
				gxTv_SdtDCFenvatro_Schemaid = value;
				SetDirty("Schemaid");
			}
		}







		[SoapElement( ElementName = "Head" )]
		[XmlElement( ElementName = "Head"   )]
		public GeneXus.Programs.SdtDCFenvatro_Head gxTpr_Head
		{

			get { 
				// Reading creates an empty Head when none exists and clears the null flag, so a
				// read alone makes Head non-null and it is serialized afterward.
				if ( gxTv_SdtDCFenvatro_Head == null )
				{
					gxTv_SdtDCFenvatro_Head = new GeneXus.Programs.SdtDCFenvatro_Head(context);
				}
				gxTv_SdtDCFenvatro_Head_N = false;
				return gxTv_SdtDCFenvatro_Head; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_N = false;
				gxTv_SdtDCFenvatro_Head = value;
				SetDirty("Head");
			}
		}
		/// <summary>
		/// Clears both the flag and the field; IsNull below tests only the field, so a later read
		/// of gxTpr_Head recreates it and IsNull turns false.
		/// </summary>
		public void gxTv_SdtDCFenvatro_Head_SetNull()
		{
			gxTv_SdtDCFenvatro_Head_N = true;
			gxTv_SdtDCFenvatro_Head = null;
		}
		public bool gxTv_SdtDCFenvatro_Head_IsNull()
		{
			return gxTv_SdtDCFenvatro_Head == null ;
		}
		public bool ShouldSerializegxTpr_Head_Json()
		{
			// Tests the field rather than the getter, so the check itself never creates a Head.
			return (gxTv_SdtDCFenvatro_Head != null) && gxTv_SdtDCFenvatro_Head.ShouldSerializeSdtJson() ;
		}




		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}
	





	public void initialize( )
	{
		gxTv_SdtDCFenvatro_Schemaid = "";



		gxTv_SdtDCFenvatro_Head_N = true;

		return  ;
	}


		protected string gxTv_SdtDCFenvatro_Schemaid;
			
		protected bool gxTv_SdtDCFenvatro_Head_N;

		protected GeneXus.Programs.SdtDCFenvatro_Head gxTv_SdtDCFenvatro_Head=null ;

}
	/// <summary>
	/// REST wrapper for SdtDCFenvatro. Head is left out of the output when the getter returns null,
	/// because EmitDefaultValue is false.
	/// </summary>
	[DataContract(Name = @"DCFenvatro", Namespace = "EvvorioReport")]
    [GxUnWrappedJson]
    public class SdtDCFenvatro_RESTInterface : GxGenericCollectionItem<SdtDCFenvatro>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtDCFenvatro_RESTInterface() : base() { }
        public SdtDCFenvatro_RESTInterface(SdtDCFenvatro psdt) : base(psdt) { }


		#region Rest Properties
		[DataMember(Name = "schemaID", Order = 0)]
		public string gxTpr_Schemaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schemaid); 
			}
			set { 
				sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name = "Head", Order = 1, EmitDefaultValue = false)]
		public GeneXus.Programs.SdtDCFenvatro_Head_RESTInterface gxTpr_Head
		{
			get { 
				// Builds a fresh wrapper around the Head on each read; the check runs first, so
				// the lazy getter is reached only when a Head already exists.
				if (sdt.ShouldSerializegxTpr_Head_Json()) return new GeneXus.Programs.SdtDCFenvatro_Head_RESTInterface(sdt.gxTpr_Head); else return null;
			}
			set { 
				// A null value is ignored, which leaves any existing Head in place.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}
		#endregion
		
		#region Sdt

		public SdtDCFenvatro sdt
		{
			get { 
				return (SdtDCFenvatro)Sdt ;
			}
			set { 
				Sdt = value ;
			}
		}
		/// <summary>
		/// Supplies an empty report before the serializer invokes setters, which dereference sdt.
		/// </summary>
		[OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDCFenvatro() ;
            }
        }
        #endregion
    }
}
