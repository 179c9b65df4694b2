/*
 * Holds one dashboard entry with two decimal values, estado and cantidad, and serializes it three
 * ways. XML and SOAP go through the *_double string properties, GeneXus JSON goes through ToJSON,
 * and REST data contracts go through the nested _RESTInterface wrapper that forwards to the
 * wrapped item. The decimal properties mark a field dirty through SetDirty when set, while the XML
 * string setters write the backing fields directly.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DashAcusesItem")]
	[XmlType(TypeName="DashAcusesItem" , Namespace="" )]
	[Serializable]
	public class SdtDashAcuses_DashAcusesItem : GxUserType
	{
		public SdtDashAcuses_DashAcusesItem( )
		{
			/* Constructor for serialization */
		}

		public SdtDashAcuses_DashAcusesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first use; nothing here adds entries, so
		/// JsonMap returns null for every name.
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
		/// Both values are written unconditionally; a decimal field can't be null, so there is
		/// nothing to skip.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("estado", gxTpr_Estado, false);

			AddObjectProperty("cantidad", gxTpr_Cantidad, false);
			return;
		}

		/// <summary>
		/// XML and SOAP see the value as text. The getter formats with the invariant culture, so
		/// the decimal separator is always a period (1.5 stays "1.5" under any locale). The setter
		/// parses with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="estado")]
		[XmlElement(ElementName="estado")]
		public string gxTpr_Estado_double
		{
			get {
				return Convert.ToString(gxTv_SdtDashAcuses_DashAcusesItem_Estado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDashAcuses_DashAcusesItem_Estado = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Estado
		{
			get {
				return gxTv_SdtDashAcuses_DashAcusesItem_Estado ;
			}
			set {
				gxTv_SdtDashAcuses_DashAcusesItem_Estado = value;
				SetDirty("Estado");
			}
		}

		[SoapElement(ElementName="cantidad")]
		[XmlElement(ElementName="cantidad")]
		public string gxTpr_Cantidad_double
		{
			get {
				return Convert.ToString(gxTv_SdtDashAcuses_DashAcusesItem_Cantidad, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtDashAcuses_DashAcusesItem_Cantidad = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtDashAcuses_DashAcusesItem_Cantidad ;
			}
			set {
				gxTv_SdtDashAcuses_DashAcusesItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so any caller that consults it treats the item as having
		/// content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			return  ;
		}

		
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected decimal gxTv_SdtDashAcuses_DashAcusesItem_Estado ;
		protected decimal gxTv_SdtDashAcuses_DashAcusesItem_Cantidad ;
	}
	[DataContract(Name=@"DashAcusesItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtDashAcuses_DashAcusesItem_RESTInterface : GxGenericCollectionItem<SdtDashAcuses_DashAcusesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDashAcuses_DashAcusesItem_RESTInterface( ) : base()
		{	
		}

		public SdtDashAcuses_DashAcusesItem_RESTInterface( SdtDashAcuses_DashAcusesItem psdt ) : base(psdt)
		{	
		}


		[DataMember( Name="estado", Order=0 )]
		public string gxTpr_Estado
		{
			get { 
				// On output the decimal is formatted by StringUtil.Str with arguments 10 and 5,
				// then left-trimmed. On input NumberUtil.Val parses with "." as the decimal
				// separator, whatever the server locale.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Estado, 10, 5));

			}
			set { 
				sdt.gxTpr_Estado = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name="cantidad", Order=1 )]
		public string gxTpr_Cantidad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 10, 5));

			}
			set { 
				sdt.gxTpr_Cantidad = NumberUtil.Val( value, ".");
			}
		
		}

		public SdtDashAcuses_DashAcusesItem sdt
		{
			get { 
				return (SdtDashAcuses_DashAcusesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members. The serializer skips constructors, so
		/// this makes sure a wrapped item exists for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDashAcuses_DashAcusesItem() ;
			}
		}
	}
}
