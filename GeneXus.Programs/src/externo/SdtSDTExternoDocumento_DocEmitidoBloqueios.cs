/*
 * Pairs a count Qtd with a list of SdtSDTExternoBloqueio items, and exposes them to XML and SOAP
 * here and to REST data contracts through the _RESTInterface wrapper. Qtd is stored on its own and
 * is never checked against the list's Count. The list field starts null, and both list properties
 * create an empty list on first read, so a read changes what ToJSON emits. The _N flag is set by
 * initialize and SetNull and cleared when the list is read through gxTpr_Bloqueios or assigned.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTExternoDocumento.DocEmitidoBloqueios")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTExternoDocumento.DocEmitidoBloqueios" , Namespace = "TotaliPoS" )]
	public class SdtSDTExternoDocumento_DocEmitidoBloqueios : GeneXus.Utils.GxUserType
	{
		public SdtSDTExternoDocumento_DocEmitidoBloqueios( )
		{
		}

		public SdtSDTExternoDocumento_DocEmitidoBloqueios(GeneXus.Application.IGxContext context)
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
			// Qtd is always written as a trimmed integer string, so 3 becomes "3". The list is
			// written whenever the field is not null, even when it is empty, while XML and REST
			// output skip an empty list.
			AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);

			if (gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios != null)
			{
				AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios, false);
			}
		}

		[System.Xml.Serialization.XmlAttribute(AttributeName="Qtd")]
		[System.Xml.Serialization.SoapAttribute(AttributeName="Qtd")]
		public  long gxTpr_Qtd
		{
			get {
				return gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Qtd ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Qtd = value;
				SetDirty("Qtd");
			}
		}


		/// <summary>
		/// XML view of the list, with one Bloqueio element per item. Its getter creates the list
		/// without clearing _N, and its setter does not call SetDirty, unlike gxTpr_Bloqueios.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Bloqueio")]
		[System.Xml.Serialization.SoapElement(ElementName="Bloqueio")]

		public GeneXus.Utils.GXBaseCollection<SdtSDTExternoBloqueio>  gxTpr_Bloqueios_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios == null )
				{
					// The new list is bound to this object's context, which the parameterless
					// constructor does not assign.
					gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios = new GeneXus.Utils.GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
				}
				return gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_N = false;
				gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios = value;
			}

		}

		/// <summary>
		/// Program view of the list, hidden from XML. Reading it creates an empty list if needed
		/// and clears _N. Assigning it also marks Bloqueios dirty, and assigning null leaves the
		/// field null until the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GeneXus.Utils.GXBaseCollection<SdtSDTExternoBloqueio>  gxTpr_Bloqueios
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios == null )
				{
					gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios = new GeneXus.Utils.GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
				}
				gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_N = false;
				return gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios ;
			}

			set {
				gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_N = false;
				gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios = value;
				SetDirty("Bloqueios");
			}

		}

		/// <summary>
		/// After this, the next read of either list property creates a fresh, empty list.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_N = true;
			gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios = null;
		}

		/// <summary>
		/// Tests only the field, not _N, so it turns false once any list getter has run, even if
		/// the list is empty.
		/// </summary>
		public bool gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios==null) ;
		}

		/// <summary>
		/// XmlSerializer finds this by its name for gxTpr_Bloqueios_GXBaseCollection, so no
		/// Bloqueio elements are written when the list is null or has no items. It reads the field
		/// directly and never creates the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Bloqueios_GXBaseCollection()
		{
			if (  (gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios != null) && (gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios.Count > 0) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// The REST wrapper uses the same test, and its getter returns null when the test fails.
		/// </summary>
		public bool ShouldSerializegxTpr_Bloqueios_GXBaseCollection_Json()
		{
			if (  (gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios != null) && (gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios.Count > 0) )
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
		/// After the parameterless constructor this has not run, so _N keeps its default of false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_N = true;
			return  ;
		}



		#pragma warning disable 719, 612
		#region Declaration

		protected long gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Qtd ;
		protected  bool gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios_N ;
		protected GeneXus.Utils.GXBaseCollection<SdtSDTExternoBloqueio>  gxTv_SdtSDTExternoDocumento_DocEmitidoBloqueios_Bloqueios = null;
		#endregion
		#pragma warning restore 719, 612
	}
	/// <summary>
	/// Data contract wrapper over one instance for REST. Every member is read and written through
	/// sdt.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContract(Name = "SDTExternoDocumento.DocEmitidoBloqueios" , Namespace = "TotaliPoS")]
	public class SdtSDTExternoDocumento_DocEmitidoBloqueios_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExternoDocumento_DocEmitidoBloqueios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoDocumento_DocEmitidoBloqueios_RESTInterface( ) : base()
		{

		}

		public SdtSDTExternoDocumento_DocEmitidoBloqueios_RESTInterface( SdtSDTExternoDocumento_DocEmitidoBloqueios psdt ) : base(psdt)
		{
		}

		#pragma warning disable 1591
		[System.Runtime.Serialization.DataMember(Name="Qtd", Order=0)]
		#pragma warning restore 1591
		public   string gxTpr_Qtd
		{
			get { 
				// Uses the same trimmed 18-digit format as ToJSON.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}
			set {
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.9" gives 12.
				sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// EmitDefaultValue is false, so the null returned for a missing or empty list leaves the
		/// member out of the output.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Bloqueios", Order=1, EmitDefaultValue=false)]
		#pragma warning restore 1591
		public  GeneXus.Utils.GxGenericCollection<SdtSDTExternoBloqueio_RESTInterface> gxTpr_Bloqueios
		{
			get { 
				// Each read returns a new GxGenericCollection built from sdt.gxTpr_Bloqueios.
				if (sdt.ShouldSerializegxTpr_Bloqueios_GXBaseCollection_Json() )
					return new GeneXus.Utils.GxGenericCollection<SdtSDTExternoBloqueio_RESTInterface>(sdt.gxTpr_Bloqueios);
				return null;
			}
			set {
				// Entries are loaded into the list that the getter creates, so they are added to
				// any entries already there. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Bloqueios);
			}
		}

		/// <summary>
		/// Typed view of the wrapped instance that the base class holds in Sdt.
		/// </summary>
		public SdtSDTExternoDocumento_DocEmitidoBloqueios sdt
		{
			get { 
				return (SdtSDTExternoDocumento_DocEmitidoBloqueios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// instance before any member is set. Without it, the Qtd and Bloqueios setters would
		/// dereference a null sdt. The instance comes from the parameterless constructor, so it has
		/// no context and initialize does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDocumento_DocEmitidoBloqueios() ;
			}
		}
	}
}
