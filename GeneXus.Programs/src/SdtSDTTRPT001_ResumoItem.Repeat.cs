/*
 * Holds one summary row as a serializable record: short and long counters plus three child
 * collections that are created only when needed. Each value sits behind a property whose setter
 * stores the value and calls SetDirty with the field's name, while the Xml and Soap attributes
 * give the element names used in XML and SOAP. ToJSON writes every scalar but only the collections
 * whose backing field is non-null, so reading a collection getter first changes the output. Each
 * collection also has an _N flag: initialize sets it, the setter clears it and SetNull sets it
 * again.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTTRPT001.ResumoItem" , Namespace = "")]
[XmlRoot(ElementName = "SDTTRPT001.ResumoItem" )]
[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTRPT001_ResumoItem : GxUserType
	{
		/// <summary>
		/// The parameterless constructor does not call initialize, so the three _N flags keep their
		/// default false and context is not assigned here.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// context is stored before initialize runs because the collection getters pass it to each
		/// new collection they create.
		/// </summary>
		public SdtSDTTRPT001_ResumoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		/// <summary>
		/// mapper is static and shared by all instances; it is created empty on first call and
		/// nothing shown adds entries, so the lookup returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Delegates to the overload with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Properties are written in a fixed order, and scalars are written even when zero, e.g. an
		/// untouched row still emits ResTipCFE as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);


			AddObjectProperty("ResCantDocsUtil", gxTpr_Rescantdocsutil, false);


			AddObjectProperty("ResCantDocsMay_topeUI", gxTpr_Rescantdocsmay_topeui, false);


			AddObjectProperty("ResCantDocsAnulados", gxTpr_Rescantdocsanulados, false);


			AddObjectProperty("ResCantDocsEmi", gxTpr_Rescantdocsemi, false);


			AddObjectProperty("ResXmlOrden", gxTpr_Resxmlorden, false);

			// Tests the backing field rather than the getter, so a collection that was never read
			// or set is left out. A non-null empty collection is still written here, unlike the
			// ShouldSerialize checks below, which require at least one item.
			if (gxTv_SdtSDTTRPT001_ResumoItem_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTTRPT001_ResumoItem_Totais, false);
			}

			if (gxTv_SdtSDTTRPT001_ResumoItem_Utilizados != null)
			{
				AddObjectProperty("Utilizados", gxTv_SdtSDTTRPT001_ResumoItem_Utilizados, false);
			}

			if (gxTv_SdtSDTTRPT001_ResumoItem_Anulados != null)
			{
				AddObjectProperty("Anulados", gxTv_SdtSDTTRPT001_ResumoItem_Anulados, false);
			}


			AddObjectProperty("ResContUtilizados", gxTpr_Rescontutilizados, false);


			AddObjectProperty("ResContAnulados", gxTpr_Rescontanulados, false);


			AddObjectProperty("ResContEfetivados", gxTpr_Rescontefetivados, false);
			return  ;
		}



		/// <summary>
		/// The dirty key passed to SetDirty ("Restipcfe") differs in case from the element name
		/// ("ResTipCFE"); every scalar property below follows the same pattern.
		/// </summary>
		[  SoapElement( ElementName = "ResTipCFE" )]
		[  XmlElement( ElementName = "ResTipCFE"   )]
		public short gxTpr_Restipcfe
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe = value;
				SetDirty("Restipcfe");
			}
		}

		[  SoapElement( ElementName = "ResCantDocsUtil" )]
		[  XmlElement( ElementName = "ResCantDocsUtil"   )]
		public long gxTpr_Rescantdocsutil
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil = value;
				SetDirty("Rescantdocsutil");
			}
		}

		[  SoapElement( ElementName = "ResCantDocsMay_topeUI" )]
		[  XmlElement( ElementName = "ResCantDocsMay_topeUI"   )]
		public long gxTpr_Rescantdocsmay_topeui
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui = value;
				SetDirty("Rescantdocsmay_topeui");
			}
		}

		[  SoapElement( ElementName = "ResCantDocsAnulados" )]
		[  XmlElement( ElementName = "ResCantDocsAnulados"   )]
		public long gxTpr_Rescantdocsanulados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados = value;
				SetDirty("Rescantdocsanulados");
			}
		}

		[  SoapElement( ElementName = "ResCantDocsEmi" )]
		[  XmlElement( ElementName = "ResCantDocsEmi"   )]
		public long gxTpr_Rescantdocsemi
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi = value;
				SetDirty("Rescantdocsemi");
			}
		}

		[  SoapElement( ElementName = "ResXmlOrden" )]
		[  XmlElement( ElementName = "ResXmlOrden"   )]
		public short gxTpr_Resxmlorden
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden = value;
				SetDirty("Resxmlorden");
			}
		}



		[  SoapElement( ElementName = "Totais" )]
		[  XmlArray( ElementName = "Totais"  )]
		[  XmlArrayItemAttribute( ElementName= "TotaisItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTRPT001_ResumoItem_TotaisItem> gxTpr_Totais
		{
			// Reading creates an empty collection on first access and calls SetDirty even for a
			// read. The reference is then non-null, so ToJSON emits it, while the _N flag keeps
			// whatever value it had.
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Totais == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Totais = new GXBaseCollection<SdtSDTTRPT001_ResumoItem_TotaisItem>( context, "SDTTRPT001.ResumoItem.TotaisItem", "");
				}
				SetDirty("Totais");
				return gxTv_SdtSDTTRPT001_ResumoItem_Totais;
			}

			// Clears _N for any assigned value, including null, so after assigning null the flag
			// is false while IsNull reports true.
			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Totais_N = false;
				gxTv_SdtSDTTRPT001_ResumoItem_Totais = value;
				SetDirty("Totais");
			}
		}

		/// <summary>
		/// Sets _N and drops the reference. A later getter read will create a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTTRPT001_ResumoItem_Totais_SetNull()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Totais_N = true;
			gxTv_SdtSDTTRPT001_ResumoItem_Totais = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTTRPT001_ResumoItem_Totais_IsNull()
		{
			return (gxTv_SdtSDTTRPT001_ResumoItem_Totais==null) ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item: null gives false, and an
		/// empty collection also gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Totais_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTTRPT001_ResumoItem_Totais != null && ( gxTv_SdtSDTTRPT001_ResumoItem_Totais.Count > 0);
		}





		[  SoapElement( ElementName = "Utilizados" )]
		[  XmlArray( ElementName = "Utilizados"  )]
		[  XmlArrayItemAttribute( ElementName= "UtilizadosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem> gxTpr_Utilizados
		{
			// Same lazy creation and dirty marking as Totais, with this collection's own item type
			// name.
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = new GXBaseCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem>( context, "SDTTRPT001.ResumoItem.UtilizadosItem", "");
				}
				SetDirty("Utilizados");
				return gxTv_SdtSDTTRPT001_ResumoItem_Utilizados;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_N = false;
				gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = value;
				SetDirty("Utilizados");
			}
		}

		public void gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_SetNull()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_N = true;
			gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = null;
			return  ;
		}

		public bool gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_IsNull()
		{
			return (gxTv_SdtSDTTRPT001_ResumoItem_Utilizados==null) ;
		}
		/// <summary>
		/// Same rule as for Totais: a non-null collection with Count of at least 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Utilizados_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTTRPT001_ResumoItem_Utilizados != null && ( gxTv_SdtSDTTRPT001_ResumoItem_Utilizados.Count > 0);
		}




		[  SoapElement( ElementName = "Anulados" )]
		[  XmlArray( ElementName = "Anulados"  )]
		[  XmlArrayItemAttribute( ElementName= "AnuladosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem> gxTpr_Anulados
		{
			// Same lazy creation and dirty marking as Totais, with this collection's own item type
			// name.
			get {
				if ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados == null )
				{
					gxTv_SdtSDTTRPT001_ResumoItem_Anulados = new GXBaseCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem>( context, "SDTTRPT001.ResumoItem.AnuladosItem", "");
				}
				SetDirty("Anulados");
				return gxTv_SdtSDTTRPT001_ResumoItem_Anulados;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Anulados_N = false;
				gxTv_SdtSDTTRPT001_ResumoItem_Anulados = value;
				SetDirty("Anulados");
			}
		}

		public void gxTv_SdtSDTTRPT001_ResumoItem_Anulados_SetNull()
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Anulados_N = true;
			gxTv_SdtSDTTRPT001_ResumoItem_Anulados = null;
			return  ;
		}

		public bool gxTv_SdtSDTTRPT001_ResumoItem_Anulados_IsNull()
		{
			return (gxTv_SdtSDTTRPT001_ResumoItem_Anulados==null) ;
		}
		/// <summary>
		/// Same rule as for Totais: a non-null collection with Count of at least 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Anulados_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTTRPT001_ResumoItem_Anulados != null && ( gxTv_SdtSDTTRPT001_ResumoItem_Anulados.Count > 0);
		}




		[  SoapElement( ElementName = "ResContUtilizados" )]
		[  XmlElement( ElementName = "ResContUtilizados"   )]
		public long gxTpr_Rescontutilizados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados = value;
				SetDirty("Rescontutilizados");
			}
		}

		[  SoapElement( ElementName = "ResContAnulados" )]
		[  XmlElement( ElementName = "ResContAnulados"   )]
		public long gxTpr_Rescontanulados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados = value;
				SetDirty("Rescontanulados");
			}
		}

		[  SoapElement( ElementName = "ResContEfetivados" )]
		[  XmlElement( ElementName = "ResContEfetivados"   )]
		public long gxTpr_Rescontefetivados
		{
			get {
				return gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados ;
			}

			set {
				gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados = value;
				SetDirty("Rescontefetivados");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so no instance is skipped on these grounds.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this type.
		/// </summary>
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
		/// Marks all three collections as null-flagged; in the shown code only the context
		/// constructor calls it.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTTRPT001_ResumoItem_Totais_N = true;
			gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_N = true;
			gxTv_SdtSDTTRPT001_ResumoItem_Anulados_N = true;
			return  ;
		}




		/// <summary>
		/// Static, so one table serves every instance.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
	    [SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Scalar backing fields start at 0 and are changed only through their properties.
		/// </summary>
		protected short gxTv_SdtSDTTRPT001_ResumoItem_Restipcfe ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsutil ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsmay_topeui ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsanulados ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescantdocsemi ;
		protected short gxTv_SdtSDTTRPT001_ResumoItem_Resxmlorden ;
		/// <summary>
		/// Null flags for the three collections. They are set by initialize and SetNull and cleared
		/// by the setters, but are never read by ToJSON or IsNull.
		/// </summary>
		protected bool gxTv_SdtSDTTRPT001_ResumoItem_Totais_N  ;
		protected bool gxTv_SdtSDTTRPT001_ResumoItem_Utilizados_N  ;
		protected bool gxTv_SdtSDTTRPT001_ResumoItem_Anulados_N  ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescontutilizados ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescontanulados ;
		protected long gxTv_SdtSDTTRPT001_ResumoItem_Rescontefetivados ;
		/// <summary>
		/// Collections start null and become non-null only through their getter or setter.
		/// </summary>
		protected GXBaseCollection<SdtSDTTRPT001_ResumoItem_TotaisItem> gxTv_SdtSDTTRPT001_ResumoItem_Totais = null ;
		protected GXBaseCollection<SdtSDTTRPT001_ResumoItem_UtilizadosItem> gxTv_SdtSDTTRPT001_ResumoItem_Utilizados = null ;
		protected GXBaseCollection<SdtSDTTRPT001_ResumoItem_AnuladosItem> gxTv_SdtSDTTRPT001_ResumoItem_Anulados = null ;
	}
		#region Json
		#endregion

}
