/*
 * Holds two numbers, CFENro as an int and CFENumReferencia as a long, and exposes them three ways:
 * to XML and SOAP through the attributes on the typed properties, to JSON through ToJSON, and to a
 * REST data contract through a wrapper class that turns each number into text and back. Setting
 * either property records the change with SetDirty. The wrapper keeps no values of its own, and
 * every read and write goes through its sdt property to the wrapped item.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.Script.Services;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SDTConsultaCFE.Filtros.CFEsEspecificosItem")]
	[XmlType(TypeName = "SDTConsultaCFE.Filtros.CFEsEspecificosItem" , Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem : GxUserType
	{
		public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Unlike the parameterless constructor that serializers use, this one stores the context
		/// for the base class; initialize sets nothing here because both fields already start at
		/// zero.
		/// </summary>
		public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
#region Json
		/// <summary>
		/// Static, so one table serves every instance; it is created empty on the first lookup,
		/// nothing in this class adds entries, and a Hashtable miss returns null.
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
		/// includeState is not read. CFENumReferencia is written as text: Str formats it to 18
		/// digits with no decimals and LTrim strips the left padding, so 42 becomes "42". CFENro is
		/// added as a plain int.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENro", gxTpr_Cfenro, false);
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
			return;
		}
#endregion

		[SoapElement(ElementName = "CFENro")]
		[XmlElement(ElementName = "CFENro")]
		public int gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro ; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = value;
				SetDirty("Cfenro");
			}
		}

		[SoapElement(ElementName = "CFENumReferencia")]
		[XmlElement(ElementName = "CFENumReferencia")]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia ; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}

		#region Initialization

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected int gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro ;
		protected long gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
		#endregion
	}

	#region Rest interface

	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTConsultaCFE.Filtros.CFEsEspecificosItem", Namespace = "")]
	public  class SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// REST clients see CFENro as a string. The getter formats it to 7 digits and trims it; the
		/// setter parses with '.' as the decimal separator and casts the result, so "15" stores 15
		/// and "15.9" is cut to 15.
		/// </summary>
		[DataMember(Name = "CFENro", Order = 0 )]
		public string gxTpr_Cfenro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Uses the same conversion, at 18 digits, for the long value.
		/// </summary>
		[DataMember(Name = "CFENumReferencia", Order = 1 )]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
			}
			set {
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, ".")) ;
			}
		}


		public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem sdt
		{
			get { 
				return (SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer assigns members, so the setters above have an
		/// item to write into instead of dereferencing null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem() ;
			}
		}
	}
	#endregion
}
