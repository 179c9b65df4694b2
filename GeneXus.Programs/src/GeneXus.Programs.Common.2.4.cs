/*
 * Wraps a document object for JSON data-contract serialization, forwards file operations and an
 * error message to a lazily created external object, and defines small lookup classes for fixed
 * code sets. Each lookup class keeps two static Hashtables: one maps a stored code to its display
 * text (filled once in the static constructor), and the other maps a symbolic name to the code
 * (filled on the first getValue call). A caller usually turns a name into a code with getValue,
 * stores the code, and later shows it with getDescription; getValues lists every code in sorted
 * order.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Securityapi;
using GeneXus.Securityapi.Enums;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.Storage.GXAmazonS3;
using GeneXus.Storage.GXAzureStorage;
using GeneXus.Storage.GXFile;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.Common;
using GeneXus.Core.genexus.management;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of SdtDocumento that exposes only DocumentoTipoOperacao plus a uri
	/// member; every read and write goes to the wrapped object held by the generic collection-item
	/// base.
	/// </summary>
	[DataContractAttribute(Name=@"Documento", Namespace="MivinoPoS")]
	public class SdtDocumento_RESTLInterface : GxGenericCollectionItem<SdtDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumento_RESTLInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing document, so writes through this view change psdt itself.
		/// </summary>
		public SdtDocumento_RESTLInterface( SdtDocumento psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Passes straight through to the wrapped document; Order=0 places this member ahead of uri
		/// in the serialized output.
		/// </summary>
		[GxSeudo()] 
		[DataMember( Name="DocumentoTipoOperacao", Order=0)]
		public  String gxTpr_Documentotipooperacao
		{
			get { 
				return sdt.gxTpr_Documentotipooperacao;
			}
			set { 
				sdt.gxTpr_Documentotipooperacao = value;
			}
		}

		#endregion

		/// <summary>
		/// Always serializes as an empty string, and any incoming uri value is discarded by the
		/// empty setter.
		/// </summary>
		[DataMember( Name="uri", Order=1)]
		public string Uri 
		{
			get{ 
				return "";
			}
			set{ 
			}
		}




		/// <summary>
		/// Typed access to the base Sdt slot; the cast throws InvalidCastException if that slot
		/// holds a different type.
		/// </summary>
		public SdtDocumento sdt
		{
			get { 
				return (SdtDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds the object without running a constructor and then
		/// sets members such as DocumentoTipoOperacao, whose setter dereferences sdt; creating an
		/// empty document here, before any member is set, keeps that setter from hitting a null
		/// reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumento() ;
			}
		}

	}

	/// <summary>
	/// Thin wrapper whose operations and error message all go to one i4iAtualizador.i4iZip
	/// instance, created on first use by whichever member is reached first.
	/// </summary>
	[System.Serializable()]
	public class Sdti4iZip : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		public  Sdti4iZip( )
		{
		}

		/// <summary>
		/// Keeps the context and runs initialize, which does nothing, so the external object is
		/// still created later, on first use.
		/// </summary>
		public  Sdti4iZip(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Private and never filled anywhere, so JsonMap returns null for every name, since a
		/// missing Hashtable key reads as null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Shared by all operations and by gxTpr_Errormessage; replacing it through
		/// ExternalInstance changes what later calls use.
		/// </summary>
		protected i4iAtualizador.i4iZip i4iZip_externalReference=null ;
		/// <summary>
		/// Converts the GeneXus string collection to a List&lt;string&gt; and returns the bool from
		/// the external CompressFilePassword; gxTp_sourceFiles must not be null, because its
		/// ExternalInstance is read before the call.
		/// </summary>
		public  bool compressfilepassword( GxSimpleCollection<string> gxTp_sourceFiles ,
		                                   string gxTp_destinyFile ,
		                                   string gxTp_password )
		{
			if ( ( object ) ( i4iZip_externalReference) == null )
			{
				i4iZip_externalReference = new i4iAtualizador.i4iZip();
			}
			 bool returnresult=false;
			 System.Collections.Generic.List<string> externalparm0 ;

			// ConvertToExternal turns the collection's underlying instance into the List<string>
			// shape that the external method expects.
			externalparm0 = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceFiles.ExternalInstance);
			returnresult = i4iZip_externalReference.CompressFilePassword(externalparm0, gxTp_destinyFile, gxTp_password);
			return returnresult;
		}

		/// <summary>
		/// Same conversion as compressfilepassword, without the password argument.
		/// </summary>
		public  bool compressfile( GxSimpleCollection<string> gxTp_sourceFiles ,
		                           string gxTp_destinyFile )
		{
			if ( ( object ) ( i4iZip_externalReference) == null )
			{
				i4iZip_externalReference = new i4iAtualizador.i4iZip();
			}
			 bool returnresult=false;
			 System.Collections.Generic.List<string> externalparm0 ;

			externalparm0 = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_sourceFiles.ExternalInstance);
			returnresult = i4iZip_externalReference.CompressFile(externalparm0, gxTp_destinyFile);
			return returnresult;
		}

		/// <summary>
		/// Passes the three strings unchanged and returns whatever bool the external object
		/// reports.
		/// </summary>
		public  bool uncompressfilepassword( string gxTp_file ,
		                                     string gxTp_destinyFile ,
		                                     string gxTp_password )
		{
			if ( ( object ) ( i4iZip_externalReference) == null )
			{
				i4iZip_externalReference = new i4iAtualizador.i4iZip();
			}
			 bool returnresult=false;
			returnresult = i4iZip_externalReference.UncompressFilePassword(gxTp_file, gxTp_destinyFile, gxTp_password);
			return returnresult;
		}

		/// <summary>
		/// Same as uncompressfilepassword without a password; the initial false is always replaced
		/// by the external result.
		/// </summary>
		public  bool uncompressfile( string gxTp_file ,
		                             string gxTp_destinyFile )
		{
			if ( ( object ) ( i4iZip_externalReference) == null )
			{
				i4iZip_externalReference = new i4iAtualizador.i4iZip();
			}
			 bool returnresult=false;
			returnresult = i4iZip_externalReference.UncompressFile(gxTp_file, gxTp_destinyFile);
			return returnresult;
		}

		/// <summary>
		/// Reads the message from the same shared instance, so it reflects the most recent
		/// operation only when read afterwards; reading it first creates a fresh instance and
		/// returns that instance's message.
		/// </summary>
		public  String gxTpr_Errormessage
		{
			get {
				if ( ( object ) ( i4iZip_externalReference) == null )
				{
					i4iZip_externalReference = new i4iAtualizador.i4iZip();
				}
				return i4iZip_externalReference.ErrorMessage ;
			}

		}

		#region ExternalInstance
		/// <summary>
		/// Getter creates the instance if needed so callers always get an object; the setter casts,
		/// so a value of another type throws InvalidCastException, while null resets to lazy
		/// creation.
		/// </summary>
		public  Object ExternalInstance
		{
			get { 
				if ( ( object ) ( i4iZip_externalReference) == null )
				{
					i4iZip_externalReference = new i4iAtualizador.i4iZip();
				}
				return i4iZip_externalReference;
			}
			set{
				i4iZip_externalReference = (i4iAtualizador.i4iZip)value;
			}
		}
		#endregion ExternalInstance

		#region Initialization

		public void initialize( )
		{
			return  ;
		}

		#endregion

	}

}
  namespace GeneXus.Programs {
   /// <summary>
   /// Government level codes: single letters O, M, E, F and X, each with a display text.
   /// </summary>
   public class gxdomaintipoesferagoverno
   {
      /// <summary>
      /// Static field initializers run before the static constructor body, so the table exists when
      /// the constructor fills it.
      /// </summary>
      private static Hashtable domain = new Hashtable();
      /// <summary>
      /// The runtime runs this once before first use of the class, which is why reads of domain
      /// need no lock, unlike getValue.
      /// </summary>
      static gxdomaintipoesferagoverno ()
      {
         domain["O"] = "Nao é" ;
         domain["M"] = "Gov. Municipal" ;
         domain["E"] = "Gov. Estadual" ;
         domain["F"] = "Gov. Federal" ;
         domain["X"] = "Outras" ;
      }

      /// <summary>
      /// Trims the key before lookup and returns an empty string when nothing matches; for example
      /// "F " becomes "F" and gives "Gov. Federal", while a null key looks up "" and returns "".
      /// The context argument is not used.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String key2 = (key == null) ? "" : StringUtil.Trim( (String)(key)) ;

         String value = (String)(domain[key2] == null ? "" : domain[key2]);

         return value;
      }

      /// <summary>
      /// ArrayList.Sort uses the default comparer, so these keys come back as E, F, M, O, X
      /// whatever order the Hashtable holds them in.
      /// </summary>
      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      /// <summary>
      /// Maps symbolic names to codes; it stays null until the first getValue call builds it.
      /// </summary>
      private static Hashtable domainMap = null;

      /// <summary>
      /// The Synchronized attribute locks on the type, so two first calls cannot both build the
      /// map. Lookup is exact and untrimmed: "Federal" gives "F", an unknown name gives null, and a
      /// null key makes the Hashtable throw ArgumentNullException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["NaoEh"] = "O";
            domainMap["Municipal"] = "M";
            domainMap["Estadual"] = "E";
            domainMap["Federal"] = "F";
            domainMap["Outras"] = "X";
         }
         return (string)domainMap[key];
      }


   }

}
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Direction codes stored as short: 1, -1 and 0.
   /// </summary>
   public class gxdomaindirecao
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaindirecao ()
      {
         // Keys are boxed as short because Hashtable compares boxed values with Equals, and a
         // boxed int 1 never equals a boxed short 1; getDescription's short parameter then boxes
         // to a matching key.
         domain[(short)1] = "Avançar" ;
         domain[(short)(-1)] = "Retroceder" ;
         domain[(short)0] = "Abortar" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {

         String value = (String)(domain[key] == null ? "" : domain[key]);

         return value;
      }

      /// <summary>
      /// Numeric sort gives -1, 0, 1.
      /// </summary>
      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// Unlike the string domains, an unknown name yields a null entry, and unboxing it to short
      /// throws NullReferenceException; for example "Avancar" gives 1, but "Avançar" with the
      /// cedilla is not a key.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Avancar"] = (short)1;
            domainMap["Retroceder"] = (short)(-1);
            domainMap["Abortar"] = (short)0;
         }
         return (short)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Stock validation modes 1 to 3; the names in getValue differ from the display texts, so
   /// "Valida" maps to 3, which is shown as "Bloqueia a venda se negativo".
   /// </summary>
   public class gxdomaintipovalidacaoestoque
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipovalidacaoestoque ()
      {
         domain[(short)1] = "Não Valida" ;
         domain[(short)2] = "Solicita autorização se negativo" ;
         domain[(short)3] = "Bloqueia a venda se negativo" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {

         String value = (String)(domain[key] == null ? "" : domain[key]);

         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// Same lazy, locked build as the other domains; the name must match one of the three keys
      /// exactly or the unboxing throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["NaoValida"] = (short)1;
            domainMap["PedeAutorizacao"] = (short)2;
            domainMap["Valida"] = (short)3;
         }
         return (short)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// String states whose display text is the code itself, and getValue maps each name to an
   /// identical code.
   /// </summary>
   public class gxdomaintacbrecfestado
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintacbrecfestado ()
      {
         domain["estNaoInicializada"] = "estNaoInicializada" ;
         domain["estDesconhecido"] = "estDesconhecido" ;
         domain["estLivre"] = "estLivre" ;
         domain["estVenda"] = "estVenda" ;
         domain["estPagamento"] = "estPagamento" ;
         domain["estRelatorio"] = "estRelatorio" ;
         domain["estBloqueada"] = "estBloqueada" ;
         domain["estRequerZ"] = "estRequerZ" ;
         domain["estRequerX"] = "estRequerX" ;
         domain["estNaoFiscal"] = "estNaoFiscal" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String key2 = (key == null) ? "" : StringUtil.Trim( (String)(key)) ;

         String value = (String)(domain[key2] == null ? "" : domain[key2]);

         return value;
      }

      /// <summary>
      /// Culture-aware sort on the shared "est" prefix orders these from estBloqueada through
      /// estNaoFiscal, estNaoInicializada, estRequerX, estRequerZ to estVenda.
      /// </summary>
      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// Identity mapping: a listed name comes back unchanged, and any other non-null name returns
      /// null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["estNaoInicializada"] = "estNaoInicializada";
            domainMap["estDesconhecido"] = "estDesconhecido";
            domainMap["estLivre"] = "estLivre";
            domainMap["estVenda"] = "estVenda";
            domainMap["estPagamento"] = "estPagamento";
            domainMap["estRelatorio"] = "estRelatorio";
            domainMap["estBloqueada"] = "estBloqueada";
            domainMap["estRequerZ"] = "estRequerZ";
            domainMap["estRequerX"] = "estRequerX";
            domainMap["estNaoFiscal"] = "estNaoFiscal";
         }
         return (string)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Letter codes for where a query comes from; names and descriptions mostly match, except that
   /// name "O2O" gives code "O", whose description is "O2 O".
   /// </summary>
   public class gxdomainorigemconsultaretaguarda
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainorigemconsultaretaguarda ()
      {
         domain["C"] = "Checkout" ;
         domain["D"] = "Decisor" ;
         domain["R"] = "Retaguarda" ;
         domain["E"] = "Exportacao" ;
         domain["M"] = "Marketplace" ;
         domain["O"] = "O2 O" ;
         domain["P"] = "POS" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String key2 = (key == null) ? "" : StringUtil.Trim( (String)(key)) ;

         String value = (String)(domain[key2] == null ? "" : domain[key2]);

         return value;
      }

      /// <summary>
      /// Sorted output is C, D, E, M, O, P, R.
      /// </summary>
      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Checkout"] = "C";
            domainMap["Decisor"] = "D";
            domainMap["Retaguarda"] = "R";
            domainMap["Exportacao"] = "E";
            domainMap["Marketplace"] = "M";
            domainMap["O2O"] = "O";
            domainMap["POS"] = "P";
         }
         return (string)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Item status codes 0 to 17 plus 98 and 99; several descriptions contain a &lt;BR&gt; sequence,
   /// which getDescription returns verbatim.
   /// </summary>
   public class gxdomaintiposituacaoitemvenda
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiposituacaoitemvenda ()
      {
         domain[(short)1] = "Cancelado" ;
         domain[(short)2] = "Faturado" ;
         domain[(short)3] = "Concluido" ;
         domain[(short)4] = "Em<BR>andamento" ;
         domain[(short)5] = "Apenas<BR>orçamento" ;
         domain[(short)6] = "Venda<BR>já emitida" ;
         domain[(short)7] = "Comanda<BR>entregue" ;
         domain[(short)8] = "Falta<BR>aprovação" ;
         domain[(short)9] = "Sem<BR>aprovação" ;
         domain[(short)10] = "Preço<BR>não aplicável" ;
         domain[(short)11] = "Item sem<BR>quantidade" ;
         domain[(short)12] = "Separação<BR>não realizada" ;
         domain[(short)13] = "Separacao<BR>não entregue" ;
         domain[(short)14] = "Faturar via<BR>Televenda" ;
         domain[(short)15] = "Encomenda<BR>não recebida" ;
         domain[(short)16] = "Expirado" ;
         domain[(short)17] = "Item sem<BR>valor" ;
         domain[(short)98] = "Já<BR>Incluso" ;
         domain[(short)99] = "Aberto ou<BR>reservado" ;
         domain[(short)0] = "Situação<BR>desconhecida" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {

         String value = (String)(domain[key] == null ? "" : domain[key]);

         return value;
      }

      /// <summary>
      /// Numeric sort puts 0 first and 98 and 99 last, after 17.
      /// </summary>
      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// Names here can differ from the texts: "NotaFiscalEmitida" gives 6, shown as
      /// "Venda&lt;BR&gt;já emitida", and "FaltaAprovacao" gives 9, while
      /// "FaltaAprovacaoFinanceira" gives 8.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Cancelado"] = (short)1;
            domainMap["Faturado"] = (short)2;
            domainMap["Concluido"] = (short)3;
            domainMap["EmAndamento"] = (short)4;
            domainMap["ApenasOrcamento"] = (short)5;
            domainMap["NotaFiscalEmitida"] = (short)6;
            domainMap["ComandaEntregue"] = (short)7;
            domainMap["FaltaAprovacaoFinanceira"] = (short)8;
            domainMap["FaltaAprovacao"] = (short)9;
            domainMap["TabelaPrecoInvalida"] = (short)10;
            domainMap["ItemSemQuantidade"] = (short)11;
            domainMap["FaltaSeparacao"] = (short)12;
            domainMap["SeparacaoNaoEntregue"] = (short)13;
            domainMap["FaturarViaTelevenda"] = (short)14;
            domainMap["EncomendaNaoRecebida"] = (short)15;
            domainMap["Expirado"] = (short)16;
            domainMap["ItemSemValor"] = (short)17;
            domainMap["JaIncluso"] = (short)98;
            domainMap["AbertoOuReservado"] = (short)99;
            domainMap["SituacaoDesconhecida"] = (short)0;
         }
         return (short)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Two-state day status, A and F.
   /// </summary>
   public class gxdomainsituacaodia
   {
      private static Hashtable domain = new Hashtable();
      static gxdomainsituacaodia ()
      {
         domain["A"] = "Aberto" ;
         domain["F"] = "Fechado" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String key2 = (key == null) ? "" : StringUtil.Trim( (String)(key)) ;

         String value = (String)(domain[key2] == null ? "" : domain[key2]);

         return value;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// "Aberto" gives "A" and "Fechado" gives "F"; other names return null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Aberto"] = "A";
            domainMap["Fechado"] = "F";
         }
         return (string)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// ISSQN exigibility codes 0 to 7 and 9; there is no entry for 8, so getDescription returns an
   /// empty string for it.
   /// </summary>
   public class gxdomaintipoexigibilidadeissqn
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipoexigibilidadeissqn ()
      {
         domain[(short)0] = "Exigível" ;
         domain[(short)1] = "Não Incidência" ;
         domain[(short)2] = "Isenção" ;
         domain[(short)3] = "Exportação" ;
         domain[(short)4] = "Imunidade" ;
         domain[(short)5] = "Suspensa por Decisão Judicial" ;
         domain[(short)6] = "Suspensa por Processo Administivo" ;
         domain[(short)7] = "ISS Fixo" ;
         domain[(short)9] = "Nao Informado" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {

         String value = (String)(domain[key] == null ? "" : domain[key]);

         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// Short names map to codes, for example "Judicial" to 5 and "NaoInformado" to 9; an unlisted
      /// name throws when unboxed.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Exigivel"] = (short)0;
            domainMap["NaoIncidencia"] = (short)1;
            domainMap["Isencao"] = (short)2;
            domainMap["Exportacao"] = (short)3;
            domainMap["Imunidade"] = (short)4;
            domainMap["Judicial"] = (short)5;
            domainMap["Administrativo"] = (short)6;
            domainMap["Fixo"] = (short)7;
            domainMap["NaoInformado"] = (short)9;
         }
         return (short)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Person type restriction codes F, J and A.
   /// </summary>
   public class gxdomaintiporestricaopessoa
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintiporestricaopessoa ()
      {
         domain["F"] = "Física" ;
         domain["J"] = "Jurídica" ;
         domain["A"] = "Ambos" ;
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         String key2 = (key == null) ? "" : StringUtil.Trim( (String)(key)) ;

         String value = (String)(domain[key2] == null ? "" : domain[key2]);

         return value;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (string key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// Names are written without accents, so "Fisica" gives "F" but "Física" returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Fisica"] = "F";
            domainMap["Juridica"] = "J";
            domainMap["Ambos"] = "A";
         }
         return (string)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Interest type: 0 and 1, sorted in that order by getValues.
   /// </summary>
   public class gxdomaintipojuros
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipojuros ()
      {
         domain[(short)0] = "Simples" ;
         domain[(short)1] = "Composto" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {

         String value = (String)(domain[key] == null ? "" : domain[key]);

         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Simples"] = (short)0;
            domainMap["Composto"] = (short)1;
         }
         return (short)domainMap[key];
      }


   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Cash movement codes 0 and 1, plus 9 for either kind.
   /// </summary>
   public class gxdomaintipousosangriareforco
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaintipousosangriareforco ()
      {
         domain[(short)0] = "Sangria" ;
         domain[(short)1] = "Reforço" ;
         domain[(short)9] = "Qualquer" ;
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {

         String value = (String)(domain[key] == null ? "" : domain[key]);

         return value;
      }

      /// <summary>
      /// Sorted output is 0, 1, 9.
      /// </summary>
      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach (short key in keys)
         {
            value.Add(key) ;
         }
         return value ;
      }

      private static Hashtable domainMap = null;

      /// <summary>
      /// "Reforco" without the cedilla gives 1; any unlisted name throws when its null entry is
      /// unboxed to short.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( String key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Sangria"] = (short)0;
            domainMap["Reforco"] = (short)1;
            domainMap["Qualquer"] = (short)9;
         }
         return (short)domainMap[key];
      }


   }

}
