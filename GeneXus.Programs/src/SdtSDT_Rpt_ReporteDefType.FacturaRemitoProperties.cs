/*
 * Gives the report-definition type a set of nested summary sections, each held as a child object
 * and exposed through a property mapped to an XML and SOAP element of the same name. Every section
 * follows one pattern: the getter builds a child bound to this object's context when the field is
 * empty, the setter stores whatever it gets, SetNull clears the field and sets its _N flag to 1,
 * IsNull tests only the reference, and ShouldSerialize lets the XML serializer skip the element
 * while the reference is empty. Because reading a property creates the child, a single read makes
 * both IsNull and ShouldSerialize give the non-empty answer.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtSDT_Rpt_ReporteDefType : GxUserType
	{
		/// <summary>
		/// Answers from the backing reference alone and ignores the _N flag, so a section whose
		/// flag is 1 and a section never touched both report true.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name; returning
		/// false omits the Rsmn_Fac_CtaAj_Cont element entirely instead of writing an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_ctaaj_cont()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont == null);
		}

		/// <summary>
		/// Both attributes carry the same element name so the XML and SOAP encodings of this
		/// section match; changing one without the other would make the two forms disagree.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_CtaAj_Cont_Nota_Credito")]
		[XmlElement(ElementName="Rsmn_Fac_CtaAj_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj_cont_nota_credito
		{
			// Lazy creation lets callers fill nested fields without a null check. On a fresh
			// object, reading this property builds an empty SdtSDT_Rpt_Rsmn_DataFacTck; from then
			// on IsNull returns false and ShouldSerialize returns true, so the element is written
			// even if nothing was put in it.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacTck( context);
				}
				// Reading counts as use: the flag is reset to 0 on every get, including when the
				// child already existed.
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito ;
			}

			// Stores the value as given, with no null check and no copy, so the caller and this
			// object share the same child instance afterwards.
			set {
				// The flag goes to 0 even when value is null; in that case IsNull reports true
				// while the flag reads 0, because the two are tracked separately.
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference together; the next get then builds a fresh
		/// child and puts the flag back to 0, so the null mark only lasts until the property is
		/// read.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = null;
		}

		/// <summary>
		/// Like the other IsNull checks here, this reads only the field, so a prior get makes it
		/// false regardless of whether the child holds any data.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Lets the serializer leave out Rsmn_Fac_CtaAj_Cont_Nota_Credito while the reference is
		/// empty; after any get it returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_ctaaj_cont_nota_credito()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito == null);
		}

		/// <summary>
		/// Same shape as the credit-note section above but backed by its own field, so the two
		/// DataFacTck children are independent and clearing one leaves the other intact.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_CtaAj_Cont_Nota_Debito")]
		[XmlElement(ElementName="Rsmn_Fac_CtaAj_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacTck gxTpr_Rsmn_fac_ctaaj_cont_nota_debito
		{
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito == null)
				{
					// The child receives this object's context at construction, the same one every
					// lazily created section here gets.
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacTck( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = value;
			}

		}

		/// <summary>
		/// Marks only the Nota_Debito section null; the sibling sections keep their children and
		/// flags.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true once the field holds any instance, including one created just by reading
		/// the property.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_ctaaj_cont_nota_debito()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito == null);
		}

		/// <summary>
		/// From here the sections hold SdtSDT_Rpt_Rsmn_DataFacExp children; the get, set, SetNull,
		/// IsNull and ShouldSerialize steps are the same, only the child type differs.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_Exp")]
		[XmlElement(ElementName="Rsmn_Fac_Exp")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp
		{
			// Reading on an empty field builds a new DataFacExp with this object's context and
			// clears the flag, so the Rsmn_Fac_Exp element will be serialized.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = new SdtSDT_Rpt_Rsmn_DataFacExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 before discarding the reference; the order has no effect because both
		/// assignments complete before the method returns.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Omits Rsmn_Fac_Exp from XML output while the field is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_exp()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp == null);
		}

		/// <summary>
		/// Credit-note section with its own DataFacExp child, separate from Rsmn_Fac_Exp and from
		/// the Nota_Debito section below.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_Exp_Nota_Credito")]
		[XmlElement(ElementName="Rsmn_Fac_Exp_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_nota_credito
		{
			// A read creates the child if missing and resets the flag to 0, so checking contents
			// through this getter also makes the element serializable.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = value;
			}

		}

		/// <summary>
		/// After this call IsNull returns true and ShouldSerialize returns false until the property
		/// is read or assigned again.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_fac_exp_nota_credito()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito == null);
		}

		/// <summary>
		/// Debit-note section with its own DataFacExp child; it follows the same lazy pattern.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_Exp_Nota_Debito")]
		[XmlElement(ElementName="Rsmn_Fac_Exp_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_nota_debito
		{
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito ;
			}

			// Assigning an existing DataFacExp makes this section refer to that same instance;
			// changes made through either reference show up in both.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = value;
			}

		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_fac_exp_nota_debito()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito == null);
		}

		/// <summary>
		/// The Cont section also holds a DataFacExp; it is distinct from Rsmn_Fac_Exp even though
		/// the two share a child type.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_Exp_Cont")]
		[XmlElement(ElementName="Rsmn_Fac_Exp_Cont")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_cont
		{
			// Same lazy creation: on first read the field is filled and the flag is set to 0.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = new SdtSDT_Rpt_Rsmn_DataFacExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = value;
			}

		}

		/// <summary>
		/// Clears only the Rsmn_Fac_Exp_Cont section; its credit and debit-note siblings below keep
		/// their values.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_fac_exp_cont()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont == null);
		}

		/// <summary>
		/// Credit-note section of the Cont group, backed by its own field and flag.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_Exp_Cont_Nota_Credito")]
		[XmlElement(ElementName="Rsmn_Fac_Exp_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_cont_nota_credito
		{
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataFacExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and nulls the field; a later get rebuilds an empty child with the
		/// flag back at 0.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_fac_exp_cont_nota_credito()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito == null);
		}

		/// <summary>
		/// Debit-note section of the Cont group, the last of the DataFacExp sections.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Fac_Exp_Cont_Nota_Debito")]
		[XmlElement(ElementName="Rsmn_Fac_Exp_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataFacExp gxTpr_Rsmn_fac_exp_cont_nota_debito
		{
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataFacExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = value;
			}

		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Omits Rsmn_Fac_Exp_Cont_Nota_Debito from XML output while its field is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_fac_exp_cont_nota_debito()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito == null);
		}

		/// <summary>
		/// Section holding an SdtSDT_Rep_Rsmn_DataRem child; the remaining sections each use a
		/// different child type but the same pattern.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Rem")]
		[XmlElement(ElementName="Rsmn_Rem")]
		public SdtSDT_Rep_Rsmn_DataRem gxTpr_Rsmn_rem
		{
			// First read creates the DataRem child with this object's context; later reads return
			// that same instance and reset the flag to 0.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = new SdtSDT_Rep_Rsmn_DataRem( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = value;
			}

		}

		/// <summary>
		/// Sets the Rsmn_Rem flag to 1 and drops the child.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_rem()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem == null);
		}

		/// <summary>
		/// Attribute order does not matter to the serializers; the element name is the same in
		/// both, as in every other section.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Rem_Cont")]
		[SoapElement(ElementName="Rsmn_Rem_Cont")]
		public SdtSDT_Rep_Rsmn_DataRemCont gxTpr_Rsmn_rem_cont
		{
			// Builds an SdtSDT_Rep_Rsmn_DataRemCont on first read, so code that reads this
			// property before serializing causes Rsmn_Rem_Cont to be written.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = new SdtSDT_Rep_Rsmn_DataRemCont( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = value;
			}

		}

		/// <summary>
		/// Clears the Rsmn_Rem_Cont child and sets its flag to 1; the next get replaces it with a
		/// new empty instance.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_rem_cont()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont == null);
		}

		/// <summary>
		/// Section holding an SdtSDT_Rep_Rsmn_DataRemExp child, mapped to the Rsmn_Rem_Exp element.
		/// </summary>
		[XmlElement(ElementName="Rsmn_Rem_Exp")]
		[SoapElement(ElementName="Rsmn_Rem_Exp")]
		public SdtSDT_Rep_Rsmn_DataRemExp gxTpr_Rsmn_rem_exp
		{
			// Lazy creation and the flag reset work as in the sections above.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = new SdtSDT_Rep_Rsmn_DataRemExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and nulls the Rsmn_Rem_Exp child.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_rem_exp()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp == null);
		}

		/// <summary>
		/// The element is named Rsmn_Rem_Exp_Cont while the child type is
		/// SdtSDT_Rep_Rsmn_DataRemContExp; the two names list their parts in a different order.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Rem_Exp_Cont")]
		[XmlElement(ElementName="Rsmn_Rem_Exp_Cont")]
		public SdtSDT_Rep_Rsmn_DataRemContExp gxTpr_Rsmn_rem_exp_cont
		{
			// First read builds a DataRemContExp child with this object's context and sets the
			// flag to 0.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = new SdtSDT_Rep_Rsmn_DataRemContExp( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = value;
			}

		}

		/// <summary>
		/// Clears the Rsmn_Rem_Exp_Cont section and sets its flag to 1.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_rem_exp_cont()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont == null);
		}

		/// <summary>
		/// Section holding an SdtSDT_Rep_Rsmn_DataResg child, mapped to Rsmn_Resg.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Resg")]
		[XmlElement(ElementName="Rsmn_Resg")]
		public SdtSDT_Rep_Rsmn_DataResg gxTpr_Rsmn_resg
		{
			// A read on an empty field creates the child, so IsNull afterwards returns false.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = new SdtSDT_Rep_Rsmn_DataResg( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and drops the DataResg child.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_resg()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg == null);
		}

		/// <summary>
		/// Section holding an SdtSDT_Rep_Rsmn_DataResgCont child, separate from Rsmn_Resg.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Resg_Cont")]
		[XmlElement(ElementName="Rsmn_Resg_Cont")]
		public SdtSDT_Rep_Rsmn_DataResgCont gxTpr_Rsmn_resg_cont
		{
			// Same lazy pattern: build on first read, then return the stored instance with the
			// flag at 0.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = new SdtSDT_Rep_Rsmn_DataResgCont( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont ;
			}

			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = value;
			}

		}

		/// <summary>
		/// Clears the Rsmn_Resg_Cont child; the next get builds a new one.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Rsmn_resg_cont()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont == null);
		}

		/// <summary>
		/// Last section, holding an SdtSDT_Rpt_Rsmn_DataBol child mapped to Rsmn_Bol.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Bol")]
		[XmlElement(ElementName="Rsmn_Bol")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol
		{
			// First read creates the DataBol child with this object's context and resets the flag
			// to 0.
			get {
				if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol == null)
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = new SdtSDT_Rpt_Rsmn_DataBol( context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol ;
			}

			// Stores the given DataBol as is and resets the flag to 0, also when value is null.
			set {
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = value;
			}

		}

		/// <summary>
		/// Sets the Rsmn_Bol flag to 1 and drops the child; the next get rebuilds it.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Serialization writes Rsmn_Bol only while the field is set, which includes any time after
		/// a read of the property.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_bol()
		{
			return !(gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol == null);
		}

	}
}
