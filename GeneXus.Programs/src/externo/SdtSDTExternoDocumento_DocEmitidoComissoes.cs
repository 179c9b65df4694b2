/*
 * Pairs a count Qtd with a list of SdtSDTExternoDocumentoComissao records, exposed to XML and SOAP
 * here and to REST data contracts through the _RESTInterface wrapper. Qtd is independent of the
 * list and is never compared with its Count. The list field starts null, and either list property
 * creates an empty list when first read, which also makes ToJSON start emitting it. initialize and
 * SetNull set the _N flag, and reading gxTpr_Comissoes or assigning either property clears it.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTExternoDocumento.DocEmitidoComissoes")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTExternoDocumento.DocEmitidoComissoes" , Namespace = "TotaliPoS" )]
	public class SdtSDTExternoDocumento_DocEmitidoComissoes : GeneXus.Utils.GxUserType
	{
		public SdtSDTExternoDocumento_DocEmitidoComissoes( )
		{
		}

		public SdtSDTExternoDocumento_DocEmitidoComissoes(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Qtd is always emitted as a trimmed integer string. Comissoes is emitted whenever the
			// field is not null, so an empty list that was created by a read still appears here,
			// though XML and REST omit it.
			AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);

			if (gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes != null)
			{
				AddObjectProperty("Comissoes", gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes, false);
			}
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="Qtd")]
		[System.Xml.Serialization.SoapAttribute(AttributeName="Qtd")]
		public  long gxTpr_Qtd
		{
			get {
				return gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Qtd ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Qtd = value;
				SetDirty("Qtd");
			}
		}


		/// <summary>
		/// XML view with one Comissao element per record. Reading it creates the list but leaves _N
		/// alone, and setting it skips SetDirty, unlike gxTpr_Comissoes.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Comissao")]
		[System.Xml.Serialization.SoapElement(ElementName="Comissao")]

		public GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoComissao>  gxTpr_Comissoes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes == null )
				{
					// The list takes this object's context, which the parameterless constructor
					// does not assign.
					gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes = new GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoComissao>( context, "DocumentoComissao", "");
				}
				return gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_N = false;
				gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes = value;
			}

		}

		/// <summary>
		/// Program view, ignored by XML. Reading it ensures a list exists and clears _N, and
		/// assigning it marks Comissoes dirty. After null is assigned, the field stays null until
		/// the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoComissao>  gxTpr_Comissoes
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes == null )
				{
					gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes = new GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoComissao>( context, "DocumentoComissao", "");
				}
				gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_N = false;
				return gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_N = false;
				gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes = value;
				SetDirty("Comissoes");
			}

		}

		/// <summary>
		/// Once this has run, either list getter will start a new, empty list.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_N = true;
			gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes = null;
		}

		/// <summary>
		/// Looks at the field and not at _N, so it becomes false after any list read, even when the
		/// list is empty.
		/// </summary>
		public bool gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes==null) ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention for gxTpr_Comissoes_GXBaseCollection and
		/// writes no Comissao elements for a null or empty list. It reads the field, so it never
		/// creates the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Comissoes_GXBaseCollection()
		{
			if (  (gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes != null) && (gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes.Count > 0) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// The REST getter uses this same test, so a missing or empty list comes back as null.
		/// </summary>
		public bool ShouldSerializegxTpr_Comissoes_GXBaseCollection_Json()
		{
			if (  (gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes != null) && (gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes.Count > 0) )
			{
				return true;
			}
			return false ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Runs only from the context constructor, so an instance built for serialization has _N
		/// false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_N = true;
			return  ;
		}



		#pragma warning disable 719, 612
		#region Declaration

		protected long gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Qtd ;
		protected  bool gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes_N ;
		protected GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoComissao>  gxTv_SdtSDTExternoDocumento_DocEmitidoComissoes_Comissoes = null;
		#endregion
		#pragma warning restore 719, 612
	}
	/// <summary>
	/// REST data contract that wraps one instance and forwards each member to sdt.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContract(Name = "SDTExternoDocumento.DocEmitidoComissoes" , Namespace = "TotaliPoS")]
	public class SdtSDTExternoDocumento_DocEmitidoComissoes_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExternoDocumento_DocEmitidoComissoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoDocumento_DocEmitidoComissoes_RESTInterface( ) : base()
		{

		}

		public SdtSDTExternoDocumento_DocEmitidoComissoes_RESTInterface( SdtSDTExternoDocumento_DocEmitidoComissoes psdt ) : base(psdt)
		{
		}

		#pragma warning disable 1591
		[System.Runtime.Serialization.DataMember(Name="Qtd", Order=0)]
		#pragma warning restore 1591
		public   string gxTpr_Qtd
		{
			get { 
				// Uses the same formatting as ToJSON, so 7 is sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}
			set {
				// Reads the text with a "." separator and truncates toward zero on the cast to
				// long, so "5.7" becomes 5.
				sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Because EmitDefaultValue is false, the null returned for a missing or empty list drops
		/// Comissoes from the output.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Comissoes", Order=1, EmitDefaultValue=false)]
		#pragma warning restore 1591
		public  GeneXus.Utils.GxGenericCollection<SdtSDTExternoDocumentoComissao_RESTInterface> gxTpr_Comissoes
		{
			get { 
				// Each call builds a new GxGenericCollection from sdt.gxTpr_Comissoes.
				if (sdt.ShouldSerializegxTpr_Comissoes_GXBaseCollection_Json() )
					return new GeneXus.Utils.GxGenericCollection<SdtSDTExternoDocumentoComissao_RESTInterface>(sdt.gxTpr_Comissoes);
				return null;
			}
			set {
				// Entries are appended to the current list, and a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Comissoes);
			}
		}

		/// <summary>
		/// Typed access to the wrapped instance, which is held in the base Sdt member.
		/// </summary>
		public SdtSDTExternoDocumento_DocEmitidoComissoes sdt
		{
			get { 
				return (SdtSDTExternoDocumento_DocEmitidoComissoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization bypasses constructors, so the wrapped instance must exist
		/// before the Qtd and Comissoes setters run, or they would dereference a null sdt. The
		/// parameterless constructor builds it, so it has no context and initialize is not called.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDocumento_DocEmitidoComissoes() ;
			}
		}
	}
}
