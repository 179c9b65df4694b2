/*
 * Defines one error entry, with a code and a description both held as strings, in two forms. The
 * first is a GxUserType with XML element names and ToJSON output. The second is a data-contract
 * wrapper for REST that forwards every read and write to the wrapped entry. The wrapper is marked
 * for "wrapped" JSON serialization, unlike the "default" marking on the request types. Both fields
 * start as empty strings from either constructor, and ToJSON always emits both of them.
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
	[XmlRoot(ElementName="SDTValidacionCFERetorno.CFE.ErrosDGIItem")]
	[XmlType(TypeName="SDTValidacionCFERetorno.CFE.ErrosDGIItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem : GxUserType
	{
		/// <summary>
		/// Assigns the fields directly instead of calling initialize; the effect is the same, since
		/// both only set empty strings.
		/// </summary>
		public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
		}

		public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem(IGxContext context)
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
		/// Emits both keys in a fixed order, with empty strings when nothing was set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("CFERetCod", gxTpr_Cferetcod, false);


			AddObjectProperty("CFERetDesc", gxTpr_Cferetdesc, false);
		}

		[SoapElement(ElementName="CFERetCod")]
		[XmlElement(ElementName="CFERetCod")]
		public string gxTpr_Cferetcod
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod ;
			}

			// Marks the field dirty on every assignment, even when the value is unchanged.
			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = value;
				SetDirty("Cferetcod");
			}

		}

		[SoapElement(ElementName="CFERetDesc")]
		[XmlElement(ElementName="CFERetDesc")]
		public string gxTpr_Cferetdesc
		{
			get {
				return gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc ;
			}

			set {
				gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = value;
				SetDirty("Cferetdesc");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true so that an entry is written even when both fields are empty.
			return true ;
		}


		#endregion

		#region Knowledge Base Properties

			protected override GXTypeInfo TypeInfo
			{
				get { return _typeProps; }
				set { _typeProps = value; }
			}

			[XmlIgnore]
			[SoapIgnore]
			private static GXTypeInfo _typeProps;

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod = "";
			gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetcod;

		protected string gxTv_SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_Cferetdesc;

		#endregion
	}

	#region Rest interface
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	  [DataContract(Name = @"SDTValidacionCFERetorno.CFE.ErrosDGIItem", Namespace = "")]
	public class SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem_RESTInterface( SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "CFERetCod", Order = 0)]

		public string gxTpr_Cferetcod
		{
			get { 
				// Trims trailing spaces on output only. The code stays text, so leading zeros such
				// as "007" are kept.
				return StringUtil.RTrim( sdt.gxTpr_Cferetcod);
			}

			set { 
				sdt.gxTpr_Cferetcod = value;
			}

		}


		[DataMember(Name = "CFERetDesc", Order = 1)]

		public string gxTpr_Cferetdesc
		{
			get { 
				// The description is trimmed the same way; the setter stores input with any
				// trailing spaces intact.
				return StringUtil.RTrim( sdt.gxTpr_Cferetdesc);
			}

			set { 
				sdt.gxTpr_Cferetdesc = value;
			}

		}


		#region Wrappers

		public SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem sdt {
			get { 
				return (SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem)Sdt;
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
				sdt = new SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem() ;
			}
		}
		#endregion
	}
	#endregion
}
