/*
 * Holds one proposal-number record, made of a proposal text and two 64-bit numbers, and exposes it
 * to XML, SOAP and JSON serialization. A second class presents the same record to a
 * DataContract-based REST layer. The record keeps its values in protected fields behind
 * properties, and each setter also reports the changed field through SetDirty. ToJSON writes the
 * values under fixed names and turns both numbers into trimmed digit strings. The REST class
 * stores nothing itself: its properties read and write the wrapped record, converting the numbers
 * to and from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.XMLSerializer;
using GeneXus.SOAPClient.Xsd;
using GeneXus.SOAPClient.Xml;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTPolizaNroPropuestaItem" , Namespace = "PortalCorredores" )]
	[Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPolizaNroPropuestaItem")]
   public class SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances; it is created on the first JsonMap call and nothing in this class
      /// ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Only the text field needs setting here, because the two long fields already default to 0;
      /// a record built by a serializer therefore starts with an empty proposal and zeros, never a
      /// null string.
      /// </summary>
      public SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropropuesta = "";

      }

      /// <summary>
      /// Stores the supplied context and then runs initialize, which gives the same starting values
      /// as the parameterless constructor.
      /// </summary>
      public SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    
      /// <summary>
      /// The lookup runs against the shared table, which is never filled here, so the result is
      /// null for every name passed in.
      /// </summary>
      public override string JsonMap( string value )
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
      }

      /// <summary>
      /// includeState is never read, so both overloads emit the same three properties in the same
      /// order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DocumentosNroPropuesta", gxTpr_Documentosnropropuesta, false);

         // The long is widened to decimal for StringUtil.Str with width 18 and no decimals, and
         // LTrim drops the left padding. A value of 4521 therefore goes out as the string "4521",
         // not as a JSON number.
         AddObjectProperty("DocumentosNroPolizaCALDELOR", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentosnropolizaqbe), 18, 0)), false);

         AddObjectProperty("DocumentosNroEndoso", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentosnroendoso), 18, 0)), false);
         return  ;
      }



      [SoapElement(ElementName="DocumentosNroPropuesta")]
      [XmlElement(ElementName="DocumentosNroPropuesta")]
      public string gxTpr_Documentosnropropuesta
      {
         get {
            return gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropropuesta; 
         }

         set {
            gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropropuesta = value;
            SetDirty("Documentosnropropuesta");
         }
      }

      /// <summary>
      /// The wire name DocumentosNroPolizaCALDELOR is bound to the Documentosnropolizaqbe property.
      /// ToJSON and the REST class repeat the same wire name, so all three places must be changed
      /// together.
      /// </summary>
      [SoapElement(ElementName="DocumentosNroPolizaCALDELOR")]
      [XmlElement(ElementName="DocumentosNroPolizaCALDELOR")]
      public long gxTpr_Documentosnropolizaqbe
      {
         get {
            return gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropolizaqbe; 
         }

         // Each setter passes its own field name to SetDirty, so any new property needs its own
         // matching call.
         set {
            gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropolizaqbe = value;
            SetDirty("Documentosnropolizaqbe");
         }
      }

      [SoapElement(ElementName="DocumentosNroEndoso")]
      [XmlElement(ElementName="DocumentosNroEndoso")]
      public long gxTpr_Documentosnroendoso
      {
         get {
            return gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnroendoso; 
         }

         set {
            gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnroendoso = value;
            SetDirty("Documentosnroendoso");
         }
      }


      /// <summary>
      /// Only the text field is reset; the two numeric fields keep their current values.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropropuesta = "";
         return  ;
      }



      #region Private static variables
      #endregion


      #region Private variables

      protected string gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropropuesta;
      protected long gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnropolizaqbe;
      protected long gxTv_SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_Documentosnroendoso;
      #endregion

   }
   #region Rest interface

   [DataContract(Name = @"SDTPolizaNroPropuestaItem", Namespace = "PortalCorredores")]
	public class SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_RESTInterface : GxGenericCollectionItem<SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem>, IRequiresSessionState
	{
      public SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem_RESTInterface( SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "DocumentosNroPropuesta", Order = 0 )]
      public  string gxTpr_Documentosnropropuesta 
      {
         get {
            return sdt.gxTpr_Documentosnropropuesta ;
         }

         set {
            sdt.gxTpr_Documentosnropropuesta = (string)(value);
         }
      }

      [DataMember( Name = "DocumentosNroPolizaCALDELOR", Order = 1 )]
      public  string gxTpr_Documentosnropolizaqbe 
      {
         get {
            // Formats the number the same way as ToJSON does, as a left-trimmed digit string with
            // no decimals.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentosnropolizaqbe, 18, 0));
         }

         // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to long
         // drops any fraction, so "77.9" is stored as 77.
         set {
            sdt.gxTpr_Documentosnropolizaqbe = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "DocumentosNroEndoso", Order = 2 )]
      public  string gxTpr_Documentosnroendoso 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentosnroendoso, 18, 0));
         }

         set {
            sdt.gxTpr_Documentosnroendoso = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      #region Original Properties

      /// <summary>
      /// Gives a typed view of the base class's Sdt slot; the cast assumes that slot holds this
      /// record type.
      /// </summary>
      public SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem sdt
      {
         get { 
            return (SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the wrapped
      /// record would be null when the first property setter runs. The new record comes from the
      /// parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPolizaNroPropuesta_SDTPolizaNroPropuestaItem() ;
         }
      }
      #endregion
   }
   #endregion
}
