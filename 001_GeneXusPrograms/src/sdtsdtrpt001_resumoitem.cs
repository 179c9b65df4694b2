using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// <para>SDT</para>
	/// </summary>
	#pragma warning disable CS0659
	#pragma warning disable CS0661
	[XmlType(TypeName="SDTRPT001.ResumoItem", Namespace="")]
	[XmlRoot(ElementName="SDTRPT001.ResumoItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRPT001_ResumoItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by every instance. It starts empty and is filled nowhere in this class, so a
		/// lookup of any name not in it returns null, which is what Hashtable gives for a missing
		/// key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor, this does not call initialize. The three _N flags keep
		/// their default false and no context is assigned.
		/// </summary>
		public SdtSDTRPT001_ResumoItem()
		{
		}

		public SdtSDTRPT001_ResumoItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Maps a JSON member name through the shared table. Creating the table on first call means
		/// it is never null when indexed.
		/// </summary>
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
			// The parameterless form always passes includeState as true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);


			AddObjectProperty("ResCantDocsUtil", gxTpr_Rescantdocsutil, false);


			AddObjectProperty("ResCantDocsMay_topeUI", gxTpr_Rescantdocsmay_topeui, false);


			AddObjectProperty("ResCantDocsAnulados", gxTpr_Rescantdocsanulados, false);


			AddObjectProperty("ResCantDocsEmi", gxTpr_Rescantdocsemi, false);


			AddObjectProperty("ResXmlOrden", gxTpr_Resxmlorden, false);

			// These checks test the raw field, not the _N flag. Reading gxTpr_Totais once creates
			// an empty collection, and that empty collection is then written here. XML output
			// leaves it out instead, through the Count > 0 checks.
			if (gxTv_SdtSDTRPT001_ResumoItem_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTRPT001_ResumoItem_Totais, false);
			}

			if (gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null)
			{
				AddObjectProperty("Utilizados", gxTv_SdtSDTRPT001_ResumoItem_Utilizados, false);
			}

			if (gxTv_SdtSDTRPT001_ResumoItem_Anulados != null)
			{
				AddObjectProperty("Anulados", gxTv_SdtSDTRPT001_ResumoItem_Anulados, false);
			}


			AddObjectProperty("ResContUtilizados", gxTpr_Rescontutilizados, false);


			AddObjectProperty("ResContAnulados", gxTpr_Rescontanulados, false);


			AddObjectProperty("ResContEfetivados", gxTpr_Rescontefetivados, false);
		}

		[XmlElement(ElementName = "ResTipCFE")]
		[SoapElement(ElementName = "ResTipCFE")]
		public short gxTpr_Restipcfe
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Restipcfe ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Restipcfe = value;
				SetDirty("Restipcfe");
			}
		}

		[XmlElement(ElementName = "ResCantDocsUtil")]
		[SoapElement(ElementName = "ResCantDocsUtil")]
		public long gxTpr_Rescantdocsutil
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil = value;
				SetDirty("Rescantdocsutil");
			}
		}

		[XmlElement(ElementName = "ResCantDocsMay_topeUI")]
		[SoapElement(ElementName = "ResCantDocsMay_topeUI")]
		public long gxTpr_Rescantdocsmay_topeui
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui = value;
				SetDirty("Rescantdocsmay_topeui");
			}
		}

		[XmlElement(ElementName = "ResCantDocsAnulados")]
		[SoapElement(ElementName = "ResCantDocsAnulados")]
		public long gxTpr_Rescantdocsanulados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados = value;
				SetDirty("Rescantdocsanulados");
			}
		}

		[XmlElement(ElementName = "ResCantDocsEmi")]
		[SoapElement(ElementName = "ResCantDocsEmi")]
		public long gxTpr_Rescantdocsemi
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi = value;
				SetDirty("Rescantdocsemi");
			}
		}

		[XmlElement(ElementName = "ResXmlOrden")]
		[SoapElement(ElementName = "ResXmlOrden")]
		public short gxTpr_Resxmlorden
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden = value;
				SetDirty("Resxmlorden");
			}
		}

		[XmlArray(ElementName="Totais")]
		[SoapElement(ElementName="Totais" )]
		[XmlArrayItemAttribute(ElementName="TotaisItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRPT001_ResumoItem_TotaisItem> gxTpr_Totais
		{
			// Reading creates an empty collection if none exists and marks the member dirty,
			// because the caller may add items to the returned object. It never returns null, and
			// it does not clear the _N flag.
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Totais = new GXBaseCollection<SdtSDTRPT001_ResumoItem_TotaisItem>( context, "SDTRPT001.ResumoItem.TotaisItem", "");
				}
				SetDirty("Totais");
				return gxTv_SdtSDTRPT001_ResumoItem_Totais;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_Totais_N = false;
				gxTv_SdtSDTRPT001_ResumoItem_Totais = value;
				SetDirty("Totais");
			}
		}
		/// <summary>
		/// After this, ToJSON leaves the member out and the next getter call builds a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTRPT001_ResumoItem_Totais_SetNull()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Totais_N = true;
			gxTv_SdtSDTRPT001_ResumoItem_Totais = null;
		}

		/// <summary>
		/// This looks at the reference, not at _N. A collection created by the getter reads as not
		/// null while _N can still be true.
		/// </summary>
		public bool gxTv_SdtSDTRPT001_ResumoItem_Totais_IsNull()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Totais == null ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention. Both a null collection and an empty one
		/// are omitted from XML and SOAP.
		/// </summary>
		public bool ShouldSerializegxTpr_Totais()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Totais != null && ((System.Collections.Generic.List<SdtSDTRPT001_ResumoItem_TotaisItem>)gxTv_SdtSDTRPT001_ResumoItem_Totais).Count > 0  ;
		}

		public bool ShouldSerializegxTpr_Totais_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Totais != null && ((System.Collections.Generic.List<SdtSDTRPT001_ResumoItem_TotaisItem>)gxTv_SdtSDTRPT001_ResumoItem_Totais).Count > 0  ;
		}


		[XmlArray(ElementName="Utilizados")]
		[SoapElement(ElementName="Utilizados" )]
		[XmlArrayItemAttribute(ElementName="UtilizadosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem> gxTpr_Utilizados
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Utilizados = new GXBaseCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem>( context, "SDTRPT001.ResumoItem.UtilizadosItem", "");
				}
				SetDirty("Utilizados");
				return gxTv_SdtSDTRPT001_ResumoItem_Utilizados;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = false;
				gxTv_SdtSDTRPT001_ResumoItem_Utilizados = value;
				SetDirty("Utilizados");
			}
		}
		public void gxTv_SdtSDTRPT001_ResumoItem_Utilizados_SetNull()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = true;
			gxTv_SdtSDTRPT001_ResumoItem_Utilizados = null;
		}

		public bool gxTv_SdtSDTRPT001_ResumoItem_Utilizados_IsNull()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Utilizados == null ;
		}
		public bool ShouldSerializegxTpr_Utilizados()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null && ((System.Collections.Generic.List<SdtSDTRPT001_ResumoItem_UtilizadosItem>)gxTv_SdtSDTRPT001_ResumoItem_Utilizados).Count > 0  ;
		}

		public bool ShouldSerializegxTpr_Utilizados_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Utilizados != null && ((System.Collections.Generic.List<SdtSDTRPT001_ResumoItem_UtilizadosItem>)gxTv_SdtSDTRPT001_ResumoItem_Utilizados).Count > 0  ;
		}


		[XmlArray(ElementName="Anulados")]
		[SoapElement(ElementName="Anulados" )]
		[XmlArrayItemAttribute(ElementName="AnuladosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRPT001_ResumoItem_AnuladosItem> gxTpr_Anulados
		{
			get {
				if ( gxTv_SdtSDTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTRPT001_ResumoItem_Anulados = new GXBaseCollection<SdtSDTRPT001_ResumoItem_AnuladosItem>( context, "SDTRPT001.ResumoItem.AnuladosItem", "");
				}
				SetDirty("Anulados");
				return gxTv_SdtSDTRPT001_ResumoItem_Anulados;
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = false;
				gxTv_SdtSDTRPT001_ResumoItem_Anulados = value;
				SetDirty("Anulados");
			}
		}
		public void gxTv_SdtSDTRPT001_ResumoItem_Anulados_SetNull()
		{
			gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = true;
			gxTv_SdtSDTRPT001_ResumoItem_Anulados = null;
		}

		public bool gxTv_SdtSDTRPT001_ResumoItem_Anulados_IsNull()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Anulados == null ;
		}
		public bool ShouldSerializegxTpr_Anulados()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Anulados != null && ((System.Collections.Generic.List<SdtSDTRPT001_ResumoItem_AnuladosItem>)gxTv_SdtSDTRPT001_ResumoItem_Anulados).Count > 0  ;
		}

		public bool ShouldSerializegxTpr_Anulados_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTRPT001_ResumoItem_Anulados != null && ((System.Collections.Generic.List<SdtSDTRPT001_ResumoItem_AnuladosItem>)gxTv_SdtSDTRPT001_ResumoItem_Anulados).Count > 0  ;
		}

		[XmlElement(ElementName = "ResContUtilizados")]
		[SoapElement(ElementName = "ResContUtilizados")]
		public long gxTpr_Rescontutilizados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados = value;
				SetDirty("Rescontutilizados");
			}
		}

		[XmlElement(ElementName = "ResContAnulados")]
		[SoapElement(ElementName = "ResContAnulados")]
		public long gxTpr_Rescontanulados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados = value;
				SetDirty("Rescontanulados");
			}
		}

		[XmlElement(ElementName = "ResContEfetivados")]
		[SoapElement(ElementName = "ResContEfetivados")]
		public long gxTpr_Rescontefetivados
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados ;
			}

			set {
				gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados = value;
				SetDirty("Rescontefetivados");
			}
		}

		/// <summary>
		/// Always true, so this item is always eligible for JSON output, whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}


		#region Properties

		/// <summary>
		/// Backed by a static field, so a set on one instance changes the type info seen by every
		/// instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks the three lists as null until a setter assigns them. The lazy getters leave these
		/// flags untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRPT001_ResumoItem_Totais_N = true;
			gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N = true;
			gxTv_SdtSDTRPT001_ResumoItem_Anulados_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTRPT001_ResumoItem_Restipcfe ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsutil ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsmay_topeui ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsanulados ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescantdocsemi ;
		protected short gxTv_SdtSDTRPT001_ResumoItem_Resxmlorden ;
		protected bool gxTv_SdtSDTRPT001_ResumoItem_Totais_N ;
		protected bool gxTv_SdtSDTRPT001_ResumoItem_Utilizados_N ;
		protected bool gxTv_SdtSDTRPT001_ResumoItem_Anulados_N ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescontutilizados ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescontanulados ;
		protected long gxTv_SdtSDTRPT001_ResumoItem_Rescontefetivados ;
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected GXBaseCollection<SdtSDTRPT001_ResumoItem_TotaisItem> gxTv_SdtSDTRPT001_ResumoItem_Totais=null ;
		protected GXBaseCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem> gxTv_SdtSDTRPT001_ResumoItem_Utilizados=null ;
		protected GXBaseCollection<SdtSDTRPT001_ResumoItem_AnuladosItem> gxTv_SdtSDTRPT001_ResumoItem_Anulados=null ;
		#endregion
	}

	#region REST Interface

	/// <summary>
	/// Wraps a ResumoItem for WCF and REST JSON. The long counters travel as strings and the short
	/// fields as numbers. The Order values fix member order, 0 to 11, in the output.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTRPT001.ResumoItem", Namespace = "") ]
	public class SdtSDTRPT001_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001_ResumoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001_ResumoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRPT001_ResumoItem_RESTInterface( SdtSDTRPT001_ResumoItem psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// This short passes through as a JSON number. The cast in the setter only restates the
		/// type.
		/// </summary>
		[DataMember( Name = "ResTipCFE", Order = 0 )]
		public short gxTpr_Restipcfe
		{
			get {
				return sdt.gxTpr_Restipcfe ;
			}

			set {
				sdt.gxTpr_Restipcfe = (short)(value);
			}
		}

		/// <summary>
		/// The long is written with 10 digits and no decimals, and LTrim removes the leading
		/// padding, so 42 becomes "42". The setter parses with "." as the decimal separator, and
		/// the (long) cast drops any fraction, so "12.7" becomes 12.
		/// </summary>
		[DataMember( Name = "ResCantDocsUtil", Order = 1 )]
		public string gxTpr_Rescantdocsutil
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsutil), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResCantDocsMay_topeUI", Order = 2 )]
		public string gxTpr_Rescantdocsmay_topeui
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsmay_topeui), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResCantDocsAnulados", Order = 3 )]
		public string gxTpr_Rescantdocsanulados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResCantDocsEmi", Order = 4 )]
		public string gxTpr_Rescantdocsemi
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsemi), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResXmlOrden", Order = 5 )]
		public short gxTpr_Resxmlorden
		{
			get {
				return sdt.gxTpr_Resxmlorden ;
			}

			set {
				sdt.gxTpr_Resxmlorden = (short)(value);
			}
		}

		/// <summary>
		/// Returns null for a null or empty list. With EmitDefaultValue=false, the member is then
		/// left out of the JSON.
		/// </summary>
		[DataMember( Name = "Totais", Order = 6, EmitDefaultValue=false )]


		public GxGenericCollection<SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface> gxTpr_Totais
		{
			get {
				if (sdt.ShouldSerializegxTpr_Totais_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface>(sdt.gxTpr_Totais) ;
				else
					return null ;
			}

			// Expects a non-null value. Items load into the collection that sdt.gxTpr_Totais
			// creates on demand, so the wrapped item never needs a list assigned first.
			set {
				value.LoadCollection(sdt.gxTpr_Totais);
			}
		}

		[DataMember( Name = "Utilizados", Order = 7, EmitDefaultValue=false )]


		public GxGenericCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface> gxTpr_Utilizados
		{
			get {
				if (sdt.ShouldSerializegxTpr_Utilizados_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface>(sdt.gxTpr_Utilizados) ;
				else
					return null ;
			}

			// Same rule as Totais: value must be non-null, and items go into the collection the
			// getter creates on demand.
			set {
				value.LoadCollection(sdt.gxTpr_Utilizados);
			}
		}

		[DataMember( Name = "Anulados", Order = 8, EmitDefaultValue=false )]


		public GxGenericCollection<SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface> gxTpr_Anulados
		{
			get {
				if (sdt.ShouldSerializegxTpr_Anulados_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface>(sdt.gxTpr_Anulados) ;
				else
					return null ;
			}

			// Same rule as Totais: value must be non-null, and items go into the collection the
			// getter creates on demand.
			set {
				value.LoadCollection(sdt.gxTpr_Anulados);
			}
		}

		[DataMember( Name = "ResContUtilizados", Order = 9 )]
		public string gxTpr_Rescontutilizados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescontutilizados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescontutilizados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResContAnulados", Order = 10 )]
		public string gxTpr_Rescontanulados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescontanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescontanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResContEfetivados", Order = 11 )]
		public string gxTpr_Rescontefetivados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescontefetivados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescontefetivados = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base Sdt. The cast assumes the base always holds a
		/// SdtSDTRPT001_ResumoItem, which both constructors and checkSdt ensure.
		/// </summary>
		public SdtSDTRPT001_ResumoItem sdt
		{
			get { 
				return (SdtSDTRPT001_ResumoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this, sdt would be null
		/// when the property setters run during deserialization. The replacement uses the
		/// parameterless constructor, so it has no context and its _N flags stay false.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001_ResumoItem() ;
			}
		}
	}
	#endregion
}
