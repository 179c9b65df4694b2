/*
 * Models a header with a long EmpCodigo, a short MsgCod and a string MsgDsc, each paired with an
 * _N flag that records whether a value has been assigned. Setters clear the flag and report the
 * change through SetDirty. The ShouldSerialize methods return the inverted flag, so XML output
 * leaves out fields that were never assigned. ToJSON adds all three fields regardless of the
 * flags. The REST interface wraps one instance, converts the long code to and from text, and trims
 * trailing blanks from the message.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRegistroCAERetorno.Encabezado" )]
   [XmlType(TypeName =  "SDTRegistroCAERetorno.Encabezado" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroCAERetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Marks all three fields unset and gives MsgDsc an empty string, the same state initialize
      /// produces, so both constructors start alike apart from context.
      /// </summary>
      public SdtSDTRegistroCAERetorno_Encabezado( )
      {
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = true;
      }

      public SdtSDTRegistroCAERetorno_Encabezado(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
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
      /// Unlike XML output, this ignores the _N flags. An unset EmpCodigo or MsgCod is written as
      /// 0, and an unset MsgDsc as an empty string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }



      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get { 
            return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo ;
         }

         // Clearing the flag before storing means even a value of 0 counts as assigned, so
         // ShouldSerializegxTpr_Empcodigo then returns true.
         set { 
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N = false;
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
      /// write that property; here it is written only after its setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N ;
      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get { 
            return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod ;
         }

         set { 
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N = false;
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      public bool ShouldSerializegxTpr_Msgcod( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N ;
      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get { 
            return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc ;
         }

         set { 
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = false;
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      public bool ShouldSerializegxTpr_Msgdsc( )
      {
         return !gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N ;
      }

      /// <summary>
      /// Always true, so a parent holding a non-null header emits it even when every field is
      /// unset.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }

         set { _typeProps = value; }
      }
      #endregion Json

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N ;
      protected short gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N ;
      protected string gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc ;
      protected bool gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N ;
	  
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = "";	
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = true;
         return  ;
      }
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTRegistroCAERetorno.Encabezado", Namespace = "")]
   public class SdtSDTRegistroCAERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno_Encabezado>, IRequiresSessionState
   {
      public SdtSDTRegistroCAERetorno_Encabezado_RESTInterface() : base()
      {	
      }

      public SdtSDTRegistroCAERetorno_Encabezado_RESTInterface( SdtSDTRegistroCAERetorno_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Formats the value as a 10-wide number with no decimals, then strips leading blanks,
            // so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set { 
            // Parses the text with "." as the decimal separator and casts the result to long,
            // which drops any fraction toward zero: "12.7" becomes 12. The SDT setter it calls
            // clears the null flag, so any assignment marks the field as set.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="MsgCod", Order=1)]
      public  short gxTpr_Msgcod
      {
         get { 
            // Passed through as a number rather than as text, unlike EmpCodigo.
            return sdt.gxTpr_Msgcod ;
         }

         set { 
            sdt.gxTpr_Msgcod = value;
         }
      }

      [DataMember(Name="MsgDsc", Order=2)]
      public  string gxTpr_Msgdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set { 
            sdt.gxTpr_Msgdsc = value;
         }
      }

      #endregion

      public SdtSDTRegistroCAERetorno_Encabezado sdt
      {
         get { 
            return (SdtSDTRegistroCAERetorno_Encabezado)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before data-contract deserialization fills members, giving the setters a
      /// parameterless-built header to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAERetorno_Encabezado() ;
         }
      }
   }
   #endregion
}
