/*
 * Holds one error detail line (an id, a line id, a short code, a message and an internal number).
 * It is serialised to XML and SOAP through its attributed properties, to JSON through ToJSON, and
 * to REST through the companion wrapper class. Each setter stores the value and calls SetDirty
 * with the field's name. It is the item type of the Errores list on the entry record, whose
 * collection is created with this type's XML name.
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
	[XmlRoot(ElementName="GCIV43WSMsjErrIngresoAsientos.ErroresAsiento.Error")]
   [XmlType(TypeName =@"GCIV43WSMsjErrIngresoAsientos.ErroresAsiento.Error" , Namespace =@"GCI" )]
   [XmlSerializerFormat]
	public class SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. Only the message needs an initial value,
		/// since the numeric fields default to zero; context is not set here.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error( )
		{
			/* Constructor for serialization */
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisermsj = "";
		}

		/// <summary>
		/// Sets the context first; initialize then sets the message to empty.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json
      /// <summary>
      /// Static and created empty on first use; nothing in this class adds entries, so JsonMap
      /// returns null for any key.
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

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all five members in a fixed order as their typed values; includeState is not read
      /// and no member is skipped.
      /// </summary>
      public override void ToJSON(Boolean includeState)
      {
			AddObjectProperty("AsiSErId", gxTpr_Asiserid, false);


			AddObjectProperty("AsiSErLinId", gxTpr_Asiserlinid, false);


			AddObjectProperty("AsiSErCod", gxTpr_Asisercod, false);


			AddObjectProperty("AsiSErMsj", gxTpr_Asisermsj, false);


			AddObjectProperty("AsiSErNroInterno", gxTpr_Asisernrointerno, false);
			return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="AsiSErId")]
      [SoapElement(ElementName="AsiSErId")]
		public long gxTpr_Asiserid
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asiserid;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asiserid = value;
				SetDirty("Asiserid");
			}
		}



      [XmlElement(ElementName="AsiSErLinId")]
      [SoapElement(ElementName="AsiSErLinId")]
		public long gxTpr_Asiserlinid
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asiserlinid;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asiserlinid = value;
				SetDirty("Asiserlinid");
			}
		}



      /// <summary>
      /// The code is held as a 16-bit value, and the REST wrapper passes it through as a number
      /// rather than as text.
      /// </summary>
      [XmlElement(ElementName="AsiSErCod")]
      [SoapElement(ElementName="AsiSErCod")]
		public short gxTpr_Asisercod
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisercod;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisercod = value;
				SetDirty("Asisercod");
			}
		}



      [XmlElement(ElementName="AsiSErMsj")]
      [SoapElement(ElementName="AsiSErMsj")]
		public string gxTpr_Asisermsj
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisermsj;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisermsj = value;
				SetDirty("Asisermsj");
			}
		}



      [XmlElement(ElementName="AsiSErNroInterno")]
      [SoapElement(ElementName="AsiSErNroInterno")]
		public long gxTpr_Asisernrointerno
		{
			get { 
				return gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisernrointerno;
			}
			set { 
				gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisernrointerno = value;
				SetDirty("Asisernrointerno");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

      #endregion

		public void initialize( )
		{
			gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisermsj = "";
		}

		protected long gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asiserid ;
		protected long gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asiserlinid ;
		protected short gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisercod ;
		protected string gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisermsj ;
		protected long gxTv_SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_Asisernrointerno ;
   }
   #region Rest interface
   /// <summary>
   /// REST data contract over one error line. The long fields travel as text and the short code
   /// travels as a number.
   /// </summary>
   [DataContract(Name = @"GCIV43WSMsjErrIngresoAsientos.ErroresAsiento.Error", Namespace = "GCI")]
   public class SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_RESTInterface : GxGenericCollectionItem<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_RESTInterface() : base()
      {
      }

      public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error_RESTInterface(SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error psdt) : base(psdt)
      {
      }

      /// <summary>
      /// Formats with Str at 12 digits and then LTrim, so 7 becomes "7". On input, NumberUtil.Val
      /// parses with "." as the separator and the cast to long drops any fraction.
      /// </summary>
      [DataMember(Name = @"AsiSErId", Order = 0)]
		public  string gxTpr_Asiserid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asiserid), 12, 0));

			}
			set { 
				sdt.gxTpr_Asiserid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

      [DataMember(Name = @"AsiSErLinId", Order = 1)]
		public  string gxTpr_Asiserlinid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asiserlinid), 12, 0));

			}
			set { 
				sdt.gxTpr_Asiserlinid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

      [DataMember(Name = @"AsiSErCod", Order = 2)]
		public  short gxTpr_Asisercod
		{
			get { 
				return sdt.gxTpr_Asisercod;

			}
			set { 
				sdt.gxTpr_Asisercod = value;
			}
		
		}

      /// <summary>
      /// Trailing spaces are trimmed on read; incoming text is stored unchanged.
      /// </summary>
      [DataMember(Name = @"AsiSErMsj", Order = 3)]
		public  string gxTpr_Asisermsj
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisermsj);

			}
			set { 
				sdt.gxTpr_Asisermsj = value;
			}
		
		}

      [DataMember(Name = @"AsiSErNroInterno", Order = 4)]
		public  string gxTpr_Asisernrointerno
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asisernrointerno), 12, 0));

			}
			set { 
				sdt.gxTpr_Asisernrointerno = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the error line type.
		/// </summary>
		public SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error sdt
		{
			get { 
				return (SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}
      /// <summary>
      /// Runs before members are set during DataContract deserialization, which skips constructors,
      /// so the setters have a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_Error() ;
         }
      }
	}
   #endregion
}
