/*
				   File: SdtFilial
			Description: Filial
*/
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Marks the default-series id as null. Nullness lives in the _N flag set to 1, and the
		/// stored id is reset to 0, so code that reads only the value sees 0 while IsNull reports
		/// true.
		/// </summary>
		public void gxTv_SdtFilial_Filialseriepadraoid_SetNull()
		{
			// The flag, not the value, carries nullness, because a value of 0 alone cannot tell a
			// null id from a stored 0.
			gxTv_SdtFilial_Filialseriepadraoid_N = 1;
			gxTv_SdtFilial_Filialseriepadraoid = 0;
			// SetDirty runs even if the id was already 0, so the null assignment itself is
			// recorded as a change under this lowercase key.
			SetDirty("Filialseriepadraoid");
		}

		/// <summary>
		/// Reads only the flag. An id holding 0 with the flag at 0 counts as a real value, not as
		/// null.
		/// </summary>
		public bool gxTv_SdtFilial_Filialseriepadraoid_IsNull()
		{
			return (gxTv_SdtFilial_Filialseriepadraoid_N==1) ;
		}

		/// <summary>
		/// Every setter in this file first sets sdtIsNull to 0, so assigning any single field marks
		/// the whole object as holding data. It then stores the value and calls SetDirty with the
		/// field's lowercase key. The ElementName in both attributes fixes the name used in SOAP
		/// and XML payloads.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoLista")]
		[XmlElement(ElementName="FilialSeriePadraoLista")]
		public   string gxTpr_Filialseriepadraolista
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraolista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraolista = value;
				SetDirty("Filialseriepadraolista");
			}
		}
		/// <summary>
		/// For string fields, null is stored as an empty string instead of being tracked by a flag,
		/// so null and "" cannot be told apart afterwards. Unlike the setter, this leaves sdtIsNull
		/// as it was.
		/// </summary>
		public void gxTv_SdtFilial_Filialseriepadraolista_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraolista = "";
			SetDirty("Filialseriepadraolista");
		}

		/// <summary>
		/// Returns false in every case, even right after SetNull, because no null marker exists for
		/// this string field.
		/// </summary>
		public bool gxTv_SdtFilial_Filialseriepadraolista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Has no SetNull or IsNull pair here, so it changes only through this setter and an empty
		/// value is just "".
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoChave")]
		[XmlElement(ElementName="FilialSeriePadraoChave")]
		public   string gxTpr_Filialseriepadraochave
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraochave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraochave = value;
				SetDirty("Filialseriepadraochave");
			}
		}
		/// <summary>
		/// Stored as a short, so it holds values from -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoModelo")]
		[XmlElement(ElementName="FilialSeriePadraoModelo")]
		public   short gxTpr_Filialseriepadraomodelo
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraomodelo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraomodelo = value;
				SetDirty("Filialseriepadraomodelo");
			}
		}
		[SoapElement(ElementName="FilialSeriePadraoCodigo")]
		[XmlElement(ElementName="FilialSeriePadraoCodigo")]
		public   string gxTpr_Filialseriepadraocodigo
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraocodigo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraocodigo = value;
				SetDirty("Filialseriepadraocodigo");
			}
		}
		[SoapElement(ElementName="FilialSeriePadraoAtiva")]
		[XmlElement(ElementName="FilialSeriePadraoAtiva")]
		public   bool gxTpr_Filialseriepadraoativa
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraoativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraoativa = value;
				SetDirty("Filialseriepadraoativa");
			}
		}

		/// <summary>
		/// The NFC-e default-series id uses the same flag scheme as the id above. The setter clears
		/// the _N flag before storing, so assigning 0 gives a non-null 0, while SetNull gives a
		/// null 0.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoId")]
		[XmlElement(ElementName="FilialNfceSeriePadraoId")]
		public   long gxTpr_Filialnfceseriepadraoid
		{
			get { 
				return gxTv_SdtFilial_Filialnfceseriepadraoid; 
			}
			set { 
				gxTv_SdtFilial_Filialnfceseriepadraoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraoid = value;
				SetDirty("Filialnfceseriepadraoid");
			}
		}
		/// <summary>
		/// Sets the flag to 1, zeroes the id and marks it dirty, in that order, matching the other
		/// nullable ids.
		/// </summary>
		public void gxTv_SdtFilial_Filialnfceseriepadraoid_SetNull()
		{
			gxTv_SdtFilial_Filialnfceseriepadraoid_N = 1;
			gxTv_SdtFilial_Filialnfceseriepadraoid = 0;
			SetDirty("Filialnfceseriepadraoid");
		}

		/// <summary>
		/// True only after SetNull, and stays true until the setter clears the flag.
		/// </summary>
		public bool gxTv_SdtFilial_Filialnfceseriepadraoid_IsNull()
		{
			return (gxTv_SdtFilial_Filialnfceseriepadraoid_N==1) ;
		}

		/// <summary>
		/// Plain string field. Its SetNull below only empties the text.
		/// </summary>
		[SoapElement(ElementName="FilialNfceSeriePadraoLista")]
		[XmlElement(ElementName="FilialNfceSeriePadraoLista")]
		public   string gxTpr_Filialnfceseriepadraolista
		{
			get { 
				return gxTv_SdtFilial_Filialnfceseriepadraolista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraolista = value;
				SetDirty("Filialnfceseriepadraolista");
			}
		}
		/// <summary>
		/// Stores "" and marks the field dirty, with no separate null state.
		/// </summary>
		public void gxTv_SdtFilial_Filialnfceseriepadraolista_SetNull()
		{
			gxTv_SdtFilial_Filialnfceseriepadraolista = "";
			SetDirty("Filialnfceseriepadraolista");
		}

		/// <summary>
		/// Returns false in every case, as with the other list fields.
		/// </summary>
		public bool gxTv_SdtFilial_Filialnfceseriepadraolista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="FilialNfceSeriePadraoChave")]
		[XmlElement(ElementName="FilialNfceSeriePadraoChave")]
		public   string gxTpr_Filialnfceseriepadraochave
		{
			get { 
				return gxTv_SdtFilial_Filialnfceseriepadraochave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraochave = value;
				SetDirty("Filialnfceseriepadraochave");
			}
		}
		[SoapElement(ElementName="FilialNfceSeriePadraoModelo")]
		[XmlElement(ElementName="FilialNfceSeriePadraoModelo")]
		public   short gxTpr_Filialnfceseriepadraomodelo
		{
			get { 
				return gxTv_SdtFilial_Filialnfceseriepadraomodelo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraomodelo = value;
				SetDirty("Filialnfceseriepadraomodelo");
			}
		}
		[SoapElement(ElementName="FilialNfceSeriePadraoCodigo")]
		[XmlElement(ElementName="FilialNfceSeriePadraoCodigo")]
		public   string gxTpr_Filialnfceseriepadraocodigo
		{
			get { 
				return gxTv_SdtFilial_Filialnfceseriepadraocodigo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraocodigo = value;
				SetDirty("Filialnfceseriepadraocodigo");
			}
		}
		[SoapElement(ElementName="FilialNfceSeriePadraoAtiva")]
		[XmlElement(ElementName="FilialNfceSeriePadraoAtiva")]
		public   bool gxTpr_Filialnfceseriepadraoativa
		{
			get { 
				return gxTv_SdtFilial_Filialnfceseriepadraoativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraoativa = value;
				SetDirty("Filialnfceseriepadraoativa");
			}
		}

		/// <summary>
		/// The serialized name FilialZenlaniaSeriePadraoId differs from the property name and from
		/// the dirty key "Filialsatseriepadraoid". Payloads use the element name and change
		/// tracking uses the key, so renaming one does not affect the other.
		/// </summary>
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoId")]
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoId")]
		public   long gxTpr_Filialsatseriepadraoid
		{
			get { 
				return gxTv_SdtFilial_Filialsatseriepadraoid; 
			}
			set { 
				gxTv_SdtFilial_Filialsatseriepadraoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraoid = value;
				SetDirty("Filialsatseriepadraoid");
			}
		}
		/// <summary>
		/// Null is carried by the _N flag set to 1, with the id reset to 0, the same as the other
		/// nullable ids.
		/// </summary>
		public void gxTv_SdtFilial_Filialsatseriepadraoid_SetNull()
		{
			gxTv_SdtFilial_Filialsatseriepadraoid_N = 1;
			gxTv_SdtFilial_Filialsatseriepadraoid = 0;
			SetDirty("Filialsatseriepadraoid");
		}

		/// <summary>
		/// Checks only the flag, so a stored 0 assigned through the setter reads as not null.
		/// </summary>
		public bool gxTv_SdtFilial_Filialsatseriepadraoid_IsNull()
		{
			return (gxTv_SdtFilial_Filialsatseriepadraoid_N==1) ;
		}

		/// <summary>
		/// Serialized as FilialZenlaniaSeriePadraoLista, but tracked under the key
		/// "Filialsatseriepadraolista".
		/// </summary>
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoLista")]
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoLista")]
		public   string gxTpr_Filialsatseriepadraolista
		{
			get { 
				return gxTv_SdtFilial_Filialsatseriepadraolista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraolista = value;
				SetDirty("Filialsatseriepadraolista");
			}
		}
		/// <summary>
		/// Empties the text and marks it dirty. No null flag exists for this field.
		/// </summary>
		public void gxTv_SdtFilial_Filialsatseriepadraolista_SetNull()
		{
			gxTv_SdtFilial_Filialsatseriepadraolista = "";
			SetDirty("Filialsatseriepadraolista");
		}

		/// <summary>
		/// Returns false in every case.
		/// </summary>
		public bool gxTv_SdtFilial_Filialsatseriepadraolista_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The Zenlania serialized names in this group map to properties and dirty keys named
		/// "sat". Keep both sides in step when editing.
		/// </summary>
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoChave")]
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoChave")]
		public   string gxTpr_Filialsatseriepadraochave
		{
			get { 
				return gxTv_SdtFilial_Filialsatseriepadraochave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraochave = value;
				SetDirty("Filialsatseriepadraochave");
			}
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoModelo")]
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoModelo")]
		public   short gxTpr_Filialsatseriepadraomodelo
		{
			get { 
				return gxTv_SdtFilial_Filialsatseriepadraomodelo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraomodelo = value;
				SetDirty("Filialsatseriepadraomodelo");
			}
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoCodigo")]
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoCodigo")]
		public   string gxTpr_Filialsatseriepadraocodigo
		{
			get { 
				return gxTv_SdtFilial_Filialsatseriepadraocodigo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraocodigo = value;
				SetDirty("Filialsatseriepadraocodigo");
			}
		}
		[SoapElement(ElementName="FilialZenlaniaSeriePadraoAtiva")]
		[XmlElement(ElementName="FilialZenlaniaSeriePadraoAtiva")]
		public   bool gxTpr_Filialsatseriepadraoativa
		{
			get { 
				return gxTv_SdtFilial_Filialsatseriepadraoativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraoativa = value;
				SetDirty("Filialsatseriepadraoativa");
			}
		}

		/// <summary>
		/// This long id has no _N flag and no SetNull or IsNull methods. Its only empty state is 0,
		/// so a missing id and a stored 0 look the same.
		/// </summary>
		[SoapElement(ElementName="FilialContaOutrosId")]
		[XmlElement(ElementName="FilialContaOutrosId")]
		public   long gxTpr_Filialcontaoutrosid
		{
			get { 
				return gxTv_SdtFilial_Filialcontaoutrosid; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutrosid = value;
				SetDirty("Filialcontaoutrosid");
			}
		}

		/// <summary>
		/// String field with the usual empty-string SetNull below.
		/// </summary>
		[SoapElement(ElementName="FilialContaOutrosLista")]
		[XmlElement(ElementName="FilialContaOutrosLista")]
		public   string gxTpr_Filialcontaoutroslista
		{
			get { 
				return gxTv_SdtFilial_Filialcontaoutroslista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutroslista = value;
				SetDirty("Filialcontaoutroslista");
			}
		}
		/// <summary>
		/// Stores "" and marks the field dirty.
		/// </summary>
		public void gxTv_SdtFilial_Filialcontaoutroslista_SetNull()
		{
			gxTv_SdtFilial_Filialcontaoutroslista = "";
			SetDirty("Filialcontaoutroslista");
		}

		/// <summary>
		/// Returns false in every case, so it cannot detect that SetNull was called.
		/// </summary>
		public bool gxTv_SdtFilial_Filialcontaoutroslista_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="FilialContaOutrosChave")]
		[XmlElement(ElementName="FilialContaOutrosChave")]
		public   string gxTpr_Filialcontaoutroschave
		{
			get { 
				return gxTv_SdtFilial_Filialcontaoutroschave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutroschave = value;
				SetDirty("Filialcontaoutroschave");
			}
		}
		/// <summary>
		/// Boolean fields have no null form here. Their default is false until the setter assigns
		/// them.
		/// </summary>
		[SoapElement(ElementName="FilialContaOutrosAtiva")]
		[XmlElement(ElementName="FilialContaOutrosAtiva")]
		public   bool gxTpr_Filialcontaoutrosativa
		{
			get { 
				return gxTv_SdtFilial_Filialcontaoutrosativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutrosativa = value;
				SetDirty("Filialcontaoutrosativa");
			}
		}
		/// <summary>
		/// Plain string field with no null helpers.
		/// </summary>
		[SoapElement(ElementName="FilialContaOutrosTituloCurto")]
		[XmlElement(ElementName="FilialContaOutrosTituloCurto")]
		public   string gxTpr_Filialcontaoutrostitulocurto
		{
			get { 
				return gxTv_SdtFilial_Filialcontaoutrostitulocurto; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutrostitulocurto = value;
				SetDirty("Filialcontaoutrostitulocurto");
			}
		}

		/// <summary>
		/// Stored as a short. The unit of the interval is not fixed by this code.
		/// </summary>
		[SoapElement(ElementName="FilialIntervaloSincronia")]
		[XmlElement(ElementName="FilialIntervaloSincronia")]
		public   short gxTpr_Filialintervalosincronia
		{
			get { 
				return gxTv_SdtFilial_Filialintervalosincronia; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialintervalosincronia = value;
				SetDirty("Filialintervalosincronia");
			}
		}

		/// <summary>
		/// Boolean flag with no null form. It is marked dirty on every assignment, even when the
		/// value does not change.
		/// </summary>
		[SoapElement(ElementName="FilialRegimeEspecialImportacao")]
		[XmlElement(ElementName="FilialRegimeEspecialImportacao")]
		public   bool gxTpr_Filialregimeespecialimportacao
		{
			get { 
				return gxTv_SdtFilial_Filialregimeespecialimportacao; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialregimeespecialimportacao = value;
				SetDirty("Filialregimeespecialimportacao");
			}
		}

		/// <summary>
		/// Boolean flag. Like every setter here, it marks the field dirty without comparing against
		/// the old value.
		/// </summary>
		[SoapElement(ElementName="FilialMiddleNovo")]
		[XmlElement(ElementName="FilialMiddleNovo")]
		public   bool gxTpr_Filialmiddlenovo
		{
			get { 
				return gxTv_SdtFilial_Filialmiddlenovo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialmiddlenovo = value;
				SetDirty("Filialmiddlenovo");
			}
		}
		/// <summary>
		/// Held as free text. This setter applies no format check.
		/// </summary>
		[SoapElement(ElementName="FilialMiddleIP")]
		[XmlElement(ElementName="FilialMiddleIP")]
		public   string gxTpr_Filialmiddleip
		{
			get { 
				return gxTv_SdtFilial_Filialmiddleip; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialmiddleip = value;
				SetDirty("Filialmiddleip");
			}
		}
		/// <summary>
		/// Stored as a short, so the port must fit in -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="FilialMiddlePorta")]
		[XmlElement(ElementName="FilialMiddlePorta")]
		public   short gxTpr_Filialmiddleporta
		{
			get { 
				return gxTv_SdtFilial_Filialmiddleporta; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialmiddleporta = value;
				SetDirty("Filialmiddleporta");
			}
		}

		/// <summary>
		/// Plain string. The setter stores whatever text it receives.
		/// </summary>
		[SoapElement(ElementName="FilialServidorPreVenda")]
		[XmlElement(ElementName="FilialServidorPreVenda")]
		public   string gxTpr_Filialservidorprevenda
		{
			get { 
				return gxTv_SdtFilial_Filialservidorprevenda; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialservidorprevenda = value;
				SetDirty("Filialservidorprevenda");
			}
		}

		/// <summary>
		/// Plain string. No address validation happens in this setter.
		/// </summary>
		[SoapElement(ElementName="FilialTEFServidorIP")]
		[XmlElement(ElementName="FilialTEFServidorIP")]
		public   string gxTpr_Filialtefservidorip
		{
			get { 
				return gxTv_SdtFilial_Filialtefservidorip; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefservidorip = value;
				SetDirty("Filialtefservidorip");
			}
		}
		/// <summary>
		/// Plain string stored as given.
		/// </summary>
		[SoapElement(ElementName="FilialTEFCodigoLoja")]
		[XmlElement(ElementName="FilialTEFCodigoLoja")]
		public   string gxTpr_Filialtefcodigoloja
		{
			get { 
				return gxTv_SdtFilial_Filialtefcodigoloja; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcodigoloja = value;
				SetDirty("Filialtefcodigoloja");
			}
		}
		/// <summary>
		/// Plain string of commands stored as given. Any parsing happens outside this property.
		/// </summary>
		[SoapElement(ElementName="FilialTEFComandosAVista")]
		[XmlElement(ElementName="FilialTEFComandosAVista")]
		public   string gxTpr_Filialtefcomandosavista
		{
			get { 
				return gxTv_SdtFilial_Filialtefcomandosavista; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcomandosavista = value;
				SetDirty("Filialtefcomandosavista");
			}
		}
		/// <summary>
		/// Same handling as the field above: stored as given and marked dirty.
		/// </summary>
		[SoapElement(ElementName="FilialTEFComandosAPrazo")]
		[XmlElement(ElementName="FilialTEFComandosAPrazo")]
		public   string gxTpr_Filialtefcomandosaprazo
		{
			get { 
				return gxTv_SdtFilial_Filialtefcomandosaprazo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcomandosaprazo = value;
				SetDirty("Filialtefcomandosaprazo");
			}
		}
		/// <summary>
		/// Same handling as the two fields above.
		/// </summary>
		[SoapElement(ElementName="FilialTEFComandosAdicionais")]
		[XmlElement(ElementName="FilialTEFComandosAdicionais")]
		public   string gxTpr_Filialtefcomandosadicionais
		{
			get { 
				return gxTv_SdtFilial_Filialtefcomandosadicionais; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcomandosadicionais = value;
				SetDirty("Filialtefcomandosadicionais");
			}
		}
		/// <summary>
		/// The serialized element name is spelled FIlialTEFParametros with a capital I.
		/// XmlSerializer matches element names case-sensitively, so payloads must use exactly this
		/// spelling, while the dirty key is "Filialtefparametros".
		/// </summary>
		[SoapElement(ElementName="FIlialTEFParametros")]
		[XmlElement(ElementName="FIlialTEFParametros")]
		public   string gxTpr_Filialtefparametros
		{
			get { 
				return gxTv_SdtFilial_Filialtefparametros; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefparametros = value;
				SetDirty("Filialtefparametros");
			}
		}

		/// <summary>
		/// Nullable id using the _N flag, like the other default-series ids. The setter clears the
		/// flag before storing.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoRPSId")]
		[XmlElement(ElementName="FilialSeriePadraoRPSId")]
		public   long gxTpr_Filialseriepadraorpsid
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraorpsid; 
			}
			set { 
				gxTv_SdtFilial_Filialseriepadraorpsid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraorpsid = value;
				SetDirty("Filialseriepadraorpsid");
			}
		}
		/// <summary>
		/// Sets the flag to 1, resets the id to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtFilial_Filialseriepadraorpsid_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraorpsid_N = 1;
			gxTv_SdtFilial_Filialseriepadraorpsid = 0;
			SetDirty("Filialseriepadraorpsid");
		}

		/// <summary>
		/// Reads only the flag, so it is false after any setter call, including an assignment of 0.
		/// </summary>
		public bool gxTv_SdtFilial_Filialseriepadraorpsid_IsNull()
		{
			return (gxTv_SdtFilial_Filialseriepadraorpsid_N==1) ;
		}

		/// <summary>
		/// Plain string with no null helpers.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoRPSChave")]
		[XmlElement(ElementName="FilialSeriePadraoRPSChave")]
		public   string gxTpr_Filialseriepadraorpschave
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraorpschave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraorpschave = value;
				SetDirty("Filialseriepadraorpschave");
			}
		}

		/// <summary>
		/// Header, items and footer are three separate strings. Each is stored and tracked on its
		/// own.
		/// </summary>
		[SoapElement(ElementName="FilialRPSCabecalho")]
		[XmlElement(ElementName="FilialRPSCabecalho")]
		public   string gxTpr_Filialrpscabecalho
		{
			get { 
				return gxTv_SdtFilial_Filialrpscabecalho; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialrpscabecalho = value;
				SetDirty("Filialrpscabecalho");
			}
		}
		/// <summary>
		/// Stored as given and marked dirty under its own key.
		/// </summary>
		[SoapElement(ElementName="FilialRPSItens")]
		[XmlElement(ElementName="FilialRPSItens")]
		public   string gxTpr_Filialrpsitens
		{
			get { 
				return gxTv_SdtFilial_Filialrpsitens; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialrpsitens = value;
				SetDirty("Filialrpsitens");
			}
		}
		/// <summary>
		/// Stored as given and marked dirty under its own key.
		/// </summary>
		[SoapElement(ElementName="FilialRPSRodape")]
		[XmlElement(ElementName="FilialRPSRodape")]
		public   string gxTpr_Filialrpsrodape
		{
			get { 
				return gxTv_SdtFilial_Filialrpsrodape; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialrpsrodape = value;
				SetDirty("Filialrpsrodape");
			}
		}

		/// <summary>
		/// Held as a decimal, which keeps exact base-10 values such as 2.5 without binary rounding.
		/// </summary>
		[SoapElement(ElementName="FilialComissaoProdutoSugerido")]
		[XmlElement(ElementName="FilialComissaoProdutoSugerido")]
		public   decimal gxTpr_Filialcomissaoprodutosugerido
		{
			get { 
				return gxTv_SdtFilial_Filialcomissaoprodutosugerido; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcomissaoprodutosugerido = value;
				SetDirty("Filialcomissaoprodutosugerido");
			}
		}

		/// <summary>
		/// Plain string stored as given.
		/// </summary>
		[SoapElement(ElementName="FilialDocumentoContador")]
		[XmlElement(ElementName="FilialDocumentoContador")]
		public   string gxTpr_Filialdocumentocontador
		{
			get { 
				return gxTv_SdtFilial_Filialdocumentocontador; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdocumentocontador = value;
				SetDirty("Filialdocumentocontador");
			}
		}

		/// <summary>
		/// Nullable id using the same flag scheme. Assigning through the setter always makes it
		/// non-null.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoId")]
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoId")]
		public   long gxTpr_Filialseriepadraodevolucaoid
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraodevolucaoid; 
			}
			set { 
				gxTv_SdtFilial_Filialseriepadraodevolucaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaoid = value;
				SetDirty("Filialseriepadraodevolucaoid");
			}
		}
		/// <summary>
		/// Sets the flag to 1, zeroes the id and marks it dirty, so the stored 0 and IsNull agree.
		/// </summary>
		public void gxTv_SdtFilial_Filialseriepadraodevolucaoid_SetNull()
		{
			gxTv_SdtFilial_Filialseriepadraodevolucaoid_N = 1;
			gxTv_SdtFilial_Filialseriepadraodevolucaoid = 0;
			SetDirty("Filialseriepadraodevolucaoid");
		}

		/// <summary>
		/// Reads only the flag.
		/// </summary>
		public bool gxTv_SdtFilial_Filialseriepadraodevolucaoid_IsNull()
		{
			return (gxTv_SdtFilial_Filialseriepadraodevolucaoid_N==1) ;
		}

		/// <summary>
		/// Plain string with no null helpers.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoChave")]
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoChave")]
		public   string gxTpr_Filialseriepadraodevolucaochave
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraodevolucaochave; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaochave = value;
				SetDirty("Filialseriepadraodevolucaochave");
			}
		}
		/// <summary>
		/// Plain string with no null helpers.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoCodigo")]
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoCodigo")]
		public   string gxTpr_Filialseriepadraodevolucaocodigo
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraodevolucaocodigo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaocodigo = value;
				SetDirty("Filialseriepadraodevolucaocodigo");
			}
		}
		/// <summary>
		/// Stored as a short, with the same range as the other modelo fields.
		/// </summary>
		[SoapElement(ElementName="FilialSeriePadraoDevolucaoModelo")]
		[XmlElement(ElementName="FilialSeriePadraoDevolucaoModelo")]
		public   short gxTpr_Filialseriepadraodevolucaomodelo
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraodevolucaomodelo; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaomodelo = value;
				SetDirty("Filialseriepadraodevolucaomodelo");
			}
		}

		/// <summary>
		/// String field whose SetNull below stores "" rather than a null marker.
		/// </summary>
		[SoapElement(ElementName="FilialDadosAssinados")]
		[XmlElement(ElementName="FilialDadosAssinados")]
		public   string gxTpr_Filialdadosassinados
		{
			get { 
				return gxTv_SdtFilial_Filialdadosassinados; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdadosassinados = value;
				SetDirty("Filialdadosassinados");
			}
		}
		/// <summary>
		/// Empties the text and marks it dirty.
		/// </summary>
		public void gxTv_SdtFilial_Filialdadosassinados_SetNull()
		{
			gxTv_SdtFilial_Filialdadosassinados = "";
			SetDirty("Filialdadosassinados");
		}

		/// <summary>
		/// Returns false in every case.
		/// </summary>
		public bool gxTv_SdtFilial_Filialdadosassinados_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Boolean with no null form. Its default is false until the setter assigns it.
		/// </summary>
		[SoapElement(ElementName="FilialAtiva")]
		[XmlElement(ElementName="FilialAtiva")]
		public   bool gxTpr_Filialativa
		{
			get { 
				return gxTv_SdtFilial_Filialativa; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialativa = value;
				SetDirty("Filialativa");
			}
		}

		/// <summary>
		/// String view of the inclusion timestamp, and the only form that is serialized. Both views
		/// share one DateTime field, where DateTime.MinValue stands for "no value".
		/// </summary>
		[SoapElement(ElementName="FilialInclusaoDataHora")]
		[XmlElement(ElementName="FilialInclusaoDataHora" , IsNullable=true)]
		public string gxTpr_Filialinclusaodatahora_Nullable
		{
			get { 
				// MinValue is turned into null, and with IsNullable=true the XML serializer writes
				// that as a nil element instead of leaving it out.
				if ( gxTv_SdtFilial_Filialinclusaodatahora == DateTime.MinValue)
					return null;
				// Other values go out in the text form produced by GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtFilial_Filialinclusaodatahora).value ; 
			}
			set { 
				sdtIsNull = 0;
				// A null, empty or GxDatetimeString.NullValue input all map back to MinValue, so a
				// value written as null reads back as MinValue. Other text goes through
				// DateTime.Parse, which uses the current culture and throws FormatException on
				// unparseable text. In that case sdtIsNull has already been set to 0 but the field
				// keeps its old value.
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue ) )
					gxTv_SdtFilial_Filialinclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtFilial_Filialinclusaodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Ignored by both serializers, so this typed form is only for code. Reads and writes go
		/// straight to the same field the string view converts.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public   DateTime gxTpr_Filialinclusaodatahora
		{
			get { 
				return gxTv_SdtFilial_Filialinclusaodatahora; 
			}
			set { 
				// Assigning DateTime.MinValue here makes the string view return null on the next
				// read.
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinclusaodatahora = value;
				SetDirty("Filialinclusaodatahora");
			}
		}

		/// <summary>
		/// String view of the change timestamp. It works like the inclusion view above, with
		/// MinValue as the null value.
		/// </summary>
		[SoapElement(ElementName="FilialAlteracaoDataHora")]
		[XmlElement(ElementName="FilialAlteracaoDataHora" , IsNullable=true)]
		public string gxTpr_Filialalteracaodatahora_Nullable
		{
			get { 
				// MinValue becomes null, which is written as a nil element.
				if ( gxTv_SdtFilial_Filialalteracaodatahora == DateTime.MinValue)
					return null;
				// Other values are formatted through GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtFilial_Filialalteracaodatahora).value ; 
			}
			set { 
				sdtIsNull = 0;
				// Null, empty or NullValue text maps to MinValue. Other text is parsed by
				// DateTime.Parse, which throws on bad input after sdtIsNull has already been
				// cleared.
				if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue ) )
					gxTv_SdtFilial_Filialalteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtFilial_Filialalteracaodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed view hidden from serialization. It shares its field with the string view above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public   DateTime gxTpr_Filialalteracaodatahora
		{
			get { 
				return gxTv_SdtFilial_Filialalteracaodatahora; 
			}
			set { 
				// Storing MinValue here is read back as null by the string view.
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialalteracaodatahora = value;
				SetDirty("Filialalteracaodatahora");
			}
		}

	}
}
