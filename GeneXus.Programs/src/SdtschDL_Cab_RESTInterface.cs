/*
 * Wraps a SdtschDL_Cab for DataContract serialization as "DL_Cab". Its four ordered members
 * forward to the header record's properties. Reads pass through StringUtil.RTrim, and writes go
 * through the record's setters unchanged.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"DL_Cab", Namespace = @"http://sistema.example/Interfaces/")]
   [GxUnWrappedJson()]
   public class SdtschDL_Cab_RESTInterface : GxGenericCollectionItem<SdtschDL_Cab>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtschDL_Cab_RESTInterface( ) : base()
      {	
      }

      public SdtschDL_Cab_RESTInterface( SdtschDL_Cab psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// These are the same four names, in the same order, that the wrapped type uses for its XML
      /// elements and JSON keys.
      /// </summary>
      [DataMember(Name = @"ImporterNr", Order = 0)]
      public  string gxTpr_Importernr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Importernr);
         }

         set { 
            sdt.gxTpr_Importernr = value;
         }

      }

      [DataMember(Name = @"ForwarderNr", Order = 1)]
      public  string gxTpr_Forwardernr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
         }

         set { 
            sdt.gxTpr_Forwardernr = value;
         }

      }

      [DataMember(Name = @"RecordType", Order = 2)]
      public  string gxTpr_Recordtype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Recordtype);
         }

         set { 
            sdt.gxTpr_Recordtype = value;
         }

      }

      [DataMember(Name = @"Filename", Order = 3)]
      public  string gxTpr_Filename
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Filename);
         }

         set { 
            sdt.gxTpr_Filename = value;
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Casts the base class's Sdt to SdtschDL_Cab. Every property above reads and writes through
      /// this cast.
      /// </summary>
      public SdtschDL_Cab sdt
      {
         get { 
            return (SdtschDL_Cab)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      #endregion

      /// <summary>
      /// Deserialization skips constructors, so this hook creates an empty header before the
      /// setters above dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtschDL_Cab() ;
         }
      }

   }
}
