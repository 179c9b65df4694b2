/*
 * Holds two independent pieces: a static lookup for the three GAM message-type values Message,
 * Warning and Error, and a payment-method record type with its REST wrapper. The lookup maps each
 * value to itself and offers three calls: a trimmed, null-tolerant description lookup, a sorted
 * list of the values, and a raw value lookup backed by a second table built lazily. The record
 * keeps one description string, writes it in ToJSON and marks it dirty when assigned. The wrapper
 * exposes that string as a data-contract member and creates the record before deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.gam {
public class gxdomaingammessagetype
   {
      /// <summary>
      /// Each key maps to the same string, so a description always equals its key.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
         {"Message", "Message"},
         {"Warning", "Warning"},
         {"Error", "Error"}
      };

      public static string getDescription( GeneXus.Application.IGxContext context ,
                                           string key )
      {
         // A null key becomes an empty key and surrounding spaces are trimmed, so " Error "
         // resolves to "Error". Unknown keys yield "" rather than null.
         string tkey = (string)((key == null) ? "" : StringUtil.Trim(key));
         return (string)((domain[(object)(tkey)]==null) ? "" : domain[(object)(tkey)]);
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         // Hashtable key order is unspecified, so the keys are copied and sorted to give a stable
         // order: Error, Message, Warning.
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator();
         while (iterator.MoveNext())
         {
            object gxvalue = (object) iterator.Current;
            value.Add((string)(gxvalue));
         }
         return value ;
      }

      public static string getValue( string key )
      {
         // domainMap is built on the first call and reused afterwards. Unlike getDescription, the
         // key is not trimmed, and an unknown key returns null.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap.Add((object)("Message"),(object)("Message"));
            domainMap.Add((object)("Warning"),(object)("Warning"));
            domainMap.Add((object)("Error"),(object)("Error"));
         }
         return (string)(domainMap[(object)key]);
      }

      private static Hashtable domainMap;
   }

}
namespace GeneXus.Programs.controllers {
   /// <summary>
   /// Payment-method record with a single description field, serializable as XML under the TALVIDEX
   /// namespace.
   /// </summary>
   [Serializable]
	[XmlRoot(ElementName = "FormaPagamentoSDT")]
	[XmlType(TypeName = "FormaPagamentoSDT" , Namespace = "TALVIDEX" )]
   public class SdtFormaPagamentoSDT : GxUserType
   {
      public SdtFormaPagamentoSDT( )
      {
         gxTv_SdtFormaPagamentoSDT_Formapagamentodescricao = "";
      }

      /// <summary>
      /// Context-aware constructor. initialize sets the description to "", just as the
      /// parameterless constructor does.
      /// </summary>
      public SdtFormaPagamentoSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // mapper starts empty and nothing in this class adds to it, so the lookup returns null
         // for any name.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
            // includeState is not consulted, and the description is the only property written.
            AddObjectProperty("FormaPagamentoDescricao", gxTpr_Formapagamentodescricao, false);
         return  ;
      }

		[SoapElement(ElementName="FormaPagamentoDescricao" )]
		[XmlElement(ElementName="FormaPagamentoDescricao"   )]
      public string gxTpr_Formapagamentodescricao
      {
         get {
            return gxTv_SdtFormaPagamentoSDT_Formapagamentodescricao ;
         }

         set {
            gxTv_SdtFormaPagamentoSDT_Formapagamentodescricao = value;
				// Records the change by property name after the new value is stored.
				SetDirty("Formapagamentodescricao");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            // Backed by a static field, so every instance shares the same type info.
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtFormaPagamentoSDT_Formapagamentodescricao = "";
		  	return  ;
      }

      private static Hashtable mapper;
		[XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtFormaPagamentoSDT_Formapagamentodescricao ;
   }

	[DataContractAttribute(Name="FormaPagamentoSDT", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
   public class SdtFormaPagamentoSDT_RESTInterface : GxGenericCollectionItem<SdtFormaPagamentoSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtFormaPagamentoSDT_RESTInterface( ) : base()      
      {
      }

      public SdtFormaPagamentoSDT_RESTInterface( SdtFormaPagamentoSDT psdt ) : base(psdt)      
      {
      }

      [DataMember( Name = "FormaPagamentoDescricao", Order = 0 )]
      public  string gxTpr_Formapagamentodescricao
      {
         get { 
            return sdt.gxTpr_Formapagamentodescricao;
         }

         set { 
            sdt.gxTpr_Formapagamentodescricao = value;
         }
      }

      public SdtFormaPagamentoSDT sdt
      {
         get { 
            return (SdtFormaPagamentoSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The data contract serializer skips constructors, so this creates an empty record before
         // the description setter writes into it.
         if ( sdt == null )
         {
            sdt = new SdtFormaPagamentoSDT() ;
         }
      }
   }
}
