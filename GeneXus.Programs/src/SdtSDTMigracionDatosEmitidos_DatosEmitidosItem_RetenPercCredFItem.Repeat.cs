/*
 * Holds a three-member record (sequence, code, value) in which every member carries its own null
 * flag, plus a REST adapter that serializes the record through data contracts. The record's
 * setters clear the member's flag and call SetDirty. The ShouldSerialize methods then let
 * XmlSerializer omit members never set, while ToJSON writes all three members regardless. The
 * adapter's properties delegate to the record's, so writes through it take the same path, with the
 * decimal converted to and from a two-decimal string.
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
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem : GxUserType
	{
		/// <summary>
		/// Used when a serializer creates the object: numeric members keep their default 0 and the
		/// code starts as "", all three flagged as unset. These assignments mirror initialize and
		/// must be kept in step with it.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N = true;
		}

		/// <summary>
		/// Stores the context first, then initialize applies the same unset defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one type descriptor is shared by every instance, and the TypeInfo override
		/// reads and writes that shared value.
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
		/// Created on the first JsonMap call and shared across instances; a Hashtable indexer
		/// yields null for a key it does not hold, and the cast passes that through as a null
		/// string.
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
		/// Delegates with includeState true; the overload below does not consult that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);
			AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);
			// The decimal goes out as text with two decimals, e.g. 7.5 becomes "7.50", the same
			// format the REST adapter uses.
			AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);
			return;
		}

		[SoapElement(ElementName="RetPercSeq" )]
		[XmlElement(ElementName="RetPercSeq"   )]
		public short gxTpr_Retpercseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq ;
			}

			// Clearing the flag means even assigning 0 counts as a value and will be serialized to
			// XML.
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq = (short)(value);
				SetDirty("Retpercseq");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after the property, so this keeps
		/// RetPercSeq out of the XML until its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Retpercseq()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N);
		}

		[SoapElement(ElementName="RetPercCodigo" )]
		[XmlElement(ElementName="RetPercCodigo"   )]
		public string gxTpr_Retperccodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo = (string)(value);
				SetDirty("Retperccodigo");
			}
		}

		public bool ShouldSerializegxTpr_Retperccodigo()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N);
		}

		[SoapElement(ElementName="RetPercVal" )]
		[XmlElement(ElementName="RetPercVal"   )]
		public decimal gxTpr_Retpercval
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval = (decimal)(value);
				SetDirty("Retpercval");
			}
		}

		public bool ShouldSerializegxTpr_Retpercval()
		{
			return (!gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N);
		}


		/// <summary>
		/// Always true, so JSON output does not depend on the null flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#pragma warning disable 219
		/// <summary>
		/// Returns the members to the unset state; numeric members are only flagged here, not
		/// zeroed, so on a reused object their old values stay behind the flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N = true;
			return  ;
		}



		#pragma warning restore 219

		#region Declaration
		/// <summary>
		/// Each value field is paired with an _N flag that stays true until the value is assigned
		/// through its setter.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST adapter over the record; DataMember orders 0 to 2 fix the wire order of the three
	/// members.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface(SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RetPercSeq", Order=0)]
		public short gxTpr_Retpercseq
		{
			get {
				return sdt.gxTpr_Retpercseq;

			}
			set {
				sdt.gxTpr_Retpercseq = (short)(value);
			}
		}

		[DataMember(Name="RetPercCodigo", Order=1)]
		public string gxTpr_Retperccodigo
		{
			get {
				// Trailing blanks are trimmed on read only; writes pass the text through
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Retperccodigo);

			}
			set {
				 sdt.gxTpr_Retperccodigo = (string)(value);
			}
		}

		[DataMember(Name="RetPercVal", Order=2)]
		public string gxTpr_Retpercval
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Retpercval, 18, 2)) ;

			}
			set {
				// Parses with "." as the decimal separator, so "7.50" gives 7.50, and the record's
				// setter then clears its flag and records the change.
				sdt.gxTpr_Retpercval =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt that every REST property reads and writes through.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped by data contract deserialization, so this supplies an empty
		/// record before the members are written; an existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem() ;
			}
		}
		#endregion
	}
}
