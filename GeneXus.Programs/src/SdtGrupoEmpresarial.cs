/*
 * Holds one GrupoEmpresarial record as a serializable object that pairs plain field storage with a
 * business-component transaction loaded at run time. The context constructor runs initialize,
 * which resets the fields, finds the grupoempresarial_bc class through ClassLoader, binds it to
 * this instance and leaves it in INS mode. Load then hands a key to that transaction. Each
 * property setter stores its value and calls SetDirty, and UpdateDirties copies across only the
 * fields another instance reports as dirty. The _Z companions, Mode, Initialized and the _N flag
 * form a state block that StateAttributes names, Copy carries and ToJSON emits only when
 * includeState is true.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType fix the element name and the PredictiveSetup namespace used by
   /// XmlSerializer. XmlSerializerFormat makes a WCF service use XmlSerializer rather than the data
   /// contract serializer for this type. IRequiresSessionState is a marker interface with no
   /// members to implement.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName = "GrupoEmpresarial" )]
   [XmlType(TypeName = "GrupoEmpresarial" , Namespace = "PredictiveSetup" )]
   [XmlSerializerFormat]
   public class SdtGrupoEmpresarial : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Leaves every field at its CLR default and attaches no transaction. Only the context
      /// constructor runs initialize, so XmlSerializer, which needs a parameterless constructor,
      /// gets a bare object.
      /// </summary>
      public SdtGrupoEmpresarial( )
      {
      }

      public SdtGrupoEmpresarial( IGxContext context )
      {
         this.context = context;
         // The calling assembly must be captured before initialize runs, because initialize passes
         // it to ClassLoader.FindInstance when it looks up the business component. Swapping these
         // two lines would pass whatever the field held before.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call. Within this class it
      /// is created but never filled.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The Hashtable indexer yields null for an absent key. Because the table stays empty, every
      /// lookup returns null, and the cast to string lets that null through.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Hands the key to the transaction set up by initialize. The key is wrapped in a one-element
      /// array whose shape matches the single string key declared by GetBCKey.
      /// </summary>
      public void Load( string AV3Mb_Epr_cod )
      {
         IGxSilentTrn obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV3Mb_Epr_cod});
      }

      /// <summary>
      /// Declares the key as one column, Mb_Epr_cod of type string. Load and the PK entry in
      /// GetMetadata use the same single key.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"Mb_Epr_cod", typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a fresh property set on every call. PK holds JSON array text naming the same key
      /// column, and the three Allow flags are the text True rather than booleans.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "GrupoEmpresarial");
         metadata.Set("BT", "GrupoEmpresarial");
         metadata.Set("PK", "[ \"Mb_Epr_cod\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry bookkeeping rather than record data: Mode, Initialized,
      /// every _Z companion and the _N flag. The date entry names the _Nullable string property,
      /// the form the serializers see, not the DateTime one.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Mb_epr_cod_Z");
         state.Add("gxTpr_Grupoempresarialnombre_Z");
         state.Add("gxTpr_Grupoempresarialrazonsocial_Z");
         state.Add("gxTpr_Grupoempresarialcontacto_Z");
         state.Add("gxTpr_Grupoempresarialcorreocontacto_Z");
         state.Add("gxTpr_Grupoempresarialempleados_Z");
         state.Add("gxTpr_Grupoempresarialfecha_Z_Nullable");
         state.Add("gxTpr_Grupoempresarialestatus_Z");
         state.Add("gxTpr_Mb_epr_cod_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every data and state field with the source's values, one field at a time. The
      /// cast throws InvalidCastException when source is some other GxUserType. The transaction
      /// attached to this instance is not replaced. No SetDirty calls are made, because the fields
      /// are written directly rather than through the setters.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtGrupoEmpresarial sdt;
         sdt = (SdtGrupoEmpresarial)(source);
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod = sdt.gxTv_SdtGrupoEmpresarial_Mb_epr_cod ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus ;
         gxTv_SdtGrupoEmpresarial_Mode = sdt.gxTv_SdtGrupoEmpresarial_Mode ;
         gxTv_SdtGrupoEmpresarial_Initialized = sdt.gxTv_SdtGrupoEmpresarial_Initialized ;
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z = sdt.gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z ;
         gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z ;
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N = sdt.gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N ;
         return  ;
      }

      /// <summary>
      /// Defaults to including state and non-initialized values. The three-argument overload does
      /// the work.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Emits the record data first, then the state block when includeState is true.
      /// includeNonInitialized is passed through unchanged to every AddObjectProperty call.
      /// Mb_Epr_cod_N is added in the data block as well as in the state block, so it is present
      /// even when includeState is false.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("Mb_Epr_cod", gxTv_SdtGrupoEmpresarial_Mb_epr_cod, false, includeNonInitialized);
         AddObjectProperty("Mb_Epr_cod_N", gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N, false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarialNombre", gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre, false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarialRazonSocial", gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial, false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarialContacto", gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto, false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarialCorreoContacto", gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto, false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarialEmpleados", gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados, false, includeNonInitialized);
         // Dates go through DateToJsonString, so JSON gets date-only text. An unset date
         // (DateTime.MinValue) comes out as 0001-01-01, not as null the way it does through the
         // XML property.
         AddObjectProperty("GrupoEmpresarialFecha", DateToJsonString( gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha), false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarialEstatus", gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus, false, includeNonInitialized);
         // Every value added from here on is one of the bookkeeping names listed by
         // StateAttributes.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtGrupoEmpresarial_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtGrupoEmpresarial_Initialized, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialNombre_Z", gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialRazonSocial_Z", gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialContacto_Z", gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialCorreoContacto_Z", gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialEmpleados_Z", gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialFecha_Z", DateToJsonString( gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z), false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarialEstatus_Z", gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_N", gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Builds yyyy-MM-dd text by hand. Each part is formatted with no decimals and trimmed, then
      /// prefixed with enough characters from a zero string to reach its width. For
      /// DateTime.MinValue, year 1 pads to 0001 and month and day pad to 01, giving 0001-01-01. The
      /// time of day is dropped. sDateCnv and sNumToPad are instance fields reused as scratch space
      /// and reset at the start of each call.
      /// </summary>
      private string DateToJsonString( DateTime date )
      {
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( date)), 10, 0));
         // The prefix length is 4 minus the digit count. A four-digit year such as 1234 makes it
         // 0, so no zero is added, while year 87 gets two zeros and becomes 0087.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( date)), 10, 0));
         // Month 3 trims to one character, so one zero is prefixed to give 03. Month 12 already
         // fills both places and gets no prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( date)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         return sDateCnv ;
      }

      /// <summary>
      /// Merges another instance into this one, copying only the fields that the other instance
      /// reports as dirty through IsDirty. State fields (Mode, Initialized, _Z, _N) are never
      /// merged. The assignments bypass the property setters, so this instance's own dirty marks
      /// stay as they were.
      /// </summary>
      public void UpdateDirties( SdtGrupoEmpresarial sdt )
      {
         // Example: if the source reports only GrupoEmpresarialNombre as dirty, only the name
         // field changes here, and the key, date, counts and status keep their current values.
         if ( sdt.IsDirty("Mb_Epr_cod") )
         {
            gxTv_SdtGrupoEmpresarial_Mb_epr_cod = sdt.gxTv_SdtGrupoEmpresarial_Mb_epr_cod ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialNombre") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialRazonSocial") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialContacto") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialCorreoContacto") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialEmpleados") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialFecha") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha ;
         }
         if ( sdt.IsDirty("GrupoEmpresarialEstatus") )
         {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus = sdt.gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus ;
         }
         return  ;
      }

      /// <summary>
      /// Key property. When StrCmp reports the new value as different from the current key, the
      /// setter puts the instance back in INS mode and clears every _Z companion, so none of them
      /// still describes the previous key. Setting the same key again skips that reset and only
      /// calls SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Mb_Epr_cod" )]
      [  XmlElement( ElementName = "Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Mb_epr_cod ;
         }

         set {
            if ( StringUtil.StrCmp(gxTv_SdtGrupoEmpresarial_Mb_epr_cod, value) != 0 )
            {
               // Example: changing the key from A to B sets Mode to INS and clears the _Z values.
               // Assigning B a second time leaves Mode and the _Z values untouched. The _N flag
               // and Initialized are not reset here.
               gxTv_SdtGrupoEmpresarial_Mode = "INS";
               this.gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z_SetNull( );
               this.gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z_SetNull( );
            }
            gxTv_SdtGrupoEmpresarial_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      /// <summary>
      /// Plain data property: the setter stores the value and calls SetDirty with no check or
      /// conversion. The other data properties below follow the same pattern.
      /// </summary>
      [  SoapElement( ElementName = "GrupoEmpresarialNombre" )]
      [  XmlElement( ElementName = "GrupoEmpresarialNombre"   )]
      public string gxTpr_Grupoempresarialnombre
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre = value;
            SetDirty("Grupoempresarialnombre");
         }

      }

      [  SoapElement( ElementName = "GrupoEmpresarialRazonSocial" )]
      [  XmlElement( ElementName = "GrupoEmpresarialRazonSocial"   )]
      public string gxTpr_Grupoempresarialrazonsocial
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial = value;
            SetDirty("Grupoempresarialrazonsocial");
         }

      }

      [  SoapElement( ElementName = "GrupoEmpresarialContacto" )]
      [  XmlElement( ElementName = "GrupoEmpresarialContacto"   )]
      public string gxTpr_Grupoempresarialcontacto
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto = value;
            SetDirty("Grupoempresarialcontacto");
         }

      }

      [  SoapElement( ElementName = "GrupoEmpresarialCorreoContacto" )]
      [  XmlElement( ElementName = "GrupoEmpresarialCorreoContacto"   )]
      public string gxTpr_Grupoempresarialcorreocontacto
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto = value;
            SetDirty("Grupoempresarialcorreocontacto");
         }

      }

      /// <summary>
      /// Stored as an int, so JSON and XML carry a whole number. The setter accepts any int,
      /// including negatives and zero.
      /// </summary>
      [  SoapElement( ElementName = "GrupoEmpresarialEmpleados" )]
      [  XmlElement( ElementName = "GrupoEmpresarialEmpleados"   )]
      public int gxTpr_Grupoempresarialempleados
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados = value;
            SetDirty("Grupoempresarialempleados");
         }

      }

      /// <summary>
      /// String form of the date, used by XML and SOAP. IsNullable=true, together with the getter's
      /// null, lets an unset date (DateTime.MinValue) serialize as a nil element. Any other date is
      /// formatted through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "GrupoEmpresarialFecha" )]
      [  XmlElement( ElementName = "GrupoEmpresarialFecha"  , IsNullable=true )]
      public string gxTpr_Grupoempresarialfecha_Nullable
      {
         get {
            if ( gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha).value ;
         }

         set {
            // Both an empty string and GxDateString.NullValue map back to MinValue, matching the
            // getter. Any other text goes through DateTime.Parse, which follows the current
            // culture and throws FormatException on text it cannot read. This path calls
            // SetDirty.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha = DateTime.MinValue;
            else
               gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha = DateTime.Parse( value);
            SetDirty("Grupoempresarialfecha");
         }

      }

      /// <summary>
      /// DateTime view of the same field, hidden from XML and SOAP so the date is serialized only
      /// once, through the _Nullable property. Code marks the date as empty by assigning
      /// DateTime.MinValue here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Grupoempresarialfecha
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha = value;
            SetDirty("Grupoempresarialfecha");
         }

      }

      /// <summary>
      /// A plain bool with no null form, so an unset status reads as false in both JSON and XML.
      /// </summary>
      [  SoapElement( ElementName = "GrupoEmpresarialEstatus" )]
      [  XmlElement( ElementName = "GrupoEmpresarialEstatus"   )]
      public bool gxTpr_Grupoempresarialestatus
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus = value;
            SetDirty("Grupoempresarialestatus");
         }

      }

      /// <summary>
      /// State property. initialize leaves this field empty and sets INS on the transaction through
      /// SetMode, while the key setter writes INS into this field directly.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Mode ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Empties Mode. The matching IsNull below returns false whatever the field holds, as does
      /// every other _IsNull method in this class.
      /// </summary>
      public void gxTv_SdtGrupoEmpresarial_Mode_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Mode = "";
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// State value that this class only stores, copies and serializes. Its SetNull resets it to
      /// 0.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Initialized ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Initialized_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z companions start here. The key setter clears each of them, and Copy,
      /// StateAttributes and the state block of ToJSON carry them. Nothing in this class fills them
      /// from the data fields.
      /// </summary>
      [  SoapElement( ElementName = "Mb_Epr_cod_Z" )]
      [  XmlElement( ElementName = "Mb_Epr_cod_Z"   )]
      public string gxTpr_Mb_epr_cod_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z = value;
            SetDirty("Mb_epr_cod_Z");
         }

      }

      /// <summary>
      /// Clears to the empty string. The key setter calls this method and its siblings whenever the
      /// key changes.
      /// </summary>
      public void gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z = "";
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "GrupoEmpresarialNombre_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialNombre_Z"   )]
      public string gxTpr_Grupoempresarialnombre_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z = value;
            SetDirty("Grupoempresarialnombre_Z");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "GrupoEmpresarialRazonSocial_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialRazonSocial_Z"   )]
      public string gxTpr_Grupoempresarialrazonsocial_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z = value;
            SetDirty("Grupoempresarialrazonsocial_Z");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z = "";
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "GrupoEmpresarialContacto_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialContacto_Z"   )]
      public string gxTpr_Grupoempresarialcontacto_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z = value;
            SetDirty("Grupoempresarialcontacto_Z");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z = "";
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "GrupoEmpresarialCorreoContacto_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialCorreoContacto_Z"   )]
      public string gxTpr_Grupoempresarialcorreocontacto_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z = value;
            SetDirty("Grupoempresarialcorreocontacto_Z");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z = "";
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "GrupoEmpresarialEmpleados_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialEmpleados_Z"   )]
      public int gxTpr_Grupoempresarialempleados_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z = value;
            SetDirty("Grupoempresarialempleados_Z");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z = 0;
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Uses the same null mapping as the main date property. MinValue reads out as null; null,
      /// empty text or GxDateString.NullValue store back as MinValue; anything else goes through
      /// DateTime.Parse.
      /// </summary>
      [  SoapElement( ElementName = "GrupoEmpresarialFecha_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialFecha_Z"  , IsNullable=true )]
      public string gxTpr_Grupoempresarialfecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z).value ;
         }

         // Unlike the DateTime property below, this setter writes the field without calling
         // SetDirty.
         set {
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z = DateTime.MinValue;
            else
               gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Grupoempresarialfecha_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z = value;
            SetDirty("Grupoempresarialfecha_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the value the _Nullable getter turns into null.
      /// </summary>
      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "GrupoEmpresarialEstatus_Z" )]
      [  XmlElement( ElementName = "GrupoEmpresarialEstatus_Z"   )]
      public bool gxTpr_Grupoempresarialestatus_Z
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z = value;
            SetDirty("Grupoempresarialestatus_Z");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z = false;
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short that ToJSON emits in both its data block and its state block. Its SetNull sets it
      /// to 0.
      /// </summary>
      [  SoapElement( ElementName = "Mb_Epr_cod_N" )]
      [  XmlElement( ElementName = "Mb_Epr_cod_N"   )]
      public short gxTpr_Mb_epr_cod_N
      {
         get {
            return gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N ;
         }

         set {
            gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N = value;
            SetDirty("Mb_epr_cod_N");
         }

      }

      public void gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N_SetNull( )
      {
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N = 0;
         return  ;
      }

      public bool gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the string fields to empty and the date fields to DateTime.MinValue. The int, short
      /// and bool fields are not touched, so in a new object they keep their CLR defaults of 0 and
      /// false, and on a repeat call they keep whatever they held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha = DateTime.MinValue;
         gxTv_SdtGrupoEmpresarial_Mode = "";
         gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z = "";
         gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Looks up the business component by name through ClassLoader, passing the context and
         // the captured calling assembly. If no instance comes back, the next line throws
         // NullReferenceException.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "grupoempresarial", "GeneXus.Programs.grupoempresarial_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         // The component is initialized, bound to this instance, registered as its transaction and
         // then set to INS, so a fresh object starts in insert mode before any key is loaded.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Backing fields. Each data field has a _Z companion of the same type. The date fields use
      /// DateTime.MinValue as their empty value, which both _Nullable properties map to null.
      /// </summary>
      private short gxTv_SdtGrupoEmpresarial_Initialized ;
      private short gxTv_SdtGrupoEmpresarial_Mb_epr_cod_N ;
      private int gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados ;
      private int gxTv_SdtGrupoEmpresarial_Grupoempresarialempleados_Z ;
      private string gxTv_SdtGrupoEmpresarial_Mb_epr_cod ;
      private string gxTv_SdtGrupoEmpresarial_Mode ;
      private string gxTv_SdtGrupoEmpresarial_Mb_epr_cod_Z ;
      /// <summary>
      /// Scratch strings for DateToJsonString. Apart from the reset in initialize, no other member
      /// touches them.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha ;
      private DateTime gxTv_SdtGrupoEmpresarial_Grupoempresarialfecha_Z ;
      private bool gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus ;
      private bool gxTv_SdtGrupoEmpresarial_Grupoempresarialestatus_Z ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialnombre_Z ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialrazonsocial_Z ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialcontacto_Z ;
      private string gxTv_SdtGrupoEmpresarial_Grupoempresarialcorreocontacto_Z ;
   }

}
