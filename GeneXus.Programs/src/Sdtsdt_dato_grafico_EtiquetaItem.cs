/*
 * Holds one entry with a 64-bit code, a name, a short order value and a color, and exposes it to
 * XML/SOAP, to JSON through ToJSON, and to REST data contracts through a wrapper class. Setters
 * store the value and call SetDirty with the member name. The wrapper delegates every property to
 * the item reached through sdt, with one difference: it carries the code as text instead of as a
 * number. It formats the code on the way out and parses it on the way in, so the wrapped item
 * always holds a long.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_dato_grafico.EtiquetaItem")]
	[XmlType(TypeName="sdt_dato_grafico.EtiquetaItem" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_dato_grafico_EtiquetaItem : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null. The code and order keep their default of 0 because
		/// neither constructor nor initialize assigns them.
		/// </summary>
		public Sdtsdt_dato_grafico_EtiquetaItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Nombreetiqueta = "";

			gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Color = "";

		}

		public Sdtsdt_dato_grafico_EtiquetaItem(IGxContext context)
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
		/// Output order is code, name, order, color. Here the code is written as a number, while
		/// the REST wrapper sends it as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoEtiqueta", gxTpr_Codigoetiqueta, false);


			AddObjectProperty("NombreEtiqueta", gxTpr_Nombreetiqueta, false);


			AddObjectProperty("Orden", gxTpr_Orden, false);


			AddObjectProperty("Color", gxTpr_Color, false);
			return;
		}
		/// <summary>
		/// Stored as a long. The REST view converts it to and from text, so values that only fit in
		/// 64 bits still pass through that view intact.
		/// </summary>
		[SoapElement(ElementName="CodigoEtiqueta" )]
		[XmlElement(ElementName="CodigoEtiqueta"   )]
		public long gxTpr_Codigoetiqueta
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Codigoetiqueta ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Codigoetiqueta = value;
				SetDirty("Codigoetiqueta");
			}
		}

		[SoapElement(ElementName="NombreEtiqueta" )]
		[XmlElement(ElementName="NombreEtiqueta"   )]
		public string gxTpr_Nombreetiqueta
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Nombreetiqueta ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Nombreetiqueta = value;
				SetDirty("Nombreetiqueta");
			}
		}

		[SoapElement(ElementName="Orden" )]
		[XmlElement(ElementName="Orden"   )]
		public short gxTpr_Orden
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Orden ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Orden = value;
				SetDirty("Orden");
			}
		}

		[SoapElement(ElementName="Color" )]
		[XmlElement(ElementName="Color"   )]
		public string gxTpr_Color
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Color ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Color = value;
				SetDirty("Color");
			}
		}

		public void initialize( )
		{
			gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Nombreetiqueta = "";

			gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Color = "";

			return  ;
		}

		protected long gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Codigoetiqueta;
		protected short gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Orden;
		protected string gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Nombreetiqueta;
		protected string gxTv_Sdtsdt_dato_grafico_EtiquetaItem_Color;
	}
	[DataContractAttribute(Name="sdt_dato_grafico.EtiquetaItem", Namespace="Intranetu8")]
	public class Sdtsdt_dato_grafico_EtiquetaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_dato_grafico_EtiquetaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_dato_grafico_EtiquetaItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_dato_grafico_EtiquetaItem_RESTInterface( Sdtsdt_dato_grafico_EtiquetaItem psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Str formats the value with width 10 and 0 decimals, and LTrim strips the leading
		/// padding. For example, 42 becomes "        42" and then "42".
		/// </summary>
		[DataMember(Name="CodigoEtiqueta", Order=0)]
		public  string gxTpr_Codigoetiqueta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoetiqueta), 10, 0));
			}

			// Val parses the text with "." as the decimal separator, and the cast to long drops
			// any fraction. For example, "42" gives 42 and "42.9" gives 42.
			set { 
				sdt.gxTpr_Codigoetiqueta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NombreEtiqueta", Order=1)]
		public  string gxTpr_Nombreetiqueta
		{
			get { 
				return sdt.gxTpr_Nombreetiqueta ;
			}

			set { 
				sdt.gxTpr_Nombreetiqueta = (string)(value);
			}
		}

		[DataMember(Name="Orden", Order=2)]
		public  short gxTpr_Orden
		{
			get { 
				return sdt.gxTpr_Orden ;
			}

			set { 
				sdt.gxTpr_Orden = (short)(value);
			}
		}

		[DataMember(Name="Color", Order=3)]
		public  string gxTpr_Color
		{
			get { 
				return sdt.gxTpr_Color ;
			}

			set { 
				sdt.gxTpr_Color = (string)(value);
			}
		}


		#region Nullable related properties
		#endregion

		public Sdtsdt_dato_grafico_EtiquetaItem sdt
		{
			get { 
				return (Sdtsdt_dato_grafico_EtiquetaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors. This hook makes sure an item exists
		/// before the member setters write through sdt, and it creates one only when none is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_dato_grafico_EtiquetaItem() ;
			}
		}
	}
}
