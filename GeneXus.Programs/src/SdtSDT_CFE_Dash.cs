/*
 * Holds a long count, a decimal total and a collection of SdtSDT_CFE_Dash_CFEItem entries,
 * serialized to XML and SOAP through attributed properties and to JSON through ToJSON. The
 * collection has a null flag, gxTv_SdtSDT_CFE_Dash_Cfe_N, which initialize and SetNull set and the
 * setter clears. The getter creates the collection on first read, so callers can add items to it
 * directly.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	[XmlRoot(ElementName="SDT_CFE_Dash")]
	[XmlType(TypeName="SDT_CFE_Dash" , Namespace="" )]
	[XmlSerializerFormat]
	public class SdtSDT_CFE_Dash : GxUserType
	{
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Does not call initialize, so the collection's null flag stays false here. The context
		/// constructor sets it to true.
		/// </summary>
		public SdtSDT_CFE_Dash( )
		{

		}

		public SdtSDT_CFE_Dash(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

		public override void ToJSON()
		{
         ToJSON(true) ;
         return  ;
		}

		public override void ToJSON(bool includeState)
		{
         // Both numbers are written as left-trimmed text: the count with no decimals and the total
         // with two, so 1234.5 becomes "1234.50".
         AddObjectProperty("QtdEmitidos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtdemitidos), 18, 0)), false);
         AddObjectProperty("TotalEmitido", StringUtil.LTrim( StringUtil.Str( gxTpr_Totalemitido, 18, 2)), false);
         // Reads the field rather than gxTpr_Cfe, so writing JSON never creates an empty
         // collection. The CFE key is left out while the field is null.
         if ( gxTv_SdtSDT_CFE_Dash_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDT_CFE_Dash_Cfe, false);
         }
		}


		[SoapElement(ElementName="QtdEmitidos")]
		[XmlElement(ElementName="QtdEmitidos")]
		public long gxTpr_Qtdemitidos
		{
			get {
				return gxTv_SdtSDT_CFE_Dash_Qtdemitidos ;
			}

			set {
				gxTv_SdtSDT_CFE_Dash_Qtdemitidos = value;
				SetDirty("Qtdemitidos");
			}

		}



		/// <summary>
		/// Text form of the total for XML and SOAP. It uses the invariant culture so the decimal
		/// point is always ".". The setter parses with Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="TotalEmitido")]
		[XmlElement(ElementName="TotalEmitido")]
		public string gxTpr_Totalemitido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_CFE_Dash_Totalemitido, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_CFE_Dash_Totalemitido = NumberUtil.Val(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalemitido
		{
			get {
				return gxTv_SdtSDT_CFE_Dash_Totalemitido ;
			}

			set {
				gxTv_SdtSDT_CFE_Dash_Totalemitido = value;
				SetDirty("Totalemitido");
			}

		}



		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE"  )]
		[XmlArrayItem(ElementName="CFEItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_CFE_Dash_CFEItem> gxTpr_Cfe
		{
			// Creates an empty collection on first read. It marks Cfe dirty on every read, because
			// callers can change the collection through the returned reference.
			get {
				if ( gxTv_SdtSDT_CFE_Dash_Cfe == null )
				{
					gxTv_SdtSDT_CFE_Dash_Cfe = new GXBaseCollection<SdtSDT_CFE_Dash_CFEItem>( context, "SDT_CFE_Dash.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDT_CFE_Dash_Cfe ;
			}

			// Clears the null flag before storing, even when the assigned value is itself null.
			set {
				gxTv_SdtSDT_CFE_Dash_Cfe_N = false;
				gxTv_SdtSDT_CFE_Dash_Cfe = value;
				SetDirty("Cfe");
			}

		}

		public void gxTv_SdtSDT_CFE_Dash_Cfe_SetNull()
		{
			gxTv_SdtSDT_CFE_Dash_Cfe_N = true;
			gxTv_SdtSDT_CFE_Dash_Cfe = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag. After any read of gxTpr_Cfe this returns false,
		/// even if SetNull was called earlier.
		/// </summary>
		public bool gxTv_SdtSDT_CFE_Dash_Cfe_IsNull()
		{
			return (gxTv_SdtSDT_CFE_Dash_Cfe==null);
		}

		/// <summary>
		/// True only when the collection exists and holds at least one item.
		/// </summary>
		public  bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDT_CFE_Dash_Cfe!=null && gxTv_SdtSDT_CFE_Dash_Cfe.Count > 0);
		}



      public override Boolean ShouldSerializeSdtJson()
      {
          return true;
      }



		#region Declaration

      protected override GXTypeInfo TypeInfo
      {
			get { return _typeProps; }
         set { _typeProps = value; }
		}

      /// <summary>
      /// Marks the collection as null. The count and the total keep their defaults of 0.
      /// </summary>
      public void initialize( )
		{
			gxTv_SdtSDT_CFE_Dash_Cfe_N = true;
			return  ;
		}



		protected long gxTv_SdtSDT_CFE_Dash_Qtdemitidos;
		protected decimal gxTv_SdtSDT_CFE_Dash_Totalemitido;
		protected bool gxTv_SdtSDT_CFE_Dash_Cfe_N;
		protected GXBaseCollection<SdtSDT_CFE_Dash_CFEItem> gxTv_SdtSDT_CFE_Dash_Cfe=null ;
		#endregion
	}
}
