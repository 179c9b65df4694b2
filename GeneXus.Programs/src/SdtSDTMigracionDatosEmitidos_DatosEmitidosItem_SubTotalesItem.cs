/*
 * Holds a five-member record (sequence, number, description, order and value) in which every
 * member carries its own null flag, plus a REST adapter that serializes it through data contracts.
 * Values enter only through the gxTpr_ setters, which clear the member's flag and call SetDirty.
 * XML serialization then skips members whose flag is still set, while ToJSON emits all five every
 * time. The adapter stores nothing itself: it forwards every read and write to the wrapped record,
 * turning the decimal value into a two-decimal string on the way out and parsing it back on the
 * way in.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem : GxUserType
	{
		/// <summary>
		/// Used when a serializer creates the object: the three short members and the decimal keep
		/// their default 0, the description starts as "" so its getter never returns null, and all
		/// five are flagged unset. This list must match initialize.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N = true;
		}

		/// <summary>
		/// Stores the context before initialize, so the object starts in the same unset state as
		/// one made by the parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so the type descriptor behind TypeInfo is one value shared by every instance;
		/// setting it on one object changes it for all.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// Built lazily on the first JsonMap call and shared by all instances; for a key it does
		/// not hold the Hashtable indexer returns null, which the cast returns as a null string.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Members are added whether or not their null flags are set, so an unset sequence goes
			// out as 0 and an unset description as "".
			AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);
			AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);
			AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);
			AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);
			// Decimal sent as text: formatted with two decimals in an 18-wide field and
			// left-trimmed, so 150 becomes "150.00".
			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);
			return;
		}

		[SoapElement(ElementName="CFESubTotSeq" )]
		[XmlElement(ElementName="CFESubTotSeq"   )]
		public short gxTpr_Cfesubtotseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq ;
			}

			// The flag is cleared before storing, so assigning 0 still marks the member as set and
			// it will appear in XML.
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq = (short)(value);
				SetDirty("Cfesubtotseq");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name; returning
		/// false while the flag is set leaves CFESubTotSeq out of the XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesubtotseq()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N);
		}

		[SoapElement(ElementName="CFESubTotNumero" )]
		[XmlElement(ElementName="CFESubTotNumero"   )]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero = (short)(value);
				SetDirty("Cfesubtotnumero");
			}
		}

		public bool ShouldSerializegxTpr_Cfesubtotnumero()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N);
		}

		[SoapElement(ElementName="CFESubTotDescricao" )]
		[XmlElement(ElementName="CFESubTotDescricao"   )]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao ;
			}

			// A null assigned here is stored as is and still clears the flag, so the member then
			// counts as set.
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao = (string)(value);
				SetDirty("Cfesubtotdescricao");
			}
		}

		public bool ShouldSerializegxTpr_Cfesubtotdescricao()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N);
		}

		[SoapElement(ElementName="CFESubTotOrdem" )]
		[XmlElement(ElementName="CFESubTotOrdem"   )]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem = (short)(value);
				SetDirty("Cfesubtotordem");
			}
		}

		public bool ShouldSerializegxTpr_Cfesubtotordem()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N);
		}

		[SoapElement(ElementName="CFESubTotValor" )]
		[XmlElement(ElementName="CFESubTotValor"   )]
		public decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor = (decimal)(value);
				SetDirty("Cfesubtotvalor");
			}
		}

		public bool ShouldSerializegxTpr_Cfesubtotvalor()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N);
		}


		/// <summary>
		/// Always true, so JSON output is produced without regard to the per-member flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#pragma warning disable 219
		/// <summary>
		/// Marks all five members unset and empties the description; the numeric fields are not
		/// zeroed here, so on a reused object their old values remain behind the flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N = true;
			return  ;
		}



		#pragma warning restore 219

		#region Declaration
		/// <summary>
		/// Each value field is paired with an _N flag that stays true until that value is assigned
		/// through its setter; the ShouldSerialize methods read only the flag.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST adapter over the record; DataMember orders 0 to 4 fix the wire order of the five
	/// members, and the names match those used by ToJSON and the XML attributes.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface(SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFESubTotSeq", Order=0)]
		public short gxTpr_Cfesubtotseq
		{
			get {
				return sdt.gxTpr_Cfesubtotseq;

			}
			set {
				// Writes go through the record's setter, so each one clears that member's flag and
				// records the change.
				sdt.gxTpr_Cfesubtotseq = (short)(value);
			}
		}

		[DataMember(Name="CFESubTotNumero", Order=1)]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return sdt.gxTpr_Cfesubtotnumero;

			}
			set {
				sdt.gxTpr_Cfesubtotnumero = (short)(value);
			}
		}

		[DataMember(Name="CFESubTotDescricao", Order=2)]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				// Trailing blanks are trimmed on read only; writes store the text unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Cfesubtotdescricao);

			}
			set {
				 sdt.gxTpr_Cfesubtotdescricao = (string)(value);
			}
		}

		[DataMember(Name="CFESubTotOrdem", Order=3)]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return sdt.gxTpr_Cfesubtotordem;

			}
			set {
				sdt.gxTpr_Cfesubtotordem = (short)(value);
			}
		}

		[DataMember(Name="CFESubTotValor", Order=4)]
		public string gxTpr_Cfesubtotvalor
		{
			get {
				// Same two-decimal, left-trimmed format as ToJSON, so both outputs agree: 150 is
				// sent as "150.00".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfesubtotvalor, 18, 2)) ;

			}
			set {
				// Parses with "." as the decimal separator, so "150.00" comes back as 150.00
				// before the record's setter stores it.
				sdt.gxTpr_Cfesubtotvalor =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every REST property reads and writes through it, so
		/// it must hold a record before they are used.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so sdt could be null when the
		/// members are written. This creates an empty record in that case and leaves an existing
		/// one untouched.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem() ;
			}
		}
		#endregion
	}
}
