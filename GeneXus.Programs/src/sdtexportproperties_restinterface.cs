/*
 * Exposes an SdtExportProperties instance to data contract serialization as ExportProperties in
 * the GXquery namespace. Each member reads from and writes to the wrapped object through the sdt
 * property, and checkSdt supplies an empty instance before members are filled during
 * deserialization.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs{
   [DataContract(Name="ExportProperties", Namespace="GXquery")]
   public class SdtExportProperties_RESTInterface : GxGenericCollectionItem<SdtExportProperties>, IRequiresSessionState
   {
      public SdtExportProperties_RESTInterface( ) : base()
      {	
      }

      public SdtExportProperties_RESTInterface( SdtExportProperties psdt ) : base(psdt)
      {	
      }

      #region Json
      

      [DataMember( Name="Version" , Order=0 )]
      public Nullable<short> gxTpr_Version
      {
         get { 
            return sdt.gxTpr_Version;

         }
         set { 
            // A null Version from incoming data is stored as 0.
            sdt.gxTpr_Version = (short)(value.HasValue?value:0);
         }
      
      }

      [DataMember( Name="Time" , Order=1 )]
      public string gxTpr_Time
      {
         get { 
            // Time travels as text: TToC2 formats the wrapped date-time on the way out, and CToT2
            // parses the string back on the way in.
            return DateTimeUtil.TToC2( sdt.gxTpr_Time);

         }
         set { 
            sdt.gxTpr_Time = DateTimeUtil.CToT2( value);
         }
      
      }

      [DataMember( Name="ExportedUserName" , Order=2 )]
      public string gxTpr_Exportedusername
      {
         get { 
            // Unlike MetaName, RepositoryGUID and Collation, this value is returned without
            // trimming trailing spaces.
            return sdt.gxTpr_Exportedusername;

         }
         set { 
            sdt.gxTpr_Exportedusername = value;
         }
      
      }

      [DataMember( Name="MetaName" , Order=3 )]
      public string gxTpr_Metaname
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Metaname);

         }
         set { 
            sdt.gxTpr_Metaname = value;
         }
      
      }

      [DataMember( Name="RepositoryGUID" , Order=4 )]
      public string gxTpr_Repositoryguid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Repositoryguid);

         }
         set { 
            sdt.gxTpr_Repositoryguid = value;
         }
      
      }

      [DataMember( Name="Collation" , Order=5 )]
      public string gxTpr_Collation
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Collation);

         }
         set { 
            sdt.gxTpr_Collation = value;
         }
      
      }

      #endregion

      #region Wrapper
      

      public SdtExportProperties sdt
      {
         get { 
            return (SdtExportProperties)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are set, because data contract deserialization skips constructors and
      /// sdt would otherwise be null when the first setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if (sdt == null )
         {
            sdt = new SdtExportProperties() ;
         }
      }
      #endregion
   }
}
