/*
 * Holds one record keyed by a single long EmpCodigo, with two child collections, as a GeneXus
 * business-component data object built on GxSilentTrnSdt. Each data attribute has a field for its
 * value, and most also have a parallel field with the _Z suffix; some attributes also have a short
 * flag with the _N suffix. The constructors set up this state. Load and GetMessages hand work to
 * the transaction object returned by getTransaction, passing a key or reading back its message
 * list. GetBCKey and GetMetadata describe the same key, the two child levels and the foreign keys,
 * so these descriptions must stay consistent with each other.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TNUC007" )]
	[XmlInclude(typeof( SdtTNUC007_Produtos ))]
	[XmlInclude(typeof( SdtTNUC007_MeiosPagamento ))]
	[XmlSerializerFormat]
	[XmlType(TypeName="TNUC007" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor: it fills the data strings with "" and the data dates with
		/// DateTime.MinValue, so none of them is null after construction. Numeric and bool fields
		/// keep their language defaults of zero and false. It does not set context, does not call
		/// initialize, and leaves both child collections null.
		/// </summary>
		public SdtTNUC007( )
		{
			gxTv_SdtTNUC007_Empnomcomercial = "" ;
			gxTv_SdtTNUC007_Empruc = "" ;
			gxTv_SdtTNUC007_Emptelefone = "" ;
			gxTv_SdtTNUC007_Emptelefone2 = "" ;
			gxTv_SdtTNUC007_Empnomsucursal = "" ;
			gxTv_SdtTNUC007_Empcidade = "" ;
			gxTv_SdtTNUC007_Empdepartamento = "" ;
			gxTv_SdtTNUC007_Empdomfiscal = "" ;
			gxTv_SdtTNUC007_Emptxtlimitecae = "" ;
			gxTv_SdtTNUC007_Empemailresponsavel = "" ;
			gxTv_SdtTNUC007_Empformaenvio = "" ;
			gxTv_SdtTNUC007_Empformaenvioold = "" ;
			gxTv_SdtTNUC007_Empchaveacesso = "" ;
			gxTv_SdtTNUC007_Empimppadrao = "" ;
			gxTv_SdtTNUC007_Empdirpdf = "" ;
			gxTv_SdtTNUC007_Empgerdirpdf = "" ;
			gxTv_SdtTNUC007_Empbase64pdf = "" ;
			gxTv_SdtTNUC007_Empbase64qrcode = "" ;
			gxTv_SdtTNUC007_Empfrmretxmlee = "" ;
			gxTv_SdtTNUC007_Empdirxml = "" ;
			gxTv_SdtTNUC007_Empenddorraviaweb = "" ;
			gxTv_SdtTNUC007_Emphstinvweb = "" ;
			// DateTime.MinValue is the empty value for each date field here, both in the main set
			// and in the _Z set.
			gxTv_SdtTNUC007_Empfchhorcambiado = DateTime.MinValue ;
			gxTv_SdtTNUC007_Empdtahralimpeza = DateTime.MinValue ;
			gxTv_SdtTNUC007_Empcfedatosavanzados = "" ;
			gxTv_SdtTNUC007_Empemiinfadicional = "" ;
			gxTv_SdtTNUC007_Empvalidardadosv15 = "" ;
			gxTv_SdtTNUC007_Empimpnvoformato = "" ;
			gxTv_SdtTNUC007_Empimpcolcodigo = "" ;
			gxTv_SdtTNUC007_Empimpindfaturacao = "" ;
			gxTv_SdtTNUC007_Empimpparceiro = "" ;
			gxTv_SdtTNUC007_Empimpparsoftware = "" ;
			gxTv_SdtTNUC007_Empimpsitio = "" ;
			gxTv_SdtTNUC007_Empimpemail = "" ;
			gxTv_SdtTNUC007_Empultcodbarcasa = "" ;
			gxTv_SdtTNUC007_Empultcodbarcodempresa = "" ;
			gxTv_SdtTNUC007_Empsucemlimpressao = "" ;
			gxTv_SdtTNUC007_Emphstretlinks = "" ;
			gxTv_SdtTNUC007_Empintxmladenda = "" ;
			gxTv_SdtTNUC007_Empimpdadosemissor = "" ;
			gxTv_SdtTNUC007_Empimpcotacao = "" ;
			gxTv_SdtTNUC007_Empimpmontototal = "" ;
			gxTv_SdtTNUC007_Empimpdtavencae = "" ;
			gxTv_SdtTNUC007_Empimpdesrecitens = "" ;
			gxTv_SdtTNUC007_Empimpfonte = "" ;
			gxTv_SdtTNUC007_Empimppercivarollo = "" ;
			gxTv_SdtTNUC007_Empimpmedpagamento = "" ;
			gxTv_SdtTNUC007_Empimpsubtottopohoja = "" ;
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = "" ;
			gxTv_SdtTNUC007_Empimpsubtottoporollo110 = "" ;
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = "" ;
			gxTv_SdtTNUC007_Empimpdestacaradenda = "" ;
			gxTv_SdtTNUC007_Empimpadendaabajotot = "" ;
			gxTv_SdtTNUC007_Empimpmontototala5 = "" ;
			gxTv_SdtTNUC007_Empimpsubtottopoa5 = "" ;
			gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = "" ;
			gxTv_SdtTNUC007_Empcerfchvencimiento = DateTime.MinValue ;
			gxTv_SdtTNUC007_Emppersonalizacionadenda = "" ;
			gxTv_SdtTNUC007_Emppersonalizacionidcompra = "" ;
			// Mode starts as an empty string. It has no _Z counterpart.
			gxTv_SdtTNUC007_Mode = "" ;
			// The _Z counterparts get the same empty values as the main fields above. The list is
			// not one-for-one: Emppersonalizacionadenda is set above but has no _Z field.
			gxTv_SdtTNUC007_Empnomcomercial_Z = "" ;
			gxTv_SdtTNUC007_Empruc_Z = "" ;
			gxTv_SdtTNUC007_Emptelefone_Z = "" ;
			gxTv_SdtTNUC007_Emptelefone2_Z = "" ;
			gxTv_SdtTNUC007_Empnomsucursal_Z = "" ;
			gxTv_SdtTNUC007_Empcidade_Z = "" ;
			gxTv_SdtTNUC007_Empdepartamento_Z = "" ;
			gxTv_SdtTNUC007_Empdomfiscal_Z = "" ;
			gxTv_SdtTNUC007_Emptxtlimitecae_Z = "" ;
			gxTv_SdtTNUC007_Empemailresponsavel_Z = "" ;
			gxTv_SdtTNUC007_Empformaenvio_Z = "" ;
			gxTv_SdtTNUC007_Empformaenvioold_Z = "" ;
			gxTv_SdtTNUC007_Empchaveacesso_Z = "" ;
			gxTv_SdtTNUC007_Empimppadrao_Z = "" ;
			gxTv_SdtTNUC007_Empdirpdf_Z = "" ;
			gxTv_SdtTNUC007_Empgerdirpdf_Z = "" ;
			gxTv_SdtTNUC007_Empbase64pdf_Z = "" ;
			gxTv_SdtTNUC007_Empbase64qrcode_Z = "" ;
			gxTv_SdtTNUC007_Empfrmretxmlee_Z = "" ;
			gxTv_SdtTNUC007_Empdirxml_Z = "" ;
			gxTv_SdtTNUC007_Empenddorraviaweb_Z = "" ;
			gxTv_SdtTNUC007_Emphstinvweb_Z = "" ;
			gxTv_SdtTNUC007_Empfchhorcambiado_Z = DateTime.MinValue ;
			gxTv_SdtTNUC007_Empdtahralimpeza_Z = DateTime.MinValue ;
			gxTv_SdtTNUC007_Empcfedatosavanzados_Z = "" ;
			gxTv_SdtTNUC007_Empemiinfadicional_Z = "" ;
			gxTv_SdtTNUC007_Empvalidardadosv15_Z = "" ;
			gxTv_SdtTNUC007_Empimpnvoformato_Z = "" ;
			gxTv_SdtTNUC007_Empimpcolcodigo_Z = "" ;
			gxTv_SdtTNUC007_Empimpindfaturacao_Z = "" ;
			gxTv_SdtTNUC007_Empimpparceiro_Z = "" ;
			gxTv_SdtTNUC007_Empimpparsoftware_Z = "" ;
			gxTv_SdtTNUC007_Empimpsitio_Z = "" ;
			gxTv_SdtTNUC007_Empimpemail_Z = "" ;
			gxTv_SdtTNUC007_Empultcodbarcasa_Z = "" ;
			gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = "" ;
			gxTv_SdtTNUC007_Empsucemlimpressao_Z = "" ;
			gxTv_SdtTNUC007_Emphstretlinks_Z = "" ;
			gxTv_SdtTNUC007_Empintxmladenda_Z = "" ;
			gxTv_SdtTNUC007_Empimpdadosemissor_Z = "" ;
			gxTv_SdtTNUC007_Empimpcotacao_Z = "" ;
			gxTv_SdtTNUC007_Empimpmontototal_Z = "" ;
			gxTv_SdtTNUC007_Empimpdtavencae_Z = "" ;
			gxTv_SdtTNUC007_Empimpdesrecitens_Z = "" ;
			gxTv_SdtTNUC007_Empimpfonte_Z = "" ;
			gxTv_SdtTNUC007_Empimppercivarollo_Z = "" ;
			gxTv_SdtTNUC007_Empimpmedpagamento_Z = "" ;
			gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = "" ;
			gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = "" ;
			gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = "" ;
			gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = "" ;
			gxTv_SdtTNUC007_Empimpdestacaradenda_Z = "" ;
			gxTv_SdtTNUC007_Empimpadendaabajotot_Z = "" ;
			gxTv_SdtTNUC007_Empimpmontototala5_Z = "" ;
			gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = "" ;
			gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = "" ;
			gxTv_SdtTNUC007_Empcerfchvencimiento_Z = DateTime.MinValue ;
			gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = "" ;
		}

		/// <summary>
		/// Context-aware constructor. It stores the context before calling initialize, so the
		/// context is already set while initialize runs. It does not repeat the inline field resets
		/// done by the parameterless constructor.
		/// </summary>
		public SdtTNUC007(IGxContext context)
		{
			this.context = context;	
			// Assembly.GetCallingAssembly returns the assembly of the method that called this
			// constructor. The result is kept in constructorCallingAssembly and is set only on
			// this construction path.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Static, so every instance shares one table. JsonMap creates it on first use, and the
		/// code here never adds entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared mapper and returns the mapped string. The Hashtable indexer
		/// returns null for a missing key, so with the empty table every lookup gives null. A null
		/// value makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the record whose key is AV1EmpCodigo by passing it to the transaction's LoadKey.
		/// The method returns nothing itself, and any problems are left for GetMessages to report.
		/// </summary>
		public void Load( long AV1EmpCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key array holds one element, matching the single key part declared by GetBCKey.
			// If the key ever gains columns, the order of this array must follow the order in
			// GetBCKey.
			obj.LoadKey(new Object[] {(long)AV1EmpCodigo});
			return  ;
		}

		/// <summary>
		/// Declares the key as a single part named EmpCodigo of type long. This matches the "PK"
		/// entry in GetMetadata and the argument type of Load.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpCodigo", typeof(long)}
			}) ;
		}

		/// <summary>
		/// Copies the transaction's message list into a new collection of SdtMessages_Message. A
		/// fresh collection is built on every call, so changes to the result do not affect the
		/// transaction. For example, with ItemCount 3, items 1, 2 and 3 are copied in that order;
		/// with ItemCount 0 the loop never runs and an empty collection is returned.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			// The message list is read with 1-based indexes, so the counter starts at 1 and the
			// loop stops after ItemCount.
			short item = 1;
			IGxCollection msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs") ;
			GeneXus.Application.msglist trnMessages = getTransaction().GetMessages();

			while ( item <= trnMessages.ItemCount ) 
			{
				SdtMessages_Message m = new SdtMessages_Message(context);
				// Each message's value, text and type are copied into Id, Description and Type at
				// the same index.
				m.gxTpr_Id = trnMessages.getItemValue(item);
				m.gxTpr_Description = trnMessages.getItemText(item);
				m.gxTpr_Type = trnMessages.getItemType(item);
				msgs.Add(m, 0);
				// short + 1 is computed as int in C#, so the result is cast back to short.
				item = (short)(item + 1);
			}
			return msgs ;
		}

		/// <summary>
		/// Builds a set of named properties describing this business component. Several values are
		/// JSON arrays written as literal strings.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC007"); 
			metadata.Set("BT", "TNUC007"); 
			// A single key column, EmpCodigo, the same key that GetBCKey and Load use.
			metadata.Set("PK", "[ \"EmpCodigo\" ]"); 
			// The two child levels named here match the two XmlInclude types on the class and the
			// two grid collection fields at the end of the class.
			metadata.Set("Levels", "[ \"MeiosPagamento\",\"Produtos\" ]"); 
			// Six foreign-key entries. Each FKMap item joins an attribute of this record and a
			// referenced column with a hyphen, for example EmpImpPadrao with ImpApelido. An empty
			// FKMap means no renaming is listed. Three entries reference RepCodigo and RepTipo,
			// each through a different pair of this record's attributes: logo, printing logo and
			// web logo.
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ImpApelido\" ],\"FKMap\":[ \"EmpImpPadrao-ImpApelido\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"EmpLogo-RepCodigo\",\"EmpLogoTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"EmpRepImpLogo-RepCodigo\",\"EmpRepImpLogoTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"EmpWebLogo-RepCodigo\",\"EmpWebLogoTipo-RepTipo\" ] } ]"); 
			// All three of insert, update and delete are declared as allowed.
			metadata.Set("AllowInsert", "True"); 
			metadata.Set("AllowUpdate", "True"); 
			metadata.Set("AllowDelete", "True"); 
			return metadata ;
		}

		/// <summary>
		/// Short value fields, each followed below by its _Z counterpart.
		/// </summary>
		private short gxTv_SdtTNUC007_Empcoddgisucursal ;
		private short gxTv_SdtTNUC007_Emplogotipo ;
		private short gxTv_SdtTNUC007_Emprepimplogotipo ;
		private short gxTv_SdtTNUC007_Empweblogotipo ;
		private short gxTv_SdtTNUC007_Empimptipo ;
		private short gxTv_SdtTNUC007_Empultcodbarmora ;
		private short gxTv_SdtTNUC007_Empsucstatus ;
		/// <summary>
		/// Initialized has no _Z or _N counterpart, and no code here sets it.
		/// </summary>
		private short gxTv_SdtTNUC007_Initialized ;
		private short gxTv_SdtTNUC007_Empcoddgisucursal_Z ;
		private short gxTv_SdtTNUC007_Emplogotipo_Z ;
		private short gxTv_SdtTNUC007_Emprepimplogotipo_Z ;
		private short gxTv_SdtTNUC007_Empweblogotipo_Z ;
		private short gxTv_SdtTNUC007_Empimptipo_Z ;
		private short gxTv_SdtTNUC007_Empultcodbarmora_Z ;
		private short gxTv_SdtTNUC007_Empsucstatus_Z ;
		/// <summary>
		/// Short flags with the _N suffix exist only for the attributes listed here. Not every
		/// attribute has one; Empnomcomercial and Empruc, for example, have none.
		/// </summary>
		private short gxTv_SdtTNUC007_Empcodigo_N ;
		private short gxTv_SdtTNUC007_Emptelefone_N ;
		private short gxTv_SdtTNUC007_Emptelefone2_N ;
		private short gxTv_SdtTNUC007_Emplimitecae_N ;
		private short gxTv_SdtTNUC007_Emptxtlimitecae_N ;
		private short gxTv_SdtTNUC007_Empemailresponsavel_N ;
		private short gxTv_SdtTNUC007_Emplogo_N ;
		private short gxTv_SdtTNUC007_Emplogotipo_N ;
		private short gxTv_SdtTNUC007_Empwebrepcodlogo_N ;
		private short gxTv_SdtTNUC007_Emprepimplogo_N ;
		private short gxTv_SdtTNUC007_Emprepimplogotipo_N ;
		private short gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N ;
		private short gxTv_SdtTNUC007_Empweblogo_N ;
		private short gxTv_SdtTNUC007_Empweblogotipo_N ;
		private short gxTv_SdtTNUC007_Empwebrepcodweblogo_N ;
		private short gxTv_SdtTNUC007_Empformaenvioold_N ;
		private short gxTv_SdtTNUC007_Empimppadrao_N ;
		private short gxTv_SdtTNUC007_Empimptipo_N ;
		private short gxTv_SdtTNUC007_Empdirpdf_N ;
		private short gxTv_SdtTNUC007_Empgerdirpdf_N ;
		private short gxTv_SdtTNUC007_Empbase64pdf_N ;
		private short gxTv_SdtTNUC007_Empbase64qrcode_N ;
		private short gxTv_SdtTNUC007_Empfrmretxmlee_N ;
		private short gxTv_SdtTNUC007_Empdirxml_N ;
		private short gxTv_SdtTNUC007_Empenddorraviaweb_N ;
		private short gxTv_SdtTNUC007_Emphstinvweb_N ;
		private short gxTv_SdtTNUC007_Empwebcodigo_N ;
		private short gxTv_SdtTNUC007_Empfchhorcambiado_N ;
		private short gxTv_SdtTNUC007_Empdtahralimpeza_N ;
		private short gxTv_SdtTNUC007_Empemiinfadicional_N ;
		private short gxTv_SdtTNUC007_Empimpparsoftware_N ;
		private short gxTv_SdtTNUC007_Empimpsitio_N ;
		private short gxTv_SdtTNUC007_Empimpemail_N ;
		private short gxTv_SdtTNUC007_Empultcodbarcasa_N ;
		private short gxTv_SdtTNUC007_Empultcodbarcodempresa_N ;
		private short gxTv_SdtTNUC007_Empultcodbarcuenta_N ;
		private short gxTv_SdtTNUC007_Empultcodbarmora_N ;
		private short gxTv_SdtTNUC007_Empsucemlimpressao_N ;
		private short gxTv_SdtTNUC007_Emphstretlinks_N ;
		private short gxTv_SdtTNUC007_Empimpcotacao_N ;
		private short gxTv_SdtTNUC007_Empimpmontototal_N ;
		private short gxTv_SdtTNUC007_Empimpdtavencae_N ;
		private short gxTv_SdtTNUC007_Empsucverdados_N ;
		private short gxTv_SdtTNUC007_Empsucverdadlimpeza_N ;
		private short gxTv_SdtTNUC007_Empimpfonte_N ;
		private short gxTv_SdtTNUC007_Empimppercivarollo_N ;
		private short gxTv_SdtTNUC007_Empimpmedpagamento_N ;
		private short gxTv_SdtTNUC007_Empimpsubtottopohoja_N ;
		private short gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N ;
		private short gxTv_SdtTNUC007_Empimpsubtottoporollo110_N ;
		private short gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N ;
		private short gxTv_SdtTNUC007_Empimpdestacaradenda_N ;
		private short gxTv_SdtTNUC007_Empcerfchvencimiento_N ;
		private short gxTv_SdtTNUC007_Emppersonalizacionadenda_N ;
		private short gxTv_SdtTNUC007_Emppersonalizacionidcompra_N ;
		/// <summary>
		/// readOk and nOutParmCount are not read or written by any code here.
		/// </summary>
		private short readOk ;
		private short nOutParmCount ;
		/// <summary>
		/// Int value fields and their _Z counterparts. Both stay at zero after the parameterless
		/// constructor.
		/// </summary>
		private int gxTv_SdtTNUC007_Emplimitecae ;
		private int gxTv_SdtTNUC007_Empultcodbarcuenta ;
		private int gxTv_SdtTNUC007_Emplimitecae_Z ;
		private int gxTv_SdtTNUC007_Empultcodbarcuenta_Z ;
		/// <summary>
		/// Empcodigo is the long key named EmpCodigo in GetBCKey and GetMetadata. The other long
		/// fields hold further identifiers that start at zero.
		/// </summary>
		private long gxTv_SdtTNUC007_Empcodigo ;
		private long gxTv_SdtTNUC007_Emplogo ;
		private long gxTv_SdtTNUC007_Empwebrepcodlogo ;
		private long gxTv_SdtTNUC007_Emprepimplogo ;
		private long gxTv_SdtTNUC007_Empwebrepcodrepimplogo ;
		private long gxTv_SdtTNUC007_Empweblogo ;
		private long gxTv_SdtTNUC007_Empwebrepcodweblogo ;
		private long gxTv_SdtTNUC007_Empwebcodigo ;
		private long gxTv_SdtTNUC007_Empsucverdados ;
		private long gxTv_SdtTNUC007_Empsucverdadlimpeza ;
		private long gxTv_SdtTNUC007_Empcodigo_Z ;
		private long gxTv_SdtTNUC007_Emplogo_Z ;
		private long gxTv_SdtTNUC007_Empwebrepcodlogo_Z ;
		private long gxTv_SdtTNUC007_Emprepimplogo_Z ;
		private long gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z ;
		private long gxTv_SdtTNUC007_Empweblogo_Z ;
		private long gxTv_SdtTNUC007_Empwebrepcodweblogo_Z ;
		private long gxTv_SdtTNUC007_Empwebcodigo_Z ;
		private long gxTv_SdtTNUC007_Empsucverdados_Z ;
		private long gxTv_SdtTNUC007_Empsucverdadlimpeza_Z ;
		/// <summary>
		/// Empruc is declared apart from the other data strings but is reset to "" like them. Mode
		/// is the only string here without a _Z counterpart.
		/// </summary>
		private string gxTv_SdtTNUC007_Empruc ;
		private string gxTv_SdtTNUC007_Mode ;
		private string gxTv_SdtTNUC007_Empruc_Z ;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad are not set by either constructor, so they stay null
		/// after the parameterless constructor.
		/// </summary>
		private string sTagName ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtTNUC007_Empfchhorcambiado ;
		private DateTime gxTv_SdtTNUC007_Empdtahralimpeza ;
		private DateTime gxTv_SdtTNUC007_Empcerfchvencimiento ;
		private DateTime gxTv_SdtTNUC007_Empfchhorcambiado_Z ;
		private DateTime gxTv_SdtTNUC007_Empdtahralimpeza_Z ;
		private DateTime gxTv_SdtTNUC007_Empcerfchvencimiento_Z ;
		/// <summary>
		/// datetime_STZ is not touched by the code here and starts as default(DateTime).
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Bool fields and their _Z counterparts are not set by the constructors, so they start
		/// false.
		/// </summary>
		private bool gxTv_SdtTNUC007_Empwebsincronizar ;
		private bool gxTv_SdtTNUC007_Empwebsncticket ;
		private bool gxTv_SdtTNUC007_Empwebsncfactura ;
		private bool gxTv_SdtTNUC007_Empwebsncremito ;
		private bool gxTv_SdtTNUC007_Empwebsncresguardo ;
		private bool gxTv_SdtTNUC007_Empwebsncboleta ;
		private bool gxTv_SdtTNUC007_Empwebsincronizar_Z ;
		private bool gxTv_SdtTNUC007_Empwebsncticket_Z ;
		private bool gxTv_SdtTNUC007_Empwebsncfactura_Z ;
		private bool gxTv_SdtTNUC007_Empwebsncremito_Z ;
		private bool gxTv_SdtTNUC007_Empwebsncresguardo_Z ;
		private bool gxTv_SdtTNUC007_Empwebsncboleta_Z ;
		/// <summary>
		/// Emppersonalizacionadenda is declared separately from the other data strings and has no
		/// _Z field.
		/// </summary>
		private string gxTv_SdtTNUC007_Emppersonalizacionadenda ;
		private string gxTv_SdtTNUC007_Empnomcomercial ;
		private string gxTv_SdtTNUC007_Emptelefone ;
		private string gxTv_SdtTNUC007_Emptelefone2 ;
		private string gxTv_SdtTNUC007_Empnomsucursal ;
		private string gxTv_SdtTNUC007_Empcidade ;
		private string gxTv_SdtTNUC007_Empdepartamento ;
		private string gxTv_SdtTNUC007_Empdomfiscal ;
		private string gxTv_SdtTNUC007_Emptxtlimitecae ;
		private string gxTv_SdtTNUC007_Empemailresponsavel ;
		private string gxTv_SdtTNUC007_Empformaenvio ;
		private string gxTv_SdtTNUC007_Empformaenvioold ;
		private string gxTv_SdtTNUC007_Empchaveacesso ;
		private string gxTv_SdtTNUC007_Empimppadrao ;
		private string gxTv_SdtTNUC007_Empdirpdf ;
		private string gxTv_SdtTNUC007_Empgerdirpdf ;
		private string gxTv_SdtTNUC007_Empbase64pdf ;
		private string gxTv_SdtTNUC007_Empbase64qrcode ;
		private string gxTv_SdtTNUC007_Empfrmretxmlee ;
		private string gxTv_SdtTNUC007_Empdirxml ;
		private string gxTv_SdtTNUC007_Empenddorraviaweb ;
		private string gxTv_SdtTNUC007_Emphstinvweb ;
		private string gxTv_SdtTNUC007_Empcfedatosavanzados ;
		private string gxTv_SdtTNUC007_Empemiinfadicional ;
		private string gxTv_SdtTNUC007_Empvalidardadosv15 ;
		private string gxTv_SdtTNUC007_Empimpnvoformato ;
		private string gxTv_SdtTNUC007_Empimpcolcodigo ;
		private string gxTv_SdtTNUC007_Empimpindfaturacao ;
		private string gxTv_SdtTNUC007_Empimpparceiro ;
		private string gxTv_SdtTNUC007_Empimpparsoftware ;
		private string gxTv_SdtTNUC007_Empimpsitio ;
		private string gxTv_SdtTNUC007_Empimpemail ;
		private string gxTv_SdtTNUC007_Empultcodbarcasa ;
		private string gxTv_SdtTNUC007_Empultcodbarcodempresa ;
		private string gxTv_SdtTNUC007_Empsucemlimpressao ;
		private string gxTv_SdtTNUC007_Emphstretlinks ;
		private string gxTv_SdtTNUC007_Empintxmladenda ;
		private string gxTv_SdtTNUC007_Empimpdadosemissor ;
		private string gxTv_SdtTNUC007_Empimpcotacao ;
		private string gxTv_SdtTNUC007_Empimpmontototal ;
		private string gxTv_SdtTNUC007_Empimpdtavencae ;
		private string gxTv_SdtTNUC007_Empimpdesrecitens ;
		private string gxTv_SdtTNUC007_Empimpfonte ;
		private string gxTv_SdtTNUC007_Empimppercivarollo ;
		private string gxTv_SdtTNUC007_Empimpmedpagamento ;
		private string gxTv_SdtTNUC007_Empimpsubtottopohoja ;
		private string gxTv_SdtTNUC007_Empimpdescrecacimanetohoja ;
		private string gxTv_SdtTNUC007_Empimpsubtottoporollo110 ;
		private string gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 ;
		private string gxTv_SdtTNUC007_Empimpdestacaradenda ;
		private string gxTv_SdtTNUC007_Empimpadendaabajotot ;
		private string gxTv_SdtTNUC007_Empimpmontototala5 ;
		private string gxTv_SdtTNUC007_Empimpsubtottopoa5 ;
		private string gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 ;
		private string gxTv_SdtTNUC007_Emppersonalizacionidcompra ;
		private string gxTv_SdtTNUC007_Empnomcomercial_Z ;
		private string gxTv_SdtTNUC007_Emptelefone_Z ;
		private string gxTv_SdtTNUC007_Emptelefone2_Z ;
		private string gxTv_SdtTNUC007_Empnomsucursal_Z ;
		private string gxTv_SdtTNUC007_Empcidade_Z ;
		private string gxTv_SdtTNUC007_Empdepartamento_Z ;
		private string gxTv_SdtTNUC007_Empdomfiscal_Z ;
		private string gxTv_SdtTNUC007_Emptxtlimitecae_Z ;
		private string gxTv_SdtTNUC007_Empemailresponsavel_Z ;
		private string gxTv_SdtTNUC007_Empformaenvio_Z ;
		private string gxTv_SdtTNUC007_Empformaenvioold_Z ;
		private string gxTv_SdtTNUC007_Empchaveacesso_Z ;
		private string gxTv_SdtTNUC007_Empimppadrao_Z ;
		private string gxTv_SdtTNUC007_Empdirpdf_Z ;
		private string gxTv_SdtTNUC007_Empgerdirpdf_Z ;
		private string gxTv_SdtTNUC007_Empbase64pdf_Z ;
		private string gxTv_SdtTNUC007_Empbase64qrcode_Z ;
		private string gxTv_SdtTNUC007_Empfrmretxmlee_Z ;
		private string gxTv_SdtTNUC007_Empdirxml_Z ;
		private string gxTv_SdtTNUC007_Empenddorraviaweb_Z ;
		private string gxTv_SdtTNUC007_Emphstinvweb_Z ;
		private string gxTv_SdtTNUC007_Empcfedatosavanzados_Z ;
		private string gxTv_SdtTNUC007_Empemiinfadicional_Z ;
		private string gxTv_SdtTNUC007_Empvalidardadosv15_Z ;
		private string gxTv_SdtTNUC007_Empimpnvoformato_Z ;
		private string gxTv_SdtTNUC007_Empimpcolcodigo_Z ;
		private string gxTv_SdtTNUC007_Empimpindfaturacao_Z ;
		private string gxTv_SdtTNUC007_Empimpparceiro_Z ;
		private string gxTv_SdtTNUC007_Empimpparsoftware_Z ;
		private string gxTv_SdtTNUC007_Empimpsitio_Z ;
		private string gxTv_SdtTNUC007_Empimpemail_Z ;
		private string gxTv_SdtTNUC007_Empultcodbarcasa_Z ;
		private string gxTv_SdtTNUC007_Empultcodbarcodempresa_Z ;
		private string gxTv_SdtTNUC007_Empsucemlimpressao_Z ;
		private string gxTv_SdtTNUC007_Emphstretlinks_Z ;
		private string gxTv_SdtTNUC007_Empintxmladenda_Z ;
		private string gxTv_SdtTNUC007_Empimpdadosemissor_Z ;
		private string gxTv_SdtTNUC007_Empimpcotacao_Z ;
		private string gxTv_SdtTNUC007_Empimpmontototal_Z ;
		private string gxTv_SdtTNUC007_Empimpdtavencae_Z ;
		private string gxTv_SdtTNUC007_Empimpdesrecitens_Z ;
		private string gxTv_SdtTNUC007_Empimpfonte_Z ;
		private string gxTv_SdtTNUC007_Empimppercivarollo_Z ;
		private string gxTv_SdtTNUC007_Empimpmedpagamento_Z ;
		private string gxTv_SdtTNUC007_Empimpsubtottopohoja_Z ;
		private string gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z ;
		private string gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z ;
		private string gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z ;
		private string gxTv_SdtTNUC007_Empimpdestacaradenda_Z ;
		private string gxTv_SdtTNUC007_Empimpadendaabajotot_Z ;
		private string gxTv_SdtTNUC007_Empimpmontototala5_Z ;
		private string gxTv_SdtTNUC007_Empimpsubtottopoa5_Z ;
		private string gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z ;
		private string gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z ;
		/// <summary>
		/// Set only by the context-aware constructor; after the parameterless constructor it stays
		/// null.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Child-level collection whose item type is SdtTNUC007_MeiosPagamento. It starts null, and
		/// neither constructor here creates it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTNUC007_MeiosPagamento ))]
		private GxSilentTrnGridCollection gxTv_SdtTNUC007_Meiospagamento=null ;
		/// <summary>
		/// Child-level collection whose item type is SdtTNUC007_Produtos. Like the other
		/// collection, it starts null and neither constructor here creates it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTNUC007_Produtos ))]
		private GxSilentTrnGridCollection gxTv_SdtTNUC007_Produtos=null ;
	}
}
