/*
 * Exposes a SdtschDL document to DataContract serialization as "DL". Its two lists are wrapped in
 * GxGenericCollection on output and loaded back into the record on input. A list is returned only
 * when the record reports items for it, and EmitDefaultValue=false then drops the null ones from
 * the output. checkSdt guarantees a record exists before deserialization reaches these setters.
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
   [DataContract(Name = @"DL", Namespace = @"http://sistema.example/Interfaces/")]
   [GxUnWrappedJson()]
   public class SdtschDL_RESTInterface : GxGenericCollectionItem<SdtschDL>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtschDL_RESTInterface( ) : base()
      {	
      }

      public SdtschDL_RESTInterface( SdtschDL psdt ) : base(psdt)
      {	
      }

      #region Json
     /// <summary>
     /// The getter builds a new wrapper on every call. It returns null for an empty or missing
     /// list, so with EmitDefaultValue=false an empty Cabecera is left out entirely.
     /// </summary>
     [DataMember(Name="Cabecera", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtschDL_Cab_RESTInterface> gxTpr_Cabecera
      {
         get {
            if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json())
                return new GxGenericCollection<SdtschDL_Cab_RESTInterface>(sdt.gxTpr_Cabecera);
            return null;
         }
         // sdt.gxTpr_Cabecera creates the list on demand and clears its null flag, so any non-null
         // incoming value marks Cabecera as present. A null value leaves the record untouched.
         set {
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
         }
      }

      [DataMember(Name="Detalle", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtschDL_Det_RESTInterface> gxTpr_Detalle
      {
         get {
            if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json())
                return new GxGenericCollection<SdtschDL_Det_RESTInterface>(sdt.gxTpr_Detalle);
            return null;
         }
         // Loads Detalle the same way as the Cabecera setter: a non-null value fills the record's
         // list, which is created if needed.
         set {
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
         }
      }
      #endregion

      #region Sdt

      public SdtschDL sdt
      {
         get { 
            return (SdtschDL)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      #endregion

      /// <summary>
      /// Constructors are not run during DataContract deserialization. This creates an empty
      /// SdtschDL so that the setters above have a record to load into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtschDL() ;
         }
      }

   }
}
