/*
 * Carries a success flag, a token string and an optional list of error strings, with XML, JSON and
 * REST views of the same three fields. SdtSDTRetornoToken holds the values and marks them dirty
 * through its typed setters; SdtSDTRetornoToken_RESTInterface stores nothing and forwards each
 * member to a wrapped instance. The two JSON paths differ on errors: ToJSON writes any existing
 * list, the wrapper only a non-empty one.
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
	[XmlRoot(ElementName="SDTRetornoToken")]
	[XmlType(TypeName="SDTRetornoToken" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoToken : GxUserType
	{
		/// <summary>
		/// Only the token is set, to an empty string; initialize is not called, so the error-list
		/// null flag starts false.
		/// </summary>
		public SdtSDTRetornoToken( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoToken_Token = "";
		}

		public SdtSDTRetornoToken(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The map is shared by all instances and created lazily; a name with no entry yields null.
		/// </summary>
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
		/// Writes the three fields in order with the token unchanged; an empty error list is still
		/// written if a getter has created it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);
			AddObjectProperty("Token", gxTpr_Token, false);

			if (gxTv_SdtSDTRetornoToken_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoToken_Erros, false);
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
				return gxTv_SdtSDTRetornoToken_Ok; 
			}
			set { 
				gxTv_SdtSDTRetornoToken_Ok = value;
				SetDirty("Ok");
			}
		}




		[  SoapElement( ElementName = "Token" )]
		[  XmlElement( ElementName = "Token"   )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtSDTRetornoToken_Token; 
			}
			set { 
				gxTv_SdtSDTRetornoToken_Token = value;
				SetDirty("Token");
			}
		}



		[  SoapElement( ElementName = "Erros" )]
		[  XmlArray( ElementName = "Erros"  )]
		[  XmlArrayItem( ElementName = "Item", IsNullable = false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			// Lazily creates the list without clearing the null flag; the setter clears the flag
			// but does not mark the field dirty.
			get { 
				if ( gxTv_SdtSDTRetornoToken_Erros == null )
				{
					gxTv_SdtSDTRetornoToken_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoToken_Erros; 
			}
			set { 
				gxTv_SdtSDTRetornoToken_Erros_N = false;
				gxTv_SdtSDTRetornoToken_Erros = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Reading clears the null flag, so a read alone turns a flagged-null list into an
			// existing empty one.
			get { 
				if ( gxTv_SdtSDTRetornoToken_Erros == null )
				{
					gxTv_SdtSDTRetornoToken_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoToken_Erros_N = false;
				return gxTv_SdtSDTRetornoToken_Erros; 
			}
			set { 
				gxTv_SdtSDTRetornoToken_Erros_N = false;
				gxTv_SdtSDTRetornoToken_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// Both list properties rebuild an empty list on the next read.
		/// </summary>
		public void gxTv_SdtSDTRetornoToken_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoToken_Erros_N = true;
			gxTv_SdtSDTRetornoToken_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoToken_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoToken_Erros == null;
		}

		/// <summary>
		/// Missing or empty lists give false, which the REST wrapper relies on to omit the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTRetornoToken_Erros != null)&&(gxTv_SdtSDTRetornoToken_Erros.Count > 0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Leaves Ok as it is and sets the error list's null flag while the list stays null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoToken_Token = "";
			gxTv_SdtSDTRetornoToken_Erros_N = true ;
			return  ;
		}




		protected bool gxTv_SdtSDTRetornoToken_Ok;
		protected string gxTv_SdtSDTRetornoToken_Token;
		protected bool gxTv_SdtSDTRetornoToken_Erros_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoToken_Erros=null ;
		#endregion
	}

	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTRetornoToken", Namespace = "MivinoPoS")]
	public class SdtSDTRetornoToken_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoToken_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoToken_RESTInterface(SdtSDTRetornoToken psdt ) : base(psdt)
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

		/// <summary>
		/// Passed through untouched, with no trimming or conversion.
		/// </summary>
		[DataMember( Name = "Token", Order = 1 )]
		public  string gxTpr_Token 
		{
			get {
				return sdt.gxTpr_Token ;
			}

			set {
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember( Name = "Erros", EmitDefaultValue=false, Order = 2 )]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				// Null for a missing or empty list, so EmitDefaultValue=false drops Erros from the
				// output.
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

		[IgnoreDataMember]
		public SdtSDTRetornoToken sdt
		{
			get { 
				return (SdtSDTRetornoToken)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures a wrapped instance exists before deserialized members forward to it, since
			// the serializer skips constructors.
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoToken() ;
			}
		}			
		
		#endregion
	}
}
