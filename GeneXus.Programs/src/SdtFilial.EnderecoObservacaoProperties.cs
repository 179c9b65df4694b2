/*
 * Holds a large set of SdtFilial fields, of string, long, bool, decimal, short and DateTime types,
 * as public properties on this partial class. Each property reads and writes a backing field
 * declared elsewhere in the class. SoapElement and XmlElement give each property its element name
 * for SOAP and XML serialization. Every setter clears the shared sdtIsNull marker before storing
 * its value, and all but the nullable date string pass the field's name to SetDirty. A few fields
 * also have a _SetNull/_IsNull pair, but only the country id and the default series id keep a
 * separate _N flag that can tell null from zero.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;


namespace GeneXus.Programs
{
	public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serialized element name (FilialEnderecoUnidadeFederativaSigla) and the name given to
		/// SetDirty (Filialenderecounidadefederativasigla) differ. Keep the SetDirty name matching
		/// the backing field's suffix when adding or renaming a property. The setter stores the
		/// value as given, with no trimming, length check or null replacement.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoUnidadeFederativaSigla" )]
		[  XmlElement( ElementName = "FilialEnderecoUnidadeFederativaSigla"   )]
		public string gxTpr_Filialenderecounidadefederativasigla
		{
			get { 
				return gxTv_SdtFilial_Filialenderecounidadefederativasigla ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecounidadefederativasigla = value;
				SetDirty("Filialenderecounidadefederativasigla");
			}
		}

		/// <summary>
		/// The value is stored exactly as assigned. No formatting or digit check happens here, so
		/// any masking or validation of this string must be done by the caller or elsewhere in the
		/// class.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCEP" )]
		[  XmlElement( ElementName = "FilialEnderecoCEP"   )]
		public string gxTpr_Filialenderecocep
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocep ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocep = value;
				SetDirty("Filialenderecocep");
			}
		}

		/// <summary>
		/// A plain long with no _N flag. An unset id and an id explicitly set to 0 both read back
		/// as 0, so the two cannot be told apart from this class.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCidadeId" )]
		[  XmlElement( ElementName = "FilialEnderecoCidadeId"   )]
		public long gxTpr_Filialenderecocidadeid
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocidadeid ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadeid = value;
				SetDirty("Filialenderecocidadeid");
			}
		}

		/// <summary>
		/// A string field that has the _SetNull/_IsNull pair below but no separate null flag. Its
		/// only "null" state is the empty string.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCidadeLista" )]
		[  XmlElement( ElementName = "FilialEnderecoCidadeLista"   )]
		public string gxTpr_Filialenderecocidadelista
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocidadelista ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadelista = value;
				SetDirty("Filialenderecocidadelista");
			}
		}

		/// <summary>
		/// Resets the field to the empty string and marks it dirty. It does not touch sdtIsNull,
		/// and no flag records the reset. Afterwards the field cannot be told apart from one
		/// explicitly assigned "".
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecocidadelista_SetNull()
		{
			gxTv_SdtFilial_Filialenderecocidadelista = "";
			SetDirty("Filialenderecocidadelista");
		}

		/// <summary>
		/// Always returns false, whatever the field holds, even right after _SetNull. A caller that
		/// needs to know whether the value was cleared has to test for the empty string itself.
		/// </summary>
		public bool gxTv_SdtFilial_Filialenderecocidadelista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored and marked dirty like the other strings. Assigning it does not cross-check it
		/// against the city id above, so the two can disagree if only one is set.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCidadeNome" )]
		[  XmlElement( ElementName = "FilialEnderecoCidadeNome"   )]
		public string gxTpr_Filialenderecocidadenome
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocidadenome ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadenome = value;
				SetDirty("Filialenderecocidadenome");
			}
		}

		/// <summary>
		/// A bool field with no null form. An unset field reads back as false, the same as an
		/// explicit false.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCidadeAtiva" )]
		[  XmlElement( ElementName = "FilialEnderecoCidadeAtiva"   )]
		public bool gxTpr_Filialenderecocidadeativa
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocidadeativa ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadeativa = value;
				SetDirty("Filialenderecocidadeativa");
			}
		}

		/// <summary>
		/// This long and the city IBGE code below are separate fields with separate dirty names.
		/// Setting one never updates the other.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCodigoIBGE" )]
		[  XmlElement( ElementName = "FilialEnderecoCodigoIBGE"   )]
		public long gxTpr_Filialenderecocodigoibge
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocodigoibge ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocodigoibge = value;
				SetDirty("Filialenderecocodigoibge");
			}
		}

		[  SoapElement( ElementName = "FilialEnderecoCidadeCodigoIBGE" )]
		[  XmlElement( ElementName = "FilialEnderecoCidadeCodigoIBGE"   )]
		public long gxTpr_Filialenderecocidadecodigoibge
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocidadecodigoibge ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadecodigoibge = value;
				SetDirty("Filialenderecocidadecodigoibge");
			}
		}

		/// <summary>
		/// A long field that has a _SetNull/_IsNull pair but, unlike the country id, no _N flag.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoCodigoIBGENota" )]
		[  XmlElement( ElementName = "FilialEnderecoCodigoIBGENota"   )]
		public long gxTpr_Filialenderecocodigoibgenota
		{
			get { 
				return gxTv_SdtFilial_Filialenderecocodigoibgenota ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocodigoibgenota = value;
				SetDirty("Filialenderecocodigoibgenota");
			}
		}

		/// <summary>
		/// Clears to zero and marks the field dirty. Because nothing else records the reset,
		/// afterwards the value looks the same as an explicit assignment of 0.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecocodigoibgenota_SetNull()
		{
			gxTv_SdtFilial_Filialenderecocodigoibgenota = 0;
			SetDirty("Filialenderecocodigoibgenota");
		}

		/// <summary>
		/// Always returns false, so it cannot report the reset done by _SetNull. Test the value for
		/// 0 instead if that matters.
		/// </summary>
		public bool gxTv_SdtFilial_Filialenderecocodigoibgenota_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// One of the two properties in this file backed by an _N flag, where 1 means null and 0
		/// means a real value.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoPaisId" )]
		[  XmlElement( ElementName = "FilialEnderecoPaisId"   )]
		public long gxTpr_Filialenderecopaisid
		{
			get { 
				return gxTv_SdtFilial_Filialenderecopaisid ;
			}
			set { 
				// The flag is cleared before the value is stored. Any assignment, including 0,
				// therefore marks the id as present. For example, setting 0 leaves the getter
				// returning 0 and _IsNull returning false.
				gxTv_SdtFilial_Filialenderecopaisid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaisid = value;
				SetDirty("Filialenderecopaisid");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the value, in that order, then marks the field dirty.
		/// After this the getter returns 0 and _IsNull returns true. That is how a cleared id is
		/// told apart from an assigned 0.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecopaisid_SetNull()
		{
			gxTv_SdtFilial_Filialenderecopaisid_N = 1;
			gxTv_SdtFilial_Filialenderecopaisid = 0;
			SetDirty("Filialenderecopaisid");
		}

		/// <summary>
		/// Reads only the _N flag, never the value. A later call to the setter is what turns the
		/// result back to false.
		/// </summary>
		public bool gxTv_SdtFilial_Filialenderecopaisid_IsNull()
		{
			return (gxTv_SdtFilial_Filialenderecopaisid_N==1) ;
		}

		[  SoapElement( ElementName = "FilialEnderecoPaisCodigoIBGE" )]
		[  XmlElement( ElementName = "FilialEnderecoPaisCodigoIBGE"   )]
		public long gxTpr_Filialenderecopaiscodigoibge
		{
			get { 
				return gxTv_SdtFilial_Filialenderecopaiscodigoibge ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaiscodigoibge = value;
				SetDirty("Filialenderecopaiscodigoibge");
			}
		}

		/// <summary>
		/// Same pattern as the city list string. Its _SetNull empties it, and its _IsNull always
		/// reports false.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoPaisLista" )]
		[  XmlElement( ElementName = "FilialEnderecoPaisLista"   )]
		public string gxTpr_Filialenderecopaislista
		{
			get { 
				return gxTv_SdtFilial_Filialenderecopaislista ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaislista = value;
				SetDirty("Filialenderecopaislista");
			}
		}

		/// <summary>
		/// Resets to the empty string and marks the field dirty. There is no flag, so the cleared
		/// state is just "".
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecopaislista_SetNull()
		{
			gxTv_SdtFilial_Filialenderecopaislista = "";
			SetDirty("Filialenderecopaislista");
		}

		/// <summary>
		/// Always returns false, regardless of the stored string.
		/// </summary>
		public bool gxTv_SdtFilial_Filialenderecopaislista_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FilialEnderecoPaisApelido" )]
		[  XmlElement( ElementName = "FilialEnderecoPaisApelido"   )]
		public string gxTpr_Filialenderecopaisapelido
		{
			get { 
				return gxTv_SdtFilial_Filialenderecopaisapelido ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaisapelido = value;
				SetDirty("Filialenderecopaisapelido");
			}
		}

		[  SoapElement( ElementName = "FilialEnderecoPaisAtivo" )]
		[  XmlElement( ElementName = "FilialEnderecoPaisAtivo"   )]
		public bool gxTpr_Filialenderecopaisativo
		{
			get { 
				return gxTv_SdtFilial_Filialenderecopaisativo ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaisativo = value;
				SetDirty("Filialenderecopaisativo");
			}
		}

		/// <summary>
		/// A free-text string stored without change. Its length limit, if any, is not enforced in
		/// this property.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoLogradouro" )]
		[  XmlElement( ElementName = "FilialEnderecoLogradouro"   )]
		public string gxTpr_Filialenderecologradouro
		{
			get { 
				return gxTv_SdtFilial_Filialenderecologradouro ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecologradouro = value;
				SetDirty("Filialenderecologradouro");
			}
		}

		[  SoapElement( ElementName = "FilialParticipanteEnderecoCNAE" )]
		[  XmlElement( ElementName = "FilialParticipanteEnderecoCNAE"   )]
		public string gxTpr_Filialparticipanteenderecocnae
		{
			get { 
				return gxTv_SdtFilial_Filialparticipanteenderecocnae ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialparticipanteenderecocnae = value;
				SetDirty("Filialparticipanteenderecocnae");
			}
		}

		/// <summary>
		/// The area code and the phone number below are kept in two separate string fields with
		/// separate dirty names. Combining them is left to the code that reads them.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoDDD" )]
		[  XmlElement( ElementName = "FilialEnderecoDDD"   )]
		public string gxTpr_Filialenderecoddd
		{
			get { 
				return gxTv_SdtFilial_Filialenderecoddd ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoddd = value;
				SetDirty("Filialenderecoddd");
			}
		}

		[  SoapElement( ElementName = "FilialEnderecoTelefone" )]
		[  XmlElement( ElementName = "FilialEnderecoTelefone"   )]
		public string gxTpr_Filialenderecotelefone
		{
			get { 
				return gxTv_SdtFilial_Filialenderecotelefone ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecotelefone = value;
				SetDirty("Filialenderecotelefone");
			}
		}

		/// <summary>
		/// This field and Documento2 below are independent strings. Assigning one does not clear,
		/// copy or validate the other.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoDocumento" )]
		[  XmlElement( ElementName = "FilialEnderecoDocumento"   )]
		public string gxTpr_Filialenderecodocumento
		{
			get { 
				return gxTv_SdtFilial_Filialenderecodocumento ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecodocumento = value;
				SetDirty("Filialenderecodocumento");
			}
		}

		[  SoapElement( ElementName = "FilialEnderecoDocumento2" )]
		[  XmlElement( ElementName = "FilialEnderecoDocumento2"   )]
		public string gxTpr_Filialenderecodocumento2
		{
			get { 
				return gxTv_SdtFilial_Filialenderecodocumento2 ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecodocumento2 = value;
				SetDirty("Filialenderecodocumento2");
			}
		}

		/// <summary>
		/// A long id with no _N flag, so 0 is both its default and its only "empty" value. The
		/// sigla string at the top of the file is a separate field and is not derived from this id.
		/// </summary>
		[  SoapElement( ElementName = "FilialEnderecoUnidadeFederativaId" )]
		[  XmlElement( ElementName = "FilialEnderecoUnidadeFederativaId"   )]
		public long gxTpr_Filialenderecounidadefederativaid
		{
			get { 
				return gxTv_SdtFilial_Filialenderecounidadefederativaid ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecounidadefederativaid = value;
				SetDirty("Filialenderecounidadefederativaid");
			}
		}

		/// <summary>
		/// Has the flagless _SetNull/_IsNull pair below. Clearing it means storing "".
		/// </summary>
		[  SoapElement( ElementName = "FilialDocumento" )]
		[  XmlElement( ElementName = "FilialDocumento"   )]
		public string gxTpr_Filialdocumento
		{
			get { 
				return gxTv_SdtFilial_Filialdocumento ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdocumento = value;
				SetDirty("Filialdocumento");
			}
		}

		/// <summary>
		/// Empties the field and marks it dirty. The cleared value is the empty string.
		/// </summary>
		public void gxTv_SdtFilial_Filialdocumento_SetNull()
		{
			gxTv_SdtFilial_Filialdocumento = "";
			SetDirty("Filialdocumento");
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public bool gxTv_SdtFilial_Filialdocumento_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FilialRadicalCNPJ" )]
		[  XmlElement( ElementName = "FilialRadicalCNPJ"   )]
		public string gxTpr_Filialradicalcnpj
		{
			get { 
				return gxTv_SdtFilial_Filialradicalcnpj ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialradicalcnpj = value;
				SetDirty("Filialradicalcnpj");
			}
		}

		/// <summary>
		/// Empties the field and marks it dirty. It does not alter the document field above, even
		/// though the two are related by name.
		/// </summary>
		public void gxTv_SdtFilial_Filialradicalcnpj_SetNull()
		{
			gxTv_SdtFilial_Filialradicalcnpj = "";
			SetDirty("Filialradicalcnpj");
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public bool gxTv_SdtFilial_Filialradicalcnpj_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "FilialInscricaoMunicipal" )]
		[  XmlElement( ElementName = "FilialInscricaoMunicipal"   )]
		public string gxTpr_Filialinscricaomunicipal
		{
			get { 
				return gxTv_SdtFilial_Filialinscricaomunicipal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinscricaomunicipal = value;
				SetDirty("Filialinscricaomunicipal");
			}
		}

		/// <summary>
		/// Stored as a plain string. No path normalization or existence check happens in this
		/// property.
		/// </summary>
		[  SoapElement( ElementName = "FilialPathNFe" )]
		[  XmlElement( ElementName = "FilialPathNFe"   )]
		public string gxTpr_Filialpathnfe
		{
			get { 
				return gxTv_SdtFilial_Filialpathnfe ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpathnfe = value;
				SetDirty("Filialpathnfe");
			}
		}

		[  SoapElement( ElementName = "FilialReducaoConsumidor" )]
		[  XmlElement( ElementName = "FilialReducaoConsumidor"   )]
		public bool gxTpr_Filialreducaoconsumidor
		{
			get { 
				return gxTv_SdtFilial_Filialreducaoconsumidor ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialreducaoconsumidor = value;
				SetDirty("Filialreducaoconsumidor");
			}
		}

		[  SoapElement( ElementName = "FilialAcrescimoConsumidor" )]
		[  XmlElement( ElementName = "FilialAcrescimoConsumidor"   )]
		public bool gxTpr_Filialacrescimoconsumidor
		{
			get { 
				return gxTv_SdtFilial_Filialacrescimoconsumidor ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialacrescimoconsumidor = value;
				SetDirty("Filialacrescimoconsumidor");
			}
		}

		/// <summary>
		/// The decimal rate fields from here on are stored exactly as assigned. No rounding, scale
		/// or range check is applied, so a value such as 1.6500 or a negative number is kept as
		/// given.
		/// </summary>
		[  SoapElement( ElementName = "FilialPISServicos" )]
		[  XmlElement( ElementName = "FilialPISServicos"   )]
		public decimal gxTpr_Filialpisservicos
		{
			get { 
				return gxTv_SdtFilial_Filialpisservicos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpisservicos = value;
				SetDirty("Filialpisservicos");
			}
		}

		[  SoapElement( ElementName = "FilialCOFINSServicos" )]
		[  XmlElement( ElementName = "FilialCOFINSServicos"   )]
		public decimal gxTpr_Filialcofinsservicos
		{
			get { 
				return gxTv_SdtFilial_Filialcofinsservicos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcofinsservicos = value;
				SetDirty("Filialcofinsservicos");
			}
		}

		[  SoapElement( ElementName = "FilialPISProdutos" )]
		[  XmlElement( ElementName = "FilialPISProdutos"   )]
		public decimal gxTpr_Filialpisprodutos
		{
			get { 
				return gxTv_SdtFilial_Filialpisprodutos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpisprodutos = value;
				SetDirty("Filialpisprodutos");
			}
		}

		[  SoapElement( ElementName = "FilialCOFINSProdutos" )]
		[  XmlElement( ElementName = "FilialCOFINSProdutos"   )]
		public decimal gxTpr_Filialcofinsprodutos
		{
			get { 
				return gxTv_SdtFilial_Filialcofinsprodutos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcofinsprodutos = value;
				SetDirty("Filialcofinsprodutos");
			}
		}

		[  SoapElement( ElementName = "FilialContribuicaoSocial" )]
		[  XmlElement( ElementName = "FilialContribuicaoSocial"   )]
		public decimal gxTpr_Filialcontribuicaosocial
		{
			get { 
				return gxTv_SdtFilial_Filialcontribuicaosocial ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontribuicaosocial = value;
				SetDirty("Filialcontribuicaosocial");
			}
		}

		[  SoapElement( ElementName = "FilialINSSRuralFisica" )]
		[  XmlElement( ElementName = "FilialINSSRuralFisica"   )]
		public decimal gxTpr_Filialinssruralfisica
		{
			get { 
				return gxTv_SdtFilial_Filialinssruralfisica ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinssruralfisica = value;
				SetDirty("Filialinssruralfisica");
			}
		}

		[  SoapElement( ElementName = "FilialINSSRuralJuridica" )]
		[  XmlElement( ElementName = "FilialINSSRuralJuridica"   )]
		public decimal gxTpr_Filialinssruraljuridica
		{
			get { 
				return gxTv_SdtFilial_Filialinssruraljuridica ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinssruraljuridica = value;
				SetDirty("Filialinssruraljuridica");
			}
		}

		[  SoapElement( ElementName = "FilialContribuicaoSocialServicos" )]
		[  XmlElement( ElementName = "FilialContribuicaoSocialServicos"   )]
		public decimal gxTpr_Filialcontribuicaosocialservicos
		{
			get { 
				return gxTv_SdtFilial_Filialcontribuicaosocialservicos ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontribuicaosocialservicos = value;
				SetDirty("Filialcontribuicaosocialservicos");
			}
		}

		/// <summary>
		/// A bool with no null form. An unset field reads false.
		/// </summary>
		[  SoapElement( ElementName = "FilialSTConsumidorInterestadual" )]
		[  XmlElement( ElementName = "FilialSTConsumidorInterestadual"   )]
		public bool gxTpr_Filialstconsumidorinterestadual
		{
			get { 
				return gxTv_SdtFilial_Filialstconsumidorinterestadual ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialstconsumidorinterestadual = value;
				SetDirty("Filialstconsumidorinterestadual");
			}
		}

		/// <summary>
		/// Another decimal stored unchanged. Any meaning as a limit is applied by code that reads
		/// it, not here.
		/// </summary>
		[  SoapElement( ElementName = "FilialLimiteCOFINS" )]
		[  XmlElement( ElementName = "FilialLimiteCOFINS"   )]
		public decimal gxTpr_Filiallimitecofins
		{
			get { 
				return gxTv_SdtFilial_Filiallimitecofins ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filiallimitecofins = value;
				SetDirty("Filiallimitecofins");
			}
		}

		/// <summary>
		/// The observation strings from here on are free text, stored as assigned and marked dirty
		/// under their own field names.
		/// </summary>
		[  SoapElement( ElementName = "FilialObservacaoDestaqueST" )]
		[  XmlElement( ElementName = "FilialObservacaoDestaqueST"   )]
		public string gxTpr_Filialobservacaodestaquest
		{
			get { 
				return gxTv_SdtFilial_Filialobservacaodestaquest ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaodestaquest = value;
				SetDirty("Filialobservacaodestaquest");
			}
		}

		[  SoapElement( ElementName = "FilialObservacaoSTDevolucaoCompra" )]
		[  XmlElement( ElementName = "FilialObservacaoSTDevolucaoCompra"   )]
		public string gxTpr_Filialobservacaostdevolucaocompra
		{
			get { 
				return gxTv_SdtFilial_Filialobservacaostdevolucaocompra ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaostdevolucaocompra = value;
				SetDirty("Filialobservacaostdevolucaocompra");
			}
		}

		[  SoapElement( ElementName = "FilialObservacaoPerdaDesastres" )]
		[  XmlElement( ElementName = "FilialObservacaoPerdaDesastres"   )]
		public string gxTpr_Filialobservacaoperdadesastres
		{
			get { 
				return gxTv_SdtFilial_Filialobservacaoperdadesastres ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaoperdadesastres = value;
				SetDirty("Filialobservacaoperdadesastres");
			}
		}

		/// <summary>
		/// A short code field. Any short value is accepted, since the property does no range or
		/// enumeration check.
		/// </summary>
		[  SoapElement( ElementName = "FilialTipoBomba" )]
		[  XmlElement( ElementName = "FilialTipoBomba"   )]
		public short gxTpr_Filialtipobomba
		{
			get { 
				return gxTv_SdtFilial_Filialtipobomba ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtipobomba = value;
				SetDirty("Filialtipobomba");
			}
		}

		/// <summary>
		/// The string form used for serialization. IsNullable=true lets XmlSerializer write an
		/// explicit nil element when the getter returns null.
		/// </summary>
		[  SoapElement( ElementName = "FilialDataHoraCredito" )]
		[  XmlElement( ElementName = "FilialDataHoraCredito" , IsNullable=true )]
		public string gxTpr_Filialdatahoracredito_Nullable
		{
			get {
				// DateTime.MinValue is the in-memory marker for "no date". A field still at
				// MinValue is serialized as null rather than as a formatted date.
				if ( gxTv_SdtFilial_Filialdatahoracredito == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDatetimeString, and its value string is
				// what goes into the XML or SOAP element.
				return new GxDatetimeString(gxTv_SdtFilial_Filialdatahoracredito).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, the empty string and GxDatetimeString.NullValue all map back to
				// DateTime.MinValue. Other text goes to DateTime.Parse, which uses the current
				// culture and throws FormatException on text it cannot read. This setter assigns
				// the field directly, and only the DateTime property below passes it to SetDirty.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtFilial_Filialdatahoracredito = DateTime.MinValue;
				else
				gxTv_SdtFilial_Filialdatahoracredito = DateTime.Parse( value );
			}
		}

		/// <summary>
		/// SoapIgnore and XmlIgnore keep this typed view out of serialization, so the date is
		/// written once, through the string property above. Assigning DateTime.MinValue here makes
		/// that string getter return null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Filialdatahoracredito
		{
			get { 
				return gxTv_SdtFilial_Filialdatahoracredito ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdatahoracredito = value;
				SetDirty("Filialdatahoracredito");
			}
		}

		/// <summary>
		/// A short code stored with no range check. The same applies to the two short fields that
		/// follow.
		/// </summary>
		[  SoapElement( ElementName = "FilialTipoTributacao" )]
		[  XmlElement( ElementName = "FilialTipoTributacao"   )]
		public short gxTpr_Filialtipotributacao
		{
			get { 
				return gxTv_SdtFilial_Filialtipotributacao ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtipotributacao = value;
				SetDirty("Filialtipotributacao");
			}
		}

		[  SoapElement( ElementName = "FilialBaixaOutrasFiliais" )]
		[  XmlElement( ElementName = "FilialBaixaOutrasFiliais"   )]
		public short gxTpr_Filialbaixaoutrasfiliais
		{
			get { 
				return gxTv_SdtFilial_Filialbaixaoutrasfiliais ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialbaixaoutrasfiliais = value;
				SetDirty("Filialbaixaoutrasfiliais");
			}
		}

		[  SoapElement( ElementName = "FilialBaixaOutrasEmpresas" )]
		[  XmlElement( ElementName = "FilialBaixaOutrasEmpresas"   )]
		public short gxTpr_Filialbaixaoutrasempresas
		{
			get { 
				return gxTv_SdtFilial_Filialbaixaoutrasempresas ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialbaixaoutrasempresas = value;
				SetDirty("Filialbaixaoutrasempresas");
			}
		}

		/// <summary>
		/// A free-text string for cheque data, stored unchanged. It is independent of the cheque
		/// city field below.
		/// </summary>
		[  SoapElement( ElementName = "FilialChequeNominal" )]
		[  XmlElement( ElementName = "FilialChequeNominal"   )]
		public string gxTpr_Filialchequenominal
		{
			get { 
				return gxTv_SdtFilial_Filialchequenominal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchequenominal = value;
				SetDirty("Filialchequenominal");
			}
		}

		[  SoapElement( ElementName = "FilialChequeCidade" )]
		[  XmlElement( ElementName = "FilialChequeCidade"   )]
		public string gxTpr_Filialchequecidade
		{
			get { 
				return gxTv_SdtFilial_Filialchequecidade ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchequecidade = value;
				SetDirty("Filialchequecidade");
			}
		}

		/// <summary>
		/// The bool options from here on default to false when unset and have no null state.
		/// </summary>
		[  SoapElement( ElementName = "FilialUsaPreVenda" )]
		[  XmlElement( ElementName = "FilialUsaPreVenda"   )]
		public bool gxTpr_Filialusaprevenda
		{
			get { 
				return gxTv_SdtFilial_Filialusaprevenda ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialusaprevenda = value;
				SetDirty("Filialusaprevenda");
			}
		}

		[  SoapElement( ElementName = "FilialUsaDAVNaoFiscal" )]
		[  XmlElement( ElementName = "FilialUsaDAVNaoFiscal"   )]
		public bool gxTpr_Filialusadavnaofiscal
		{
			get { 
				return gxTv_SdtFilial_Filialusadavnaofiscal ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialusadavnaofiscal = value;
				SetDirty("Filialusadavnaofiscal");
			}
		}

		[  SoapElement( ElementName = "FilialDestacaIPI" )]
		[  XmlElement( ElementName = "FilialDestacaIPI"   )]
		public bool gxTpr_Filialdestacaipi
		{
			get { 
				return gxTv_SdtFilial_Filialdestacaipi ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaipi = value;
				SetDirty("Filialdestacaipi");
			}
		}

		/// <summary>
		/// A decimal stored without rounding. The fixed-amount variant below is a separate field,
		/// and setting one does not clear the other.
		/// </summary>
		[  SoapElement( ElementName = "FilialDestacaOperacional" )]
		[  XmlElement( ElementName = "FilialDestacaOperacional"   )]
		public decimal gxTpr_Filialdestacaoperacional
		{
			get { 
				return gxTv_SdtFilial_Filialdestacaoperacional ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaoperacional = value;
				SetDirty("Filialdestacaoperacional");
			}
		}

		[  SoapElement( ElementName = "FilialDestacaOperacionalFixa" )]
		[  XmlElement( ElementName = "FilialDestacaOperacionalFixa"   )]
		public decimal gxTpr_Filialdestacaoperacionalfixa
		{
			get { 
				return gxTv_SdtFilial_Filialdestacaoperacionalfixa ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaoperacionalfixa = value;
				SetDirty("Filialdestacaoperacionalfixa");
			}
		}

		/// <summary>
		/// A plain bool. Its relation to any other Filial record is not checked in this property.
		/// </summary>
		[  SoapElement( ElementName = "FilialSubstituta" )]
		[  XmlElement( ElementName = "FilialSubstituta"   )]
		public bool gxTpr_Filialsubstituta
		{
			get { 
				return gxTv_SdtFilial_Filialsubstituta ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsubstituta = value;
				SetDirty("Filialsubstituta");
			}
		}

		[  SoapElement( ElementName = "FilialAceitaServicosNFCe" )]
		[  XmlElement( ElementName = "FilialAceitaServicosNFCe"   )]
		public bool gxTpr_Filialaceitaservicosnfce
		{
			get { 
				return gxTv_SdtFilial_Filialaceitaservicosnfce ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialaceitaservicosnfce = value;
				SetDirty("Filialaceitaservicosnfce");
			}
		}

		/// <summary>
		/// Stored verbatim as a string. No content or length check is applied here.
		/// </summary>
		[  SoapElement( ElementName = "FilialAssinaturaPAF" )]
		[  XmlElement( ElementName = "FilialAssinaturaPAF"   )]
		public string gxTpr_Filialassinaturapaf
		{
			get { 
				return gxTv_SdtFilial_Filialassinaturapaf ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialassinaturapaf = value;
				SetDirty("Filialassinaturapaf");
			}
		}

		/// <summary>
		/// Backed by an _N flag like the country id, so this property can distinguish "no default
		/// series" from series 0.
		/// </summary>
		[  SoapElement( ElementName = "FilialSeriePadraoId" )]
		[  XmlElement( ElementName = "FilialSeriePadraoId"   )]
		public long gxTpr_Filialseriepadraoid
		{
			get { 
				return gxTv_SdtFilial_Filialseriepadraoid ;
			}
			set { 
				// The flag is cleared before the value is stored, so any assignment, including 0,
				// marks the series id as present.
				gxTv_SdtFilial_Filialseriepadraoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraoid = value;
				SetDirty("Filialseriepadraoid");
			}
		}

	}
}
