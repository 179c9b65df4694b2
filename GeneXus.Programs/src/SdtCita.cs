/*
 * Holds one Cita record, with its Servicios and Fotos child levels, as a data object that can be
 * written to XML, SOAP and JSON. Loading is handed to a transaction object. The constructor that
 * takes a context calls initialize, which resets the fields, finds and binds that transaction and
 * sets it to INS mode; Load then asks the transaction to read a row by CitaId. Each business field
 * has a _Z twin that holds state, and most setters clear sdtIsNull and mark their field dirty.
 * UpdateDirties uses those dirty marks to merge another instance's changed fields and child rows
 * into this one. Assigning a different CitaId resets every _Z value and marks every child row for
 * insert.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type are both named Cita, and the type sits in the Eltarel_V22 namespace.
   /// The child-level collections are created with that same namespace string, so nested Servicios
   /// and Fotos items serialize under the same namespace as the parent.
   /// </summary>
   [XmlRoot(ElementName = "Cita")]
   [XmlType(TypeName = "Cita", Namespace = "Eltarel_V22" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtCita : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs to create instances. It does no
      /// setup. initialize is not run, so no transaction is attached, string fields stay null
      /// rather than "", and sdtIsNull stays 0.
      /// </summary>
      public SdtCita( )
      {
      }

      public SdtCita( IGxContext context )
      {
         this.context = context;	
         // The calling assembly must be recorded before initialize runs, because initialize passes
         // it to ClassLoader.FindInstance to locate the transaction class.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is a static table shared by every instance and is created on first use. Nothing in
      /// this class adds entries to it, so the Hashtable indexer returns null for any key asked
      /// here.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Wraps the key in a one-element object array whose single int entry matches the one key
      /// column declared by GetBCKey. The transaction obtained from getTransaction is the one that
      /// initialize registered, so this needs the context constructor, or an explicit initialize
      /// call, to have run first.
      /// </summary>
      public void Load( int AV17CitaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(int)AV17CitaId});
      }

      /// <summary>
      /// Declares a single key column, CitaId, of type int. Any key array passed to LoadKey must
      /// have exactly one int in this position.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"CitaId", typeof(int)}}) ;
      }

      /// <summary>
      /// Builds the descriptive metadata as name/value pairs whose values are JSON-like text. The
      /// primary key is CitaId, and it is also listed as assigned. There are two child levels,
      /// Fotos and Servicios. There are two foreign keys: PacienteId alone, and the pair PodologoId
      /// plus SucursalId, each with an empty map. Insert, update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metaData = new GXProperties();
         metaData.Set("Name", "Cita");
         metaData.Set("BT", "Cita");
         metaData.Set("PK", "[ \"CitaId\" ]");
         metaData.Set("PKAssigned", "[ \"CitaId\" ]");
         metaData.Set("Levels", "[ \"Fotos\",\"Servicios\" ]");
         metaData.Set("FKList", "[ { \"FK\":[ \"PacienteId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"PodologoId\",\"SucursalId\" ],\"FKMap\":[  ] } ]");
         metaData.Set("AllowInsert", "True");
         metaData.Set("AllowUpdate", "True");
         metaData.Set("AllowDelete", "True");
         return metaData ;
      }

      /// <summary>
      /// Lists the 15 properties that carry state rather than business data: Mode, Initialized and
      /// the 13 _Z twins. The two date twins are listed by their _Nullable string properties, which
      /// are the forms exposed to XML and SOAP. These are the same values that ToJSON adds only
      /// when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Citaid_Z");
         state.Add("gxTpr_Pacienteid_Z");
         state.Add("gxTpr_Pacientenombre_Z");
         state.Add("gxTpr_Citafecha_Z_Nullable");
         state.Add("gxTpr_Citahora_Z_Nullable");
         state.Add("gxTpr_Citaestatus_Z");
         state.Add("gxTpr_Citaformapago_Z");
         state.Add("gxTpr_Podologoid_Z");
         state.Add("gxTpr_Podologonombre_Z");
         state.Add("gxTpr_Sucursalid_Z");
         state.Add("gxTpr_Sucursalnombre_Z");
         state.Add("gxTpr_Citatotal_Z");
         state.Add("gxTpr_Comisioncitas_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is not an SdtCita. Scalars are copied by
      /// value. The Servicios and Fotos fields are assigned by reference, so afterwards both
      /// instances share the same child collections. sdtIsNull, the context and the transaction are
      /// not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtCita sdt;
         sdt = (SdtCita)(source);
         gxTv_SdtCita_Citaid = sdt.gxTv_SdtCita_Citaid ;
         gxTv_SdtCita_Pacienteid = sdt.gxTv_SdtCita_Pacienteid ;
         gxTv_SdtCita_Pacientenombre = sdt.gxTv_SdtCita_Pacientenombre ;
         gxTv_SdtCita_Citafecha = sdt.gxTv_SdtCita_Citafecha ;
         gxTv_SdtCita_Citahora = sdt.gxTv_SdtCita_Citahora ;
         gxTv_SdtCita_Citaestatus = sdt.gxTv_SdtCita_Citaestatus ;
         gxTv_SdtCita_Citaformapago = sdt.gxTv_SdtCita_Citaformapago ;
         gxTv_SdtCita_Podologoid = sdt.gxTv_SdtCita_Podologoid ;
         gxTv_SdtCita_Podologonombre = sdt.gxTv_SdtCita_Podologonombre ;
         gxTv_SdtCita_Sucursalid = sdt.gxTv_SdtCita_Sucursalid ;
         gxTv_SdtCita_Sucursalnombre = sdt.gxTv_SdtCita_Sucursalnombre ;
         gxTv_SdtCita_Citatotal = sdt.gxTv_SdtCita_Citatotal ;
         gxTv_SdtCita_Comisioncitas = sdt.gxTv_SdtCita_Comisioncitas ;
         gxTv_SdtCita_Servicios = sdt.gxTv_SdtCita_Servicios ;
         gxTv_SdtCita_Fotos = sdt.gxTv_SdtCita_Fotos ;
         gxTv_SdtCita_Mode = sdt.gxTv_SdtCita_Mode ;
         gxTv_SdtCita_Initialized = sdt.gxTv_SdtCita_Initialized ;
         gxTv_SdtCita_Citaid_Z = sdt.gxTv_SdtCita_Citaid_Z ;
         gxTv_SdtCita_Pacienteid_Z = sdt.gxTv_SdtCita_Pacienteid_Z ;
         gxTv_SdtCita_Pacientenombre_Z = sdt.gxTv_SdtCita_Pacientenombre_Z ;
         gxTv_SdtCita_Citafecha_Z = sdt.gxTv_SdtCita_Citafecha_Z ;
         gxTv_SdtCita_Citahora_Z = sdt.gxTv_SdtCita_Citahora_Z ;
         gxTv_SdtCita_Citaestatus_Z = sdt.gxTv_SdtCita_Citaestatus_Z ;
         gxTv_SdtCita_Citaformapago_Z = sdt.gxTv_SdtCita_Citaformapago_Z ;
         gxTv_SdtCita_Podologoid_Z = sdt.gxTv_SdtCita_Podologoid_Z ;
         gxTv_SdtCita_Podologonombre_Z = sdt.gxTv_SdtCita_Podologonombre_Z ;
         gxTv_SdtCita_Sucursalid_Z = sdt.gxTv_SdtCita_Sucursalid_Z ;
         gxTv_SdtCita_Sucursalnombre_Z = sdt.gxTv_SdtCita_Sucursalnombre_Z ;
         gxTv_SdtCita_Citatotal_Z = sdt.gxTv_SdtCita_Citatotal_Z ;
         gxTv_SdtCita_Comisioncitas_Z = sdt.gxTv_SdtCita_Comisioncitas_Z ;
      }

      /// <summary>
      /// Shortcut that writes everything: state included and non-initialized values included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Shortcut that keeps the caller's includeState choice and always includes non-initialized
      /// values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field to the JSON object in a fixed order: the 13 business fields, then the
      /// child levels, then, if includeState is set, Mode, Initialized and the _Z twins. Dates and
      /// date-times are written as text built by hand, not as DateTime values.
      /// includeNonInitialized is passed unchanged to every AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("CitaId", gxTv_SdtCita_Citaid, false, includeNonInitialized);
         AddObjectProperty("PacienteId", gxTv_SdtCita_Pacienteid, false, includeNonInitialized);
         AddObjectProperty("PacienteNombre", gxTv_SdtCita_Pacientenombre, false, includeNonInitialized);
         // sDateCnv and sNumToPad are instance fields reused as scratch buffers, so each date is
         // rebuilt from an empty string here. Year, month and day are joined with dashes.
         sDateCnv = "";
         // Zero padding works by taking 4 minus the digit count of leading zeros from "0000". A
         // four-digit year gets no padding. A year of 1 has one digit, so it takes three zeros and
         // becomes 0001. An empty CitaFecha (DateTime.MinValue) is therefore written as year 0001,
         // month 01, day 01, not as null.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCita_Citafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month and day use the same trick with "00". A month of 7 has one digit, so Substring
         // takes one zero and the result is 07. A two-digit value takes none.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCita_Citafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCita_Citafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CitaFecha", sDateCnv, false, includeNonInitialized);
         // CitaHora is copied into datetime_STZ and formatted as
         // year-month-dayThour:minute:second, each part padded as above. No fraction of a second
         // and no zone suffix is written.
         datetime_STZ = gxTv_SdtCita_Citahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CitaHora", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("CitaEstatus", gxTv_SdtCita_Citaestatus, false, includeNonInitialized);
         AddObjectProperty("CitaFormaPago", gxTv_SdtCita_Citaformapago, false, includeNonInitialized);
         AddObjectProperty("PodologoId", gxTv_SdtCita_Podologoid, false, includeNonInitialized);
         AddObjectProperty("PodologoNombre", gxTv_SdtCita_Podologonombre, false, includeNonInitialized);
         AddObjectProperty("SucursalId", gxTv_SdtCita_Sucursalid, false, includeNonInitialized);
         AddObjectProperty("SucursalNombre", gxTv_SdtCita_Sucursalnombre, false, includeNonInitialized);
         AddObjectProperty("CitaTotal", gxTv_SdtCita_Citatotal, false, includeNonInitialized);
         AddObjectProperty("ComisionCitas", gxTv_SdtCita_Comisioncitas, false, includeNonInitialized);
         // A child level is written only if its collection already exists. The field is read
         // directly, not through gxTpr_Servicios, so a level that was never touched is left out
         // instead of being created empty. includeState is passed down, so child rows add their
         // own state when the parent does.
         if ( gxTv_SdtCita_Servicios != null )
         {
            AddObjectProperty("Servicios", gxTv_SdtCita_Servicios, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtCita_Fotos != null )
         {
            AddObjectProperty("Fotos", gxTv_SdtCita_Fotos, includeState, includeNonInitialized);
         }
         // The state block mirrors the business block using the _Z values, including the same
         // hand-built date and date-time text. This is the part that lets a JSON round trip keep
         // the mode and original values.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtCita_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtCita_Initialized, false, includeNonInitialized);
            AddObjectProperty("CitaId_Z", gxTv_SdtCita_Citaid_Z, false, includeNonInitialized);
            AddObjectProperty("PacienteId_Z", gxTv_SdtCita_Pacienteid_Z, false, includeNonInitialized);
            AddObjectProperty("PacienteNombre_Z", gxTv_SdtCita_Pacientenombre_Z, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCita_Citafecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCita_Citafecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCita_Citafecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("CitaFecha_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtCita_Citahora_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("CitaHora_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("CitaEstatus_Z", gxTv_SdtCita_Citaestatus_Z, false, includeNonInitialized);
            AddObjectProperty("CitaFormaPago_Z", gxTv_SdtCita_Citaformapago_Z, false, includeNonInitialized);
            AddObjectProperty("PodologoId_Z", gxTv_SdtCita_Podologoid_Z, false, includeNonInitialized);
            AddObjectProperty("PodologoNombre_Z", gxTv_SdtCita_Podologonombre_Z, false, includeNonInitialized);
            AddObjectProperty("SucursalId_Z", gxTv_SdtCita_Sucursalid_Z, false, includeNonInitialized);
            AddObjectProperty("SucursalNombre_Z", gxTv_SdtCita_Sucursalnombre_Z, false, includeNonInitialized);
            AddObjectProperty("CitaTotal_Z", gxTv_SdtCita_Citatotal_Z, false, includeNonInitialized);
            AddObjectProperty("ComisionCitas_Z", gxTv_SdtCita_Comisioncitas_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges only the fields that sdt reports dirty, checked by names such as "CitaId" and
      /// "PacienteId". Fields sdt never set keep this instance's values. Every copied field also
      /// clears sdtIsNull. After the scalars, the Servicios and Fotos rows are merged by key.
      /// </summary>
      public void UpdateDirties( SdtCita sdt )
      {
         if ( sdt.IsDirty("CitaId") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaid = sdt.gxTv_SdtCita_Citaid ;
         }
         if ( sdt.IsDirty("PacienteId") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Pacienteid = sdt.gxTv_SdtCita_Pacienteid ;
         }
         if ( sdt.IsDirty("PacienteNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Pacientenombre = sdt.gxTv_SdtCita_Pacientenombre ;
         }
         if ( sdt.IsDirty("CitaFecha") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Citafecha = sdt.gxTv_SdtCita_Citafecha ;
         }
         if ( sdt.IsDirty("CitaHora") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Citahora = sdt.gxTv_SdtCita_Citahora ;
         }
         if ( sdt.IsDirty("CitaEstatus") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaestatus = sdt.gxTv_SdtCita_Citaestatus ;
         }
         if ( sdt.IsDirty("CitaFormaPago") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaformapago = sdt.gxTv_SdtCita_Citaformapago ;
         }
         if ( sdt.IsDirty("PodologoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Podologoid = sdt.gxTv_SdtCita_Podologoid ;
         }
         if ( sdt.IsDirty("PodologoNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Podologonombre = sdt.gxTv_SdtCita_Podologonombre ;
         }
         if ( sdt.IsDirty("SucursalId") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Sucursalid = sdt.gxTv_SdtCita_Sucursalid ;
         }
         if ( sdt.IsDirty("SucursalNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Sucursalnombre = sdt.gxTv_SdtCita_Sucursalnombre ;
         }
         if ( sdt.IsDirty("CitaTotal") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Citatotal = sdt.gxTv_SdtCita_Citatotal ;
         }
         if ( sdt.IsDirty("ComisionCitas") )
         {
            sdtIsNull = 0;
            gxTv_SdtCita_Comisioncitas = sdt.gxTv_SdtCita_Comisioncitas ;
         }
         // The merge runs only if this instance already has a Servicios collection. Reading
         // sdt.gxTpr_Servicios creates an empty collection on sdt if it had none, and clears sdt's
         // sdtIsNull as a side effect.
         if ( gxTv_SdtCita_Servicios != null )
         {
            GXBCLevelCollection<SdtCita_Servicios> newCollectionServicios = sdt.gxTpr_Servicios ;
            // Collections are indexed from 1, so the loop runs from 1 through Count inclusive.
            // With an empty incoming collection the loop body never runs.
            short idx = 1;
            while ( idx <= newCollectionServicios.Count )
            {
               SdtCita_Servicios currItemServicios = (SdtCita_Servicios)newCollectionServicios.Item(idx);
               // Finds the row in this instance that has the same Servicioid as the incoming row,
               // so rows are matched by key, not by position.
               SdtCita_Servicios currSdtServicios = gxTv_SdtCita_Servicios.GetByKey(new Object[]{currItemServicios.gxTpr_Servicioid});
               // If the matching row here is in UPD mode, only its dirty fields are merged. A DLT
               // mode on the incoming row is carried over, and the row is flagged modified. In any
               // other mode, the incoming row object itself is added to this collection.
               if ( StringUtil.StrCmp(currSdtServicios.gxTpr_Mode, "UPD") == 0 )
               {
                  currSdtServicios.UpdateDirties(currItemServicios);
                  if ( StringUtil.StrCmp(currItemServicios.gxTpr_Mode, "DLT") == 0 )
                  {
                     currSdtServicios.gxTpr_Mode = "DLT";
                  }
                  currSdtServicios.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtCita_Servicios.Add(currItemServicios, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // Same merge for Fotos, with rows matched by Citafotosid and the same UPD, DLT and add
         // rules.
         if ( gxTv_SdtCita_Fotos != null )
         {
            GXBCLevelCollection<SdtCita_Fotos> newCollectionFotos = sdt.gxTpr_Fotos ;
            short idx = 1;
            while ( idx <= newCollectionFotos.Count )
            {
               SdtCita_Fotos currItemFotos = (SdtCita_Fotos)newCollectionFotos.Item(idx);
               SdtCita_Fotos currSdtFotos = gxTv_SdtCita_Fotos.GetByKey(new Object[]{currItemFotos.gxTpr_Citafotosid});
               if ( StringUtil.StrCmp(currSdtFotos.gxTpr_Mode, "UPD") == 0 )
               {
                  currSdtFotos.UpdateDirties(currItemFotos);
                  if ( StringUtil.StrCmp(currItemFotos.gxTpr_Mode, "DLT") == 0 )
                  {
                     currSdtFotos.gxTpr_Mode = "DLT";
                  }
                  currSdtFotos.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtCita_Fotos.Add(currItemFotos, 0);
               }
               idx = (short)(idx+1);
            }
         }
      }

      /// <summary>
      /// Key property. Assigning the value it already holds only marks it dirty. Assigning a
      /// different value turns the record into a new one. For example, on a record loaded with id
      /// 5, setting 6 sets Mode to INS, resets every _Z twin to its empty value, and sets every
      /// existing child row to INS with Modified 1.
      /// </summary>
      [SoapElement(ElementName = "CitaId" )]
      [XmlElement(ElementName = "CitaId"   )]
      public int gxTpr_Citaid
      {
         get {
            return gxTv_SdtCita_Citaid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtCita_Citaid != value )
            {
               gxTv_SdtCita_Mode = "INS";
               this.gxTv_SdtCita_Citaid_Z_SetNull( );
               this.gxTv_SdtCita_Pacienteid_Z_SetNull( );
               this.gxTv_SdtCita_Pacientenombre_Z_SetNull( );
               this.gxTv_SdtCita_Citafecha_Z_SetNull( );
               this.gxTv_SdtCita_Citahora_Z_SetNull( );
               this.gxTv_SdtCita_Citaestatus_Z_SetNull( );
               this.gxTv_SdtCita_Citaformapago_Z_SetNull( );
               this.gxTv_SdtCita_Podologoid_Z_SetNull( );
               this.gxTv_SdtCita_Podologonombre_Z_SetNull( );
               this.gxTv_SdtCita_Sucursalid_Z_SetNull( );
               this.gxTv_SdtCita_Sucursalnombre_Z_SetNull( );
               this.gxTv_SdtCita_Citatotal_Z_SetNull( );
               this.gxTv_SdtCita_Comisioncitas_Z_SetNull( );
               // Child rows are re-flagged only when a collection exists. A level that was never
               // created stays null, and it will be empty when first read.
               if ( gxTv_SdtCita_Servicios != null )
               {
                  GXBCLevelCollection<SdtCita_Servicios> collectionServicios = gxTv_SdtCita_Servicios;
                  short idx = 1;
                  while ( idx <= collectionServicios.Count )
                  {
                     SdtCita_Servicios currItemServicios = (SdtCita_Servicios)collectionServicios.Item(idx);
                     currItemServicios.gxTpr_Mode = "INS";
                     currItemServicios.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtCita_Fotos != null )
               {
                  GXBCLevelCollection<SdtCita_Fotos> collectionFotos = gxTv_SdtCita_Fotos;
                  short idx = 1;
                  while ( idx <= collectionFotos.Count )
                  {
                     SdtCita_Fotos currItemFotos = (SdtCita_Fotos)collectionFotos.Item(idx);
                     currItemFotos.gxTpr_Mode = "INS";
                     currItemFotos.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The new value is stored only after the resets, and the dirty mark uses the name
            // "Citaid".
            gxTv_SdtCita_Citaid = value;
            SetDirty("Citaid");
         }

      }

      /// <summary>
      /// Stored as short, so values are limited to -32768 through 32767. The same applies to
      /// PodologoId, SucursalId and their _Z twins.
      /// </summary>
      [SoapElement(ElementName = "PacienteId" )]
      [XmlElement(ElementName = "PacienteId"   )]
      public short gxTpr_Pacienteid
      {
         get {
            return gxTv_SdtCita_Pacienteid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Pacienteid = value;
            SetDirty("Pacienteid");
         }

      }

      /// <summary>
      /// Text fields keep whatever is assigned, including null. Only initialize puts "" in them.
      /// </summary>
      [SoapElement(ElementName = "PacienteNombre" )]
      [XmlElement(ElementName = "PacienteNombre"   )]
      public string gxTpr_Pacientenombre
      {
         get {
            return gxTv_SdtCita_Pacientenombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Pacientenombre = value;
            SetDirty("Pacientenombre");
         }

      }

      /// <summary>
      /// XML and SOAP form of CitaFecha. DateTime.MinValue is the empty date and is read as null. A
      /// null, empty or GxDateString.NullValue string is stored back as MinValue. Like
      /// gxTpr_Citafecha, this setter marks the field dirty.
      /// </summary>
      [SoapElement(ElementName = "CitaFecha" )]
      [XmlElement(ElementName = "CitaFecha" , IsNullable=true )]
      public string gxTpr_Citafecha_Nullable
      {
         get {
            if ( gxTv_SdtCita_Citafecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtCita_Citafecha).value ;
         }

         set {
            sdtIsNull = 0;
            // Any other text is passed to DateTime.Parse, which reads it with the current culture
            // and throws FormatException if it cannot parse it.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCita_Citafecha = DateTime.MinValue;
            else
               gxTv_SdtCita_Citafecha = DateTime.Parse(value);
            SetDirty("Citafecha");
         }

      }

      /// <summary>
      /// DateTime form for code use. XML and SOAP skip it and carry the value through
      /// gxTpr_Citafecha_Nullable instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citafecha
      {
         get {
            return gxTv_SdtCita_Citafecha ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citafecha = value;
            SetDirty("Citafecha");
         }

      }

      /// <summary>
      /// XML and SOAP form of CitaHora, with the same MinValue-as-null rule and dirty mark.
      /// </summary>
      [SoapElement(ElementName = "CitaHora" )]
      [XmlElement(ElementName = "CitaHora" , IsNullable=true )]
      public string gxTpr_Citahora_Nullable
      {
         get {
            if ( gxTv_SdtCita_Citahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtCita_Citahora).value ;
         }

         set {
            sdtIsNull = 0;
            // As for CitaFecha, any text other than empty or GxDatetimeString.NullValue goes to
            // DateTime.Parse, which throws FormatException on text it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtCita_Citahora = DateTime.MinValue;
            else
               gxTv_SdtCita_Citahora = DateTime.Parse(value);
            SetDirty("Citahora");
         }

      }

      /// <summary>
      /// DateTime form of CitaHora for code use. Serializers use the _Nullable string form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citahora
      {
         get {
            return gxTv_SdtCita_Citahora ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citahora = value;
            SetDirty("Citahora");
         }

      }

      [SoapElement(ElementName = "CitaEstatus" )]
      [XmlElement(ElementName = "CitaEstatus"   )]
      public string gxTpr_Citaestatus
      {
         get {
            return gxTv_SdtCita_Citaestatus ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaestatus = value;
            SetDirty("Citaestatus");
         }

      }

      [SoapElement(ElementName = "CitaFormaPago" )]
      [XmlElement(ElementName = "CitaFormaPago"   )]
      public string gxTpr_Citaformapago
      {
         get {
            return gxTv_SdtCita_Citaformapago ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaformapago = value;
            SetDirty("Citaformapago");
         }

      }

      [SoapElement(ElementName = "PodologoId" )]
      [XmlElement(ElementName = "PodologoId"   )]
      public short gxTpr_Podologoid
      {
         get {
            return gxTv_SdtCita_Podologoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Podologoid = value;
            SetDirty("Podologoid");
         }

      }

      [SoapElement(ElementName = "PodologoNombre" )]
      [XmlElement(ElementName = "PodologoNombre"   )]
      public string gxTpr_Podologonombre
      {
         get {
            return gxTv_SdtCita_Podologonombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Podologonombre = value;
            SetDirty("Podologonombre");
         }

      }

      [SoapElement(ElementName = "SucursalId" )]
      [XmlElement(ElementName = "SucursalId"   )]
      public short gxTpr_Sucursalid
      {
         get {
            return gxTv_SdtCita_Sucursalid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Sucursalid = value;
            SetDirty("Sucursalid");
         }

      }

      [SoapElement(ElementName = "SucursalNombre" )]
      [XmlElement(ElementName = "SucursalNombre"   )]
      public string gxTpr_Sucursalnombre
      {
         get {
            return gxTv_SdtCita_Sucursalnombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Sucursalnombre = value;
            SetDirty("Sucursalnombre");
         }

      }

      /// <summary>
      /// Decimal money-like values are stored as given. This class does no rounding or range check,
      /// for CitaTotal or for ComisionCitas.
      /// </summary>
      [SoapElement(ElementName = "CitaTotal" )]
      [XmlElement(ElementName = "CitaTotal"   )]
      public decimal gxTpr_Citatotal
      {
         get {
            return gxTv_SdtCita_Citatotal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citatotal = value;
            SetDirty("Citatotal");
         }

      }

      [SoapElement(ElementName = "ComisionCitas" )]
      [XmlElement(ElementName = "ComisionCitas"   )]
      public decimal gxTpr_Comisioncitas
      {
         get {
            return gxTv_SdtCita_Comisioncitas ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Comisioncitas = value;
            SetDirty("Comisioncitas");
         }

      }

      /// <summary>
      /// XML and SOAP form of the Servicios level. Each item is written as an element named
      /// Cita.Servicios, and null items are not allowed. The getter creates an empty collection on
      /// first read, so serializers always get a collection. Unlike gxTpr_Servicios, this getter
      /// leaves sdtIsNull unchanged, and its setter sets no dirty mark.
      /// </summary>
      [SoapElement(ElementName = "Servicios" )]
      [XmlArray(ElementName = "Servicios"  )]
      [XmlArrayItemAttribute(ElementName= "Cita.Servicios"  , IsNullable=false )]
      public GXBCLevelCollection<SdtCita_Servicios> gxTpr_Servicios_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtCita_Servicios == null )
            {
               gxTv_SdtCita_Servicios = new GXBCLevelCollection<SdtCita_Servicios>( context, "Cita.Servicios", "Eltarel_V22");
            }
            return gxTv_SdtCita_Servicios ;
         }

         set {
            if ( gxTv_SdtCita_Servicios == null )
            {
               gxTv_SdtCita_Servicios = new GXBCLevelCollection<SdtCita_Servicios>( context, "Cita.Servicios", "Eltarel_V22");
            }
            sdtIsNull = 0;
            gxTv_SdtCita_Servicios = value;
         }

      }

      /// <summary>
      /// Code form of the Servicios level. Even a plain read creates the collection if needed and
      /// clears sdtIsNull, so after one read isNull returns 0 and ToJSON and UpdateDirties include
      /// this level.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtCita_Servicios> gxTpr_Servicios
      {
         get {
            if ( gxTv_SdtCita_Servicios == null )
            {
               gxTv_SdtCita_Servicios = new GXBCLevelCollection<SdtCita_Servicios>( context, "Cita.Servicios", "Eltarel_V22");
            }
            sdtIsNull = 0;
            return gxTv_SdtCita_Servicios ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Servicios = value;
            SetDirty("Servicios");
         }

      }

      /// <summary>
      /// Drops the collection and marks Servicios dirty. ToJSON and UpdateDirties then skip this
      /// level, and the next read through either getter creates a new empty collection.
      /// </summary>
      public void gxTv_SdtCita_Servicios_SetNull( )
      {
         gxTv_SdtCita_Servicios = null;
         SetDirty("Servicios");
         return  ;
      }

      /// <summary>
      /// Returns true only until the collection is first created by a getter or set to a non-null
      /// value.
      /// </summary>
      public bool gxTv_SdtCita_Servicios_IsNull( )
      {
         if ( gxTv_SdtCita_Servicios == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XML and SOAP form of the Fotos level, with items named Cita.Fotos. It follows the same
      /// lazy-creation rules as the Servicios form: no sdtIsNull change and no dirty mark.
      /// </summary>
      [SoapElement(ElementName = "Fotos" )]
      [XmlArray(ElementName = "Fotos"  )]
      [XmlArrayItemAttribute(ElementName= "Cita.Fotos"  , IsNullable=false )]
      public GXBCLevelCollection<SdtCita_Fotos> gxTpr_Fotos_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtCita_Fotos == null )
            {
               gxTv_SdtCita_Fotos = new GXBCLevelCollection<SdtCita_Fotos>( context, "Cita.Fotos", "Eltarel_V22");
            }
            return gxTv_SdtCita_Fotos ;
         }

         set {
            if ( gxTv_SdtCita_Fotos == null )
            {
               gxTv_SdtCita_Fotos = new GXBCLevelCollection<SdtCita_Fotos>( context, "Cita.Fotos", "Eltarel_V22");
            }
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos = value;
         }

      }

      /// <summary>
      /// Reading this creates the Fotos collection if needed and clears sdtIsNull, as
      /// gxTpr_Servicios does.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtCita_Fotos> gxTpr_Fotos
      {
         get {
            if ( gxTv_SdtCita_Fotos == null )
            {
               gxTv_SdtCita_Fotos = new GXBCLevelCollection<SdtCita_Fotos>( context, "Cita.Fotos", "Eltarel_V22");
            }
            sdtIsNull = 0;
            return gxTv_SdtCita_Fotos ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Fotos = value;
            SetDirty("Fotos");
         }

      }

      /// <summary>
      /// After this, the Fotos level is left out of ToJSON and UpdateDirties until it is read or
      /// assigned again.
      /// </summary>
      public void gxTv_SdtCita_Fotos_SetNull( )
      {
         gxTv_SdtCita_Fotos = null;
         SetDirty("Fotos");
         return  ;
      }

      /// <summary>
      /// True only while no Fotos collection exists.
      /// </summary>
      public bool gxTv_SdtCita_Fotos_IsNull( )
      {
         if ( gxTv_SdtCita_Fotos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Row mode as a string. This class sets INS in the CitaId setter, reads UPD and sets DLT on
      /// child rows in UpdateDirties, and sets "" in initialize and SetNull.
      /// </summary>
      [SoapElement(ElementName = "Mode" )]
      [XmlElement(ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCita_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// The null value of Mode is "". The matching IsNull method returns false even then.
      /// </summary>
      public void gxTv_SdtCita_Mode_SetNull( )
      {
         gxTv_SdtCita_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Value fields have no separate null flag, so this and every _Z IsNull method return false
      /// in all cases.
      /// </summary>
      public bool gxTv_SdtCita_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as a short. SetNull puts it back to 0.
      /// </summary>
      [SoapElement(ElementName = "Initialized" )]
      [XmlElement(ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCita_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtCita_Initialized_SetNull( )
      {
         gxTv_SdtCita_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtCita_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z twins are state: the CitaId setter resets them all when the key changes, and
      /// StateAttributes and ToJSON treat them as state. For the numeric ones SetNull means 0, for
      /// the text ones it means "".
      /// </summary>
      [SoapElement(ElementName = "CitaId_Z" )]
      [XmlElement(ElementName = "CitaId_Z"   )]
      public int gxTpr_Citaid_Z
      {
         get {
            return gxTv_SdtCita_Citaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaid_Z = value;
            SetDirty("Citaid_Z");
         }

      }

      public void gxTv_SdtCita_Citaid_Z_SetNull( )
      {
         gxTv_SdtCita_Citaid_Z = 0;
         SetDirty("Citaid_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Citaid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PacienteId_Z" )]
      [XmlElement(ElementName = "PacienteId_Z"   )]
      public short gxTpr_Pacienteid_Z
      {
         get {
            return gxTv_SdtCita_Pacienteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Pacienteid_Z = value;
            SetDirty("Pacienteid_Z");
         }

      }

      public void gxTv_SdtCita_Pacienteid_Z_SetNull( )
      {
         gxTv_SdtCita_Pacienteid_Z = 0;
         SetDirty("Pacienteid_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Pacienteid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PacienteNombre_Z" )]
      [XmlElement(ElementName = "PacienteNombre_Z"   )]
      public string gxTpr_Pacientenombre_Z
      {
         get {
            return gxTv_SdtCita_Pacientenombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Pacientenombre_Z = value;
            SetDirty("Pacientenombre_Z");
         }

      }

      public void gxTv_SdtCita_Pacientenombre_Z_SetNull( )
      {
         gxTv_SdtCita_Pacientenombre_Z = "";
         SetDirty("Pacientenombre_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Pacientenombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reads MinValue as null, the same way the CitaFecha string form does. Writing through this
      /// string form changes the value without a dirty mark. Only the DateTime property and SetNull
      /// call SetDirty for CitaFecha_Z.
      /// </summary>
      [SoapElement(ElementName = "CitaFecha_Z" )]
      [XmlElement(ElementName = "CitaFecha_Z" , IsNullable=true )]
      public string gxTpr_Citafecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtCita_Citafecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtCita_Citafecha_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtCita_Citafecha_Z = DateTime.MinValue;
            else
               gxTv_SdtCita_Citafecha_Z = DateTime.Parse(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citafecha_Z
      {
         get {
            return gxTv_SdtCita_Citafecha_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citafecha_Z = value;
            SetDirty("Citafecha_Z");
         }

      }

      /// <summary>
      /// MinValue is the empty value. The _Nullable getter returns it as null, but ToJSON writes it
      /// as year 0001, month 01, day 01.
      /// </summary>
      public void gxTv_SdtCita_Citafecha_Z_SetNull( )
      {
         gxTv_SdtCita_Citafecha_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Citafecha_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Citafecha_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Date-time twin with the same rules as CitaFecha_Z_Nullable. The setter parses through
      /// DateTime.Parse for non-empty text and sets no dirty mark.
      /// </summary>
      [SoapElement(ElementName = "CitaHora_Z" )]
      [XmlElement(ElementName = "CitaHora_Z" , IsNullable=true )]
      public string gxTpr_Citahora_Z_Nullable
      {
         get {
            if ( gxTv_SdtCita_Citahora_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtCita_Citahora_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtCita_Citahora_Z = DateTime.MinValue;
            else
               gxTv_SdtCita_Citahora_Z = DateTime.Parse(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Citahora_Z
      {
         get {
            return gxTv_SdtCita_Citahora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citahora_Z = value;
            SetDirty("Citahora_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue and marks CitaHora_Z dirty. The CitaId setter calls this when the key
      /// changes.
      /// </summary>
      public void gxTv_SdtCita_Citahora_Z_SetNull( )
      {
         gxTv_SdtCita_Citahora_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Citahora_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Citahora_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "CitaEstatus_Z" )]
      [XmlElement(ElementName = "CitaEstatus_Z"   )]
      public string gxTpr_Citaestatus_Z
      {
         get {
            return gxTv_SdtCita_Citaestatus_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaestatus_Z = value;
            SetDirty("Citaestatus_Z");
         }

      }

      public void gxTv_SdtCita_Citaestatus_Z_SetNull( )
      {
         gxTv_SdtCita_Citaestatus_Z = "";
         SetDirty("Citaestatus_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Citaestatus_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "CitaFormaPago_Z" )]
      [XmlElement(ElementName = "CitaFormaPago_Z"   )]
      public string gxTpr_Citaformapago_Z
      {
         get {
            return gxTv_SdtCita_Citaformapago_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citaformapago_Z = value;
            SetDirty("Citaformapago_Z");
         }

      }

      public void gxTv_SdtCita_Citaformapago_Z_SetNull( )
      {
         gxTv_SdtCita_Citaformapago_Z = "";
         SetDirty("Citaformapago_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Citaformapago_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PodologoId_Z" )]
      [XmlElement(ElementName = "PodologoId_Z"   )]
      public short gxTpr_Podologoid_Z
      {
         get {
            return gxTv_SdtCita_Podologoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Podologoid_Z = value;
            SetDirty("Podologoid_Z");
         }

      }

      public void gxTv_SdtCita_Podologoid_Z_SetNull( )
      {
         gxTv_SdtCita_Podologoid_Z = 0;
         SetDirty("Podologoid_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Podologoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "PodologoNombre_Z" )]
      [XmlElement(ElementName = "PodologoNombre_Z"   )]
      public string gxTpr_Podologonombre_Z
      {
         get {
            return gxTv_SdtCita_Podologonombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Podologonombre_Z = value;
            SetDirty("Podologonombre_Z");
         }

      }

      public void gxTv_SdtCita_Podologonombre_Z_SetNull( )
      {
         gxTv_SdtCita_Podologonombre_Z = "";
         SetDirty("Podologonombre_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Podologonombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "SucursalId_Z" )]
      [XmlElement(ElementName = "SucursalId_Z"   )]
      public short gxTpr_Sucursalid_Z
      {
         get {
            return gxTv_SdtCita_Sucursalid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Sucursalid_Z = value;
            SetDirty("Sucursalid_Z");
         }

      }

      public void gxTv_SdtCita_Sucursalid_Z_SetNull( )
      {
         gxTv_SdtCita_Sucursalid_Z = 0;
         SetDirty("Sucursalid_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Sucursalid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "SucursalNombre_Z" )]
      [XmlElement(ElementName = "SucursalNombre_Z"   )]
      public string gxTpr_Sucursalnombre_Z
      {
         get {
            return gxTv_SdtCita_Sucursalnombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Sucursalnombre_Z = value;
            SetDirty("Sucursalnombre_Z");
         }

      }

      public void gxTv_SdtCita_Sucursalnombre_Z_SetNull( )
      {
         gxTv_SdtCita_Sucursalnombre_Z = "";
         SetDirty("Sucursalnombre_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Sucursalnombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "CitaTotal_Z" )]
      [XmlElement(ElementName = "CitaTotal_Z"   )]
      public decimal gxTpr_Citatotal_Z
      {
         get {
            return gxTv_SdtCita_Citatotal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Citatotal_Z = value;
            SetDirty("Citatotal_Z");
         }

      }

      public void gxTv_SdtCita_Citatotal_Z_SetNull( )
      {
         gxTv_SdtCita_Citatotal_Z = 0;
         SetDirty("Citatotal_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Citatotal_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "ComisionCitas_Z" )]
      [XmlElement(ElementName = "ComisionCitas_Z"   )]
      public decimal gxTpr_Comisioncitas_Z
      {
         get {
            return gxTv_SdtCita_Comisioncitas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCita_Comisioncitas_Z = value;
            SetDirty("Comisioncitas_Z");
         }

      }

      public void gxTv_SdtCita_Comisioncitas_Z_SetNull( )
      {
         gxTv_SdtCita_Comisioncitas_Z = 0;
         SetDirty("Comisioncitas_Z");
         return  ;
      }

      public bool gxTv_SdtCita_Comisioncitas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts text fields to "" and dates to MinValue, for both the business values and the _Z
      /// twins. Numeric fields and the child collections are not touched, so a second call keeps
      /// their current values. Every call attaches a newly found transaction.
      /// </summary>
      public  void initialize( )
      {
         // Marks the object empty. Any setter, or a read of gxTpr_Servicios or gxTpr_Fotos, sets
         // this back to 0.
         sdtIsNull = 1;
         gxTv_SdtCita_Pacientenombre = "";
         gxTv_SdtCita_Citafecha = DateTime.MinValue;
         gxTv_SdtCita_Citahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtCita_Citaestatus = "";
         gxTv_SdtCita_Citaformapago = "";
         gxTv_SdtCita_Podologonombre = "";
         gxTv_SdtCita_Sucursalnombre = "";
         gxTv_SdtCita_Mode = "";
         gxTv_SdtCita_Pacientenombre_Z = "";
         gxTv_SdtCita_Citafecha_Z = DateTime.MinValue;
         gxTv_SdtCita_Citahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtCita_Citaestatus_Z = "";
         gxTv_SdtCita_Citaformapago_Z = "";
         gxTv_SdtCita_Podologonombre_Z = "";
         gxTv_SdtCita_Sucursalnombre_Z = "";
         // ToJSON overwrites these scratch fields before it uses them, so their starting values do
         // not matter.
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         IGxSilentTrn obj ;
         // Finds the transaction class by the name "cita" and the type name
         // GeneXus.Programs.cita_bc. It passes the context to the constructor and uses the
         // assembly recorded in the constructor. If the instance found is not an IGxSilentTrn, the
         // cast throws InvalidCastException.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "cita", "GeneXus.Programs.cita_bc", new Object[] {context}, constructorCallingAssembly) ;
         // Order matters here. The transaction is initialized first, then bound to this object,
         // then registered so that getTransaction in Load returns it, and only then set to INS
         // mode.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until the first setter runs, and 0 afterwards. An instance made
      /// with the parameterless constructor returns 0 from the start, because initialize never ran.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static, so one table is shared by every instance. Only JsonMap touches it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Empty flag read by isNull. It is set to 1 only in initialize, and setters and the child
      /// getters clear it.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtCita_Pacienteid ;
      private short gxTv_SdtCita_Podologoid ;
      private short gxTv_SdtCita_Sucursalid ;
      private short gxTv_SdtCita_Initialized ;
      private short gxTv_SdtCita_Pacienteid_Z ;
      private short gxTv_SdtCita_Podologoid_Z ;
      private short gxTv_SdtCita_Sucursalid_Z ;
      private int gxTv_SdtCita_Citaid ;
      private int gxTv_SdtCita_Citaid_Z ;
      private decimal gxTv_SdtCita_Citatotal ;
      private decimal gxTv_SdtCita_Comisioncitas ;
      private decimal gxTv_SdtCita_Citatotal_Z ;
      private decimal gxTv_SdtCita_Comisioncitas_Z ;
      private string gxTv_SdtCita_Pacientenombre ;
      private string gxTv_SdtCita_Citaestatus ;
      private string gxTv_SdtCita_Citaformapago ;
      private string gxTv_SdtCita_Podologonombre ;
      private string gxTv_SdtCita_Sucursalnombre ;
      private string gxTv_SdtCita_Mode ;
      private string gxTv_SdtCita_Pacientenombre_Z ;
      private string gxTv_SdtCita_Citaestatus_Z ;
      private string gxTv_SdtCita_Citaformapago_Z ;
      private string gxTv_SdtCita_Podologonombre_Z ;
      private string gxTv_SdtCita_Sucursalnombre_Z ;
      /// <summary>
      /// Scratch text used only by ToJSON to build date strings.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtCita_Citahora ;
      private DateTime gxTv_SdtCita_Citahora_Z ;
      /// <summary>
      /// Scratch copy of CitaHora or CitaHora_Z that ToJSON formats.
      /// </summary>
      private DateTime datetime_STZ ;
      private DateTime gxTv_SdtCita_Citafecha ;
      private DateTime gxTv_SdtCita_Citafecha_Z ;
      /// <summary>
      /// The child collections start null and are created on first read through their getters.
      /// ToJSON, UpdateDirties and Copy use these fields directly, so they see null until that
      /// happens.
      /// </summary>
      private GXBCLevelCollection<SdtCita_Servicios> gxTv_SdtCita_Servicios=null ;
      private GXBCLevelCollection<SdtCita_Fotos> gxTv_SdtCita_Fotos=null ;
   }

}
