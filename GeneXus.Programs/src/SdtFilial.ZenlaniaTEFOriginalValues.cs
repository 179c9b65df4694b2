/*
 * Adds to the partial SdtFilial class a set of public properties whose names end in _Z, each one
 * wrapping a private backing field of type string, bool, short, long or decimal. Every setter does
 * the same three steps in the same order: it sets sdtIsNull to 0, stores the value, and passes a
 * lower-case key string to the inherited SetDirty. Each property has a SetNull method that writes
 * the type's default ("" for strings, false for bools, 0 for numbers) and calls SetDirty with the
 * same key, and an IsNull method that returns false. The SoapElement and XmlElement attributes set
 * the element name each property is written and read under by SOAP-encoded and XML serialization,
 * and those names do not always match the member names.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
	public partial class SdtFilial : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Both attributes carry the same string, so the SOAP and XML forms use one element name; a
		/// rename has to change both strings, or the two formats will stop agreeing on the element.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoCodigo_Z" )] 
		[XmlElement(ElementName="FilialNfceSeriePadraoCodigo_Z" )]
		public  string gxTpr_Filialnfceseriepadraocodigo_Z 
		{ 
			// The getter returns the field as stored, with no default put in for null, so a null
			// assigned through the setter is read back as null.
			get { 
					return gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z ; 
			}
			set { 
					// sdtIsNull is set to 0 before the store on every assignment, including an
					// assignment of "" or of the value the field already holds.
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z = value;
					// The SetDirty key is the member-style spelling, which differs in case from
					// the element name in the attributes, so the key and the element name are two
					// separate strings and are not interchangeable.
					SetDirty("Filialnfceseriepadraocodigo_Z");
			}
		}

		/// <summary>
		/// Writes an empty string, not null, and reports the key to SetDirty, but leaves sdtIsNull
		/// as it is; only the setter changes that flag.
		/// </summary>
		public  void gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z_SetNull()
		{
			gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z = "";
			SetDirty("Filialnfceseriepadraocodigo_Z");
		}

		/// <summary>
		/// Returns false whatever the field holds, so an empty string written by SetNull and one
		/// assigned through the setter look the same to a caller of this method.
		/// </summary>
		public bool gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// For this bool property the SetNull reset value is false, which reads back the same as an
		/// explicit assignment of false.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoAtiva_Z" )] 
		[XmlElement(ElementName="FilialNfceSeriePadraoAtiva_Z" )]
		public  bool gxTpr_Filialnfceseriepadraoativa_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialnfceseriepadraoativa_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialnfceseriepadraoativa_Z = value;
					// SetDirty is called without comparing the new value to the old one, so
					// assigning true over true still reports the key.
					SetDirty("Filialnfceseriepadraoativa_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialnfceseriepadraoativa_Z_SetNull()
		{
			gxTv_SdtFilial_Filialnfceseriepadraoativa_Z = false;
			SetDirty("Filialnfceseriepadraoativa_Z");
		}

		public bool gxTv_SdtFilial_Filialnfceseriepadraoativa_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name in these attributes uses a different word than the property and backing
		/// field, and the same holds for the next five properties in this group; renaming the C#
		/// member does not change the serialized name, which stays as written here.
		/// </summary>
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoId_Z" )] 
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoId_Z" )]
		public  long gxTpr_Filialsatseriepadraoid_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialsatseriepadraoid_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialsatseriepadraoid_Z = value;
					// The key follows the member spelling, not the element name, so it differs
					// from the attribute string in more than letter case.
					SetDirty("Filialsatseriepadraoid_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialsatseriepadraoid_Z_SetNull()
		{
			gxTv_SdtFilial_Filialsatseriepadraoid_Z = 0;
			SetDirty("Filialsatseriepadraoid_Z");
		}

		public bool gxTv_SdtFilial_Filialsatseriepadraoid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoLista_Z" )] 
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoLista_Z" )]
		public  string gxTpr_Filialsatseriepadraolista_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialsatseriepadraolista_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialsatseriepadraolista_Z = value;
					SetDirty("Filialsatseriepadraolista_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialsatseriepadraolista_Z_SetNull()
		{
			// Reset to "" like every string SetNull here, so code reading this value after a reset
			// gets an empty string, not null.
			gxTv_SdtFilial_Filialsatseriepadraolista_Z = "";
			SetDirty("Filialsatseriepadraolista_Z");
		}

		public bool gxTv_SdtFilial_Filialsatseriepadraolista_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoChave_Z" )] 
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoChave_Z" )]
		public  string gxTpr_Filialsatseriepadraochave_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialsatseriepadraochave_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialsatseriepadraochave_Z = value;
					SetDirty("Filialsatseriepadraochave_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialsatseriepadraochave_Z_SetNull()
		{
			gxTv_SdtFilial_Filialsatseriepadraochave_Z = "";
			SetDirty("Filialsatseriepadraochave_Z");
		}

		public bool gxTv_SdtFilial_Filialsatseriepadraochave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoModelo_Z" )] 
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoModelo_Z" )]
		public  short gxTpr_Filialsatseriepadraomodelo_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialsatseriepadraomodelo_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialsatseriepadraomodelo_Z = value;
					SetDirty("Filialsatseriepadraomodelo_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialsatseriepadraomodelo_Z_SetNull()
		{
			// The literal 0 is an int constant that converts to short implicitly because it fits
			// the range.
			gxTv_SdtFilial_Filialsatseriepadraomodelo_Z = 0;
			SetDirty("Filialsatseriepadraomodelo_Z");
		}

		public bool gxTv_SdtFilial_Filialsatseriepadraomodelo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoCodigo_Z" )] 
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoCodigo_Z" )]
		public  string gxTpr_Filialsatseriepadraocodigo_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialsatseriepadraocodigo_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialsatseriepadraocodigo_Z = value;
					SetDirty("Filialsatseriepadraocodigo_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialsatseriepadraocodigo_Z_SetNull()
		{
			gxTv_SdtFilial_Filialsatseriepadraocodigo_Z = "";
			SetDirty("Filialsatseriepadraocodigo_Z");
		}

		public bool gxTv_SdtFilial_Filialsatseriepadraocodigo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoAtiva_Z" )] 
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoAtiva_Z" )]
		public  bool gxTpr_Filialsatseriepadraoativa_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialsatseriepadraoativa_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialsatseriepadraoativa_Z = value;
					SetDirty("Filialsatseriepadraoativa_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialsatseriepadraoativa_Z_SetNull()
		{
			gxTv_SdtFilial_Filialsatseriepadraoativa_Z = false;
			SetDirty("Filialsatseriepadraoativa_Z");
		}

		public bool gxTv_SdtFilial_Filialsatseriepadraoativa_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Starts a group of five properties (id, list, key, active flag, short title) whose
		/// element names match the member names apart from letter case.
		/// </summary>
		[SoapElement(ElementName="FilialContaOutrosId_Z" )] 
		[XmlElement(ElementName="FilialContaOutrosId_Z" )]
		public  long gxTpr_Filialcontaoutrosid_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialcontaoutrosid_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialcontaoutrosid_Z = value;
					SetDirty("Filialcontaoutrosid_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialcontaoutrosid_Z_SetNull()
		{
			// Writes 0 for the long id; any code reading the id after a reset gets 0.
			gxTv_SdtFilial_Filialcontaoutrosid_Z = 0;
			SetDirty("Filialcontaoutrosid_Z");
		}

		public bool gxTv_SdtFilial_Filialcontaoutrosid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialContaOutrosLista_Z" )] 
		[XmlElement(ElementName="FilialContaOutrosLista_Z" )]
		public  string gxTpr_Filialcontaoutroslista_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialcontaoutroslista_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialcontaoutroslista_Z = value;
					SetDirty("Filialcontaoutroslista_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialcontaoutroslista_Z_SetNull()
		{
			gxTv_SdtFilial_Filialcontaoutroslista_Z = "";
			SetDirty("Filialcontaoutroslista_Z");
		}

		public bool gxTv_SdtFilial_Filialcontaoutroslista_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialContaOutrosChave_Z" )] 
		[XmlElement(ElementName="FilialContaOutrosChave_Z" )]
		public  string gxTpr_Filialcontaoutroschave_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialcontaoutroschave_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialcontaoutroschave_Z = value;
					SetDirty("Filialcontaoutroschave_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialcontaoutroschave_Z_SetNull()
		{
			gxTv_SdtFilial_Filialcontaoutroschave_Z = "";
			SetDirty("Filialcontaoutroschave_Z");
		}

		public bool gxTv_SdtFilial_Filialcontaoutroschave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialContaOutrosAtiva_Z" )] 
		[XmlElement(ElementName="FilialContaOutrosAtiva_Z" )]
		public  bool gxTpr_Filialcontaoutrosativa_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialcontaoutrosativa_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialcontaoutrosativa_Z = value;
					SetDirty("Filialcontaoutrosativa_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialcontaoutrosativa_Z_SetNull()
		{
			gxTv_SdtFilial_Filialcontaoutrosativa_Z = false;
			SetDirty("Filialcontaoutrosativa_Z");
		}

		public bool gxTv_SdtFilial_Filialcontaoutrosativa_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialContaOutrosTituloCurto_Z" )] 
		[XmlElement(ElementName="FilialContaOutrosTituloCurto_Z" )]
		public  string gxTpr_Filialcontaoutrostitulocurto_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z = value;
					SetDirty("Filialcontaoutrostitulocurto_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z_SetNull()
		{
			gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z = "";
			SetDirty("Filialcontaoutrostitulocurto_Z");
		}

		public bool gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialIntervaloSincronia_Z" )] 
		[XmlElement(ElementName="FilialIntervaloSincronia_Z" )]
		public  short gxTpr_Filialintervalosincronia_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialintervalosincronia_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialintervalosincronia_Z = value;
					SetDirty("Filialintervalosincronia_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialintervalosincronia_Z_SetNull()
		{
			gxTv_SdtFilial_Filialintervalosincronia_Z = 0;
			SetDirty("Filialintervalosincronia_Z");
		}

		public bool gxTv_SdtFilial_Filialintervalosincronia_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialRegimeEspecialImportacao_Z" )] 
		[XmlElement(ElementName="FilialRegimeEspecialImportacao_Z" )]
		public  bool gxTpr_Filialregimeespecialimportacao_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialregimeespecialimportacao_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialregimeespecialimportacao_Z = value;
					SetDirty("Filialregimeespecialimportacao_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialregimeespecialimportacao_Z_SetNull()
		{
			gxTv_SdtFilial_Filialregimeespecialimportacao_Z = false;
			SetDirty("Filialregimeespecialimportacao_Z");
		}

		public bool gxTv_SdtFilial_Filialregimeespecialimportacao_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialMiddleNovo_Z" )] 
		[XmlElement(ElementName="FilialMiddleNovo_Z" )]
		public  bool gxTpr_Filialmiddlenovo_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialmiddlenovo_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialmiddlenovo_Z = value;
					SetDirty("Filialmiddlenovo_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialmiddlenovo_Z_SetNull()
		{
			gxTv_SdtFilial_Filialmiddlenovo_Z = false;
			SetDirty("Filialmiddlenovo_Z");
		}

		public bool gxTv_SdtFilial_Filialmiddlenovo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialMiddleIP_Z" )] 
		[XmlElement(ElementName="FilialMiddleIP_Z" )]
		public  string gxTpr_Filialmiddleip_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialmiddleip_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialmiddleip_Z = value;
					SetDirty("Filialmiddleip_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialmiddleip_Z_SetNull()
		{
			gxTv_SdtFilial_Filialmiddleip_Z = "";
			SetDirty("Filialmiddleip_Z");
		}

		public bool gxTv_SdtFilial_Filialmiddleip_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialMiddlePorta_Z" )] 
		[XmlElement(ElementName="FilialMiddlePorta_Z" )]
		public  short gxTpr_Filialmiddleporta_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialmiddleporta_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialmiddleporta_Z = value;
					SetDirty("Filialmiddleporta_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialmiddleporta_Z_SetNull()
		{
			// Resetting writes 0, the same value a caller gets when it assigns 0 itself.
			gxTv_SdtFilial_Filialmiddleporta_Z = 0;
			SetDirty("Filialmiddleporta_Z");
		}

		public bool gxTv_SdtFilial_Filialmiddleporta_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialServidorPreVenda_Z" )] 
		[XmlElement(ElementName="FilialServidorPreVenda_Z" )]
		public  string gxTpr_Filialservidorprevenda_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialservidorprevenda_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialservidorprevenda_Z = value;
					SetDirty("Filialservidorprevenda_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialservidorprevenda_Z_SetNull()
		{
			gxTv_SdtFilial_Filialservidorprevenda_Z = "";
			SetDirty("Filialservidorprevenda_Z");
		}

		public bool gxTv_SdtFilial_Filialservidorprevenda_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialTEFServidorIP_Z" )] 
		[XmlElement(ElementName="FilialTEFServidorIP_Z" )]
		public  string gxTpr_Filialtefservidorip_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialtefservidorip_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialtefservidorip_Z = value;
					SetDirty("Filialtefservidorip_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialtefservidorip_Z_SetNull()
		{
			gxTv_SdtFilial_Filialtefservidorip_Z = "";
			SetDirty("Filialtefservidorip_Z");
		}

		public bool gxTv_SdtFilial_Filialtefservidorip_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialTEFCodigoLoja_Z" )] 
		[XmlElement(ElementName="FilialTEFCodigoLoja_Z" )]
		public  string gxTpr_Filialtefcodigoloja_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialtefcodigoloja_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialtefcodigoloja_Z = value;
					SetDirty("Filialtefcodigoloja_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialtefcodigoloja_Z_SetNull()
		{
			gxTv_SdtFilial_Filialtefcodigoloja_Z = "";
			SetDirty("Filialtefcodigoloja_Z");
		}

		public bool gxTv_SdtFilial_Filialtefcodigoloja_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialTEFComandosAVista_Z" )] 
		[XmlElement(ElementName="FilialTEFComandosAVista_Z" )]
		public  string gxTpr_Filialtefcomandosavista_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialtefcomandosavista_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialtefcomandosavista_Z = value;
					SetDirty("Filialtefcomandosavista_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialtefcomandosavista_Z_SetNull()
		{
			gxTv_SdtFilial_Filialtefcomandosavista_Z = "";
			SetDirty("Filialtefcomandosavista_Z");
		}

		public bool gxTv_SdtFilial_Filialtefcomandosavista_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialTEFComandosAPrazo_Z" )] 
		[XmlElement(ElementName="FilialTEFComandosAPrazo_Z" )]
		public  string gxTpr_Filialtefcomandosaprazo_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialtefcomandosaprazo_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialtefcomandosaprazo_Z = value;
					SetDirty("Filialtefcomandosaprazo_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialtefcomandosaprazo_Z_SetNull()
		{
			gxTv_SdtFilial_Filialtefcomandosaprazo_Z = "";
			SetDirty("Filialtefcomandosaprazo_Z");
		}

		public bool gxTv_SdtFilial_Filialtefcomandosaprazo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialTEFComandosAdicionais_Z" )] 
		[XmlElement(ElementName="FilialTEFComandosAdicionais_Z" )]
		public  string gxTpr_Filialtefcomandosadicionais_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialtefcomandosadicionais_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialtefcomandosadicionais_Z = value;
					SetDirty("Filialtefcomandosadicionais_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialtefcomandosadicionais_Z_SetNull()
		{
			gxTv_SdtFilial_Filialtefcomandosadicionais_Z = "";
			SetDirty("Filialtefcomandosadicionais_Z");
		}

		public bool gxTv_SdtFilial_Filialtefcomandosadicionais_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name starts with "FIlial" with a capital I, unlike every other element here;
		/// XML element names are case-sensitive, so editing this string changes which element is
		/// written and which is matched on reading.
		/// </summary>
		[SoapElement(ElementName="FIlialTEFParametros_Z" )] 
		[XmlElement(ElementName="FIlialTEFParametros_Z" )]
		public  string gxTpr_Filialtefparametros_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialtefparametros_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialtefparametros_Z = value;
					SetDirty("Filialtefparametros_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialtefparametros_Z_SetNull()
		{
			gxTv_SdtFilial_Filialtefparametros_Z = "";
			SetDirty("Filialtefparametros_Z");
		}

		public bool gxTv_SdtFilial_Filialtefparametros_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialSeriePadraoRPSId_Z" )] 
		[XmlElement(ElementName="FilialSeriePadraoRPSId_Z" )]
		public  long gxTpr_Filialseriepadraorpsid_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialseriepadraorpsid_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialseriepadraorpsid_Z = value;
					SetDirty("Filialseriepadraorpsid_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialseriepadraorpsid_Z_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraorpsid_Z = 0;
			SetDirty("Filialseriepadraorpsid_Z");
		}

		public bool gxTv_SdtFilial_Filialseriepadraorpsid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialSeriePadraoRPSChave_Z" )] 
		[XmlElement(ElementName="FilialSeriePadraoRPSChave_Z" )]
		public  string gxTpr_Filialseriepadraorpschave_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialseriepadraorpschave_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialseriepadraorpschave_Z = value;
					SetDirty("Filialseriepadraorpschave_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialseriepadraorpschave_Z_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraorpschave_Z = "";
			SetDirty("Filialseriepadraorpschave_Z");
		}

		public bool gxTv_SdtFilial_Filialseriepadraorpschave_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A decimal is stored with the precision and scale it is given, with no rounding here;
		/// SetNull writes decimal zero with scale 0.
		/// </summary>
		[SoapElement(ElementName="FilialComissaoProdutoSugerido_Z" )] 
		[XmlElement(ElementName="FilialComissaoProdutoSugerido_Z" )]
		public  decimal gxTpr_Filialcomissaoprodutosugerido_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z = value;
					SetDirty("Filialcomissaoprodutosugerido_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z_SetNull()
		{
			gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z = 0;
			SetDirty("Filialcomissaoprodutosugerido_Z");
		}

		public bool gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialDocumentoContador_Z" )] 
		[XmlElement(ElementName="FilialDocumentoContador_Z" )]
		public  string gxTpr_Filialdocumentocontador_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialdocumentocontador_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialdocumentocontador_Z = value;
					SetDirty("Filialdocumentocontador_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialdocumentocontador_Z_SetNull()
		{
			gxTv_SdtFilial_Filialdocumentocontador_Z = "";
			SetDirty("Filialdocumentocontador_Z");
		}

		public bool gxTv_SdtFilial_Filialdocumentocontador_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoId_Z" )] 
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoId_Z" )]
		public  long gxTpr_Filialseriepadraodevolucaoid_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z = value;
					SetDirty("Filialseriepadraodevolucaoid_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z = 0;
			SetDirty("Filialseriepadraodevolucaoid_Z");
		}

		public bool gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoChave_Z" )] 
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoChave_Z" )]
		public  string gxTpr_Filialseriepadraodevolucaochave_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z = value;
					SetDirty("Filialseriepadraodevolucaochave_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z = "";
			SetDirty("Filialseriepadraodevolucaochave_Z");
		}

		public bool gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoCodigo_Z" )] 
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoCodigo_Z" )]
		public  string gxTpr_Filialseriepadraodevolucaocodigo_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z = value;
					SetDirty("Filialseriepadraodevolucaocodigo_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z = "";
			SetDirty("Filialseriepadraodevolucaocodigo_Z");
		}

		public bool gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoModelo_Z" )] 
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoModelo_Z" )]
		public  short gxTpr_Filialseriepadraodevolucaomodelo_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z = value;
					SetDirty("Filialseriepadraodevolucaomodelo_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z = 0;
			SetDirty("Filialseriepadraodevolucaomodelo_Z");
		}

		public bool gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="FilialAtiva_Z" )] 
		[XmlElement(ElementName="FilialAtiva_Z" )]
		public  bool gxTpr_Filialativa_Z 
		{ 
			get { 
					return gxTv_SdtFilial_Filialativa_Z ; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtFilial_Filialativa_Z = value;
					SetDirty("Filialativa_Z");
			}
		}

		public  void gxTv_SdtFilial_Filialativa_Z_SetNull()
		{
			gxTv_SdtFilial_Filialativa_Z = false;
			SetDirty("Filialativa_Z");
		}

		public bool gxTv_SdtFilial_Filialativa_Z_IsNull()
		{
			return false ;
		}
	}
}
