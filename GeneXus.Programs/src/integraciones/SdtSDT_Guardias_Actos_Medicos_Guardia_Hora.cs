/*
 * Defines a serializable entry of the hours breakdown list: a short type code and a decimal
 * quantity. It follows the same three paths as its parent record: XML and SOAP through the
 * attributes, JSON through ToJSON, and a DataContract wrapper that forwards to the wrapped
 * instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Globalization;

namespace GeneXus.Programs.integraciones
{
   [XmlRoot(ElementName = "SDT_Guardias_Actos_Medicos.Guardia.Hora")]
   [XmlType(TypeName =  "SDT_Guardias_Actos_Medicos.Guardia.Hora" , Namespace = "Gentexxxxgx16" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Guardias_Actos_Medicos_Guardia_Hora : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Leaves both members at 0; initialize is empty, so both constructors give the same starting
      /// values.
      /// </summary>
      public SdtSDT_Guardias_Actos_Medicos_Guardia_Hora( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_Guardias_Actos_Medicos_Guardia_Hora(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Lazily created shared table, as in the parent record; a name with no entry maps to null.
      /// </summary>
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
      /// Writes Tipo then Cantidad; Cantidad goes out as the decimal, not as the invariant text of
      /// the XML property.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Tipo", gxTpr_Tipo, false);


         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
         return;
      }

      #endregion

      #region Properties

      [XmlElement(ElementName = "Tipo")]
      [SoapElement(ElementName = "Tipo")]
      public short gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Tipo;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Tipo = value;
            SetDirty("Tipo");
         }
      }

      /// <summary>
      /// XML view of Cantidad, written and read with the invariant culture, so 1.5 is the text 1.5
      /// whatever the server's culture, never 1,5. A null string parses to 0, and text that isn't a
      /// number throws. This setter doesn't call SetDirty.
      /// </summary>
      [XmlElement(ElementName = "Cantidad")]
      [SoapElement(ElementName = "Cantidad")]
      public string gxTpr_Cantidad_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Cantidad, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Cantidad = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      /// <summary>
      /// Hidden from XML so only the text form above is serialized; this setter is the one that
      /// marks the member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Cantidad ;
         }
         set {
            gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Cantidad = value;
            SetDirty("Cantidad");
         }
      }


      public override Boolean ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion;

      #region Initialization

      public void initialize()
      {
      }


      #endregion

      #region Declaration

      protected short gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Tipo;
      protected decimal gxTv_SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_Cantidad;

      #endregion
   }

   #region Rest interface
   /// <summary>
   /// REST wrapper: both members pass straight through to the wrapped instance as numbers, with no
   /// text conversion.
   /// </summary>
   [DataContract(Name = @"SDT_Guardias_Actos_Medicos.Guardia.Hora", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_RESTInterface : GxGenericCollectionItem<SdtSDT_Guardias_Actos_Medicos_Guardia_Hora>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_RESTInterface() : base()
      {
      }

      public SdtSDT_Guardias_Actos_Medicos_Guardia_Hora_RESTInterface( SdtSDT_Guardias_Actos_Medicos_Guardia_Hora psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Tipo" , Order = 0 )]
      public short gxTpr_Tipo
      {
         get { 
            return sdt.gxTpr_Tipo;
         }
         set {
            sdt.gxTpr_Tipo = (short)(value);
         }
      }

      [DataMember( Name = "Cantidad" , Order = 1 )]
      public decimal gxTpr_Cantidad
      {
         get { 
            return sdt.gxTpr_Cantidad;
         }
         set {
            sdt.gxTpr_Cantidad = (decimal)(value);
         }
      }


      #endregion

      #region Sdt

      public SdtSDT_Guardias_Actos_Medicos_Guardia_Hora sdt
      {
         get { 
            return (SdtSDT_Guardias_Actos_Medicos_Guardia_Hora)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates a blank entry before deserializing, since the data contract serializer doesn't run
      /// constructors and sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Guardias_Actos_Medicos_Guardia_Hora() ;
         }
      }
      #endregion
   }
   #endregion
}
