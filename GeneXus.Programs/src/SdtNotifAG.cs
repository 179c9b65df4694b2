/*
 * Holds one NotifAG record, keyed by NotiFunId, NotiFecha and NotiTipo, as a serializable object
 * whose properties are bound to a business-component transaction that the context constructor
 * loads by name and registers through setTransaction. Callers set properties, and each setter
 * clears the instance's emptiness flag and records a dirty name. Changing a key property through
 * its int, DateTime or string setter also sets Mode to "INS" and resets every _Z companion. Load
 * passes the three key values to the registered transaction. ToJSON writes the fields as JSON
 * properties, with dates built by hand as zero-padded text, and adds the mode, initialized and _Z
 * values only when state is requested.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Reflection;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;

   /// <summary>
   /// Serialized under the element and type name NotifAG in namespace HumanoV2. XmlSerializerFormat
   /// makes WCF contracts use XmlSerializer, so the XmlElement and XmlIgnore attributes on the
   /// properties below decide which members go on the wire.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="NotifAG")]
   [XmlType(TypeName="NotifAG" , Namespace="HumanoV2" )]
   [Serializable]
   public class SdtNotifAG : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so no transaction is registered and the string
      /// fields stay null until assigned. XmlSerializer needs a public parameterless constructor
      /// like this one.
      /// </summary>
      public SdtNotifAG( )
      {
      }

      /// <summary>
      /// The calling assembly is captured before initialize runs because initialize hands it to
      /// ClassLoader.FindInstance when it loads the transaction class; reversing the two lines
      /// would pass null.
      /// </summary>
      public SdtNotifAG( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();;
         initialize();
      }

		#region JsonMap
		/// <summary>
		/// Creates the shared table on first use and returns the entry stored under value, cast to
		/// string. A key with no entry gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

      /// <summary>
      /// Forwards the key to the transaction that initialize registered, in the same order that
      /// GetBCKey lists it, with casts matching the declared types int, DateTime and String. An
      /// instance built with the parameterless constructor has not run initialize.
      /// </summary>
      public void Load( int AV1477NotiFunId ,
                        DateTime AV1478NotiFecha ,
                        String AV1479NotiTipo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(int)AV1477NotiFunId,(DateTime)AV1478NotiFecha,(String)AV1479NotiTipo});
         return  ;
      }


      /// <summary>
      /// Describes the composite key as name and type pairs, in the order Load passes the values:
      /// NotiFunId as int, NotiFecha as DateTime, NotiTipo as String.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"NotiFunId", typeof(int)}, new Object[]{"NotiFecha", typeof(DateTime)}, new Object[]{"NotiTipo", typeof(String)}});
      }

      /// <summary>
      /// PK lists all three key attributes, while PKAssigned names only NotiFunId. The single
      /// foreign key maps NotiFunId to FunId, and insert, update and delete are all allowed.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "NotifAG");
         metadata.Set("BT", "NotifAG");
         metadata.Set("PK", "[ \"NotiFunId\",\"NotiFecha\",\"NotiTipo\" ]");
         metadata.Set("PKAssigned", "[ \"NotiFunId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"FunId\" ],\"FKMap\":[ \"NotiFunId-FunId\" ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry state rather than record data: Mode, Initialized, the _Z
      /// companions (dates through their _Nullable string forms) and the NotiFchVisto null
      /// indicator. ToJSON writes the matching values only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Notifunid_Z");
         state.Add("gxTpr_Notifecha_Z_Nullable");
         state.Add("gxTpr_Notitipo_Z");
         state.Add("gxTpr_Notidesc_Z");
         state.Add("gxTpr_Notiestado_Z");
         state.Add("gxTpr_Notifchvisto_Z_Nullable");
         state.Add("gxTpr_Notifchvisto_N");
         return state ;
      }

      /// <summary>
      /// Casts source to SdtNotifAG, so any other GxUserType throws InvalidCastException and a null
      /// source throws on the first field read. Fields are copied directly, bypassing the setters,
      /// so no dirty names are recorded, Mode is not forced to "INS", and this instance's emptiness
      /// flag keeps its own value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtNotifAG sdt;
         sdt = (SdtNotifAG)(source);
         gxTv_SdtNotifAG_Notifunid = sdt.gxTv_SdtNotifAG_Notifunid ;
         gxTv_SdtNotifAG_Notifecha = sdt.gxTv_SdtNotifAG_Notifecha ;
         gxTv_SdtNotifAG_Notitipo = sdt.gxTv_SdtNotifAG_Notitipo ;
         gxTv_SdtNotifAG_Notidesc = sdt.gxTv_SdtNotifAG_Notidesc ;
         gxTv_SdtNotifAG_Notiestado = sdt.gxTv_SdtNotifAG_Notiestado ;
         gxTv_SdtNotifAG_Notifchvisto = sdt.gxTv_SdtNotifAG_Notifchvisto ;
         gxTv_SdtNotifAG_Mode = sdt.gxTv_SdtNotifAG_Mode ;
         gxTv_SdtNotifAG_Initialized = sdt.gxTv_SdtNotifAG_Initialized ;
         gxTv_SdtNotifAG_Notifunid_Z = sdt.gxTv_SdtNotifAG_Notifunid_Z ;
         gxTv_SdtNotifAG_Notifecha_Z = sdt.gxTv_SdtNotifAG_Notifecha_Z ;
         gxTv_SdtNotifAG_Notitipo_Z = sdt.gxTv_SdtNotifAG_Notitipo_Z ;
         gxTv_SdtNotifAG_Notidesc_Z = sdt.gxTv_SdtNotifAG_Notidesc_Z ;
         gxTv_SdtNotifAG_Notiestado_Z = sdt.gxTv_SdtNotifAG_Notiestado_Z ;
         gxTv_SdtNotifAG_Notifchvisto_Z = sdt.gxTv_SdtNotifAG_Notifchvisto_Z ;
         gxTv_SdtNotifAG_Notifchvisto_N = sdt.gxTv_SdtNotifAG_Notifchvisto_N ;
      }

      /// <summary>
      /// Defaults to including both state and non-initialized properties, through the one-argument
      /// overload.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState)
      {
         ToJSON( includeState, true);
         return;
      }

      /// <summary>
      /// Each AddObjectProperty call forwards includeNonInitialized. The scratch fields sDateCnv,
      /// sNumToPad and datetime_STZ are instance fields that every date conversion below
      /// overwrites.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("NotiFunId", gxTv_SdtNotifAG_Notifunid, false, includeNonInitialized);
         sDateCnv = "";
         // Builds yyyy-MM-dd by hand. Each part is formatted with no decimals, trimmed, and
         // prefixed with the missing zeros taken from "0000" or "00". A month of 7 trims to "7",
         // length 1, so Substring("00", 1, 1) adds one "0" and gives "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNotifAG_Notifecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNotifAG_Notifecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNotifAG_Notifecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("NotiFecha", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("NotiTipo", gxTv_SdtNotifAG_Notitipo, false, includeNonInitialized);
         AddObjectProperty("NotiDesc", gxTv_SdtNotifAG_Notidesc, false, includeNonInitialized);
         AddObjectProperty("NotiEstado", gxTv_SdtNotifAG_Notiestado, false, includeNonInitialized);
         // NotiFchVisto is copied into datetime_STZ and rendered with a time part as
         // yyyy-MM-ddTHH:mm:ss, with no fractional seconds or zone suffix. An unset value,
         // DateTime.MinValue, traces to year "0001", month "01", day "01" and "00" for each time
         // part, giving 0001-01-01T00:00:00.
         datetime_STZ = gxTv_SdtNotifAG_Notifchvisto;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("NotiFchVisto", sDateCnv, false, includeNonInitialized);
         // The null indicator is written beside the text because a null NotiFchVisto still renders
         // as the MinValue text above.
         AddObjectProperty("NotiFchVisto_N", gxTv_SdtNotifAG_Notifchvisto_N, false, includeNonInitialized);
         // State values are added only on request. NotiFecha_Z and NotiFchVisto_Z use the same
         // padding as their data counterparts.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtNotifAG_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtNotifAG_Initialized, false, includeNonInitialized);
            AddObjectProperty("NotiFunId_Z", gxTv_SdtNotifAG_Notifunid_Z, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNotifAG_Notifecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNotifAG_Notifecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNotifAG_Notifecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("NotiFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("NotiTipo_Z", gxTv_SdtNotifAG_Notitipo_Z, false, includeNonInitialized);
            AddObjectProperty("NotiDesc_Z", gxTv_SdtNotifAG_Notidesc_Z, false, includeNonInitialized);
            AddObjectProperty("NotiEstado_Z", gxTv_SdtNotifAG_Notiestado_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtNotifAG_Notifchvisto_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("NotiFchVisto_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("NotiFchVisto_N", gxTv_SdtNotifAG_Notifchvisto_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the fields it reports dirty under these names and leaves the rest of
      /// this instance untouched. Writes go straight to the fields, so Mode and the _Z companions
      /// are not reset here and no dirty names are recorded on this instance. Every copied field
      /// clears the emptiness flag.
      /// </summary>
      public void UpdateDirties( SdtNotifAG sdt )
      {
         if ( sdt.IsDirty("NotiFunId") )
         {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifunid = sdt.gxTv_SdtNotifAG_Notifunid ;
         }
         if ( sdt.IsDirty("NotiFecha") )
         {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifecha = sdt.gxTv_SdtNotifAG_Notifecha ;
         }
         if ( sdt.IsDirty("NotiTipo") )
         {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notitipo = sdt.gxTv_SdtNotifAG_Notitipo ;
         }
         if ( sdt.IsDirty("NotiDesc") )
         {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notidesc = sdt.gxTv_SdtNotifAG_Notidesc ;
         }
         if ( sdt.IsDirty("NotiEstado") )
         {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notiestado = sdt.gxTv_SdtNotifAG_Notiestado ;
         }
         if ( sdt.IsDirty("NotiFchVisto") )
         {
            // The null indicator travels with the date so that a NotiFchVisto set to null on sdt
            // stays null here, rather than reading as a plain MinValue.
            gxTv_SdtNotifAG_Notifchvisto_N = sdt.gxTv_SdtNotifAG_Notifchvisto_N;
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifchvisto = sdt.gxTv_SdtNotifAG_Notifchvisto ;
         }
         return  ;
      }

      [SoapElement(ElementName="NotiFunId" )]
      [XmlElement(ElementName="NotiFunId" )]
      public int gxTpr_Notifunid
      {
         get {
            return gxTv_SdtNotifAG_Notifunid ;
         }

         // Any assignment clears the emptiness flag. Only a different value sets Mode to "INS" and
         // resets all six _Z companions. With the field at 5, assigning 5 leaves Mode and the _Z
         // values as they are, while assigning 6 resets them.
         set {
            gxTv_SdtNotifAG_N = 0;
            if ( gxTv_SdtNotifAG_Notifunid != value )
            {
               gxTv_SdtNotifAG_Mode = "INS";
               this.gxTv_SdtNotifAG_Notifunid_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notifecha_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notitipo_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notidesc_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notiestado_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notifchvisto_Z_SetNull( );
            }
            gxTv_SdtNotifAG_Notifunid = value;
            SetDirty("Notifunid");
         }

      }

      /// <summary>
      /// String view of NotiFecha for XML and SOAP. DateTime.MinValue reads as null and is emitted
      /// as nil; any other value reads as the date text from GxDateString.
      /// </summary>
      [SoapElement(ElementName="NotiFecha" )]
      [XmlElement(ElementName="NotiFecha" , IsNullable=true )]
      public string gxTpr_Notifecha_Nullable
      {
         get {
            if ( gxTv_SdtNotifAG_Notifecha == DateTime.MinValue)
               return null ;
            return ((GxDatetimeString)new GxDateString(gxTv_SdtNotifAG_Notifecha)).value ;
         }

         // Null, empty or GxDateString.NullValue stores DateTime.MinValue. Other text goes through
         // DateTime.Parse, which throws FormatException on unparsable input and reads it in the
         // current culture. This path writes the field directly, so unlike the DateTime setter it
         // leaves Mode and the _Z companions alone.
         set {
            gxTv_SdtNotifAG_N = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
               gxTv_SdtNotifAG_Notifecha = DateTime.MinValue;
            else
               gxTv_SdtNotifAG_Notifecha = DateTime.Parse( value);
            SetDirty("Notifecha");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notifecha
      {
         get {
            return gxTv_SdtNotifAG_Notifecha ;
         }

         // Same key-change rule as NotiFunId: DateTime equality decides whether Mode and the _Z
         // companions are reset.
         set {
            gxTv_SdtNotifAG_N = 0;
            if ( gxTv_SdtNotifAG_Notifecha != value )
            {
               gxTv_SdtNotifAG_Mode = "INS";
               this.gxTv_SdtNotifAG_Notifunid_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notifecha_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notitipo_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notidesc_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notiestado_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notifchvisto_Z_SetNull( );
            }
            gxTv_SdtNotifAG_Notifecha = value;
            SetDirty("Notifecha");
         }

      }

      [SoapElement(ElementName="NotiTipo" )]
      [XmlElement(ElementName="NotiTipo" )]
      public string gxTpr_Notitipo
      {
         get {
            return gxTv_SdtNotifAG_Notitipo ;
         }

         // The old and new text are compared through StringUtil.StrCmp, and only a non-zero result
         // triggers the key-change reset of Mode and the _Z companions.
         set {
            gxTv_SdtNotifAG_N = 0;
            if ( StringUtil.StrCmp(gxTv_SdtNotifAG_Notitipo, value) != 0 )
            {
               gxTv_SdtNotifAG_Mode = "INS";
               this.gxTv_SdtNotifAG_Notifunid_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notifecha_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notitipo_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notidesc_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notiestado_Z_SetNull( );
               this.gxTv_SdtNotifAG_Notifchvisto_Z_SetNull( );
            }
            gxTv_SdtNotifAG_Notitipo = value;
            SetDirty("Notitipo");
         }

      }

      [SoapElement(ElementName="NotiDesc" )]
      [XmlElement(ElementName="NotiDesc" )]
      public string gxTpr_Notidesc
      {
         get {
            return gxTv_SdtNotifAG_Notidesc ;
         }

         // NotiDesc is not part of the key, so setting it never touches Mode or the _Z companions.
         // NotiEstado below behaves the same way.
         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notidesc = value;
            SetDirty("Notidesc");
         }

      }

      [SoapElement(ElementName="NotiEstado" )]
      [XmlElement(ElementName="NotiEstado" )]
      public string gxTpr_Notiestado
      {
         get {
            return gxTv_SdtNotifAG_Notiestado ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notiestado = value;
            SetDirty("Notiestado");
         }

      }

      /// <summary>
      /// String view of NotiFchVisto that keeps the time part through GxDatetimeString. MinValue
      /// reads as null.
      /// </summary>
      [SoapElement(ElementName="NotiFchVisto" )]
      [XmlElement(ElementName="NotiFchVisto" , IsNullable=true )]
      public string gxTpr_Notifchvisto_Nullable
      {
         get {
            if ( gxTv_SdtNotifAG_Notifchvisto == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtNotifAG_Notifchvisto).value ;
         }

         // The null indicator is set to 0 before the value is stored, even when null or empty text
         // stores MinValue. Only gxTv_SdtNotifAG_Notifchvisto_SetNull sets the indicator to 1.
         set {
            gxTv_SdtNotifAG_Notifchvisto_N = 0;
            gxTv_SdtNotifAG_N = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtNotifAG_Notifchvisto = DateTime.MinValue;
            else
               gxTv_SdtNotifAG_Notifchvisto = DateTime.Parse( value);
            SetDirty("Notifchvisto");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notifchvisto
      {
         get {
            return gxTv_SdtNotifAG_Notifchvisto ;
         }

         // Assigning any DateTime, including MinValue, sets the null indicator to 0.
         set {
            gxTv_SdtNotifAG_Notifchvisto_N = 0;
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifchvisto = value;
            SetDirty("Notifchvisto");
         }

      }

      /// <summary>
      /// Marks NotiFchVisto as null by setting the indicator to 1 and the value to MinValue. The
      /// matching IsNull reads only the indicator, never the date.
      /// </summary>
      public void gxTv_SdtNotifAG_Notifchvisto_SetNull( )
      {
         gxTv_SdtNotifAG_Notifchvisto_N = 1;
         gxTv_SdtNotifAG_Notifchvisto = (DateTime)(DateTime.MinValue);
         SetDirty("Notifchvisto");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notifchvisto_IsNull( )
      {
         if ( gxTv_SdtNotifAG_Notifchvisto_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Free text. Within this class, the key setters write "INS" and initialize and SetNull write
      /// "".
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtNotifAG_Mode ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtNotifAG_Mode_SetNull( )
      {
         gxTv_SdtNotifAG_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Mode has no null indicator, so this reports false whatever the value. SetNull only empties
      /// the string. The Initialized and _Z IsNull methods below work the same way.
      /// </summary>
      public bool gxTv_SdtNotifAG_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Zero after construction; this class never sets it except through this setter, Copy and
      /// SetNull.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtNotifAG_Initialized ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtNotifAG_Initialized_SetNull( )
      {
         gxTv_SdtNotifAG_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z companions are exposed so their values travel with the state. The key setters clear
      /// them through the SetNull methods that follow.
      /// </summary>
      [SoapElement(ElementName="NotiFunId_Z" )]
      [XmlElement(ElementName="NotiFunId_Z" )]
      public int gxTpr_Notifunid_Z
      {
         get {
            return gxTv_SdtNotifAG_Notifunid_Z ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifunid_Z = value;
            SetDirty("Notifunid_Z");
         }

      }

      /// <summary>
      /// Resets to 0, the same value a fresh instance holds, and records a dirty name.
      /// </summary>
      public void gxTv_SdtNotifAG_Notifunid_Z_SetNull( )
      {
         gxTv_SdtNotifAG_Notifunid_Z = 0;
         SetDirty("Notifunid_Z");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notifunid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotiFecha_Z" )]
      [XmlElement(ElementName="NotiFecha_Z" , IsNullable=true )]
      public string gxTpr_Notifecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtNotifAG_Notifecha_Z == DateTime.MinValue)
               return null ;
            return ((GxDatetimeString)new GxDateString(gxTv_SdtNotifAG_Notifecha_Z)).value ;
         }

         // Parses like gxTpr_Notifecha_Nullable but records no dirty name. Only the emptiness flag
         // and the stored date change.
         set {
            gxTv_SdtNotifAG_N = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
               gxTv_SdtNotifAG_Notifecha_Z = DateTime.MinValue;
            else
               gxTv_SdtNotifAG_Notifecha_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notifecha_Z
      {
         get {
            return gxTv_SdtNotifAG_Notifecha_Z ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifecha_Z = value;
            SetDirty("Notifecha_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which the _Nullable getter reports as null.
      /// </summary>
      public void gxTv_SdtNotifAG_Notifecha_Z_SetNull( )
      {
         gxTv_SdtNotifAG_Notifecha_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Notifecha_Z");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notifecha_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotiTipo_Z" )]
      [XmlElement(ElementName="NotiTipo_Z" )]
      public string gxTpr_Notitipo_Z
      {
         get {
            return gxTv_SdtNotifAG_Notitipo_Z ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notitipo_Z = value;
            SetDirty("Notitipo_Z");
         }

      }

      /// <summary>
      /// Resets to the empty string, the value initialize gives it. The NotiDesc_Z and NotiEstado_Z
      /// resets below do the same.
      /// </summary>
      public void gxTv_SdtNotifAG_Notitipo_Z_SetNull( )
      {
         gxTv_SdtNotifAG_Notitipo_Z = "";
         SetDirty("Notitipo_Z");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notitipo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotiDesc_Z" )]
      [XmlElement(ElementName="NotiDesc_Z" )]
      public string gxTpr_Notidesc_Z
      {
         get {
            return gxTv_SdtNotifAG_Notidesc_Z ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notidesc_Z = value;
            SetDirty("Notidesc_Z");
         }

      }

      public void gxTv_SdtNotifAG_Notidesc_Z_SetNull( )
      {
         gxTv_SdtNotifAG_Notidesc_Z = "";
         SetDirty("Notidesc_Z");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notidesc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotiEstado_Z" )]
      [XmlElement(ElementName="NotiEstado_Z" )]
      public string gxTpr_Notiestado_Z
      {
         get {
            return gxTv_SdtNotifAG_Notiestado_Z ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notiestado_Z = value;
            SetDirty("Notiestado_Z");
         }

      }

      public void gxTv_SdtNotifAG_Notiestado_Z_SetNull( )
      {
         gxTv_SdtNotifAG_Notiestado_Z = "";
         SetDirty("Notiestado_Z");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notiestado_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotiFchVisto_Z" )]
      [XmlElement(ElementName="NotiFchVisto_Z" , IsNullable=true )]
      public string gxTpr_Notifchvisto_Z_Nullable
      {
         get {
            if ( gxTv_SdtNotifAG_Notifchvisto_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtNotifAG_Notifchvisto_Z).value ;
         }

         // Parses like gxTpr_Notifchvisto_Nullable but records no dirty name and has no null
         // indicator of its own.
         set {
            gxTv_SdtNotifAG_N = 0;
            if ( string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtNotifAG_Notifchvisto_Z = DateTime.MinValue;
            else
               gxTv_SdtNotifAG_Notifchvisto_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notifchvisto_Z
      {
         get {
            return gxTv_SdtNotifAG_Notifchvisto_Z ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifchvisto_Z = value;
            SetDirty("Notifchvisto_Z");
         }

      }

      public void gxTv_SdtNotifAG_Notifchvisto_Z_SetNull( )
      {
         gxTv_SdtNotifAG_Notifchvisto_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Notifchvisto_Z");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notifchvisto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// 1 means NotiFchVisto is null, as tested by gxTv_SdtNotifAG_Notifchvisto_IsNull. Any other
      /// value counts as not null.
      /// </summary>
      [SoapElement(ElementName="NotiFchVisto_N" )]
      [XmlElement(ElementName="NotiFchVisto_N" )]
      public short gxTpr_Notifchvisto_N
      {
         get {
            return gxTv_SdtNotifAG_Notifchvisto_N ;
         }

         set {
            gxTv_SdtNotifAG_N = 0;
            gxTv_SdtNotifAG_Notifchvisto_N = value;
            SetDirty("Notifchvisto_N");
         }

      }

      /// <summary>
      /// Sets the indicator to 0, which marks NotiFchVisto as not null.
      /// </summary>
      public void gxTv_SdtNotifAG_Notifchvisto_N_SetNull( )
      {
         gxTv_SdtNotifAG_Notifchvisto_N = 0;
         SetDirty("Notifchvisto_N");
         return  ;
      }

      public bool gxTv_SdtNotifAG_Notifchvisto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every string field to "" and every date to DateTime.MinValue, leaves the int and
      /// short fields as they are, and sets the emptiness flag to 1. It then creates notifag_bc by
      /// name with the stored context and calling assembly, initializes it, binds this object
      /// through SetSDT, registers it for getTransaction and puts it in "INS" mode. Data fields
      /// must be reset before SetSDT so that the transaction sees the empty values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtNotifAG_N = 1;
         gxTv_SdtNotifAG_Notifecha = DateTime.MinValue;
         gxTv_SdtNotifAG_Notitipo = "";
         gxTv_SdtNotifAG_Notidesc = "";
         gxTv_SdtNotifAG_Notiestado = "";
         gxTv_SdtNotifAG_Notifchvisto = DateTime.MinValue;
         gxTv_SdtNotifAG_Mode = "";
         gxTv_SdtNotifAG_Notifecha_Z = DateTime.MinValue;
         gxTv_SdtNotifAG_Notitipo_Z = "";
         gxTv_SdtNotifAG_Notidesc_Z = "";
         gxTv_SdtNotifAG_Notiestado_Z = "";
         gxTv_SdtNotifAG_Notifchvisto_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         IGxSilentTrn obj;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "notifag", "GeneXus.Programs.notifag_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 from initialize until a setter or an UpdateDirties merge writes a field, and 0
      /// after that. Copy and the SetNull methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtNotifAG_N ;
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Emptiness flag reported by isNull: initialize sets it to 1, and property setters and
      /// UpdateDirties set it to 0.
      /// </summary>
      private short gxTv_SdtNotifAG_N ;
      private short gxTv_SdtNotifAG_Initialized ;
      private short gxTv_SdtNotifAG_Notifchvisto_N ;
      private int gxTv_SdtNotifAG_Notifunid ;
      private int gxTv_SdtNotifAG_Notifunid_Z ;
      private string gxTv_SdtNotifAG_Notitipo ;
      private string gxTv_SdtNotifAG_Notiestado ;
      private string gxTv_SdtNotifAG_Mode ;
      private string gxTv_SdtNotifAG_Notitipo_Z ;
      private string gxTv_SdtNotifAG_Notiestado_Z ;
      /// <summary>
      /// Scratch buffers for the date text that ToJSON builds. They are overwritten on each
      /// conversion and carry no record data.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtNotifAG_Notifchvisto ;
      private DateTime gxTv_SdtNotifAG_Notifchvisto_Z ;
      /// <summary>
      /// Holds the date-time being formatted by ToJSON, so one padding sequence serves both
      /// NotiFchVisto and NotiFchVisto_Z.
      /// </summary>
      private DateTime datetime_STZ ;
      private DateTime gxTv_SdtNotifAG_Notifecha ;
      private DateTime gxTv_SdtNotifAG_Notifecha_Z ;
      private string gxTv_SdtNotifAG_Notidesc ;
      private string gxTv_SdtNotifAG_Notidesc_Z ;
   }

}
