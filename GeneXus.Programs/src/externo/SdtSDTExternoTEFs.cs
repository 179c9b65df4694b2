/*
 * Holds a list of TEF records together with a Qtd count, serialized to XML with Qtd as an
 * attribute and each record as a repeated TEF element, and to JSON through ToJSON. Either list
 * accessor creates the list on first read, and a flag field tracks whether the list is marked
 * null. Qtd is stored as given and is not derived from the list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml;
using GeneXus.Programs.externo;
namespace GeneXus.Programs.externo
{
	[XmlRoot(ElementName="TEFs")]
	[XmlType(TypeName="TEFs", Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class  SdtSDTExternoTEFs : GxUserType
   {
	   private static Hashtable mapper;
		public SdtSDTExternoTEFs( )
		{
		}

		public SdtSDTExternoTEFs(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
            // Qtd is written as text with no decimals, so 7 becomes "7"; the list is written
            // whenever it exists, so an allocated but empty list still appears.
            AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
			if (gxTv_SdtSDTExternoTEFs_Tefs != null)
			{
				AddObjectProperty("TEFs", gxTv_SdtSDTExternoTEFs_Tefs, false);
			}
			return;
		}
		[SoapAttribute(AttributeName="Qtd")]
		[XmlAttribute(AttributeName="Qtd")]
		public  long gxTpr_Qtd
		{
			get { 
				return gxTv_SdtSDTExternoTEFs_Qtd ;
			}
			set { 
				gxTv_SdtSDTExternoTEFs_Qtd = value;
				SetDirty("Qtd");
			}
		}

		/// <summary>
		/// XML-facing accessor: unlike gxTpr_Tefs, its getter leaves the null flag unchanged and
		/// its setter does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="TEF")]
		[SoapElement(ElementName="TEF" )]
		public GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoTEF> gxTpr_Tefs_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTEFs_Tefs == null )
				{
					gxTv_SdtSDTExternoTEFs_Tefs = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoTEF>(context, "TEF", "");
				}
				return gxTv_SdtSDTExternoTEFs_Tefs;
			}
			set {
				gxTv_SdtSDTExternoTEFs_Tefs_N = false;
				gxTv_SdtSDTExternoTEFs_Tefs = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoTEF> gxTpr_Tefs
		{
			get {
				if ( gxTv_SdtSDTExternoTEFs_Tefs == null )
				{
					gxTv_SdtSDTExternoTEFs_Tefs = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoTEF>(context, "TEF", "");
				}
				// Reading through this accessor counts as using the list, so the null flag is
				// cleared even when the list was only just created.
				gxTv_SdtSDTExternoTEFs_Tefs_N = false;;
				return gxTv_SdtSDTExternoTEFs_Tefs;
			}
			set {
				gxTv_SdtSDTExternoTEFs_Tefs_N = false;
				gxTv_SdtSDTExternoTEFs_Tefs = value;
				SetDirty("Tefs");
			}
		}

		public void gxTv_SdtSDTExternoTEFs_Tefs_SetNull()
		{
			gxTv_SdtSDTExternoTEFs_Tefs_N = true;
			gxTv_SdtSDTExternoTEFs_Tefs = null;
		}

		public bool gxTv_SdtSDTExternoTEFs_Tefs_IsNull()
		{
			// Checks only the reference and ignores the _N flag, so a list created by a getter
			// reports false here.
			if (gxTv_SdtSDTExternoTEFs_Tefs == null)
			{
				return true ;
			}
			return false ;
		}

        public bool ShouldSerializegxTpr_Tefs_GXBaseCollection()
        {
            // XmlSerializer consults this for gxTpr_Tefs_GXBaseCollection; a null or empty list
            // writes no TEF elements.
            if ((gxTv_SdtSDTExternoTEFs_Tefs != null) && (gxTv_SdtSDTExternoTEFs_Tefs.Count > 0))
            {
                return true;
            }
            return false;
        }

        public bool ShouldSerializegxTpr_Tefs_GXBaseCollection_Json()
        {
            if ((gxTv_SdtSDTExternoTEFs_Tefs != null) && (gxTv_SdtSDTExternoTEFs_Tefs.Count > 0))
            {
                return true;
            }
            return false;
        }

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			// The parameterless constructor does not call this, so in that case the flag stays
			// false until something sets it.
			gxTv_SdtSDTExternoTEFs_Tefs_N = true;
			return  ;
		}

        #region Declaration

	    protected long gxTv_SdtSDTExternoTEFs_Qtd ;
		protected bool gxTv_SdtSDTExternoTEFs_Tefs_N ;
	    protected GXBaseCollection<SdtSDTExternoTEF> gxTv_SdtSDTExternoTEFs_Tefs=null ;
	   #endregion
	}
}
