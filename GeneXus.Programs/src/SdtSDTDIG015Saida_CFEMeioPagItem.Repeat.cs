/*
 * Represents one payment means entry made of a description and a decimal amount, plus a REST
 * wrapper over the same instance. The amount has two text forms: XML and SOAP use an
 * invariant-culture rendering of the decimal, while ToJSON and the REST wrapper format it with
 * StringUtil.Str at width 18 and two decimals, then left-trim it. Text coming back is parsed with
 * NumberUtil.Val, and the REST setter passes an explicit "." argument.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG015Saida.CFEMeioPagItem")]
	[XmlType(TypeName="SDTDIG015Saida.CFEMeioPagItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG015Saida_CFEMeioPagItem : GxUserType
	{
		 private static Hashtable mapper;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Only the description needs setting; the amount already starts at 0 as a decimal field.
		/// </summary>
		public SdtSDTDIG015Saida_CFEMeioPagItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = "";
		}

		public SdtSDTDIG015Saida_CFEMeioPagItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Mapping json properties (generated in ToJSON/ToJSONForDebugTrace methods)
		public override String JsonMap(string value) 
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

		/// <summary>
		/// Both members are always emitted, and the amount goes out as text, not as a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEMeioPagDescricao", gxTpr_Cfemeiopagdescricao, false);

			// Str right-aligns the value in 18 characters with two decimals, and LTrim removes the
			// padding, so 12.5 is written as 12.50.
			AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfemeiopagvalor, 18, 2)), false);
		}
		[ SoapElement (ElementName="CFEMeioPagDescricao")]
		[XmlElement(ElementName="CFEMeioPagDescricao")]
		public string gxTpr_Cfemeiopagdescricao
		{
			get {
				return gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = value;
				SetDirty("Cfemeiopagdescricao");
			}
		}
		/// <summary>
		/// The invariant culture keeps the decimal point the same on any server culture; the setter
		/// parses the text but does not call SetDirty, unlike gxTpr_Cfemeiopagvalor.
		/// </summary>
		[ SoapElement (ElementName="CFEMeioPagValor")]
		[XmlElement(ElementName="CFEMeioPagValor")]
		public string gxTpr_Cfemeiopagvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor, System.Globalization.CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor =  NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfemeiopagvalor
		{
			get {
				return gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor ;
			}
			set {
				gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor = value;
				SetDirty("Cfemeiopagvalor");
			}
		}

	
		/// <summary>
		/// Always true, so an item is serialized even with an empty description and a zero amount.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// Resets only the description; the amount keeps whatever value it already holds.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao = "";
		}

		protected string gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagdescricao;
		protected decimal gxTv_SdtSDTDIG015Saida_CFEMeioPagItem_Cfemeiopagvalor;

		}

	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDIG015Saida.CFEMeioPagItem", Namespace = "")]
	public class SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Saida_CFEMeioPagItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface( SdtSDTDIG015Saida_CFEMeioPagItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CFEMeioPagDescricao", Order = 0 )]
		public  string gxTpr_Cfemeiopagdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemeiopagdescricao);
			}
			set { 
				sdt.gxTpr_Cfemeiopagdescricao = value;
			}
		}

		/// <summary>
		/// Travels as a string so the two fixed decimals survive, for example 7 is sent as 7.00.
		/// </summary>
		[DataMember( Name = "CFEMeioPagValor", Order = 1 )]
		public  string gxTpr_Cfemeiopagvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2));
			}
			// Text from the request is parsed into the decimal, with "." passed explicitly to
			// NumberUtil.Val.
			set { 
				sdt.gxTpr_Cfemeiopagvalor = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTDIG015Saida_CFEMeioPagItem sdt
		{
			get { 
				return (SdtSDTDIG015Saida_CFEMeioPagItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Deserialization does not call constructors, so the wrapped item is created here before
		/// the two setters write to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG015Saida_CFEMeioPagItem() ;
			}
		}
		#endregion
	}
}
