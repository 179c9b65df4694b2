/*
 * Defines one entry in the list of specific items that a query filter can name, carrying only an
 * internal code. It can be written as XML or SOAP through its attributes and as JSON through
 * ToJSON. The REST wrapper reads and writes the same object as text through data-contract members.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization.Formatters;
	using System.Reflection;
	using System.ServiceModel;
	using log4net;
	using GeneXus.Application;
	using GeneXus.Utils;
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaItem.Filtros.ItemsEspecificosItem" )]
	[XmlType(TypeName="SDTConsultaItem.Filtros.ItemsEspecificosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTConsultaItem_Filtros_ItemsEspecificosItem : GxUserType
	{
		public SdtSDTConsultaItem_Filtros_ItemsEspecificosItem( )
		{
		}

		public SdtSDTConsultaItem_Filtros_ItemsEspecificosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The code is written as a number, whereas the REST wrapper writes it as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoInterno", gxTpr_Codigointerno, false);
			return;
		}

		[SoapElement(ElementName="CodigoInterno" )]
		[XmlElement(ElementName="CodigoInterno"   )]
		public long gxTpr_Codigointerno
		{
			get {
				return gxTv_SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = value;
				SetDirty("Codigointerno");
			}

		}

		#region Json

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Nothing to set: the only field is a long that already defaults to 0.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		#region Extensions

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// This wrapper uses "wrapped" JSON serialization, while the response wrappers use "default".
	/// </summary>
	[DataContract(Name = @"SDTConsultaItem.Filtros.ItemsEspecificosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItem_Filtros_ItemsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface( SdtSDTConsultaItem_Filtros_ItemsEspecificosItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CodigoInterno", Order=0)]
		public String gxTpr_Codigointerno
		{
			get {
				// Formatted with width 10 and no decimals, with the left padding removed, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigointerno), 10, 0));
			}

			set {
				// Parses with "." as the decimal separator, and the (long) cast drops any
				// fraction, so "7.9" becomes 7.
				sdt.gxTpr_Codigointerno = (long)(NumberUtil.Val( value, "."));
			}

		}

		public SdtSDTConsultaItem_Filtros_ItemsEspecificosItem sdt
		{
			get {
				return (SdtSDTConsultaItem_Filtros_ItemsEspecificosItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the object before deserialization sets CodigoInterno; it is built with the
		/// parameterless constructor and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItem_Filtros_ItemsEspecificosItem() ;
			}
		}

	}
	#endregion
}
