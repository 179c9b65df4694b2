/*
 * Pairs a count Qtd with a list of SdtSDTExternoDocumentoEmitidoItem entries, exposed to XML and
 * SOAP here and to REST data contracts through the _RESTInterface wrapper. Nothing ties Qtd to the
 * number of entries. The list field starts null, and both list properties create an empty list on
 * first read, after which ToJSON emits it. The _N flag is raised by initialize and SetNull and
 * lowered when the list is read through gxTpr_Itens or assigned.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTExternoDocumento.DocEmitidoItens")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTExternoDocumento.DocEmitidoItens" , Namespace = "TotaliPoS" )]
	public class SdtSDTExternoDocumento_DocEmitidoItens : GeneXus.Utils.GxUserType
	{
		public SdtSDTExternoDocumento_DocEmitidoItens( )
		{
		}

		public SdtSDTExternoDocumento_DocEmitidoItens(GeneXus.Application.IGxContext context)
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
			// Qtd always goes out as a trimmed integer string. Itens goes out whenever the field
			// is not null, including an empty list, while XML and REST leave an empty list out.
			AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);

			if (gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens != null)
			{
				AddObjectProperty("Itens", gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens, false);
			}
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="Qtd")]
		[System.Xml.Serialization.SoapAttribute(AttributeName="Qtd")]
		public  long gxTpr_Qtd
		{
			get {
				return gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Qtd ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Qtd = value;
				SetDirty("Qtd");
			}
		}


		/// <summary>
		/// XML view with one DocEmitidoItem element per entry. Its getter creates the list without
		/// touching _N, and its setter does not call SetDirty, unlike gxTpr_Itens.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="DocEmitidoItem")]
		[System.Xml.Serialization.SoapElement(ElementName="DocEmitidoItem")]

		public GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>  gxTpr_Itens_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens == null )
				{
					// The new list uses this object's context, which the parameterless constructor
					// does not assign.
					gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens = new GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "");
				}
				return gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_N = false;
				gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens = value;
			}

		}

		/// <summary>
		/// Program view, excluded from XML. Reading it guarantees a list and clears _N, and
		/// assigning it marks Itens dirty. A null assignment holds only until the next read
		/// recreates the list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>  gxTpr_Itens
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens == null )
				{
					gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens = new GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "");
				}
				gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_N = false;
				return gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_N = false;
				gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens = value;
				SetDirty("Itens");
			}

		}

		/// <summary>
		/// The next read through either list property then creates a new, empty list.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_N = true;
			gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens = null;
		}

		/// <summary>
		/// Tests the field only, so it reports false after any list read, even if no entries were
		/// added.
		/// </summary>
		public bool gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens==null) ;
		}

		/// <summary>
		/// XmlSerializer uses this by name for gxTpr_Itens_GXBaseCollection and writes no
		/// DocEmitidoItem elements for a null or empty list. It never creates the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GXBaseCollection()
		{
			if (  (gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens != null) && (gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens.Count > 0) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// This is the test the REST getter relies on to return null.
		/// </summary>
		public bool ShouldSerializegxTpr_Itens_GXBaseCollection_Json()
		{
			if (  (gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens != null) && (gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens.Count > 0) )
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
		/// Not called by the parameterless constructor, so _N starts false in that case.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_N = true;
			return  ;
		}



		#pragma warning disable 719, 612
		#region Declaration

		protected long gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Qtd ;
		protected  bool gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens_N ;
		protected GeneXus.Utils.GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>  gxTv_SdtSDTExternoDocumento_DocEmitidoItens_Itens = null;
		#endregion
		#pragma warning restore 719, 612
	}
	/// <summary>
	/// REST data contract over one instance, reading and writing each member through sdt.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContract(Name = "SDTExternoDocumento.DocEmitidoItens" , Namespace = "TotaliPoS")]
	public class SdtSDTExternoDocumento_DocEmitidoItens_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExternoDocumento_DocEmitidoItens>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoDocumento_DocEmitidoItens_RESTInterface( ) : base()
		{

		}

		public SdtSDTExternoDocumento_DocEmitidoItens_RESTInterface( SdtSDTExternoDocumento_DocEmitidoItens psdt ) : base(psdt)
		{
		}

		#pragma warning disable 1591
		[System.Runtime.Serialization.DataMember(Name="Qtd", Order=0)]
		#pragma warning restore 1591
		public   string gxTpr_Qtd
		{
			get { 
				// Formatted like ToJSON, with padding to 18 digits removed, so 10 is sent as "10".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}
			set {
				// The text is parsed with "." as the decimal separator, and the long cast drops
				// any fraction, so "2.5" is stored as 2.
				sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// EmitDefaultValue is false, so when the getter returns null for a missing or empty list,
		/// Itens is not written.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Itens", Order=1, EmitDefaultValue=false)]
		#pragma warning restore 1591
		public  GeneXus.Utils.GxGenericCollection<SdtSDTExternoDocumentoEmitidoItem_RESTInterface> gxTpr_Itens
		{
			get { 
				// Every read creates a new GxGenericCollection from sdt.gxTpr_Itens.
				if (sdt.ShouldSerializegxTpr_Itens_GXBaseCollection_Json() )
					return new GeneXus.Utils.GxGenericCollection<SdtSDTExternoDocumentoEmitidoItem_RESTInterface>(sdt.gxTpr_Itens);
				return null;
			}
			set {
				// Incoming entries are added to the existing list rather than replacing it, and a
				// null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		/// <summary>
		/// Typed view of the instance that the base class keeps in Sdt.
		/// </summary>
		public SdtSDTExternoDocumento_DocEmitidoItens sdt
		{
			get { 
				return (SdtSDTExternoDocumento_DocEmitidoItens)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not call constructors, so this creates the wrapped
		/// instance before members are assigned. Otherwise the Qtd and Itens setters would hit a
		/// null sdt. The instance is built without a context and without initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDocumento_DocEmitidoItens() ;
			}
		}
	}
}
