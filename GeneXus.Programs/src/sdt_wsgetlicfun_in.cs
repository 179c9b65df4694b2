/*
 * Holds a request with a start date, an end date, a list of text states and a list of integer ids,
 * and lets it travel as XML/SOAP, as JSON and through a REST data contract. XML and SOAP read and
 * write the dates through nullable string views and the lists through lazily created collection
 * views, while code and JSON go through the DateTime and collection properties. ToJSON builds each
 * date text by hand in two shared scratch fields. The REST wrapper keeps no data of its own; it
 * forwards every member to the wrapped object, turning dates into text and the integer list into
 * strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDT_WSGetLicFun_IN" , Namespace = "Gentexxxxgx16" )]
	[XmlRoot(ElementName = "SDT_WSGetLicFun_IN" )]
[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_WSGetLicFun_IN : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor; it skips initialize, so both _N flags stay false and
		/// the scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDT_WSGetLicFun_IN( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one runs initialize, which puts both lists in
		/// the null state.
		/// </summary>
		public SdtSDT_WSGetLicFun_IN(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and nothing in this class adds entries, so the Hashtable
		/// lookup returns null for every key.
		/// </summary>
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
		}

		/// <summary>
		/// Each date is written as zero-padded year-month-day; for year 987, month 3, day 5: "987"
		/// has length 3, so 4-3=1 zero is taken from "0000", giving "0987", then "-03" and "-05",
		/// so "0987-03-05". includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechainicial)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("FechaInicial", sDateCnv, false);


			// sDateCnv and sNumToPad are shared by both dates, so sDateCnv must be reset before
			// the second date is built.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechafinal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv += sNumToPad;
			AddObjectProperty("FechaFinal", sDateCnv, false);

			// Only a null reference is skipped here; an empty list that exists, which reading
			// gxTpr_Estados is enough to create, is still added.
			if (gxTv_SdtSDT_WSGetLicFun_IN_Estados != null)
			{
				AddObjectProperty("Estados", gxTv_SdtSDT_WSGetLicFun_IN_Estados, false);
			}

			if (gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios != null)
			{
				AddObjectProperty("Funcionarios", gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// DateTime.MinValue stands for no date and goes out as null; the setter parses with CToD2
		/// and, unlike gxTpr_Fechainicial, does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="FechaInicial", IsNullable=true)]
		[SoapElement(ElementName = "FechaInicial" )]
		public string gxTpr_Fechainicial_Nullable
		{
			get {
				if ( gxTv_SdtSDT_WSGetLicFun_IN_Fechainicial == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_WSGetLicFun_IN_Fechainicial).value ;
			}
			set { 
				gxTv_SdtSDT_WSGetLicFun_IN_Fechainicial = DateTimeUtil.CToD2(value);
			}
		
		}

		/// <summary>
		/// SetDirty records the field name as changed each time the typed value is set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechainicial
		{
			get { 
				return gxTv_SdtSDT_WSGetLicFun_IN_Fechainicial; 
			}
			set {
				gxTv_SdtSDT_WSGetLicFun_IN_Fechainicial = value;
				SetDirty("Fechainicial");
			}
		}



		[XmlElement(ElementName="FechaFinal", IsNullable=true)]
		[SoapElement(ElementName = "FechaFinal" )]
		public string gxTpr_Fechafinal_Nullable
		{
			get {
				if ( gxTv_SdtSDT_WSGetLicFun_IN_Fechafinal == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_WSGetLicFun_IN_Fechafinal).value ;
			}
			set { 
				gxTv_SdtSDT_WSGetLicFun_IN_Fechafinal = DateTimeUtil.CToD2(value);
			}
		
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechafinal
		{
			get { 
				return gxTv_SdtSDT_WSGetLicFun_IN_Fechafinal; 
			}
			set {
				gxTv_SdtSDT_WSGetLicFun_IN_Fechafinal = value;
				SetDirty("Fechafinal");
			}
		}




		/// <summary>
		/// Reading creates an empty list when none exists, so the XML serializer never gets null;
		/// the setter clears the null flag but does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName="Estados")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		[SoapElement(ElementName="Estados" )]
		public GxSimpleCollection<string> gxTpr_Estados_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDT_WSGetLicFun_IN_Estados == null )
				{
					gxTv_SdtSDT_WSGetLicFun_IN_Estados = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDT_WSGetLicFun_IN_Estados;
			}
			set
			{
				gxTv_SdtSDT_WSGetLicFun_IN_Estados_N = false;
				gxTv_SdtSDT_WSGetLicFun_IN_Estados = value;
			}
		}

		/// <summary>
		/// The getter also clears _N, so just reading the property takes the list out of the null
		/// state even when it stays empty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Estados
		{
			get { 
				if ( gxTv_SdtSDT_WSGetLicFun_IN_Estados == null )
				{
				this.gxTv_SdtSDT_WSGetLicFun_IN_Estados = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDT_WSGetLicFun_IN_Estados_N = false;
				return gxTv_SdtSDT_WSGetLicFun_IN_Estados; 
			}
			set {
				gxTv_SdtSDT_WSGetLicFun_IN_Estados_N = false;
				gxTv_SdtSDT_WSGetLicFun_IN_Estados = value;
				SetDirty("Estados");
			}
		}

		/// <summary>
		/// After SetNull, the next read through either getter creates a new empty list again.
		/// </summary>
		public void gxTv_SdtSDT_WSGetLicFun_IN_Estados_SetNull()
		{
			gxTv_SdtSDT_WSGetLicFun_IN_Estados_N = true;
			gxTv_SdtSDT_WSGetLicFun_IN_Estados = null;
		}


		/// <summary>
		/// Checks only the reference; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDT_WSGetLicFun_IN_Estados_IsNull()
		{
			if (gxTv_SdtSDT_WSGetLicFun_IN_Estados == null)
			{
				return true;
			}
			return false;
		} 

		/// <summary>
		/// The REST wrapper uses this check, so a list that is missing or has zero items is left
		/// out of its JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Estados_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDT_WSGetLicFun_IN_Estados != null && gxTv_SdtSDT_WSGetLicFun_IN_Estados.Count > 0 )
				return true;
			return false;
		}


		/// <summary>
		/// Same lazy-creation and flag rules as the Estados views, for the integer list.
		/// </summary>
		[XmlArray(ElementName="Funcionarios")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		[SoapElement(ElementName="Funcionarios" )]
		public GxSimpleCollection<int> gxTpr_Funcionarios_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios == null )
				{
					gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios = new GxSimpleCollection<int>();
				}
				return gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios;
			}
			set
			{
				gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_N = false;
				gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<int> gxTpr_Funcionarios
		{
			get { 
				if ( gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios == null )
				{
				this.gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios = new GxSimpleCollection<int>();
				}
				gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_N = false;
				return gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios; 
			}
			set {
				gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_N = false;
				gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios = value;
				SetDirty("Funcionarios");
			}
		}

		public void gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_SetNull()
		{
			gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_N = true;
			gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios = null;
		}


		public bool gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_IsNull()
		{
			if (gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios == null)
			{
				return true;
			}
			return false;
		} 

		/// <summary>
		/// True only for a list that exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Funcionarios_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios != null && gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios.Count > 0 )
				return true;
			return false;
		}

		/// <summary>
		/// The object as a whole is always serialized to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks both lists as null and empties the scratch strings used by ToJSON.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_WSGetLicFun_IN_Estados_N=true;
			gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_N=true;
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration
		protected string sDateCnv;
		protected string sNumToPad;

		/// <summary>
		/// An unset date keeps DateTime.MinValue, which the nullable views treat as no value.
		/// </summary>
		protected DateTime gxTv_SdtSDT_WSGetLicFun_IN_Fechainicial;
		protected DateTime gxTv_SdtSDT_WSGetLicFun_IN_Fechafinal;
		/// <summary>
		/// True means the list is in the null state; set by initialize and SetNull, cleared by the
		/// setters and the typed getter.
		/// </summary>
		protected bool gxTv_SdtSDT_WSGetLicFun_IN_Estados_N;
		protected GxSimpleCollection<string> gxTv_SdtSDT_WSGetLicFun_IN_Estados =null ;
		protected bool gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios_N;
		protected GxSimpleCollection<int> gxTv_SdtSDT_WSGetLicFun_IN_Funcionarios =null ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Wraps one data object held in the base class and exposes its members under fixed contract
	/// names and order, with dates converted by DToC2 on read and CToD2 on write.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDT_WSGetLicFun_IN", Namespace = "Gentexxxxgx16")]
	public class SdtSDT_WSGetLicFun_IN_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetLicFun_IN>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WSGetLicFun_IN_RESTInterface() : base()
		{	
		}

		public SdtSDT_WSGetLicFun_IN_RESTInterface( SdtSDT_WSGetLicFun_IN psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="FechaInicial", Order=0)]
		public  string gxTpr_Fechainicial
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechainicial) ;
			}
			set { 
				sdt.gxTpr_Fechainicial = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="FechaFinal", Order=1)]
		public  string gxTpr_Fechafinal
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechafinal) ;
			}
			set { 
				sdt.gxTpr_Fechafinal = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Returning null for a missing or empty list lets EmitDefaultValue=false drop the member;
		/// the setter goes through gxTpr_Estados, so SetDirty runs.
		/// </summary>
		[DataMember(Name="Estados", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Estados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Estados_GxSimpleCollection_Json())
					return sdt.gxTpr_Estados;
				return null;
			}
			set { 
				sdt.gxTpr_Estados = value;
			}
		}

		/// <summary>
		/// The integer ids travel as strings via ToStringCollection and come back through
		/// FromStringCollection; the setter reads gxTpr_Funcionarios, which creates the list if
		/// needed, and no SetDirty call is made.
		/// </summary>
		[DataMember(Name="Funcionarios", Order=3, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Funcionarios
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Funcionarios_GxSimpleCollection_Json())
					return sdt.gxTpr_Funcionarios.ToStringCollection(10,0);
				return null;
			}
			set { 
				sdt.gxTpr_Funcionarios.FromStringCollection(value);
			}
		}


		#endregion

		#region Required interface
		/// <summary>
		/// Casts the base Sdt to this class's data type; the setter stores into the same base
		/// member.
		/// </summary>
		public SdtSDT_WSGetLicFun_IN sdt
		{
			get { 
				return (SdtSDT_WSGetLicFun_IN)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled in, so the property setters above always find a wrapped
		/// object; a new one is made with the parameterless constructor, which skips initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetLicFun_IN() ;
			}
		}
		#endregion
	}
	#endregion
}
