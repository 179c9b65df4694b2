/*
 * Holds one subtotal entry of an output structure: a number, a description, an order and a decimal
 * value. It exposes the entry three ways: XML/SOAP through attributed properties, GeneXus JSON
 * through ToJSON, and data-contract JSON through the REST wrapper. Only the typed setters mark
 * fields dirty. The value always travels as text: in invariant culture for XML, and with two
 * decimals for JSON.
 */
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Serialization;
using GeneXus.XML;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Dynamic;
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDIG008Saida.SubTotItem")]
	[XmlType(TypeName = "SDTDIG008Saida.SubTotItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_SubTotItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap. A missing key yields null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		} 

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Serialization constructor. It sets the description to empty so it is never null, and the
		/// numeric fields stay at zero.
		/// </summary>
		public SdtSDTDIG008Saida_SubTotItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so initialize can rely on it being set.
		/// </summary>
		public SdtSDTDIG008Saida_SubTotItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the number, description, order and value in that order. The value is sent as text
		/// with two decimals, so 7 becomes 7.00.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);


			AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);


			AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);


			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);
			return  ;
		}



	#endregion

		[SoapElement(ElementName="CFESubTotNumero")]
		[XmlElement(ElementName="CFESubTotNumero")]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero = value;
				SetDirty("Cfesubtotnumero");
			}
		}

		[SoapElement(ElementName="CFESubTotDescricao")]
		[XmlElement(ElementName="CFESubTotDescricao")]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = value;
				SetDirty("Cfesubtotdescricao");
			}
		}

		[SoapElement(ElementName="CFESubTotOrdem")]
		[XmlElement(ElementName="CFESubTotOrdem")]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem = value;
				SetDirty("Cfesubtotordem");
			}
		}

		/// <summary>
		/// XML/SOAP form of the value, written in invariant culture. The setter parses with
		/// NumberUtil.Val and writes the field directly, without SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFESubTotValor")]
		[XmlElement(ElementName="CFESubTotValor")]
		public string gxTpr_Cfesubtotvalor_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Typed value, hidden from XML and SOAP so the string form above is the only one
		/// serialized. Setting it marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor; 
			}
			set { 
				gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor = value;
				SetDirty("Cfesubtotvalor");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets only the description. The number, order and value keep their current contents.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = "";
			return  ;
		}

		protected short gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero;

		protected string gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao;

		protected short gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem;

		protected decimal gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor;

	}

	#region Rest interface
	/// <summary>
	/// REST view of a subtotal entry. The description is right-trimmed on read, and the value moves
	/// as fixed-decimal text, parsed back with '.' as the separator.
	/// </summary>
	[DataContract(Name = @"SDTDIG008Saida.SubTotItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG008Saida_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_SubTotItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTDIG008Saida_SubTotItem_RESTInterface( ) : base()
	   {	
	   }

	   public SdtSDTDIG008Saida_SubTotItem_RESTInterface( SdtSDTDIG008Saida_SubTotItem psdt ) : base(psdt)
	   {	
	   }

		[DataMember(Name="CFESubTotNumero", Order=0)]
		public  short gxTpr_Cfesubtotnumero
		{
			get { 
				return sdt.gxTpr_Cfesubtotnumero; 

			}
			set { 
				 sdt.gxTpr_Cfesubtotnumero = value; 
			}
		}

		[DataMember(Name="CFESubTotDescricao", Order=1)]
		public  String gxTpr_Cfesubtotdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao); 

			}
			set { 
				 sdt.gxTpr_Cfesubtotdescricao = value; 
			}
		}

		[DataMember(Name="CFESubTotOrdem", Order=2)]
		public  short gxTpr_Cfesubtotordem
		{
			get { 
				return sdt.gxTpr_Cfesubtotordem; 

			}
			set { 
				 sdt.gxTpr_Cfesubtotordem = value; 
			}
		}

		/// <summary>
		/// Width 18 with two decimals, left-trimmed, matching ToJSON, so 3.456 is rounded to two
		/// places in the output.
		/// </summary>
		[DataMember(Name="CFESubTotValor", Order=3)]
		public  String gxTpr_Cfesubtotvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2)); 

			}
			set { 
				 sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed access to the entry held by the base class. Every wrapper property dereferences
		/// it.
		/// </summary>
		public SdtSDTDIG008Saida_SubTotItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_SubTotItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies an empty entry before
		/// the setters run and keeps any entry already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtSDTDIG008Saida_SubTotItem() ;
			} 
		}
	}
	#endregion
}
