/*
 * Exposes a receptor record for DataContract serialization, so its fields appear under fixed wire
 * names in a fixed order. Each property reads from and writes to a wrapped receptor object,
 * reached through the sdt property, which casts the base class's Sdt value. The nullable numeric
 * properties store 0 when they are set to null. Before any member is set during deserialization, a
 * hook creates the wrapped object if it is missing, so the setters never dereference null.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Messaging;
   using GeneXus.Messaging.Common;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   using GeneXus.Search;
   using GeneXus.Security;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using Newtonsoft.Json;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GxEncryption = GeneXus.Encryption.GxEncryption;
   /**
    * Base item class
    */
   [DataContract(Name = @"cfe_dgi_gub_uyReceptor_Resg", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyReceptor_Resg>, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Serializers use this constructor; checkSdt supplies the wrapped object if none exists when
      /// deserialization starts.
      /// </summary>
      public Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing receptor, so every property read or write goes straight to psdt.
      /// </summary>
      public Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface( Sdtcfe_dgi_gub_uyReceptor_Resg psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The DataMember Name gives the wire name and Order fixes its position; together they define
      /// the payload layout independently of the property names.
      /// </summary>
      [DataMember( Name = "TipoDocRecep", Order = 0 )]
      public Nullable<short> gxTpr_Tipodocrecep
      {
         get { 
            return sdt.gxTpr_Tipodocrecep;

         }
         set { 
            // A null TipoDocRecep is stored as 0, so a stored 0 cannot be told apart from an
            // explicit null.
            sdt.gxTpr_Tipodocrecep = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CodPaisRecep", Order = 1 )]
      public  string gxTpr_Codpaisrecep
      {
         get { 
            return sdt.gxTpr_Codpaisrecep;

         }
         set { 
            sdt.gxTpr_Codpaisrecep = value;
         }
      }

      [DataMember( Name = "DocRecep", Order = 2 )]
      public  string gxTpr_Docrecep
      {
         get { 
            return sdt.gxTpr_Docrecep;

         }
         set { 
            sdt.gxTpr_Docrecep = value;
         }
      }

      [DataMember( Name = "DocRecepExt", Order = 3 )]
      public  string gxTpr_Docrecepext
      {
         get { 
            return sdt.gxTpr_Docrecepext;

         }
         set { 
            sdt.gxTpr_Docrecepext = value;
         }
      }

      [DataMember( Name = "RznSocRecep", Order = 4 )]
      public  string gxTpr_Rznsocrecep
      {
         get { 
            return sdt.gxTpr_Rznsocrecep;

         }
         set { 
            sdt.gxTpr_Rznsocrecep = value;
         }
      }

      [DataMember( Name = "DirRecep", Order = 5 )]
      public  string gxTpr_Dirrecep
      {
         get { 
            return sdt.gxTpr_Dirrecep;

         }
         set { 
            sdt.gxTpr_Dirrecep = value;
         }
      }

      [DataMember( Name = "CiudadRecep", Order = 6 )]
      public  string gxTpr_Ciudadrecep
      {
         get { 
            return sdt.gxTpr_Ciudadrecep;

         }
         set { 
            sdt.gxTpr_Ciudadrecep = value;
         }
      }

      [DataMember( Name = "DeptoRecep", Order = 7 )]
      public  string gxTpr_Deptorecep
      {
         get { 
            return sdt.gxTpr_Deptorecep;

         }
         set { 
            sdt.gxTpr_Deptorecep = value;
         }
      }

      [DataMember( Name = "CP", Order = 8 )]
      public Nullable<int> gxTpr_Cp
      {
         get { 
            return sdt.gxTpr_Cp;

         }
         set { 
            // As with TipoDocRecep, a null CP becomes 0; for example, CP: null is read back as 0.
            sdt.gxTpr_Cp = (int)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "InfoAdicional", Order = 9 )]
      public  string gxTpr_Infoadicional
      {
         get { 
            return sdt.gxTpr_Infoadicional;

         }
         set { 
            sdt.gxTpr_Infoadicional = value;
         }
      }

      #endregion

      /// <summary>
      /// The cast throws InvalidCastException if the base Sdt holds an object of another type.
      /// </summary>
      public Sdtcfe_dgi_gub_uyReceptor_Resg sdt
      {
         get { 
            return (Sdtcfe_dgi_gub_uyReceptor_Resg)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before any DataMember setter, so without this hook the first setter
      /// would throw NullReferenceException on a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyReceptor_Resg() ;
         }
      }
   }
}
