/*
 * Holds one accounting-entry error record (an internal number, company, type, series and number
 * codes, a date-time, and a list of error detail items). It is exposed to XML and SOAP through the
 * attributed gxTpr_ properties, to JSON through ToJSON, and to REST through the companion
 * _RESTInterface class that wraps an instance. Each typed setter stores the value and then calls
 * SetDirty with the field's name; the string date setter and the null-setting method do not. The
 * error list is created lazily on first read of gxTpr_Errores, so code that tests for an empty
 * list should use the field or the IsNull and ShouldSerialize helpers.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="GCIV43WSMsjErrIngresoAsientos.ErroresAsiento")]
   [XmlType(TypeName =@"GCIV43WSMsjErrIngresoAsientos.ErroresAsiento" , Namespace =@"GCI" )]
   [XmlSerializerFormat]
	public class SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It does not set context, and it leaves
		/// the Errores_N flag at its default false, whereas initialize sets it to true.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento( )
		{
			/* Constructor for serialization */
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Empcod = "";
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Tccod = "";
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asisercomp = "";
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// Stores the context before calling initialize, so the context is there when gxTpr_Errores
		/// later builds the list with it.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true; that overload does not read the flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the members in a fixed order. Long and string values are passed as they are, the date
      /// is turned into text here, and Errores is added only when the list object exists.
      /// </summary>
      public override void ToJSON(Boolean includeState)
      {
			AddObjectProperty("NroInterno", gxTpr_Nrointerno, false);


			AddObjectProperty("EmpCod", gxTpr_Empcod, false);


			AddObjectProperty("TcCod", gxTpr_Tccod, false);


			AddObjectProperty("AsiSerComp", gxTpr_Asisercomp, false);


			AddObjectProperty("AsiNumComp", gxTpr_Asinumcomp, false);

			// Builds the date as year-month-dayThour:minute:second with each part zero-padded. Str
			// prints the number, Trim strips the padding spaces, and Substring takes as many
			// leading zeros as the width minus the digit count, so year 987 becomes "0987" and
			// minute 5 becomes "05". Milliseconds are dropped.
			datetime_STZ = gxTpr_Asifec;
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
			AddObjectProperty("AsiFec", sDateCnv, false);
			// Reads the backing field rather than gxTpr_Errores, so serialising does not create an
			// empty list as a side effect.
			if (gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores != null)
			{
				AddObjectProperty("Errores", gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores, false);
			}

			return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The getter returns the field unchanged; the setter records the field name with SetDirty
      /// after storing the value.
      /// </summary>
      [XmlElement(ElementName="NroInterno")]
      [SoapElement(ElementName="NroInterno")]
		public long gxTpr_Nrointerno
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Nrointerno;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Nrointerno = value;
				SetDirty("Nrointerno");
			}
		}



      [XmlElement(ElementName="EmpCod")]
      [SoapElement(ElementName="EmpCod")]
		public string gxTpr_Empcod
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Empcod;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Empcod = value;
				SetDirty("Empcod");
			}
		}



      [XmlElement(ElementName="TcCod")]
      [SoapElement(ElementName="TcCod")]
		public string gxTpr_Tccod
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Tccod;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Tccod = value;
				SetDirty("Tccod");
			}
		}



      [XmlElement(ElementName="AsiSerComp")]
      [SoapElement(ElementName="AsiSerComp")]
		public string gxTpr_Asisercomp
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asisercomp;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asisercomp = value;
				SetDirty("Asisercomp");
			}
		}



      [XmlElement(ElementName="AsiNumComp")]
      [SoapElement(ElementName="AsiNumComp")]
		public long gxTpr_Asinumcomp
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asinumcomp;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asinumcomp = value;
				SetDirty("Asinumcomp");
			}
		}



      /// <summary>
      /// XML/SOAP form of AsiFec, in which DateTime.MinValue stands for no date. It reads back as
      /// null so the element is written as nil. The setter parses the text with CToT2 and, unlike
      /// gxTpr_Asifec, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="AsiFec" )]
      [XmlElement(ElementName="AsiFec" , IsNullable=true )]
		public string gxTpr_Asifec_Nullable
		{
			get {
            if ( gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec).value ;
         }
			set {
			    gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed date used by code and by ToJSON; it is hidden from XML and SOAP so that only the
		/// string form above is serialised.
		/// </summary>
		[SoapIgnore]
      [XmlIgnore]
		public DateTime gxTpr_Asifec
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec = value;
				SetDirty("Asifec");
			}
		}



      [SoapElement(ElementName="Errores")]
      [XmlArray(ElementName="Errores"  , Namespace="GCI" )]
      [XmlArrayItemAttribute(ElementName="Error" , Namespace="GCI" , IsNullable=false )]
		public GXBaseCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error> gxTpr_Errores
		{
			// Creates an empty collection, tied to the context and the item type name, on first
			// read, so this getter never returns null and even a plain read makes IsNull false
			// afterwards.
			get { 
				if ( gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores == null )
				{
					gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores = new GXBaseCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error>( context, "GCIV43WSMsjErrIngresoAsientos.ErroresAsiento.Error", "GCI");
				}
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores;
			}
			set {
				// Clearing Errores_N marks the list as set, even when value is null.
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores_N = false;
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores = value;
				SetDirty("Errores");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list; a later read of gxTpr_Errores will create a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores_SetNull()
		{
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores_N = true;
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores = null;
		}

		/// <summary>
		/// Tests the field only and ignores the Errores_N flag.
		/// </summary>
		public bool gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores_IsNull()
		{
			return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores == null ;
		}

		/// <summary>
		/// True only when the list exists and holds at least one item. The REST wrapper relies on
		/// this to return null, and so omit the member, for a missing or empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Errores_GxSimpleCollection_Json()
		{
			 return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores != null && gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores.Count > 0 ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
      #endregion

		/// <summary>
		/// Resets the strings to empty and the date to DateTime.MinValue (the no-date value),
		/// clears the JSON scratch fields, and sets Errores_N to mark the list as null; the list
		/// field itself is left untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Empcod = "";
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Tccod = "";
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asisercomp = "";
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec = (DateTime)(DateTime.MinValue);
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch fields that ToJSON uses to build the date text; each call resets them before
		/// use.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Nrointerno ;
		protected string gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Empcod ;
		protected string gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Tccod ;
		protected string gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asisercomp ;
		protected long gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asinumcomp ;
		protected DateTime gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Asifec ;
		protected bool gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores_N ;
		protected GXBaseCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error> gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Errores = null ;
   }
   #region Rest interface
   /// <summary>
   /// REST data contract over one error record. Members are written in the Order given, and numbers
   /// and the date are exposed as strings.
   /// </summary>
   [DataContract(Name = @"GCIV43WSMsjErrIngresoAsientos.ErroresAsiento", Namespace = "GCI")]
   public class SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_RESTInterface : GxGenericCollectionItem<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_RESTInterface() : base()
      {
      }

      public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_RESTInterface(SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento psdt) : base(psdt)
      {
      }

      /// <summary>
      /// Formats with Str at 12 digits and then LTrim, so 42 becomes "42". On input, NumberUtil.Val
      /// parses with "." as the decimal separator and the cast to long drops any fraction.
      /// </summary>
      [DataMember(Name = @"NroInterno", Order = 0)]
		public  string gxTpr_Nrointerno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrointerno), 12, 0));

			}
			set { 
				sdt.gxTpr_Nrointerno = (long)(NumberUtil.Val( value, "."));
			}
		
		}

      [DataMember(Name = @"EmpCod", Order = 1)]
		public  string gxTpr_Empcod
		{
			// Trailing spaces are trimmed on read; written text passes through unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcod);

			}
			set { 
				sdt.gxTpr_Empcod = value;
			}
		
		}

      [DataMember(Name = @"TcCod", Order = 2)]
		public  string gxTpr_Tccod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tccod);

			}
			set { 
				sdt.gxTpr_Tccod = value;
			}
		
		}

      [DataMember(Name = @"AsiSerComp", Order = 3)]
		public  string gxTpr_Asisercomp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisercomp);

			}
			set { 
				sdt.gxTpr_Asisercomp = value;
			}
		
		}

      [DataMember(Name = @"AsiNumComp", Order = 4)]
		public  string gxTpr_Asinumcomp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asinumcomp), 12, 0));

			}
			set { 
				sdt.gxTpr_Asinumcomp = (long)(NumberUtil.Val( value, "."));
			}
		
		}

      [DataMember(Name = @"AsiFec", Order = 5)]
		public  string gxTpr_Asifec
		{
			get { 
				// Converted with the date-time routines TToC2/CToT2, so the time part is kept.
				return DateTimeUtil.TToC2( sdt.gxTpr_Asifec);

			}
			set { 
				sdt.gxTpr_Asifec = DateTimeUtil.CToT2( value);
			}
		
		}

      /// <summary>
      /// EmitDefaultValue false, together with the null returned for an empty list, leaves the
      /// member out of the output. On input, the items are loaded into the wrapped record's list,
      /// which that record's getter creates if needed.
      /// </summary>
      [DataMember(Name = @"Errores", Order = 6, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_RESTInterface> gxTpr_Errores
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Errores_GxSimpleCollection_Json()) return new GxGenericCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_RESTInterface>(sdt.gxTpr_Errores); else return null;

			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Errores);
			}
		
		}

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento sdt
		{
			get { 
				return (SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}
      /// <summary>
      /// DataContract deserialization does not run constructors, so this hook creates the wrapped
      /// record before the member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento() ;
         }
      }
	}
   #endregion
}
