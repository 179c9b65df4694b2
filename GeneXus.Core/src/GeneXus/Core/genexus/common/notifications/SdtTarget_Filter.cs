/*
 * Describes one filter as a name, a value and two short codes, Relation and Operator, and maps it
 * to JSON, XML/SOAP and a REST data contract. SdtTarget_Filter holds the fields and flags each
 * change with SetDirty. SdtTarget_Filter_RESTInterface wraps one instance and passes every member
 * through, right-trimming the two strings on output. All four members are always written, as empty
 * strings and zeros when unset.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName="Target.Filter")]
   [XmlType(TypeName="Target.Filter" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtTarget_Filter : GxUserType
   {
      public SdtTarget_Filter( )
      {
         /* Constructor for serialization */
         gxTv_SdtTarget_Filter_Name = "";

         gxTv_SdtTarget_Filter_Value = "";

      }

      public SdtTarget_Filter(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is created empty on first lookup and never filled in this class, so JsonMap
      /// returns null for every key.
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

      public override void ToJSON(bool includeState)
      {
         // There are no null or emptiness checks, so each member is written on every call. For
         // example, a new filter gives Name "", Value "", Relation 0 and Operator 0.
         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("Value", gxTpr_Value, false);


         AddObjectProperty("Relation", gxTpr_Relation, false);


         AddObjectProperty("Operator", gxTpr_Operator, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtTarget_Filter_Name ;
         }

         set {
            gxTv_SdtTarget_Filter_Name = value;
            SetDirty("Name");
         }

      }




      [SoapElement(ElementName="Value")]
      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtTarget_Filter_Value ;
         }

         set {
            gxTv_SdtTarget_Filter_Value = value;
            SetDirty("Value");
         }

      }




      [SoapElement(ElementName="Relation")]
      [XmlElement(ElementName="Relation")]
      public short gxTpr_Relation
      {
         get {
            return gxTv_SdtTarget_Filter_Relation ;
         }

         set {
            gxTv_SdtTarget_Filter_Relation = value;
            SetDirty("Relation");
         }

      }




      [SoapElement(ElementName="Operator")]
      [XmlElement(ElementName="Operator")]
      public short gxTpr_Operator
      {
         get {
            return gxTv_SdtTarget_Filter_Operator ;
         }

         set {
            gxTv_SdtTarget_Filter_Operator = value;
            SetDirty("Operator");
         }

      }



      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Only the strings need setting. The two shorts keep their field default of 0.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtTarget_Filter_Name = "";
         gxTv_SdtTarget_Filter_Value = "";


         return  ;
      }



      #endregion

      #region Declaration

      protected string gxTv_SdtTarget_Filter_Name ;
      protected string gxTv_SdtTarget_Filter_Value ;
      protected short gxTv_SdtTarget_Filter_Relation ;
      protected short gxTv_SdtTarget_Filter_Operator ;



      #endregion
   }
   #region Rest interface
   [DataContract(Name = @"Target.Filter", Namespace = "GeneXus")]
   public class SdtTarget_Filter_RESTInterface : GxGenericCollectionItem<SdtTarget_Filter>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTarget_Filter_RESTInterface( ) : base()
      {
      }

      public SdtTarget_Filter_RESTInterface( SdtTarget_Filter psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Order fixes the member sequence as Name, Value, Relation, Operator. None of the members
      /// sets EmitDefaultValue, so all of them appear in the output.
      /// </summary>
      [DataMember(Name="Name", Order=0)]
      public string gxTpr_Name
      {
         get {
            // Trailing spaces are dropped on output, but the setter stores input unchanged. A
            // round trip can therefore shorten a Name or Value that ends in spaces.
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }


      [DataMember(Name="Value", Order=1)]
      public string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }


      /// <summary>
      /// The short codes pass through both ways unchanged, so 0 is sent as 0.
      /// </summary>
      [DataMember(Name="Relation", Order=2)]
      public short gxTpr_Relation
      {
         get {
            return sdt.gxTpr_Relation ;
         }

         set {
            sdt.gxTpr_Relation = value;
         }

      }


      [DataMember(Name="Operator", Order=3)]
      public short gxTpr_Operator
      {
         get {
            return sdt.gxTpr_Operator ;
         }

         set {
            sdt.gxTpr_Operator = value;
         }

      }


      /// <summary>
      /// Gives a typed view of the base Sdt value; each REST property goes through it.
      /// </summary>
      public SdtTarget_Filter sdt
      {
         get {
            return (SdtTarget_Filter)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization does not run constructors, so sdt can be null here. A
         // fresh filter with no context is supplied before any member is set.
         if ( sdt == null )
         {
            sdt = new SdtTarget_Filter() ;
         }
      }
   }
   #endregion
}
