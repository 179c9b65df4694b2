/*
 * Holds one nested entry with a 64-bit code, a short order value and a text value, used as the
 * element type of the Etiqueta list inside the ValorDivisoriaItem entries. It is exposed to
 * XML/SOAP, to JSON through ToJSON, and to REST data contracts through a wrapper class. Setters
 * store the value and call SetDirty with the member name. The wrapper delegates to the item
 * reached through sdt. Like the top-level label entry, it carries the code as text and converts it
 * in both directions.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_dato_grafico.ValorDivisoriaItem.EtiquetaItem")]
	[XmlType(TypeName="sdt_dato_grafico.ValorDivisoriaItem.EtiquetaItem" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem : GxUserType
	{
		/// <summary>
		/// Valor starts as an empty string rather than null, set directly here and through
		/// initialize in the context constructor. The code and order keep their default of 0.
		/// </summary>
		public Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Valor = "";

		}

		public Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
		/// Output order is code, order, value. The code is written as a number here, unlike in the
		/// REST view.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEtiqueta", gxTpr_Codigoetiqueta, false);


			AddObjectProperty("Orden", gxTpr_Orden, false);


			AddObjectProperty("Valor", gxTpr_Valor, false);
			return;
		}
		/// <summary>
		/// SetDirty runs on every assignment, including repeated writes of the same value.
		/// </summary>
		[SoapElement(ElementName="CodigoEtiqueta" )]
		[XmlElement(ElementName="CodigoEtiqueta"   )]
		public long gxTpr_Codigoetiqueta
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Codigoetiqueta ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Codigoetiqueta = value;
				SetDirty("Codigoetiqueta");
			}
		}

		[SoapElement(ElementName="Orden" )]
		[XmlElement(ElementName="Orden"   )]
		public short gxTpr_Orden
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Orden ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Orden = value;
				SetDirty("Orden");
			}
		}

		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public string gxTpr_Valor
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Valor ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Valor = value;
				SetDirty("Valor");
			}
		}

		public void initialize( )
		{
			gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Valor = "";
			return  ;
		}

		protected long gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Codigoetiqueta;
		protected short gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Orden;
		protected string gxTv_Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_Valor;
	}
	[DataContractAttribute(Name="sdt_dato_grafico.ValorDivisoriaItem.EtiquetaItem", Namespace="Intranetu8")]
	public class Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem_RESTInterface( Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Formats the long with width 10 and no decimals, then trims the leading padding. For
		/// example, 7 becomes "         7" and then "7".
		/// </summary>
		[DataMember(Name="CodigoEtiqueta", Order=0)]
		public  string gxTpr_Codigoetiqueta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoetiqueta), 10, 0));
			}

			// Val reads the text using "." as the decimal separator, and the long cast truncates
			// any fraction. For example, "15" gives 15 and "15.6" gives 15.
			set { 
				sdt.gxTpr_Codigoetiqueta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Orden", Order=1)]
		public  short gxTpr_Orden
		{
			get { 
				return sdt.gxTpr_Orden ;
			}

			set { 
				sdt.gxTpr_Orden = (short)(value);
			}
		}

		[DataMember(Name="Valor", Order=2)]
		public  string gxTpr_Valor
		{
			get { 
				return sdt.gxTpr_Valor ;
			}

			set { 
				sdt.gxTpr_Valor = (string)(value);
			}
		}


		#region Nullable related properties
		#endregion

		public Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem sdt
		{
			get { 
				return (Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization bypasses constructors. Before the member setters run, this
		/// ensures sdt holds an item by creating one only when it is missing.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_dato_grafico_ValorDivisoriaItem_EtiquetaItem() ;
			}
		}
	}
}
