/*
 * Holds five boleta summary members of a report definition type as XML/SOAP elements that are
 * created on first read, each with methods to null it, test it for null and decide whether it is
 * written out. The file also has an initialize routine that marks every member of the type as
 * null. Each member pairs a backing reference with an _N flag: 0 after any get or set, 1 after
 * SetNull or initialize. Reading a property builds the object with the shared context if it is
 * absent, so a member that has been read counts as present from then on. IsNull and
 * ShouldSerialize test only the reference, never the flag.
 */
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtSDT_Rpt_ReporteDefType : GxUserType
	{
		/// <summary>
		/// The SOAP and XML attributes give the same element name, so the member uses one tag in
		/// either wire format.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Bol_Nota_Credito")]
		[XmlElement(ElementName="Rsmn_Bol_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_nota_credito
		{
			get { 
				// An unset member is built on demand as an empty object bound to this instance's
				// context, so callers can write into it without a null check; as a side effect,
				// one plain read makes the element appear in later serialized output.
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = new SdtSDT_Rpt_Rsmn_DataBol(context);
				}
				// Every read clears the null flag, even when the object was only just created
				// empty.
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito; 
			}
			set { 
				// The flag is cleared before the new reference is stored.
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = value;
			}
		}

		/// <summary>
		/// Both the flag and the reference are reset, so the next read through the property builds
		/// a fresh empty object rather than bringing back the old one.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_IsNull()
		{
			// Only the reference decides the answer; the _N flag plays no part here.
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name and leaves
		/// the element out when it returns false. Example: after SetNull this gives false; after
		/// one get it gives true, even if no field of the new object was filled in.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_bol_nota_credito()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The debit-note counterpart uses the same getter, setter, null and serialization rules as
		/// the credit-note member above.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Bol_Nota_Debito")]
		[XmlElement(ElementName="Rsmn_Bol_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_nota_debito
		{
			get { 
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito == null )
				{
					// Created with the same context as this instance, like the other lazily built
					// members.
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = new SdtSDT_Rpt_Rsmn_DataBol(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito; 
			}
			set { 
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = value;
			}
		}

		/// <summary>
		/// This resets flag and reference together, so the member drops out of serialized output
		/// until it is read or assigned again.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_bol_nota_debito()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This member follows the same pattern of creation on first read, flag handling and
		/// serialization checks.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Bol_Cont")]
		[XmlElement(ElementName="Rsmn_Bol_Cont")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_cont
		{
			get { 
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = new SdtSDT_Rpt_Rsmn_DataBol(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont; 
			}
			set { 
				// Assignment stores the caller's object as given and marks the member present.
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Like its siblings, this depends only on whether a reference is held.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_bol_cont()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same lazily created pattern, under its own element name.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Bol_Cont_Nota_Credito")]
		[XmlElement(ElementName="Rsmn_Bol_Cont_Nota_Credito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_cont_nota_credito
		{
			get { 
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = new SdtSDT_Rpt_Rsmn_DataBol(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito; 
			}
			set { 
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = null;
		}

		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// After a bare read this returns true, so an empty element can be emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Rsmn_bol_cont_nota_credito()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This is the last of the five boleta members, with the same creation, flag and
		/// serialization rules.
		/// </summary>
		[SoapElement(ElementName="Rsmn_Bol_Cont_Nota_Debito")]
		[XmlElement(ElementName="Rsmn_Bol_Cont_Nota_Debito")]
		public SdtSDT_Rpt_Rsmn_DataBol gxTpr_Rsmn_bol_cont_nota_debito
		{
			get { 
				if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito == null )
				{
					gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = new SdtSDT_Rpt_Rsmn_DataBol(context);
				}
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N = 0;
				return gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito; 
			}
			set { 
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N = 0;
				gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_SetNull()
		{
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = null;
		}

		/// <summary>
		/// This answer can differ from the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rsmn_bol_cont_nota_debito()
		{
			if ( gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito != null )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Sets the null flag of every member of the type, not only the five in this file, and
		/// clears the tag name. References that are already held are left in place, so IsNull and
		/// ShouldSerialize still follow those objects.
		/// </summary>
		public void initialize( )
		{
			// The cover member is flagged first, followed by the summary groups for each document
			// family.
			gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N = 1;
			// These six flags belong to the boleta members whose accessors appear above.
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N = 1;
			gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N = 1;
			// The tag name is reset along with the flags.
			sTagName = "";
		}
	}
}
