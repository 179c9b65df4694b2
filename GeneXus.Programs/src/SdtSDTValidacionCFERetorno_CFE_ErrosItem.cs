/*
 * Defines one error entry whose code is a short integer and whose description is a string. It
 * exists as a GxUserType with XML names and ToJSON, plus a data-contract wrapper for REST that
 * forwards reads and writes to the wrapped entry. Neither ToJSON nor the wrapper converts the code
 * to text; both pass the short through, so it serializes as a number. Only the description is
 * given an initial value; the code relies on the field default of 0, so an unset entry reports
 * code 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Runtime;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Security.Authentication;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValidacionCFERetorno.CFE.ErrosItem")]
	[XmlType(TypeName="SDTValidacionCFERetorno.CFE.ErrosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTValidacionCFERetorno_CFE_ErrosItem : GxUserType
	{
		/// <summary>
		/// Initializes only the description; the short field needs no assignment because it
		/// defaults to 0.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE_ErrosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
		}

		public SdtSDTValidacionCFERetorno_CFE_ErrosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is private and static, and this class never adds entries to it, so each lookup
		/// returns null.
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
		}

		/// <summary>
		/// Always writes both members; an unset code appears as 0 rather than being omitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CFEErrCod", gxTpr_Cfeerrcod, false);


			AddObjectProperty("CFEErrDesc", gxTpr_Cfeerrdesc, false);
		}

		[SoapElement(ElementName="CFEErrCod")]
		[XmlElement(ElementName="CFEErrCod")]
		public short gxTpr_Cfeerrcod
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod ;
			}

			// Accepts only values in the short range, -32768 to 32767; callers holding wider
			// numbers must narrow them before assigning.
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod = value;
				SetDirty("Cfeerrcod");
			}

		}

		[SoapElement(ElementName="CFEErrDesc")]
		[XmlElement(ElementName="CFEErrDesc")]
		public string gxTpr_Cfeerrdesc
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = value;
				SetDirty("Cfeerrdesc");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true so that an entry is written even when its description is empty and its
			// code is 0.
			return true ;
		}


		#endregion

		#region Knowledge Base Properties

			protected override GXTypeInfo TypeInfo
			{
				get { return _typeProps; }
				set { _typeProps = value; }
			}

			[SoapIgnore]
			[XmlIgnore]
			private static GXTypeInfo _typeProps;

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrcod ;

		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosItem_Cfeerrdesc;

		#endregion
	}

	#region Rest interface
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	  [DataContract(Name = @"SDTValidacionCFERetorno.CFE.ErrosItem", Namespace = "")]
	public class SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFERetorno_CFE_ErrosItem_RESTInterface( SdtSDTValidacionCFERetorno_CFE_ErrosItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "CFEErrCod", Order = 0)]

		public short gxTpr_Cfeerrcod
		{
			get { 
				// Returns the short unchanged, so JSON carries a number here; only the description
				// is trimmed.
				return sdt.gxTpr_Cfeerrcod;
			}

			set { 
				sdt.gxTpr_Cfeerrcod = value;
			}

		}


		[DataMember(Name = "CFEErrDesc", Order = 1)]

		public string gxTpr_Cfeerrdesc
		{
			get { 
				// Strips trailing spaces on output only, so "Fecha  " is sent as "Fecha".
				return StringUtil.RTrim( sdt.gxTpr_Cfeerrdesc);
			}

			set { 
				sdt.gxTpr_Cfeerrdesc = value;
			}

		}


		#region Wrappers

		public SdtSDTValidacionCFERetorno_CFE_ErrosItem sdt {
			get { 
				return (SdtSDTValidacionCFERetorno_CFE_ErrosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// entry before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFERetorno_CFE_ErrosItem() ;
			}
		}
		#endregion
	}
	#endregion
}
