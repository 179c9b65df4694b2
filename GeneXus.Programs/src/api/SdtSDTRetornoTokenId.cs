/*
 * Carries a success flag, a TokenId string and an optional list of error strings, exposed for XML,
 * JSON and REST. SdtSDTRetornoTokenId owns the values, and only its typed setters mark fields
 * dirty; the XML list property creates or replaces the list without doing so.
 * SdtSDTRetornoTokenId_RESTInterface keeps no values and forwards every member to a wrapped
 * instance, creating that instance during deserialization. ToJSON emits any existing error list,
 * while the wrapper emits it only when it holds entries.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.api
{
	[XmlRoot(ElementName="SDTRetornoTokenId")]
	[XmlType(TypeName="SDTRetornoTokenId" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoTokenId : GxUserType
	{
		/// <summary>
		/// Sets TokenId to an empty string and skips initialize, leaving the error-list null flag
		/// false.
		/// </summary>
		public SdtSDTRetornoTokenId( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoTokenId_Tokenid = "";
		}

		/// <summary>
		/// Stores the context, then resets TokenId and sets the error-list null flag through
		/// initialize.
		/// </summary>
		public SdtSDTRetornoTokenId(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and built on first use; names with no entry map to null.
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

		/// <summary>
		/// Ok and TokenId are always written; Erros is added whenever the list reference exists, so
		/// an empty list created by a getter still appears.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);
			AddObjectProperty("TokenId", gxTpr_Tokenid, false);

			if (gxTv_SdtSDTRetornoTokenId_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoTokenId_Erros, false);
			}
			return;
		}
		#endregion

		#region Properties


		[  SoapElement( ElementName = "Ok" )]
		[  XmlElement( ElementName = "Ok"   )]
		public bool gxTpr_Ok
		{
			get { 
				return gxTv_SdtSDTRetornoTokenId_Ok; 
			}
			set { 
				gxTv_SdtSDTRetornoTokenId_Ok = value;
				SetDirty("Ok");
			}
		}




		[  SoapElement( ElementName = "TokenId" )]
		[  XmlElement( ElementName = "TokenId"   )]
		public string gxTpr_Tokenid
		{
			get { 
				return gxTv_SdtSDTRetornoTokenId_Tokenid; 
			}
			set { 
				gxTv_SdtSDTRetornoTokenId_Tokenid = value;
				// The dirty mark uses the name "Tokenid", while the XML and JSON names are
				// "TokenId".
				SetDirty("Tokenid");
			}
		}



		[  SoapElement( ElementName = "Erros" )]
		[  XmlArray( ElementName = "Erros"  )]
		[  XmlArrayItem( ElementName = "Item", IsNullable = false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			// The getter makes an empty list if none exists but keeps the null flag; the setter
			// clears the flag without marking the field dirty.
			get { 
				if ( gxTv_SdtSDTRetornoTokenId_Erros == null )
				{
					gxTv_SdtSDTRetornoTokenId_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoTokenId_Erros; 
			}
			set { 
				gxTv_SdtSDTRetornoTokenId_Erros_N = false;
				gxTv_SdtSDTRetornoTokenId_Erros = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Reading creates a missing list and clears the null flag, so IsNull turns false after
			// any read.
			get { 
				if ( gxTv_SdtSDTRetornoTokenId_Erros == null )
				{
					gxTv_SdtSDTRetornoTokenId_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoTokenId_Erros_N = false;
				return gxTv_SdtSDTRetornoTokenId_Erros; 
			}
			set { 
				gxTv_SdtSDTRetornoTokenId_Erros_N = false;
				gxTv_SdtSDTRetornoTokenId_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// The list reference and its flag are reset together; the next read of either list
		/// property recreates an empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoTokenId_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoTokenId_Erros_N = true;
			gxTv_SdtSDTRetornoTokenId_Erros = null;
		}

		/// <summary>
		/// Looks only at the reference; the _N flag does not affect the result.
		/// </summary>
		public bool gxTv_SdtSDTRetornoTokenId_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoTokenId_Erros == null;
		}

		/// <summary>
		/// False for a missing list and for an empty one, so only lists with entries reach the REST
		/// output.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTRetornoTokenId_Erros != null)&&(gxTv_SdtSDTRetornoTokenId_Erros.Count > 0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Ok and the list are left as they are; only TokenId and the null flag are reset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoTokenId_Tokenid = "";
			gxTv_SdtSDTRetornoTokenId_Erros_N = true ;
			return  ;
		}




		/// <summary>
		/// _N marks the error list as null separately from the reference itself.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoTokenId_Ok;
		protected string gxTv_SdtSDTRetornoTokenId_Tokenid;
		protected bool gxTv_SdtSDTRetornoTokenId_Erros_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoTokenId_Erros=null ;
		#endregion
	}

	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTRetornoTokenId", Namespace = "MivinoPoS")]
	public class SdtSDTRetornoTokenId_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoTokenId>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoTokenId_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoTokenId_RESTInterface(SdtSDTRetornoTokenId psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Ok", Order = 0 )]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok;
			}
			set { 
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember( Name = "TokenId", Order = 1 )]
		public  string gxTpr_Tokenid 
		{
			get {
				return sdt.gxTpr_Tokenid ;
			}

			set {
				sdt.gxTpr_Tokenid = value;
			}
		}

		/// <summary>
		/// A missing or empty list yields null, which EmitDefaultValue=false omits; the setter
		/// routes through the typed property so Erros is marked dirty.
		/// </summary>
		[DataMember( Name = "Erros", EmitDefaultValue=false, Order = 2 )]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros ; 
				return null;
			}
			set {
				sdt.gxTpr_Erros=value;
			}
		}
		#endregion

		#region Sdt

		/// <summary>
		/// Kept out of the contract; casts the object stored by the base class to the typed
		/// instance.
		/// </summary>
		[IgnoreDataMember]
		public SdtSDTRetornoTokenId sdt
		{
			get { 
				return (SdtSDTRetornoTokenId)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer does not run constructors, so a new instance is made here before
			// member setters use it; it has no context because the parameterless constructor is
			// used.
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoTokenId() ;
			}
		}			
		
		#endregion
	}
}
