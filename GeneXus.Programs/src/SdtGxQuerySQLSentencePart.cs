/*
 * Wraps a query SQL-sentence part so program code can compute, read and cache-manage its SQL text.
 * Every instance member goes through one field that holds the wrapped part. Each of them creates a
 * default part first when that field is null, so a wrapper made with either constructor works
 * without setup. Assigning ExternalInstance attaches the wrapper to an existing part instead. The
 * SQL, data store and formatted SQL are read-only strings, and the owner key comes back wrapped in
 * a new SdtGxEntityKey. Clearing the sentence cache is a type-level call that takes a model
 * wrapper and never reads this wrapper's field.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   [XmlRoot(ElementName="GxQuerySQLSentencePart")]
   [XmlType(TypeName="GxQuerySQLSentencePart" , Namespace="GeneXus.Programs" )]
   [Serializable]
   public class SdtGxQuerySQLSentencePart : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that called the constructor; both constructors set it before initialize
      /// runs.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Stays null until ExternalInstance is assigned or until the first member access creates a
      /// default part, which later accesses keep using.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart GxQuerySQLSentencePart_externalReference=null ;
      public SdtGxQuerySQLSentencePart( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtGxQuerySQLSentencePart( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Creates a default part when none is attached, then asks the attached part to refresh its
      /// SQL sentence cache.
      /// </summary>
      public   void updatequerysqlsentencecache( )
      {
         if ( GxQuerySQLSentencePart_externalReference == null )
         {
            GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
         }
         GxQuerySQLSentencePart_externalReference.UpdateQuerySQLSentenceCache();
      }

      /// <summary>
      /// The four out values start as empty strings and zero, then are replaced by whatever the
      /// part's own calculation writes into them.
      /// </summary>
      public   void calculatesqlsentenceignorequerycache( out string gxTp_sqlSentence ,
                                                          out int gxTp_datastoreId ,
                                                          out string gxTp_error ,
                                                          out string gxTp_FormattedSQLSentence )
      {
         gxTp_sqlSentence = "";
         gxTp_datastoreId = 0;
         gxTp_error = "";
         gxTp_FormattedSQLSentence = "";
         if ( GxQuerySQLSentencePart_externalReference == null )
         {
            GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
         }
         GxQuerySQLSentencePart_externalReference.CalculateSQLSentenceIgnoreQueryCache(out gxTp_sqlSentence, out gxTp_datastoreId, out gxTp_error, out gxTp_FormattedSQLSentence);
      }

      /// <summary>
      /// Unwraps the model by casting its ExternalInstance and passes it to the part type's static
      /// ClearSQLSentencesCache, without reading or creating this wrapper's part. A null model
      /// throws NullReferenceException, and a model whose ExternalInstance has another type throws
      /// InvalidCastException.
      /// </summary>
      public   void clearsqlsentencescache( SdtGxKBModel gxTp_model )
      {
         Artech.Genexus.WebIdeProxy.GxKBModel externalParm3 ;
         externalParm3 = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
         Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart.ClearSQLSentencesCache(externalParm3);
         return  ;
      }

      [SoapElement(ElementName="SQLSentence" )]
      [XmlElement(ElementName="SQLSentence"  )]
      public string gxTpr_Sqlsentence
      {
         get {
            if ( GxQuerySQLSentencePart_externalReference == null )
            {
               GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
            }
            return GxQuerySQLSentencePart_externalReference.SQLSentence;
         }

      }

      [SoapElement(ElementName="DataStore" )]
      [XmlElement(ElementName="DataStore"  )]
      public string gxTpr_Datastore
      {
         get {
            if ( GxQuerySQLSentencePart_externalReference == null )
            {
               GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
            }
            return GxQuerySQLSentencePart_externalReference.DataStore;
         }

      }

      [SoapElement(ElementName="FormattedSQLSentence" )]
      [XmlElement(ElementName="FormattedSQLSentence"  )]
      public string gxTpr_Formattedsqlsentence
      {
         get {
            if ( GxQuerySQLSentencePart_externalReference == null )
            {
               GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
            }
            return GxQuerySQLSentencePart_externalReference.FormattedSQLSentence;
         }

      }

      [SoapElement(ElementName="ownerKey" )]
      [XmlElement(ElementName="ownerKey"  )]
      public SdtGxEntityKey gxTpr_Ownerkey
      {
         // Each read builds a new SdtGxEntityKey around the key read through the GxKBObjectPart
         // view of the part, so two reads return two distinct wrapper objects.
         get {
            if ( GxQuerySQLSentencePart_externalReference == null )
            {
               GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
            }
            SdtGxEntityKey intValue ;
            intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm4 ;
            externalParm4 = ((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxQuerySQLSentencePart_externalReference).OwnerKey;
            intValue.ExternalInstance = externalParm4;
            return intValue ;
         }

      }

      [XmlIgnore]
      public  Object ExternalInstance
      {
         get {
            if ( GxQuerySQLSentencePart_externalReference == null )
            {
               GxQuerySQLSentencePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart();
            }
            return GxQuerySQLSentencePart_externalReference ;
         }

         // Accepts any object of the part type; any other type throws InvalidCastException.
         // Assigning null detaches the wrapper, and the next member access then creates a fresh
         // default part.
         set {
            GxQuerySQLSentencePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

   }
}
