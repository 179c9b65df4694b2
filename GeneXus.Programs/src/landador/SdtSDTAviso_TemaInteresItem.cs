/*
 * Defines an item holding TemaInteresId, TemaInteresNombre and TemaInteresExplicacion, which goes
 * to XML/SOAP under the names in its attributes and to JSON through ToJSON. A data-contract
 * wrapper for REST goes with it; it stores nothing itself and forwards every property to the
 * wrapped item through sdt. The wrapper turns the integer id into text and back, right-trims the
 * name, and passes the explanation through untouched. Every write, direct or through the wrapper,
 * ends in the item's setter, which stores the field and calls SetDirty with the field name.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// SdtSDTAviso_TemaInteresItem
	/// </summary>
   [XmlRoot(ElementName = "SDTAviso.TemaInteresItem")]
   [XmlType(TypeName = "SDTAviso.TemaInteresItem" , Namespace = "Calque" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTAviso_TemaInteresItem : GxUserType
	{

		/// <summary>
		/// Strings start empty rather than null, and the id keeps the default 0; unlike the context
		/// constructor, no context is set.
		/// </summary>
		public SdtSDTAviso_TemaInteresItem( )
		{
			gxTv_SdtSDTAviso_TemaInteresItem_Temainteresnombre = "" ;
			gxTv_SdtSDTAviso_TemaInteresItem_Temainteresexplicacion = "" ;

		}

		public SdtSDTAviso_TemaInteresItem(IGxContext context)
		{
			this.context = context;
			// initialize runs after the context is stored and empties both strings.
			initialize();
		}



		#region Json
		/// <summary>
		/// One table serves all instances and is built lazily on first use; the indexer gives null
		/// for absent keys, so lookups on the table as built here return null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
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
			// JSON keys match the XML and data-contract names and are written in the order id,
			// name, explanation.
			AddObjectProperty("TemaInteresId", gxTpr_Temainteresid, false);


			AddObjectProperty("TemaInteresNombre", gxTpr_Temainteresnombre, false);


			AddObjectProperty("TemaInteresExplicacion", gxTpr_Temainteresexplicacion, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "TemaInteresId" )]
		[  XmlElement( ElementName = "TemaInteresId"   )]
		public int gxTpr_Temainteresid
		{
			get {
				return gxTv_SdtSDTAviso_TemaInteresItem_Temainteresid ;
			}

			set {
				gxTv_SdtSDTAviso_TemaInteresItem_Temainteresid = value;
				SetDirty("Temainteresid");
			}
		}




		[  SoapElement( ElementName = "TemaInteresNombre" )]
		[  XmlElement( ElementName = "TemaInteresNombre"   )]
		public string gxTpr_Temainteresnombre
		{
			get {
				return gxTv_SdtSDTAviso_TemaInteresItem_Temainteresnombre ;
			}

			set {
				gxTv_SdtSDTAviso_TemaInteresItem_Temainteresnombre = value;
				SetDirty("Temainteresnombre");
			}
		}




		[  SoapElement( ElementName = "TemaInteresExplicacion" )]
		[  XmlElement( ElementName = "TemaInteresExplicacion"   )]
		public string gxTpr_Temainteresexplicacion
		{
			get {
				return gxTv_SdtSDTAviso_TemaInteresItem_Temainteresexplicacion ;
			}

			set {
				gxTv_SdtSDTAviso_TemaInteresItem_Temainteresexplicacion = value;
				SetDirty("Temainteresexplicacion");
			}
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the two strings; the id is not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAviso_TemaInteresItem_Temainteresnombre = "" ;
			gxTv_SdtSDTAviso_TemaInteresItem_Temainteresexplicacion = "" ;
			return  ;
		}

		#endregion

		#region Declaration(s)

		protected int gxTv_SdtSDTAviso_TemaInteresItem_Temainteresid;
		protected string gxTv_SdtSDTAviso_TemaInteresItem_Temainteresnombre;
		protected string gxTv_SdtSDTAviso_TemaInteresItem_Temainteresexplicacion;

		#endregion
	}
	/// <summary>
	/// The contract name keeps the dot of the XML type name, "SDTAviso.TemaInteresItem", so both
	/// forms use the same name.
	/// </summary>
	[DataContractAttribute(Name = "SDTAviso.TemaInteresItem", Namespace = "Calque")]
	public class SdtSDTAviso_TemaInteresItem_RESTInterface : GxGenericCollectionItem<SdtSDTAviso_TemaInteresItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAviso_TemaInteresItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAviso_TemaInteresItem_RESTInterface( SdtSDTAviso_TemaInteresItem psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember( Name = "TemaInteresId", Order = 0 )]
		public string gxTpr_Temainteresid
		{
			get { 
				// Formatted with length 8 and no decimals, then left-trimmed, so 305 reads as
				// "305"; the setter parses with "." as separator and casts to int, so "3.9" stores
				// 3.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Temainteresid), 8, 0));
			}

			set { 
				 sdt.gxTpr_Temainteresid = (int)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "TemaInteresNombre", Order = 1 )]
		public string gxTpr_Temainteresnombre
		{
			get { 
				// Only the name is right-trimmed on read; the explanation below is returned as
				// stored, trailing spaces included.
				return StringUtil.RTrim( sdt.gxTpr_Temainteresnombre);
			}

			set { 
				 sdt.gxTpr_Temainteresnombre = value;
			}
		}
	

		[DataMember( Name = "TemaInteresExplicacion", Order = 2 )]
		public string gxTpr_Temainteresexplicacion
		{
			get { 
				return sdt.gxTpr_Temainteresexplicacion;
			}

			set { 
				 sdt.gxTpr_Temainteresexplicacion = value;
			}
		}
	

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this item type.
		/// </summary>
		public SdtSDTAviso_TemaInteresItem sdt
		{
			get { 
				return (SdtSDTAviso_TemaInteresItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped item is created here
		/// before member values arrive; an existing one is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAviso_TemaInteresItem() ;
			}
		}
	}
}
