/*
 * Defines one SDTTemaInteresCollection item holding a CveFteMT key, a TemaInteres id, a name and
 * an explanation, plus a REST wrapper for it. The item keeps its values in protected fields,
 * reports each property write through SetDirty, and builds its JSON from the four properties in a
 * fixed order. The wrapper reads and writes a wrapped item through its sdt property. It sends the
 * int id as a trimmed digit string and right-trims the key and the name, but not the explanation.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Entities;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTTemaInteresCollectionItem")]
	[XmlType(TypeName="SDTTemaInteresCollectionItem" , Namespace="Calque" )]
	[Serializable]
	public class SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem : GxUserType
	{
		/// <summary>
		/// Used by XML serialization; it sets all three string fields to "", so none of them starts
		/// as null, and the id starts at 0.
		/// </summary>
		public SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Cveftemt = "";
			gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresnombre = "";
			gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresexplicacion = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which applies the same empty-string defaults
		/// as the constructor above.
		/// </summary>
		public SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and created on the first JsonMap call; no entries are added in this class, so
		/// every lookup returns null.
		/// </summary>
		static Hashtable mapper;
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
			// The four properties are added in the same order as the REST DataMember orders, and
			// the int id goes as a number rather than as text.
			AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);

			AddObjectProperty("TemaInteresId", gxTpr_Temainteresid, false);

			AddObjectProperty("TemaInteresNombre", gxTpr_Temainteresnombre, false);

			AddObjectProperty("TemaInteresExplicacion", gxTpr_Temainteresexplicacion, false);
			return;
		}

		[SoapElement(ElementName="CveFteMT")]
		[XmlElement(ElementName="CveFteMT")]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Cveftemt = value;
				// Each setter here and below stores the value and then passes the field name to
				// SetDirty, with no check that the value actually changed.
				SetDirty("Cveftemt");
			}
		}

		[SoapElement(ElementName="TemaInteresId")]
		[XmlElement(ElementName="TemaInteresId")]
		public int gxTpr_Temainteresid
		{
			get {
				return gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresid; 
			}
			set {
				gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresid = value;
				SetDirty("Temainteresid");
			}
		}

		[SoapElement(ElementName="TemaInteresNombre")]
		[XmlElement(ElementName="TemaInteresNombre")]
		public string gxTpr_Temainteresnombre
		{
			get {
				return gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresnombre; 
			}
			set {
				gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresnombre = value;
				SetDirty("Temainteresnombre");
			}
		}

		[SoapElement(ElementName="TemaInteresExplicacion")]
		[XmlElement(ElementName="TemaInteresExplicacion")]
		public string gxTpr_Temainteresexplicacion
		{
			get {
				return gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresexplicacion; 
			}
			set {
				gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresexplicacion = value;
				SetDirty("Temainteresexplicacion");
			}
		}

		/// <summary>
		/// Resets the three strings to "" but leaves the int id as it is.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Cveftemt = "";
			gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresnombre = "";
			gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresexplicacion = "";
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Cveftemt;
		protected int gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresid;
		protected string gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresnombre;
		protected string gxTv_SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_Temainteresexplicacion;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the item with the same four names at Order 0 to 3, reading and writing the
	/// wrapped item through the sdt property.
	/// </summary>
	[DataContract(Name = @"SDTTemaInteresCollectionItem", Namespace = "Calque")]
	public class SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_RESTInterface : GxGenericCollectionItem<SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_RESTInterface() : base()
		{	
		}

		public SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem_RESTInterface( SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"CveFteMT", Order = 0)]
		public  string gxTpr_Cveftemt
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cveftemt);
			}

			set {
				sdt.gxTpr_Cveftemt = value;
			}
		}

		[DataMember(Name = @"TemaInteresId", Order = 1)]
		public  string gxTpr_Temainteresid
		{
			get {
				// Str formats the int id in 8 positions with no decimals, and LTrim strips the
				// padding, so 7 is sent as "7". The setter parses with '.' as the decimal
				// separator, truncates any fraction and throws OverflowException outside the int
				// range.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Temainteresid), 8, 0));
			}

			set {
				sdt.gxTpr_Temainteresid = (int)(NumberUtil.Val( value, "."));
			}
		}
			
		[DataMember(Name = @"TemaInteresNombre", Order = 2)]
		public  string gxTpr_Temainteresnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Temainteresnombre);
			}

			set {
				sdt.gxTpr_Temainteresnombre = value;
			}
		}

		[DataMember(Name = @"TemaInteresExplicacion", Order = 3)]
		public  string gxTpr_Temainteresexplicacion
		{
			get {
				// The explanation is returned untrimmed, unlike the key and the name.
				return sdt.gxTpr_Temainteresexplicacion;
			}

			set {
				sdt.gxTpr_Temainteresexplicacion = value;
			}
		}
        #endregion

		/// <summary>
		/// Typed view of the base item's Sdt: get casts it to
		/// SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem, and set stores the item that
		/// the accessors above use.
		/// </summary>
		public SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem sdt
		{
			get { 
				return (SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the wrapper without a constructor, so the wrapped item is
		/// null at this point; creating it before any setter runs avoids a null dereference and
		/// leaves an existing item in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTemaInteresCollection_SDTTemaInteresCollectionItem() ;
			}
		}
	}
	#endregion
}
