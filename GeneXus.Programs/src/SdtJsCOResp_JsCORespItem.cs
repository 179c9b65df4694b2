/*
 * Describes one result item: an "exito" flag plus an optional nested "error" object. The nested
 * object is created on first access and tracked with a null flag. SdtJsCOResp_JsCORespItem holds
 * the data and builds its JSON itself. SdtJsCOResp_JsCORespItem_RESTInterface exposes the same
 * data for data-contract serialization. It leaves "error" out whenever the nested object has
 * nothing worth writing, so what counts as empty is decided by the error type's
 * ShouldSerializeSdtJson.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Save;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Http.Server;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using GeneXus.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsCORespItem")]
	[XmlType(TypeName="JsCORespItem" , Namespace="ActaEntrega_WEB" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsCOResp_JsCORespItem : GxUserType
	{
		/// <summary>
		/// Shared static table with no entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Does not call initialize, so the Error null flag keeps its default of false here.
		/// </summary>
		public SdtJsCOResp_JsCORespItem( )
		{
		}

		public SdtJsCOResp_JsCORespItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		/// <summary>
		/// "exito" is always written. "error" is written whenever the object exists, even if both
		/// its lists are empty. Any earlier read of gxTpr_Error creates the object and so causes it
		/// to be written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("exito", gxTpr_Exito, false);
			if ( gxTv_SdtJsCOResp_JsCORespItem_Error != null )
			{
				AddObjectProperty("error", gxTv_SdtJsCOResp_JsCORespItem_Error, false);
			}
			return;
		}
		[XmlElement(ElementName="exito")]
		[SoapElement(ElementName="exito")]
		public bool gxTpr_Exito
		{
			get {
				return gxTv_SdtJsCOResp_JsCORespItem_Exito ;
			}
			set {
				gxTv_SdtJsCOResp_JsCORespItem_Exito = value;
				SetDirty("Exito");
			}
		}

		[XmlElement(ElementName="error")]
		[SoapElement(ElementName="error")]
		public SdtJsCOResp_JsCORespItem_error gxTpr_Error
		{
			// Even a plain read has side effects: it creates the error object with the current
			// context, clears the null flag and marks Error dirty.
			get {
				if ( gxTv_SdtJsCOResp_JsCORespItem_Error == null )
				{
					gxTv_SdtJsCOResp_JsCORespItem_Error = new SdtJsCOResp_JsCORespItem_error(context);
				}
				gxTv_SdtJsCOResp_JsCORespItem_Error_N = false;
				SetDirty("Error");
				return gxTv_SdtJsCOResp_JsCORespItem_Error ;
			}
			set {
				gxTv_SdtJsCOResp_JsCORespItem_Error_N = false;
				gxTv_SdtJsCOResp_JsCORespItem_Error = value;
				SetDirty("Error");
			}
		}
		/// <summary>
		/// Dropping the reference is what makes ToJSON and the REST getter omit "error" afterwards.
		/// </summary>
		public void gxTv_SdtJsCOResp_JsCORespItem_Error_SetNull()
		{
			gxTv_SdtJsCOResp_JsCORespItem_Error_N = true;
			gxTv_SdtJsCOResp_JsCORespItem_Error = null;
		}
		public bool gxTv_SdtJsCOResp_JsCORespItem_Error_IsNull()
		{
			// Checks only the reference and does not consult the _N flag.
			return (gxTv_SdtJsCOResp_JsCORespItem_Error==null) ;
		}
		public bool ShouldSerializegxTpr_Error_Json()
		{
			// Both parts are needed. For example, an error whose brand and dealernr lists are both
			// empty exists but returns false here, so it is not serialized.
			return (gxTv_SdtJsCOResp_JsCORespItem_Error!=null) && (gxTv_SdtJsCOResp_JsCORespItem_Error.ShouldSerializeSdtJson()) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GetType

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

		#region Declaration

		public void initialize( )
		{
			// Marks Error as null. The object itself stays unallocated until gxTpr_Error is first
			// accessed.
			gxTv_SdtJsCOResp_JsCORespItem_Error_N = true;
		}

		#endregion

		#region Instance Variables

		protected bool gxTv_SdtJsCOResp_JsCORespItem_Exito;
		protected bool gxTv_SdtJsCOResp_JsCORespItem_Error_N;
		protected SdtJsCOResp_JsCORespItem_error gxTv_SdtJsCOResp_JsCORespItem_Error = null;

		#endregion
	}
	[DataContract(Name="JsCORespItem", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtJsCOResp_JsCORespItem_RESTInterface : GxGenericCollectionItem<SdtJsCOResp_JsCORespItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsCOResp_JsCORespItem_RESTInterface( ) : base()
		{	
		}

		public SdtJsCOResp_JsCORespItem_RESTInterface( SdtJsCOResp_JsCORespItem psdt ) : base(psdt)
		{	
		}

		#region ValueType Properties 

		[DataMember( Name="exito" , Order=0 )]
		public bool gxTpr_Exito
		{
			get { 
				return sdt.gxTpr_Exito;

			}
			set { 
				sdt.gxTpr_Exito = value;
			}
		}

		[DataMember( Name="error" , Order=1 , EmitDefaultValue=false )]
		public SdtJsCOResp_JsCORespItem_error_RESTInterface gxTpr_Error
		{
			get { 
				// The error object is read only after the check confirms it exists, so no new
				// object is created here. Returning null together with EmitDefaultValue=false
				// omits the member.
				if (sdt.ShouldSerializegxTpr_Error_Json()) return new SdtJsCOResp_JsCORespItem_error_RESTInterface(sdt.gxTpr_Error); else return null;

			}
			// A null "error" in the incoming payload is ignored here and leaves Error as it is.
			set { 
				if ( value != null ) sdt.gxTpr_Error = value.sdt;
			}
		}


		#endregion

		public SdtJsCOResp_JsCORespItem sdt
		{
			get { 
				return (SdtJsCOResp_JsCORespItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper a target before members are read, because the serializer skips
		/// constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCOResp_JsCORespItem() ;
			}
		} 
	}
}
