/*
 * Exposes a SdtVariaveisGlobais_UsrAcesso record through data contracts, forwarding each
 * DataMember to the record held in the base class's Sdt slot. The Sisobjnome string loses trailing
 * spaces on read. The four short ObjUsr values pass through unchanged in both directions. Items of
 * this type make up the AcessosUsuario list of the SdtVariaveisGlobais REST wrapper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {

   [DataContract(Name = @"VariaveisGlobais.UsrAcesso", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtVariaveisGlobais_UsrAcesso_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_UsrAcesso>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVariaveisGlobais_UsrAcesso_RESTInterface( ) : base()
      {	
      }

      public SdtVariaveisGlobais_UsrAcesso_RESTInterface( SdtVariaveisGlobais_UsrAcesso psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "SisObjNome" , Order = 0 )]

      public  string gxTpr_Sisobjnome
      {
         get {
            // Trailing spaces are dropped on read only, so a stored "X  " is returned as "X" while
            // the record keeps the spaces.
            return  StringUtil.RTrim( sdt.gxTpr_Sisobjnome) ;
         }
         set {
            sdt.gxTpr_Sisobjnome = value ;
         }
      }

      [DataMember( Name = "ObjUsrAlterar" , Order = 1 )]

      public  short gxTpr_Objusralterar
      {
         get {
            return sdt.gxTpr_Objusralterar ;
         }
         set {
            sdt.gxTpr_Objusralterar = value ;
         }
      }

      [DataMember( Name = "ObjUsrExcluir" , Order = 2 )]

      public  short gxTpr_Objusrexcluir
      {
         get {
            return sdt.gxTpr_Objusrexcluir ;
         }
         set {
            sdt.gxTpr_Objusrexcluir = value ;
         }
      }

      [DataMember( Name = "ObjUsrIncluir" , Order = 3 )]

      public  short gxTpr_Objusrincluir
      {
         get {
            return sdt.gxTpr_Objusrincluir ;
         }
         set {
            sdt.gxTpr_Objusrincluir = value ;
         }
      }

      [DataMember( Name = "ObjUsrConsultar" , Order = 4 )]

      public  short gxTpr_Objusrconsultar
      {
         get {
            return sdt.gxTpr_Objusrconsultar ;
         }
         set {
            sdt.gxTpr_Objusrconsultar = value ;
         }
      }


      /// <summary>
      /// Typed view of the base class's Sdt; the explicit cast throws if Sdt holds an object of
      /// another type.
      /// </summary>
      public SdtVariaveisGlobais_UsrAcesso sdt
      {
         get {
            return (SdtVariaveisGlobais_UsrAcesso)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before deserialized members are assigned and creates an empty record when none
      /// exists, because the serializer does not call constructors; otherwise each setter would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVariaveisGlobais_UsrAcesso() ;
         }
      }
   }
}
