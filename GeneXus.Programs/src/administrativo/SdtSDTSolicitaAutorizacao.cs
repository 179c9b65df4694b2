/*
 * Describes an authorization request: an AcaoComando string plus four optional parts. These are a
 * SincroniaManual object, a CancelaItem object, an IncluiAliquota collection of Aliquota items and
 * an Outras object. Each optional part starts as a null field, and initialize raises its _N flag.
 * The part is created with this object's context on first read of its property and can be dropped
 * again with its _SetNull method. ToJSON writes only the parts whose fields are non-null, so which
 * parts appear depends on which properties have been read or assigned. SdtSDTRetornoAutorizacao
 * holds one of these as its Solicitacao.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTSolicitaAutorizacao")]
	[XmlType(TypeName="SDTSolicitaAutorizacao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSolicitaAutorizacao : GxUserType
	{
		/// <summary>
		/// Only AcaoComando is set here. Because initialize is not called, the four _N flags stay
		/// false, unlike an object built with a context, until a part is read, set or cleared.
		/// </summary>
		public SdtSDTSolicitaAutorizacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSolicitaAutorizacao_Acaocomando = "";
		}

		public SdtSDTSolicitaAutorizacao( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Each optional part is tested on its backing field, not its property, because the getters
		/// would create empty parts. The write order is AcaoComando, SincroniaManual, CancelaItem,
		/// IncluiAliquota, Outras, and an IncluiAliquota collection that is empty but non-null is
		/// still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AcaoComando", gxTpr_Acaocomando, false);


			if ( gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual != null )
			{
				AddObjectProperty("SincroniaManual", gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual, false);
			}

			if ( gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem != null )
			{
				AddObjectProperty("CancelaItem", gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem, false);
			}
			if ( gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota != null )
			{
				AddObjectProperty("IncluiAliquota", gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota, false);
			}

			if ( gxTv_SdtSDTSolicitaAutorizacao_Outras != null )
			{
				AddObjectProperty("Outras", gxTv_SdtSDTSolicitaAutorizacao_Outras, false);
			}




		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="AcaoComando")]
		[  XmlElement(ElementName="AcaoComando")]
		public string gxTpr_Acaocomando
		{
			get {
				return gxTv_SdtSDTSolicitaAutorizacao_Acaocomando ;
			}
			set {
				gxTv_SdtSDTSolicitaAutorizacao_Acaocomando = (string)(value);
				SetDirty("Acaocomando");
			}
		}
		[  SoapElement(ElementName="SincroniaManual")]
		[  XmlElement(ElementName="SincroniaManual")]
		public SdtSDTSolicitaAutorizacao_SincroniaManual gxTpr_Sincroniamanual
		{
			// A read both creates the part when it is missing and clears _N. Merely inspecting
			// SincroniaManual therefore makes it present for ToJSON and for
			// ShouldSerializegxTpr_Sincroniamanual_Json.
			get {
				if ( gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual == null )
				{
					gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual = new SdtSDTSolicitaAutorizacao_SincroniaManual(context);
				}
				gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_N = false;
				return gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual ;
			}
			set {
				gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_N = false;
				gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual = value;
				SetDirty("Sincroniamanual");
			}
		}

		public void gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_SetNull()
		{
			gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual = null;
		}

		public bool gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_IsNull()
		{
			return (gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual==null) ;
		}
		/// <summary>
		/// True only when the part exists and its own ShouldSerializeSdtJson also returns true.
		/// CancelaItem and Outras use the same two-step test.
		/// </summary>
		public bool ShouldSerializegxTpr_Sincroniamanual_Json()
		{
			return	(gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual != null && gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual.ShouldSerializeSdtJson()) ;
		}
		[  XmlElement(ElementName="CancelaItem")]
		[  SoapElement(ElementName="CancelaItem" )]
		public SdtSDTSolicitaAutorizacao_CancelaItem gxTpr_Cancelaitem
		{
			get {
				if ( gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem == null )
				{
					gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem = new SdtSDTSolicitaAutorizacao_CancelaItem(context);
				}
				gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_N = false;
				return gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem ;
			}
			set {
				gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_N = false;
				gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem = value;
				SetDirty("Cancelaitem");
			}
		}

		public void gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_SetNull()
		{
			gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem = null;
		}

		public bool gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_IsNull()
		{
			return (gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem==null) ;
		}
		public bool ShouldSerializegxTpr_Cancelaitem_Json()
		{
			return	(gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem != null && gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem.ShouldSerializeSdtJson()) ;
		}
		[  SoapElement(ElementName="IncluiAliquota")]
		[  XmlArray(ElementName="IncluiAliquota" )]
		[  XmlArrayItemAttribute(ElementName="Aliquota", IsNullable=false )]
		public GXBaseCollection<SdtSDTSolicitaAutorizacao_Aliquota> gxTpr_Incluialiquota
		{
			// The collection is built from the context, the item type name
			// "SDTSolicitaAutorizacao.Aliquota" and an empty string. Unlike the other optional
			// parts, this getter leaves the _N flag unchanged, and only the setter clears it.
			get {
				if ( gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota == null )
				{
					gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota = new GXBaseCollection<SdtSDTSolicitaAutorizacao_Aliquota>(context, "SDTSolicitaAutorizacao.Aliquota", "");
				}
				return gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota ;
			}
			set {
				gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota_N = false;
				gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota = value;
				SetDirty("Incluialiquota");
			}
		}

		public void gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota_SetNull()
		{
			gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota = null;
		}

		public bool gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota_IsNull()
		{
			return (gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota==null) ;
		}
		/// <summary>
		/// Item count decides the result: a null collection or one with 0 Aliquota items gives
		/// false, and 3 items gives true. ToJSON, by contrast, writes the collection as soon as it
		/// is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Incluialiquota_GxSimpleCollection_Json()
		{
			return	(gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota != null && gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota.Count > 0) ;
		}
		[  XmlElement(ElementName="Outras")]
		[  SoapElement(ElementName="Outras" )]
		public SdtSDTSolicitaAutorizacao_Outras gxTpr_Outras
		{
			get {
				if ( gxTv_SdtSDTSolicitaAutorizacao_Outras == null )
				{
					gxTv_SdtSDTSolicitaAutorizacao_Outras = new SdtSDTSolicitaAutorizacao_Outras(context);
				}
				gxTv_SdtSDTSolicitaAutorizacao_Outras_N = false;
				return gxTv_SdtSDTSolicitaAutorizacao_Outras ;
			}
			set {
				gxTv_SdtSDTSolicitaAutorizacao_Outras_N = false;
				gxTv_SdtSDTSolicitaAutorizacao_Outras = value;
				SetDirty("Outras");
			}
		}

		/// <summary>
		/// Resets both the field and the _N flag, like the other _SetNull methods. _IsNull reads
		/// only the field, so after the setter is given null it reports true even though _N is
		/// false.
		/// </summary>
		public void gxTv_SdtSDTSolicitaAutorizacao_Outras_SetNull()
		{
			gxTv_SdtSDTSolicitaAutorizacao_Outras_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Outras = null;
		}

		public bool gxTv_SdtSDTSolicitaAutorizacao_Outras_IsNull()
		{
			return (gxTv_SdtSDTSolicitaAutorizacao_Outras==null) ;
		}
		public bool ShouldSerializegxTpr_Outras_Json()
		{
			return	(gxTv_SdtSDTSolicitaAutorizacao_Outras != null && gxTv_SdtSDTSolicitaAutorizacao_Outras.ShouldSerializeSdtJson()) ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		/// <summary>
		/// Runs only from the context constructor. It resets AcaoComando through init_Acaocomando
		/// and raises all four _N flags, while the part fields keep their null initializers.
		/// </summary>
		public void initialize( )
		{
			init_Acaocomando() ;
			gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota_N = true;
			gxTv_SdtSDTSolicitaAutorizacao_Outras_N = true;
			return  ;
		}

		/// <summary>
		/// The default is held in a local and then copied into the field, leaving AcaoComando
		/// empty, the same as the parameterless constructor does.
		/// </summary>
		void init_Acaocomando( )
		{
			string gxTv_SdtSDTSolicitaAutorizacao_Acaocomando_Default ;
			gxTv_SdtSDTSolicitaAutorizacao_Acaocomando_Default = "";
			gxTv_SdtSDTSolicitaAutorizacao_Acaocomando = gxTv_SdtSDTSolicitaAutorizacao_Acaocomando_Default;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTSolicitaAutorizacao_Acaocomando;
		protected SdtSDTSolicitaAutorizacao_SincroniaManual gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual = null;
		protected bool gxTv_SdtSDTSolicitaAutorizacao_Sincroniamanual_N;
		protected SdtSDTSolicitaAutorizacao_CancelaItem gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem = null;
		protected bool gxTv_SdtSDTSolicitaAutorizacao_Cancelaitem_N;
		protected GXBaseCollection<SdtSDTSolicitaAutorizacao_Aliquota> gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota = null;
		protected bool gxTv_SdtSDTSolicitaAutorizacao_Incluialiquota_N;
		protected SdtSDTSolicitaAutorizacao_Outras gxTv_SdtSDTSolicitaAutorizacao_Outras = null;
		protected bool gxTv_SdtSDTSolicitaAutorizacao_Outras_N;

		#endregion
	}
}
