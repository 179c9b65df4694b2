/*
 * Defines the RetenPercCredFItem and SubTotalesItem data types that the REST wrappers wrap, for
 * XML, SOAP and JSON output. Each member is stored in a value field paired with a boolean _N flag.
 * Both constructors and initialize set every flag to true, and a property setter clears its flag
 * and reports the member name through SetDirty. XmlSerializer consults the ShouldSerialize
 * methods, so a member never assigned is left out of XML. ToJSON writes every member regardless of
 * its flag, sending decimals as two-decimal text.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the serialized name. XmlSerializerFormat makes WCF use
	/// XmlSerializer, so the XmlElement names and ShouldSerialize methods govern the output.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	/// <summary>
	/// <para>SDTMigracionDatosEmitidos</para>
	/// <para>SDTMigracionDatosEmitidos.DatosEmitidosItem</para>
	/// <para>SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem</para>
	/// </summary>
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance of this class. It is separate from the
		/// SubTotalesItem table.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Marks all three members unset. The code starts as "" so its getter does not return null
		/// before a value is assigned.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N = true;
		}

		/// <summary>
		/// Stores the context first, then applies the same defaults as the parameterless
		/// constructor through initialize.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem (GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Creates the shared table on the first call. Returns the mapped string for value, or null
		/// when the table holds no entry for it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}


		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all three properties even when their _N flags are still set, so unassigned members
		/// appear as 0 or "". RetPercVal goes out as text, for example 12.3 becomes "12.30".
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);


			AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);


			AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);


			return;
		}
		#endregion

		[SoapElement(ElementName="RetPercSeq")]
		[XmlElement(ElementName="RetPercSeq")]
		public short gxTpr_Retpercseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq;
			}

			// The flag is cleared before the value is stored. Any assignment, even 0 or a repeat
			// of the current value, marks the member as set and dirty.
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq = value;
				SetDirty("Retpercseq");
			}

		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. It returns false while the member is
		/// unassigned, so XML can tell "never set" apart from 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Retpercseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N ;
		}

		[SoapElement(ElementName="RetPercCodigo")]
		[XmlElement(ElementName="RetPercCodigo")]
		public string gxTpr_Retperccodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo = value;
				SetDirty("Retperccodigo");
			}

		}

		public bool ShouldSerializegxTpr_Retperccodigo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N ;
		}

		/// <summary>
		/// In XML this decimal is written by XmlSerializer as a number. Only the JSON and REST
		/// paths use the fixed two-decimal text.
		/// </summary>
		[SoapElement(ElementName="RetPercVal")]
		[XmlElement(ElementName="RetPercVal")]
		public decimal gxTpr_Retpercval
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval = value;
				SetDirty("Retpercval");
			}

		}

		public bool ShouldSerializegxTpr_Retpercval()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		/// <summary>
		/// Each value field pairs with the _N flag after it. A flag of true means the value has not
		/// been assigned through its property.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq;

		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N;

		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo;

		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N;

		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval;

		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N;

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion
		/// <summary>
		/// Sets the flags and the empty code string only; the numeric values are not reset. Called
		/// on an instance already in use, it keeps those numbers but hides them from XML, because
		/// their flags become true again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercseq_N=true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo="";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retperccodigo_N=true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_Retpercval_N=true;
			return;
		}
	}
	/// <summary>
	/// Same storage and serialization pattern for SubTotalesItem, with five members.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	/// <summary>
	/// <para>SDTMigracionDatosEmitidos</para>
	/// <para>SDTMigracionDatosEmitidos.DatosEmitidosItem</para>
	/// <para>SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem</para>
	/// </summary>
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Marks all five members unset and starts the description as "".
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N = true;
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem (GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Uses this class's own static table, created on the first lookup. It returns null for any
		/// key the table lacks.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}


		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the five properties in declaration order, whatever their flags are.
		/// CFESubTotValor is formatted with two decimals and left-trimmed, so 7 becomes "7.00".
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);


			AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);


			AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);


			AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);


			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);


			return;
		}
		#endregion

		[SoapElement(ElementName="CFESubTotSeq")]
		[XmlElement(ElementName="CFESubTotSeq")]
		public short gxTpr_Cfesubtotseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq;
			}

			// Clears the unset flag, stores the value, then records the member name through
			// SetDirty. The same order is used by every setter below.
			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq = value;
				SetDirty("Cfesubtotseq");
			}

		}

		/// <summary>
		/// Returns false until the setter has run, so XML leaves out a sequence that was never
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesubtotseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N ;
		}

		[SoapElement(ElementName="CFESubTotNumero")]
		[XmlElement(ElementName="CFESubTotNumero")]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero = value;
				SetDirty("Cfesubtotnumero");
			}

		}

		public bool ShouldSerializegxTpr_Cfesubtotnumero()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N ;
		}

		[SoapElement(ElementName="CFESubTotDescricao")]
		[XmlElement(ElementName="CFESubTotDescricao")]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao = value;
				SetDirty("Cfesubtotdescricao");
			}

		}

		public bool ShouldSerializegxTpr_Cfesubtotdescricao()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N ;
		}

		[SoapElement(ElementName="CFESubTotOrdem")]
		[XmlElement(ElementName="CFESubTotOrdem")]
		public short gxTpr_Cfesubtotordem
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem = value;
				SetDirty("Cfesubtotordem");
			}

		}

		public bool ShouldSerializegxTpr_Cfesubtotordem()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N ;
		}

		/// <summary>
		/// Written as a number in XML, and as two-decimal text in ToJSON and the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="CFESubTotValor")]
		[XmlElement(ElementName="CFESubTotValor")]
		public decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor = value;
				SetDirty("Cfesubtotvalor");
			}

		}

		public bool ShouldSerializegxTpr_Cfesubtotvalor()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration

		/// <summary>
		/// Value fields and their _N flags, in the same member order as ToJSON.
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

		/// <summary>
		/// Shares its static backing field across all SubTotalesItem instances. It is separate from
		/// the RetenPercCredFItem field.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		[XmlIgnore][SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion
		/// <summary>
		/// Resets the flags and the description only. Short and decimal values keep whatever they
		/// held but stop being serialized to XML.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotseq_N=true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotnumero_N=true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao="";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotdescricao_N=true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotordem_N=true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_Cfesubtotvalor_N=true;
			return;
		}
	}
}
