/*
 * Holds one nested document entry (a short type code, its description text and a long quantity)
 * for GeneXus JSON, XML/SOAP and REST serialization. Each setter stores its value and marks the
 * member dirty, and ToJSON emits all three members every time. The REST wrapper forwards each
 * member to a wrapped entry, trimming the description and carrying the quantity as a decimal
 * string rather than a number.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XML Serializer for SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem
   /// </summary>
   [XmlRoot(ElementName="SDT_BilhetagemSocio.SDT_BilhetagemSocioItem.docsItem")]
   [XmlType(TypeName="SDT_BilhetagemSocio.SDT_BilhetagemSocioItem.docsItem", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem : GxUserType
   {      

      /// <summary>
      /// Shared across instances and created empty on first use, so lookups on it return null for
      /// every name.
      /// </summary>
      private static Hashtable mapper;

      public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem( )
      {
		
		// Numeric members keep their default of 0; only the description needs an explicit empty
		// string.
		gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipodesc = "";

      }

      public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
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
         return ;
      }

      public override void ToJSON(bool includeState)
      {
         // Nothing here is conditional, so a zero type, an empty description and a zero quantity
         // are still written.
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFETipoDesc", gxTpr_Cfetipodesc, false);

         AddObjectProperty("CFEQtd", gxTpr_Cfeqtd, false);

         return;
      }
      #endregion

      #region Properties

      [  XmlElement(ElementName="CFETipo")]
      [  SoapElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipo; 
         }

         set {
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipo = value;
			SetDirty("Cfetipo");
         }

      }

      [  XmlElement(ElementName="CFETipoDesc")]
      [  SoapElement(ElementName="CFETipoDesc")]
      public string gxTpr_Cfetipodesc
      {
         get {
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipodesc; 
         }

         set {
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipodesc = value;
			SetDirty("Cfetipodesc");
         }

      }

      [  XmlElement(ElementName="CFEQtd")]
      [  SoapElement(ElementName="CFEQtd")]
      public long gxTpr_Cfeqtd
      {
         get {
			return gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfeqtd; 
         }

         set {
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfeqtd = value;
			SetDirty("Cfeqtd");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




		protected short gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipo;
		protected string gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipodesc;
		protected long gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfeqtd;
		/// <summary>
		/// Static, so one type-info value serves every instance through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region GxWebSdtProvider
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; } 
			set { _typeProps = value; } 
		}

		public void initialize(  )
		{
			
			
			
			gxTv_SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_Cfetipodesc = "";

			return  ;
		}
		#endregion
   }

	#region Rest interface
	/// <summary>
	/// The contract name equals the item type name that the parent record passes when it creates
	/// its docs collection.
	/// </summary>
	[GxJsonSerialization(jsonformat:"wrapped")]
	[DataContractAttribute(Name="SDT_BilhetagemSocio.SDT_BilhetagemSocioItem.docsItem", Namespace="")]
	public class SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem_RESTInterface( SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFETipo", Order=0)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// The short type code passes through as a JSON number with no conversion.
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFETipoDesc", Order=1)]
		public  string gxTpr_Cfetipodesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipodesc);
			}

			set { 
				 sdt.gxTpr_Cfetipodesc = (string)value;
			}
		}

		[DataMember(Name="CFEQtd", Order=2)]
		public  string gxTpr_Cfeqtd
		{
			get { 
				// Converted to decimal, formatted with length 10 and no decimals, then
				// left-trimmed to drop the padding; for example, a quantity of 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeqtd), 10, 0));
			}

			set { 
				 // Parsed with "." as the decimal separator and cast to long, so "42" gives 42 and
				 // a fractional text such as "42.9" is truncated to 42.
				 sdt.gxTpr_Cfeqtd = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		#endregion

		public SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem sdt
		{
			get { 
				return (SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization bypasses constructors, so this creates the wrapped entry before
			// members are assigned to it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_BilhetagemSocio_SDT_BilhetagemSocioItem_docsItem() ;
			}
		}
	}
	#endregion
}
