/*
 * Holds four values of one DatosCAE entry: a long id, two int numbers and a date. Each value has a
 * companion _N flag that is true until the typed setter assigns it. The typed setters clear the
 * flag and call SetDirty. XML output skips the numbers whose flag is still set and skips the date
 * while it equals DateTime.MinValue. ToJSON writes all four values under their external names and
 * builds the date text by hand. A second class wraps an instance for the REST data contract,
 * turning the numbers and the date into strings and creating the wrapped object when
 * deserialization starts.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.DatosCAE" )]
	[XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem.DatosCAE" , Namespace = "" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE : GxUserType
	{
		/// <summary>
		/// Marks all four members as unassigned but, unlike the context constructor, does not call
		/// initialize. sDateCnv and sNumToPad therefore stay null until ToJSON assigns them before
		/// use.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento_N = true;
		}

		/// <summary>
		/// Stores the context, then runs initialize, which sets the same flags and empties the two
		/// scratch strings.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table. It is created empty on the first lookup, and
		/// nothing in this class adds entries, so JsonMap returns null for every key.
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
		/// Delegates with includeState set to true; the overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The numbers are written even while their _N flag is set, in which case the field's
			// default of 0 goes out.
			AddObjectProperty("EntCAEId", gxTpr_Entcaeid, false);


			AddObjectProperty("EntCAENroIni", gxTpr_Entcaenroini, false);


			AddObjectProperty("EntCAENroFim", gxTpr_Entcaenrofim, false);
			// The date text is built piece by piece, with each part trimmed and left-padded with
			// zeros. For example, year 987, month 3 and day 5 give "0987" + "-" + "03" + "-" +
			// "05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entcaefchvencimiento)), 10, 0));
			// Substring starts at position 1 and takes 4 minus the digit count, so it supplies
			// exactly the missing zeros: none for a 4-digit year, one for 987.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entcaefchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entcaefchvencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EntCAEFchVencimiento", sDateCnv, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EntCAEId")]
		[XmlElement(ElementName="EntCAEId")]
		public long gxTpr_Entcaeid
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid; 
			}
			set { 
				// Assigning any value, even 0, clears the flag that ShouldSerializegxTpr_Entcaeid
				// reads; SetDirty then records the member by name.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid = (long)(value);
				SetDirty("Entcaeid");
			}
		}



		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize naming convention, so EntCAEId is
		/// emitted only after its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Entcaeid()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid_N;
		}

		[XmlElement(ElementName="EntCAENroIni")]
		[SoapElement(ElementName="EntCAENroIni")]
		public int gxTpr_Entcaenroini
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini = (int)(value);
				SetDirty("Entcaenroini");
			}
		}



		public bool ShouldSerializegxTpr_Entcaenroini()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini_N;
		}

		[XmlElement(ElementName="EntCAENroFim")]
		[SoapElement(ElementName="EntCAENroFim")]
		public int gxTpr_Entcaenrofim
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim = (int)(value);
				SetDirty("Entcaenrofim");
			}
		}



		public bool ShouldSerializegxTpr_Entcaenrofim()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim_N;
		}

		/// <summary>
		/// String form of the date for XML and SOAP, since the DateTime property below is ignored
		/// there.
		/// </summary>
		[SoapElement(ElementName="EntCAEFchVencimiento")]
		[XmlElement(ElementName="EntCAEFchVencimiento")]
		public string gxTpr_Entcaefchvencimiento_Nullable
		{
			get {
				// MinValue means no date and reads back as null instead of a formatted string.
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento).value ;
			}
			set {
				// Writes the field directly, so unlike the typed setter it neither clears the _N
				// flag nor calls SetDirty.
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime  gxTpr_Entcaefchvencimiento
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento = (DateTime)(value);
				SetDirty("Entcaefchvencimiento");
			}
		}



		/// <summary>
		/// Tests the stored value against MinValue instead of the _N flag, so MinValue assigned
		/// through the typed setter still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Entcaefchvencimiento()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento != DateTime.MinValue;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static Type Properties

		/// <summary>
		/// Static backing for TypeInfo: one value shared by every instance of this class and set
		/// through the overridden property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value; 
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch strings that only ToJSON uses to assemble the date text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid;
		/// <summary>
		/// Each _N flag stays true until its value is assigned through the typed setter.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaeid_N;
		protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenroini_N;
		protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaenrofim_N;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_Entcaefchvencimiento_N;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST data contract over the class above; Order 0 to 3 fixes the member sequence.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.DatosCAE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EntCAEId", Order = 0)]
		public string gxTpr_Entcaeid
		{
			get { 
				// The long id goes out as digits in an 11-position field with the padding removed;
				// the two int numbers below use 7 positions. The setter parses with "." as the
				// decimal separator and the cast drops any fraction.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Entcaeid), 11, 0));
			}

			set { 
				sdt.gxTpr_Entcaeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntCAENroIni", Order = 1)]
		public string gxTpr_Entcaenroini
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Entcaenroini), 7, 0));
			}

			set { 
				// Assigning through the typed setter means a value that arrives over REST clears
				// the _N flag and marks the member dirty.
				sdt.gxTpr_Entcaenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntCAENroFim", Order = 2)]
		public string gxTpr_Entcaenrofim
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Entcaenrofim), 7, 0));
			}

			set { 
				sdt.gxTpr_Entcaenrofim = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "EntCAEFchVencimiento", Order = 3)]
		public string gxTpr_Entcaefchvencimiento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Entcaefchvencimiento);
			}

			set {
				// Uses the typed DateTime property, not the _Nullable string one, so an incoming
				// date also clears the flag and calls SetDirty.
				sdt.gxTpr_Entcaefchvencimiento = DateTimeUtil.CToD2( value);
			}
		}
		#endregion

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object through its parameterless constructor if it is missing when
		/// deserialization starts, since every setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE() ;
			}
		}
	}
	#endregion
}
