/*
 * Holds one dated IRPFIncrementoImponible item, made of an effective date (Vigencia), a short
 * NoDisponible, a short CantidadBPC and a decimal Porcentaje, for XML/SOAP, hand-built JSON and
 * REST use. The item class writes all four members in ToJSON on each call, with the date turned
 * into zero-padded year-month-day text. The _RESTInterface class wraps one item and forwards each
 * data-contract member to it. The typed setters call SetDirty with the member name, while the
 * string-typed XML setters for Vigencia and Porcentaje assign the field directly.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Resources;
using System.ServiceModel;
using System.Xml;

namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTValoresBasicos2.IRPFIncrementoImponibleItem")]
   [XmlType(TypeName =  "SDTValoresBasicos2.IRPFIncrementoImponibleItem" , Namespace = "Gente" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem : GxUserType
   {
      public SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem( )
      {
      }

      /// <summary>
      /// Only this constructor stores the context and runs initialize; after the parameterless one,
      /// the scratch strings stay null until ToJSON resets them.
      /// </summary>
      public SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Created empty on first use and never filled by this class, so JsonMap returns null for
      /// every name.
      /// </summary>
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
      /// Writes Vigencia, NoDisponible, CantidadBPC and Porcentaje in that order; there is no
      /// optional member, so all four always appear.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         sDateCnv = "";
         // Each date part is printed as a whole number, trimmed and left-padded from a string of
         // zeros: day 5 takes one "0" and becomes "05", and a year of 1 becomes "0001".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date is DateTime.MinValue and is still written in this padded form, unlike the
         // XML property, which returns null for it.
         AddObjectProperty("Vigencia", sDateCnv, false);

         AddObjectProperty("NoDisponible", gxTpr_Nodisponible, false);

         AddObjectProperty("CantidadBPC", gxTpr_Cantidadbpc, false);

         AddObjectProperty("Porcentaje", gxTpr_Porcentaje, false);
         return;
      }
      #endregion

      [XmlElement(ElementName="Vigencia" , IsNullable=true )]
      [SoapElement(ElementName="Vigencia" )]
      public string gxTpr_Vigencia_Nullable
      {
         get {
            // DateTime.MinValue means no date and maps to null, written as a nil element because
            // IsNullable is set.
            if ( gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Vigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Vigencia).value ;
         }
         set {
            // Assigns the parsed date directly, so XML loading does not mark Vigencia dirty.
            gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Vigencia = DateTimeUtil.CToD2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Vigencia
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Vigencia ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Vigencia = value;
            SetDirty("Vigencia");
         }

      }

      [XmlElement(ElementName="NoDisponible")]
      [SoapElement(ElementName="NoDisponible")]
      public short gxTpr_Nodisponible
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Nodisponible ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Nodisponible = (short)(value);
            SetDirty("Nodisponible");
         }

      }

      [XmlElement(ElementName="CantidadBPC")]
      [SoapElement(ElementName="CantidadBPC")]
      public short gxTpr_Cantidadbpc
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Cantidadbpc ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Cantidadbpc = (short)(value);
            SetDirty("Cantidadbpc");
         }

      }

      [XmlElement(ElementName="Porcentaje")]
      [SoapElement(ElementName="Porcentaje")]
      public string gxTpr_Porcentaje_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Porcentaje, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Porcentaje = (decimal)(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Porcentaje
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Porcentaje ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Porcentaje = (decimal)(value);
            SetDirty("Porcentaje");
         }

      }



      #region SDT Flags
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      /// <summary>
      /// Empties the date scratch strings; the other members keep their default zero values.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
      }
      #region Properties



      protected DateTime gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Vigencia;
      protected short gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Nodisponible;
      protected short gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Cantidadbpc;
      protected decimal gxTv_SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_Porcentaje;

      /// <summary>
      /// Scratch buffers used only by ToJSON; as instance fields, they are overwritten on each
      /// call.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;

      #endregion
   }
   /// <summary>
   /// REST data-contract view of one item; each member reads and writes through the wrapped item,
   /// so setting one also marks it dirty there.
   /// </summary>
   [DataContract(Name = @"SDTValoresBasicos2.IRPFIncrementoImponibleItem", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_RESTInterface() : base()      {	 
      }

      public SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_RESTInterface( SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem psdt ) : base(psdt)      {	 
      }

      [DataMember( Name = "Vigencia" , Order = 0 )]
      public  string gxTpr_Vigencia
      {
         get { 
            // The date goes out as text through DateTimeUtil.DToC2 and comes back through CToD2,
            // not through the padded format ToJSON builds.
            return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia);

         }

         set { 
            sdt.gxTpr_Vigencia = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "NoDisponible" , Order = 1 )]
      public  short gxTpr_Nodisponible
      {
         get { 
            return sdt.gxTpr_Nodisponible;

         }

         set { 
            sdt.gxTpr_Nodisponible = (short)(value);
         }
      }

      [DataMember( Name = "CantidadBPC" , Order = 2 )]
      public  short gxTpr_Cantidadbpc
      {
         get { 
            return sdt.gxTpr_Cantidadbpc;

         }

         set { 
            sdt.gxTpr_Cantidadbpc = (short)(value);
         }
      }

      /// <summary>
      /// Porcentaje travels as a plain decimal here, while the XML form carries it as
      /// invariant-culture text.
      /// </summary>
      [DataMember( Name = "Porcentaje" , Order = 3 )]
      public  decimal gxTpr_Porcentaje
      {
         get { 
            return sdt.gxTpr_Porcentaje;

         }

         set { 
            sdt.gxTpr_Porcentaje = (decimal)(value);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws if the base holds an object of another
      /// type.
      /// </summary>
      public SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem sdt
      {
         get { 
            return (SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization runs no constructor, so the wrapped item is created here
      /// before any member setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem() ;
         }
      }
   }
}
