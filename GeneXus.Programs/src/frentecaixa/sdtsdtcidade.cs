/*
 * Holds an id, a name, a numeric code and a nested SdtSDTUnidadeFederativa, and serializes them to
 * XML/SOAP through attributes, to JSON through ToJSON, and to a data contract through
 * SdtSDTCidade_RESTInterface, which forwards to a wrapped instance. Scalar setters report the
 * field name to SetDirty. The nested object is created on demand by its getter. ToJSON and the
 * REST wrapper check the field directly, so producing output does not create an empty nested
 * object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs.frentecaixa
{
	[Serializable]
	[XmlType(TypeName =  "SDTCidade" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "SDTCidade" )]
	[XmlSerializerFormat]
	public class SdtSDTCidade : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets the name to empty so it is never null after construction, but skips initialize: _N
		/// stays false and context is not assigned.
		/// </summary>
		public SdtSDTCidade( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCidade_Cidadenome = "";
		}

		public SdtSDTCidade(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json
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
			// The id goes out as a trimmed 18-digit string, while the code is passed as a raw
			// long. The nested object is included only if it already exists.
			AddObjectProperty("CidadeId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cidadeid), 18, 0)), false);
			AddObjectProperty("CidadeNome", gxTpr_Cidadenome, false);
			AddObjectProperty("CidadeCodigoIBGE", gxTpr_Cidadecodigoibge, false);
			if (gxTv_SdtSDTCidade_Cidadeunidadefederativa != null)
			{
				AddObjectProperty("CidadeUnidadeFederativa", gxTv_SdtSDTCidade_Cidadeunidadefederativa, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="CidadeId")]
		[  XmlElement(ElementName="CidadeId")]
		public long gxTpr_Cidadeid
		{
			get {
				return gxTv_SdtSDTCidade_Cidadeid; 
			}
			set {
				gxTv_SdtSDTCidade_Cidadeid = value;
				SetDirty("Cidadeid");
			}
		}

		[  XmlElement(ElementName="CidadeNome")]
		[SoapElement(ElementName="CidadeNome")]
		public string gxTpr_Cidadenome
		{
			get {
				return gxTv_SdtSDTCidade_Cidadenome; 
			}
			set {
				gxTv_SdtSDTCidade_Cidadenome = value;
				SetDirty("Cidadenome");
			}
		}

		[SoapElement(ElementName="CidadeCodigoIBGE")]
		[  XmlElement(ElementName="CidadeCodigoIBGE")]
		public long gxTpr_Cidadecodigoibge
		{
			get {
				return gxTv_SdtSDTCidade_Cidadecodigoibge; 
			}
			set {
				gxTv_SdtSDTCidade_Cidadecodigoibge = value;
				SetDirty("Cidadecodigoibge");
			}
		}

		[  XmlElement(ElementName="CidadeUnidadeFederativa")]
		[SoapElement(ElementName="CidadeUnidadeFederativa")]
		public SdtSDTUnidadeFederativa gxTpr_Cidadeunidadefederativa
		{
			// Reading creates the nested object with this instance's context, so any getter access
			// makes it non-null and it will be serialized from then on. _N is not cleared here.
			get {
				if ( gxTv_SdtSDTCidade_Cidadeunidadefederativa == null )
				{
					gxTv_SdtSDTCidade_Cidadeunidadefederativa = new SdtSDTUnidadeFederativa(context);
				}
				return gxTv_SdtSDTCidade_Cidadeunidadefederativa; 
			}
			set {
				gxTv_SdtSDTCidade_Cidadeunidadefederativa = value;
				SetDirty("Cidadeunidadefederativa");
			}
		}

		public void gxTv_SdtSDTCidade_Cidadeunidadefederativa_SetNull()
		{
			gxTv_SdtSDTCidade_Cidadeunidadefederativa_N = true;
			gxTv_SdtSDTCidade_Cidadeunidadefederativa = null;
		}

		/// <summary>
		/// Compares the reference only; _N is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTCidade_Cidadeunidadefederativa_IsNull()
		{
			return (gxTv_SdtSDTCidade_Cidadeunidadefederativa==null) ;
		}
		public bool ShouldSerializegxTpr_Cidadeunidadefederativa_Json()
		{
			return (gxTv_SdtSDTCidade_Cidadeunidadefederativa!=null) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		/// <summary>
		/// The name starts empty and _N marks the nested object as unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCidade_Cidadenome = "";
			gxTv_SdtSDTCidade_Cidadeunidadefederativa_N=true;

			return  ;
		}

		#region Declaration

		protected long gxTv_SdtSDTCidade_Cidadeid ;
		protected string gxTv_SdtSDTCidade_Cidadenome ;
		protected long gxTv_SdtSDTCidade_Cidadecodigoibge ;
		protected bool gxTv_SdtSDTCidade_Cidadeunidadefederativa_N ;
		protected SdtSDTUnidadeFederativa gxTv_SdtSDTCidade_Cidadeunidadefederativa=null ;

		#endregion
	}
	#region Rest interface

	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTCidade", Namespace = "TotaliPoS")]
	public class SdtSDTCidade_RESTInterface : GxGenericCollectionItem<SdtSDTCidade>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCidade_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCidade_RESTInterface( SdtSDTCidade psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CidadeId", Order = 0 )]
		public  string gxTpr_Cidadeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cidadeid), 18, 0));
			}
			set { 
				sdt.gxTpr_Cidadeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CidadeNome", Order = 1 )]
		public  string gxTpr_Cidadenome
		{
			get { 
				return sdt.gxTpr_Cidadenome;
			}
			set { 
				sdt.gxTpr_Cidadenome = value;
			}
		}

		[DataMember( Name = "CidadeCodigoIBGE", Order = 2 )]
		public  string gxTpr_Cidadecodigoibge
		{
			get { 
				// The REST form of the code uses width 10 with no decimals, so a stored 1234567
				// reads "1234567", whereas ToJSON emits the raw long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cidadecodigoibge), 10, 0));
			}
			set { 
				sdt.gxTpr_Cidadecodigoibge = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CidadeUnidadeFederativa", Order = 3, EmitDefaultValue = false )]
		public SdtSDTUnidadeFederativa_RESTInterface gxTpr_Cidadeunidadefederativa
		{
			get {
				// Tests the field before touching the lazy getter, so serializing never creates an
				// empty nested object. EmitDefaultValue=false then omits the null.
				if ( sdt.ShouldSerializegxTpr_Cidadeunidadefederativa_Json()) return  new SdtSDTUnidadeFederativa_RESTInterface(sdt.gxTpr_Cidadeunidadefederativa) ; else return null;
			}
			set {
				// Stores the incoming wrapper's inner object itself rather than a copy, so both
				// share it. A null value is ignored.
				if ( value != null ) sdt.gxTpr_Cidadeunidadefederativa = value.sdt;
			}
		}
		#endregion

		public SdtSDTCidade sdt
		{
			get { 
				return (SdtSDTCidade)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The parameterless constructor runs here, so a deserialized city starts with an empty
		/// name. It is needed because the data contract serializer skips constructors and the
		/// setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCidade() ;
			}
		}
	}
	#endregion
}
