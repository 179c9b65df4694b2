/*
 * Holds a record of a short Tipo and two strings, Mensagem and Detalhes, and renders it three
 * ways: XML and SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a
 * data-contract REST form through SdtSDTMonitorAlerta_RESTInterface. Every public setter on the
 * record stores the value and then calls SetDirty with the field name. The REST class holds no
 * data of its own. Each of its properties reads or writes the wrapped record, which checkSdt
 * creates when deserialization starts without one.
 */
using System;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMonitorAlerta")]
   [XmlType(TypeName="SDTMonitorAlerta" , Namespace="" )]
   [Serializable]
   public class SdtSDTMonitorAlerta : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily in JsonMap; nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers; it sets both strings to empty so they are not null, leaves Tipo at 0
      /// and assigns no context.
      /// </summary>
      public SdtSDTMonitorAlerta( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMonitorAlerta_Mensagem = "";

         gxTv_SdtSDTMonitorAlerta_Detalhes = "";

      }

      /// <summary>
      /// Keeps the given context and then resets the two strings to empty through initialize.
      /// </summary>
      public SdtSDTMonitorAlerta(IGxContext context)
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
         // Because the map is never filled here, the lookup returns null for every value.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the three fields under their external names; includeState is not read, so the
      /// output is the same either way.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);


         AddObjectProperty("Detalhes", gxTpr_Detalhes, false);
         return  ;
      }

      [SoapElement(ElementName="Tipo" )]
      [XmlElement(ElementName="Tipo"   )]
      public short gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTMonitorAlerta_Tipo ;
         }

         set {
            gxTv_SdtSDTMonitorAlerta_Tipo = value;
            SetDirty("Tipo");
         }

      }

      [SoapElement(ElementName="Mensagem" )]
      [XmlElement(ElementName="Mensagem"   )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTMonitorAlerta_Mensagem ;
         }

         set {
            gxTv_SdtSDTMonitorAlerta_Mensagem = value;
            SetDirty("Mensagem");
         }

      }

      [SoapElement(ElementName="Detalhes" )]
      [XmlElement(ElementName="Detalhes"   )]
      public string gxTpr_Detalhes
      {
         get {
            return gxTv_SdtSDTMonitorAlerta_Detalhes ;
         }

         set {
            gxTv_SdtSDTMonitorAlerta_Detalhes = value;
            SetDirty("Detalhes");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Backed by the static _typeProps, so the type information is shared by every instance of
      /// the class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      public void initialize( )
      {

         gxTv_SdtSDTMonitorAlerta_Mensagem = "";
         gxTv_SdtSDTMonitorAlerta_Detalhes = "";

         return  ;
      }

   #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDTMonitorAlerta_Tipo ;
      protected string gxTv_SdtSDTMonitorAlerta_Mensagem ;
      protected string gxTv_SdtSDTMonitorAlerta_Detalhes ;
   #endregion
}

      [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTMonitorAlerta", Namespace="")]
      [GxJsonSerialization("default")]
   public class SdtSDTMonitorAlerta_RESTInterface : GxGenericCollectionItem<SdtSDTMonitorAlerta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMonitorAlerta_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTMonitorAlerta_RESTInterface( SdtSDTMonitorAlerta psdt ) : base(psdt )
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Tipo", Order=0)]

         public short gxTpr_Tipo
      {
         get { 
               return sdt.gxTpr_Tipo ;
            }
         set { 
               sdt.gxTpr_Tipo = (short)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Mensagem", Order=1)]

         public string gxTpr_Mensagem
      {
         // Trailing spaces are removed on read only; the setter stores the string unchanged.
         get { 
               return StringUtil.RTrim( sdt.gxTpr_Mensagem) ;
            }
         set { 
               sdt.gxTpr_Mensagem = (string)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Detalhes", Order=2)]

         public string gxTpr_Detalhes
      {
         get { 
               return StringUtil.RTrim( sdt.gxTpr_Detalhes) ;
            }
         set { 
               sdt.gxTpr_Detalhes = (string)(value);
            }
      }


      public SdtSDTMonitorAlerta sdt
      {
         get { 
               return (SdtSDTMonitorAlerta)Sdt;
            }
         set { 
               Sdt = value;
            }
      }

      /// <summary>
      /// Runs before the data-contract members are filled, so the forwarding setters above always
      /// have a record to write into.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMonitorAlerta() ;
         }
      }
   }
}
