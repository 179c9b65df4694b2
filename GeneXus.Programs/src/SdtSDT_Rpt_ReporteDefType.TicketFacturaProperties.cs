/*
 * Exposes a set of summary slots on the partial SdtSDT_Rpt_ReporteDefType, each holding a
 * SdtSDT_Rpt_Rsmn_DataFacTck object bound to its own XML and SOAP element name. Every slot follows
 * one pattern: a backing field, a companion _N flag, a getter that creates the object on demand, a
 * setter, and a SetNull method. The getter builds a new object from this instance's context when
 * the field is null and sets the flag to 0, so reading a slot never returns null. The
 * ShouldSerialize methods let XmlSerializer leave out a slot whose backing field is null.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtSDT_Rpt_ReporteDefType : GxUserType
	{
		/// <summary>
		/// Both attributes give this property the same element name, one for SOAP-encoded and one
		/// for literal XML serialization. Changing only one of them changes the name in that format
		/// alone.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Tck_Nota_Credito_CtaAj")]
		[XmlElement(ElementName = "Rsmn_Tck_Nota_Credito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_credito_ctaaj
		{
			// Reading has side effects. It creates the summary object if none exists and resets _N
			// to 0, so even a caller that only inspects the slot marks it as present.
			get {
				// This null check drives lazy creation. After SetNull it passes again on the next
				// read, so SetNull followed by a get gives a fresh object, not null.
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj == null )
				{
					// The new object is built with the context value this instance holds.
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				// The flag is cleared on every read, not only when an object is created, so the
				// getter keeps _N at 0 whenever a non-null object is returned.
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj ;
			}

			// The value is stored as given, null included. Assigning null leaves _N at 0 with a
			// null field, so IsNull reports true and the next get replaces it with a new object.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = value;
			}
		}

		/// <summary>
		/// Clears both the flag and the field: _N becomes 1 and the object is dropped. Assigning
		/// null through the setter leaves _N at 0, so only this method sets the flag to 1.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = null;
		}

		/// <summary>
		/// Tests only the backing field, not _N. A null assigned through the setter, with _N still
		/// 0, therefore also reports true.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name before it
		/// writes the element. Returning false skips the getter, so serialization does not create
		/// an empty object for an unset slot.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_tck_nota_credito_ctaaj()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj != null ;
		}

		/// <summary>
		/// Has its own field and flag, so nulling or filling this slot leaves the credit-note slot
		/// above untouched.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Tck_Nota_Debito_CtaAj")]
		[XmlElement(ElementName = "Rsmn_Tck_Nota_Debito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_nota_debito_ctaaj
		{
			// Trace: after SetNull the field is null and _N is 1. The first get creates the
			// object, sets _N to 0 and returns it, and a second get returns that same instance.
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj ;
			}

			// The flag is written before the field, with no check on value, so any assignment,
			// null included, leaves _N at 0.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = value;
			}
		}

		/// <summary>
		/// Both writes happen without looking at the current state, so calling it twice leaves the
		/// same result as calling it once.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = null;
		}

		/// <summary>
		/// Always returns the negation of ShouldSerializegxTpr_Rsmn_tck_nota_debito_ctaaj, because
		/// both read only the backing field.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// A slot nulled by either route, through SetNull or by assigning null, writes no element
		/// for this property.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_tck_nota_debito_ctaaj()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj != null ;
		}

		/// <summary>
		/// Holds the same reference type as every other slot here. An object read from one slot and
		/// assigned to another leaves both slots referring to that single object.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Tck_CtaAj_Cont")]
		[XmlElement(ElementName = "Rsmn_Tck_CtaAj_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj_cont
		{
			// Because reading creates content, an emptiness test should call the IsNull method.
			// Comparing this property to null always gives false.
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = value;
			}
		}

		/// <summary>
		/// After this call ShouldSerializegxTpr_Rsmn_tck_ctaaj_cont returns false until the slot is
		/// read or assigned again.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_tck_ctaaj_cont()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont != null ;
		}

		/// <summary>
		/// Independent slot with the same lazy-creation and flag rules as the slots above.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Tck_CtaAj_Cont_Nota_Credito")]
		[XmlElement(ElementName = "Rsmn_Tck_CtaAj_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj_cont_nota_credito
		{
			get {
				// Any code path that reads this property, including logging or debugging displays
				// that call the getter, turns an empty slot into a serialized element.
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = value;
			}
		}

		/// <summary>
		/// Setting the flag to 1 and the field to null together is the only way here to reach _N
		/// equal to 1.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Null field means false, which omits the element; any object, even one just created by
		/// the getter, means true.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_tck_ctaaj_cont_nota_credito()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito != null ;
		}

		/// <summary>
		/// Mirrors the credit-note slot above under its own element name, with separate state.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Tck_CtaAj_Cont_Nota_Debito")]
		[XmlElement(ElementName = "Rsmn_Tck_CtaAj_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_tck_ctaaj_cont_nota_debito
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito ;
			}

			// Replacing an existing object here drops this instance's reference to it; other slots
			// that were given the same object keep it.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = null;
		}

		/// <summary>
		/// Ignores _N, so its answer depends only on whether an object is currently held.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_tck_ctaaj_cont_nota_debito()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito != null ;
		}

		/// <summary>
		/// The Fac slots below follow the same pattern as the Tck slots above, each with its own
		/// field and flag.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac")]
		[XmlElement(ElementName = "Rsmn_Fac")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac
		{
			// The first read on a fresh or nulled slot allocates; later reads return the stored
			// instance until SetNull or an assignment replaces it.
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = value;
			}
		}

		/// <summary>
		/// Use this, not an assignment of null, when the flag must reflect the empty state.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_fac()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac != null ;
		}

		/// <summary>
		/// Separate state from Rsmn_Fac, so nulling one does not affect the other.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Nota_Credito")]
		[XmlElement(ElementName = "Rsmn_Fac_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_credito
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito ;
			}

			// The setter does not check value, so a null here counts as absent for IsNull and
			// serialization while _N stays 0.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// False only when the backing field is null, in which case XmlSerializer skips this
		/// element and never calls the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_nota_credito()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito != null ;
		}

		/// <summary>
		/// Same lazy getter, setter and null handling as the slots above, with its own backing
		/// field and flag.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Nota_Debito")]
		[XmlElement(ElementName = "Rsmn_Fac_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_debito
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito ;
			}

			// Assignment never touches the getter, so no object is created here when null is
			// passed.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_fac_nota_debito()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito != null ;
		}

		/// <summary>
		/// Has its own state; reading it never creates objects in the other slots.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Cont")]
		[XmlElement(ElementName = "Rsmn_Fac_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_cont
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = value;
			}
		}

		/// <summary>
		/// Trace: field holds an object and _N is 0; after this call the field is null, _N is 1 and
		/// IsNull returns true.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_fac_cont()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont != null ;
		}

		/// <summary>
		/// Follows the shared slot pattern; its backing field and flag are used only by the members
		/// of this slot.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Cont_Nota_Credito")]
		[XmlElement(ElementName = "Rsmn_Fac_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_cont_nota_credito
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Checking the field rather than calling the getter keeps this method free of side
		/// effects.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_cont_nota_credito()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito != null ;
		}

		/// <summary>
		/// Same rules as the neighbouring slots, under its own element name.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Cont_Nota_Debito")]
		[XmlElement(ElementName = "Rsmn_Fac_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_cont_nota_debito
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = value;
			}
		}

		/// <summary>
		/// Afterwards the next get rebuilds an empty object from the context and sets _N back to 0.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_fac_cont_nota_debito()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito != null ;
		}

		/// <summary>
		/// Same pattern as the other slots: lazy getter, plain setter, SetNull clearing both field
		/// and flag.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_CtaAj")]
		[XmlElement(ElementName = "Rsmn_Fac_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = null;
		}

		/// <summary>
		/// True right after SetNull or after assigning null, and false after any read of the
		/// property.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_fac_ctaaj()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj != null ;
		}

		/// <summary>
		/// Independent slot; its getter allocates only for its own field.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Nota_Credito_CtaAj")]
		[XmlElement(ElementName = "Rsmn_Fac_Nota_Credito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_credito_ctaaj
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// With no object held, XmlSerializer omits this element and leaves the field null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_nota_credito_ctaaj()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj != null ;
		}

		/// <summary>
		/// Same lazy-creation and flag rules as the slots above.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_Nota_Debito_CtaAj")]
		[XmlElement(ElementName = "Rsmn_Fac_Nota_Debito_CtaAj")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_nota_debito_ctaaj
		{
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj ;
			}

			// _N is set to 0 before the field changes, so the pair stays consistent for any value
			// assigned.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_IsNull()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_fac_nota_debito_ctaaj()
		{
			return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj != null ;
		}

		/// <summary>
		/// Same pattern again, with its own field and flag.
		/// </summary>
		[SoapElement(ElementName = "Rsmn_Fac_CtaAj_Cont")]
		[XmlElement(ElementName = "Rsmn_Fac_CtaAj_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj_cont
		{
			// Reading this slot allocates an object if the field is null and sets _N to 0, like
			// every getter here.
			get {
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = new SdtSDT_Rpt_Rsmn_DataFacTck(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = value;
			}
		}

		/// <summary>
		/// Drops the object and sets _N to 1; the next read of the property creates a fresh object
		/// and sets _N back to 0.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = null;
		}
	}
}
