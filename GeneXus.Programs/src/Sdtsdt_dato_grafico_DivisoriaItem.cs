/*
 * Holds one entry with a short numeric code, a name and a color, and makes it available to
 * XML/SOAP serialization through the attributes, to JSON through ToJSON, and to data-contract REST
 * serialization through a wrapper class. Each property setter stores the value and then calls
 * SetDirty with the member name, so the base type can tell which members were assigned. The
 * wrapper has no fields of its own. Each of its properties reads and writes the wrapped item
 * reached through sdt, so both views show the same values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_dato_grafico.DivisoriaItem")]
	[XmlType(TypeName="sdt_dato_grafico.DivisoriaItem" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_dato_grafico_DivisoriaItem : GxUserType
	{
		/// <summary>
		/// Both constructors leave the two strings empty rather than null: this one sets them
		/// directly, and the context constructor does it through initialize. The short code starts
		/// at 0 in both cases.
		/// </summary>
		public Sdtsdt_dato_grafico_DivisoriaItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Nombredivisoria = "";

			gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Color = "";

		}

		public Sdtsdt_dato_grafico_DivisoriaItem(IGxContext context)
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
		/// Writes the three members under their external names in a fixed order: code, name, color.
		/// The includeState argument is not read here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoDivisoria", gxTpr_Codigodivisoria, false);


			AddObjectProperty("NombreDivisoria", gxTpr_Nombredivisoria, false);


			AddObjectProperty("Color", gxTpr_Color, false);
			return;
		}
		/// <summary>
		/// SetDirty runs on every assignment, even when the new value equals the current one.
		/// </summary>
		[SoapElement(ElementName="CodigoDivisoria" )]
		[XmlElement(ElementName="CodigoDivisoria"   )]
		public short gxTpr_Codigodivisoria
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Codigodivisoria ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Codigodivisoria = value;
				SetDirty("Codigodivisoria");
			}
		}

		[SoapElement(ElementName="NombreDivisoria" )]
		[XmlElement(ElementName="NombreDivisoria"   )]
		public string gxTpr_Nombredivisoria
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Nombredivisoria ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Nombredivisoria = value;
				SetDirty("Nombredivisoria");
			}
		}

		[SoapElement(ElementName="Color" )]
		[XmlElement(ElementName="Color"   )]
		public string gxTpr_Color
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Color ;
			}

			set {
				gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Color = value;
				SetDirty("Color");
			}
		}

		public void initialize( )
		{
			gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Nombredivisoria = "";

			gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Color = "";

			return  ;
		}

		protected short gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Codigodivisoria;
		protected string gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Nombredivisoria;
		protected string gxTv_Sdtsdt_dato_grafico_DivisoriaItem_Color;
	}
	[DataContractAttribute(Name="sdt_dato_grafico.DivisoriaItem", Namespace="Intranetu8")]
	public class Sdtsdt_dato_grafico_DivisoriaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_dato_grafico_DivisoriaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_dato_grafico_DivisoriaItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_dato_grafico_DivisoriaItem_RESTInterface( Sdtsdt_dato_grafico_DivisoriaItem psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Order fixes the member sequence in the data contract: code 0, name 1, color 2, matching
		/// the ToJSON order.
		/// </summary>
		[DataMember(Name="CodigoDivisoria", Order=0)]
		public  short gxTpr_Codigodivisoria
		{
			get { 
				return sdt.gxTpr_Codigodivisoria ;
			}

			set { 
				sdt.gxTpr_Codigodivisoria = (short)(value);
			}
		}

		[DataMember(Name="NombreDivisoria", Order=1)]
		public  string gxTpr_Nombredivisoria
		{
			get { 
				return sdt.gxTpr_Nombredivisoria ;
			}

			set { 
				sdt.gxTpr_Nombredivisoria = (string)(value);
			}
		}

		[DataMember(Name="Color", Order=2)]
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

		/// <summary>
		/// Typed view of the base Sdt slot. It returns the item passed to the constructor or the
		/// one assigned here, cast to this item type.
		/// </summary>
		public Sdtsdt_dato_grafico_DivisoriaItem sdt
		{
			get { 
				return (Sdtsdt_dato_grafico_DivisoriaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt may be unset when the member
		/// setters start writing into it. Just before deserialization, this creates a fresh item,
		/// but only if none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_dato_grafico_DivisoriaItem() ;
			}
		}
	}
}
