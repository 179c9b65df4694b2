/*
 * Holds one entry that pairs an integer id with a date, and converts it for JSON, XML and SOAP.
 * ToJSON writes FunId as it is. It builds Fecha by hand as a zero-padded year-month-day string,
 * using sDateCnv and sNumToPad as scratch space. XML and SOAP read and write the date only through
 * the string property gxTpr_Fecha_Nullable, because the DateTime property is marked to be ignored
 * by both. The typed setters pass each change to SetDirty; the string date setter does not.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using System.Xml.Serialization ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using System.Security.Principal;
using System.Web ;
using System.Web.SessionState;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization ;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs {
	#region Serialization
   [XmlRoot(ElementName="SDTFunIDColItem")]
   [XmlType(TypeName="SDTFunIDColItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFunIDCol_SDTFunIDColItem : GxUserType
   {
      /// <summary>
      /// Created on first use. Nothing in this class adds entries, and a Hashtable indexer returns
      /// null for an absent key, so JsonMap returns null for every name.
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

      /// <summary>
      /// Scratch strings for ToJSON. The parameterless constructor leaves them null, which does no
      /// harm because ToJSON assigns each one before reading it.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("FunId", gxTpr_Funid, false);

         // Builds the date text part by part: each part is formatted with no decimals, trimmed of
         // padding, then left-filled with zeros taken from a constant of the target width.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
         // Substring is 1-based and takes 4 minus the digit count characters. Year 987 takes one
         // "0" and becomes "0987"; a four-digit year takes zero characters and stays as it is.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
         // The same padding to two digits: month 3 becomes "03", while 11 stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str((decimal)(DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Unlike gxTpr_Fecha_Nullable, this has no MinValue check, so an unset date is written
         // with year "0001" rather than left out.
         AddObjectProperty("Fecha", sDateCnv, false);
         return  ;
      }

      [SoapElement(ElementName="FunId")]
      [XmlElement(ElementName="FunId")]
      public int gxTpr_Funid
      {
         get { 
            return gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Funid ;
         }
         set { 
            gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Funid = (int)(value);
            SetDirty("Funid");
         }
      }

      [SoapElement(ElementName="Fecha")]
      [XmlElement(ElementName="Fecha" , IsNullable=true )]
      public string gxTpr_Fecha_Nullable
      {
         get {
            // DateTime.MinValue stands for no date here, so it serializes as a null element
            // instead of a date string.
            if ( gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Fecha == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Fecha).value ;
         }

         set { 
            // Parses the text with CToD2 and writes the backing field directly. A value set this
            // way, as XML or SOAP do, is therefore not passed to SetDirty.
            gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Fecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Both serializers skip this property; the string property above carries the date for them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get { 
            return gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Fecha ;
         }
         set {
            gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Fecha = value;
            SetDirty("Fecha");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// These start at 0 and DateTime.MinValue until a setter runs.
      /// </summary>
      protected int gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Funid ;
      protected DateTime gxTv_SdtSDTFunIDCol_SDTFunIDColItem_Fecha ;

      public void initialize( )
      {
         sDateCnv = "" ;
         sNumToPad = "" ;
      }
      public SdtSDTFunIDCol_SDTFunIDColItem( )
      {
      }

      /// <summary>
      /// Stores the caller's context and resets the scratch strings; the parameterless constructor
      /// does neither.
      /// </summary>
      public SdtSDTFunIDCol_SDTFunIDColItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }
   }
   #endregion
}
