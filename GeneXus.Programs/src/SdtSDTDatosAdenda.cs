/*
 * Holds a collection of addenda column items and serializes it to XML/SOAP as a CFEAdendaCol
 * array, and to JSON only when the collection exists. The collection is created on first read, so
 * callers can add items without allocating it themselves. Its reference being null is what the
 * IsNull method and the JSON checks test. ShouldSerializeSdtJson makes the whole object's JSON
 * output depend on the collection holding at least one item.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDatosAdenda")]
	[XmlType(TypeName="SDTDatosAdenda" , Namespace="" )]
	[Serializable]
	public class SdtSDTDatosAdenda : GxUserType
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		public SdtSDTDatosAdenda( )
		{
		}

		public SdtSDTDatosAdenda( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		public override void ToJSON( bool includeState )
		{
			if (gxTv_SdtSDTDatosAdenda_Cfeadendacol != null)
			{
				AddObjectProperty("CFEAdendaCol", gxTv_SdtSDTDatosAdenda_Cfeadendacol, false);
			}
		}

		[SoapElement(ElementName="CFEAdendaCol" )]
		[XmlArray(ElementName="CFEAdendaCol")]
		[XmlArrayItem(ElementName="CFEAdendaColItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTDatosAdenda_CFEAdendaColItem> gxTpr_Cfeadendacol
		{
			// Every read, not only a write, calls SetDirty. A first read replaces null with an
			// empty collection, and after that ToJSON emits the empty list.
			get {
				if ( gxTv_SdtSDTDatosAdenda_Cfeadendacol == null )
				{
					gxTv_SdtSDTDatosAdenda_Cfeadendacol = new GXBaseCollection<SdtSDTDatosAdenda_CFEAdendaColItem>(context, "SDTDatosAdenda.CFEAdendaColItem", "");
				}
				SetDirty("Cfeadendacol");
				return gxTv_SdtSDTDatosAdenda_Cfeadendacol ;
			}

			set {
				gxTv_SdtSDTDatosAdenda_Cfeadendacol_N = false;
				gxTv_SdtSDTDatosAdenda_Cfeadendacol = value;
				SetDirty("Cfeadendacol");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference, so the next read of gxTpr_Cfeadendacol builds a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtSDTDatosAdenda_Cfeadendacol_SetNull()
		{
			gxTv_SdtSDTDatosAdenda_Cfeadendacol_N = true;
			gxTv_SdtSDTDatosAdenda_Cfeadendacol = null;
		}

		public bool gxTv_SdtSDTDatosAdenda_Cfeadendacol_IsNull()
		{
			return gxTv_SdtSDTDatosAdenda_Cfeadendacol == null;
		}

		/// <summary>
		/// False for both a null and an empty collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeadendacol_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDatosAdenda_Cfeadendacol != null && gxTv_SdtSDTDatosAdenda_Cfeadendacol.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cfeadendacol_GxSimpleCollection_Json();
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDatosAdenda_Cfeadendacol_N = true;
			return  ;
		}

		protected bool gxTv_SdtSDTDatosAdenda_Cfeadendacol_N ;
		protected GXBaseCollection<SdtSDTDatosAdenda_CFEAdendaColItem> gxTv_SdtSDTDatosAdenda_Cfeadendacol = null ;
	}
}
