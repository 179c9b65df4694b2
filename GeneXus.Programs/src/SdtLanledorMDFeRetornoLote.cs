/*
 * Exposes external .NET classes to GeneXus-generated code through wrapper types that derive from
 * GxUserType and implement IGxExternalObject. Apart from the Argox wrapper, each wrapper method
 * creates its single external instance when the field is null, passes its arguments in the same
 * order, and returns the callee's result, if any, unchanged. Ref arguments let the callee write
 * values back into the caller's variables. ExternalInstance reads and writes that same field, so
 * code can fetch or swap the object the methods use. A closing domain class maps four fixed keys
 * to values and lists the keys in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	#pragma warning disable 1591
	/// <summary>
	/// Wraps one LanledorNFe.MDFeRetornoLote instance so generated code can call it as an external
	/// object. The instance is created on first use and then reused for every later call on this
	/// wrapper.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorMDFeRetornoLote : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so one map is shared by every instance of this class, while each wrapper class
		/// below declares its own separate map. It stays null until the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Stays null until the first retorno call or the first ExternalInstance read. The
		/// ExternalInstance setter can later point it at another object, or back to null.
		/// </summary>
		protected LanledorNFe.MDFeRetornoLote LanledorMDFeRetornoLote_externalReference = null ;
		/// <summary>
		/// Leaves the inherited context field at whatever GxUserType gives it. initialize has an
		/// empty body, so constructing a wrapper never touches the external object.
		/// </summary>
		public SdtLanledorMDFeRetornoLote( )
		{
			initialize();
		}
		/// <summary>
		/// Stores the caller's context in the inherited field. Nothing in this class reads it after
		/// that.
		/// </summary>
		public SdtLanledorMDFeRetornoLote( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static map on the first call and then indexes it with value. Hashtable
		/// returns null for a key it doesn't hold, and the cast to String lets that null through. A
		/// null value throws ArgumentNullException from the indexer.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// The nine strings pass by ref in the exact order the callee declares, so reordering
		/// parameters here silently swaps their meaning. After the call, any of them, gxTp_resposta
		/// included, may hold text the callee wrote. No try/catch is used, so a callee exception
		/// reaches the caller.
		/// </summary>
		public bool retorno( ref String gxTp_UF ,
							   ref String gxTp_xcodUF ,
							   ref String gxTp_tipoAmb ,
							   ref String gxTp_xtipoCert ,
							   ref String gxTp_CertficadoApelido ,
							   ref String gxTp_CertificadoPath ,
							   ref String gxTp_CertificadoSenha ,
							   ref String gxTp_xmlIN ,
							   ref String gxTp_resposta )
		{
			// The same null check is repeated in every method and in the ExternalInstance getter,
			// so any of them can be the first call on a new wrapper.
			if ( LanledorMDFeRetornoLote_externalReference == null )
			{
				LanledorMDFeRetornoLote_externalReference = new LanledorNFe.MDFeRetornoLote();
			}
			bool returnretorno ;
			returnretorno = LanledorMDFeRetornoLote_externalReference.Retorno(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnretorno ;
		}

		/// <summary>
		/// Reading this before retorno creates the instance, and retorno then reuses that same
		/// object. This means the caller can set up the object first and have the call use it.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( LanledorMDFeRetornoLote_externalReference == null )
				{
					LanledorMDFeRetornoLote_externalReference = new LanledorNFe.MDFeRetornoLote();
				}
				return LanledorMDFeRetornoLote_externalReference ;
			}
			// The cast throws InvalidCastException for an object of any other type. A null value
			// is accepted and makes the next call or read create a fresh instance, dropping any
			// state the old one held.
			set {
				LanledorMDFeRetornoLote_externalReference = (LanledorNFe.MDFeRetornoLote)(value);
			}
		}

		/// <summary>
		/// Both constructors call this last. With the empty body it adds no setup.
		/// </summary>
		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Same lazy single-instance pattern as the other wrappers, around LanledorNFe.MDFeStatus.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorMDFeStatus : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		protected LanledorNFe.MDFeStatus LanledorMDFeStatus_externalReference = null ;
		public SdtLanledorMDFeStatus( )
		{
			initialize();
		}
		public SdtLanledorMDFeStatus( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// Takes the same nine ref strings in the same order as SdtLanledorMDFeRetornoLote.retorno,
		/// so callers can pass one set of variables to both. The bool result passes straight
		/// through.
		/// </summary>
		public bool status( ref String gxTp_UF ,
							  ref String gxTp_xcodUF ,
							  ref String gxTp_tipoAmb ,
							  ref String gxTp_xtipoCert ,
							  ref String gxTp_CertficadoApelido ,
							  ref String gxTp_CertificadoPath ,
							  ref String gxTp_CertificadoSenha ,
							  ref String gxTp_xmlIN ,
							  ref String gxTp_resposta )
		{
			if ( LanledorMDFeStatus_externalReference == null )
			{
				LanledorMDFeStatus_externalReference = new LanledorNFe.MDFeStatus();
			}
			bool returnstatus ;
			// Every argument is forwarded by ref. After this line, the caller's variables reflect
			// whatever Status wrote into them.
			returnstatus = LanledorMDFeStatus_externalReference.Status(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnstatus ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorMDFeStatus_externalReference == null )
				{
					LanledorMDFeStatus_externalReference = new LanledorNFe.MDFeStatus();
				}
				return LanledorMDFeStatus_externalReference ;
			}
			set {
				// Replacing the instance here also changes the object the next status call uses. A
				// value of another type throws InvalidCastException at the cast.
				LanledorMDFeStatus_externalReference = (LanledorNFe.MDFeStatus)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps LanledorNFe.EnvioLoteAutorizacao. Unlike the MDFe wrappers, its call takes a tenth
	/// argument, gxTp_Modelo.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorNFeEnvioLoteAutorizacao : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		protected LanledorNFe.EnvioLoteAutorizacao LanledorNFeEnvioLoteAutorizacao_externalReference = null ;
		public SdtLanledorNFeEnvioLoteAutorizacao( )
		{
			initialize();
		}
		public SdtLanledorNFeEnvioLoteAutorizacao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// gxTp_Modelo comes last, after gxTp_resposta. The first nine positions line up with the
		/// MDFe wrappers. A caller moving from a nine-argument call must add it at the end, not in
		/// the middle.
		/// </summary>
		public bool envio( ref String gxTp_UF ,
							 ref String gxTp_xcodUF ,
							 ref String gxTp_tipoAmb ,
							 ref String gxTp_xtipoCert ,
							 ref String gxTp_CertficadoApelido ,
							 ref String gxTp_CertificadoPath ,
							 ref String gxTp_CertificadoSenha ,
							 ref String gxTp_xmlIN ,
							 ref String gxTp_resposta ,
							 ref String gxTp_Modelo )
		{
			if ( LanledorNFeEnvioLoteAutorizacao_externalReference == null )
			{
				LanledorNFeEnvioLoteAutorizacao_externalReference = new LanledorNFe.EnvioLoteAutorizacao();
			}
			bool returnenvio ;
			// All ten arguments are forwarded by ref in declaration order. The bool result is the
			// only value this wrapper itself returns.
			returnenvio = LanledorNFeEnvioLoteAutorizacao_externalReference.Envio(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta, ref gxTp_Modelo);
			return returnenvio ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorNFeEnvioLoteAutorizacao_externalReference == null )
				{
					LanledorNFeEnvioLoteAutorizacao_externalReference = new LanledorNFe.EnvioLoteAutorizacao();
				}
				return LanledorNFeEnvioLoteAutorizacao_externalReference ;
			}
			set {
				LanledorNFeEnvioLoteAutorizacao_externalReference = (LanledorNFe.EnvioLoteAutorizacao)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps LanledorNFe.RetornoLoteAutorizacao and shares the ten-argument order of the envio
	/// wrapper.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorNFeRetornoLoteAutorizacao : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		protected LanledorNFe.RetornoLoteAutorizacao LanledorNFeRetornoLoteAutorizacao_externalReference = null ;
		public SdtLanledorNFeRetornoLoteAutorizacao( )
		{
			initialize();
		}
		public SdtLanledorNFeRetornoLoteAutorizacao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// Same ten-argument order as SdtLanledorNFeEnvioLoteAutorizacao.envio. This instance is
		/// separate from the envio wrapper's, so state one keeps is not seen by the other.
		/// </summary>
		public bool retorno( ref String gxTp_UF ,
							   ref String gxTp_xcodUF ,
							   ref String gxTp_tipoAmb ,
							   ref String gxTp_xtipoCert ,
							   ref String gxTp_CertficadoApelido ,
							   ref String gxTp_CertificadoPath ,
							   ref String gxTp_CertificadoSenha ,
							   ref String gxTp_xmlIN ,
							   ref String gxTp_resposta ,
							   ref String gxTp_Modelo )
		{
			if ( LanledorNFeRetornoLoteAutorizacao_externalReference == null )
			{
				LanledorNFeRetornoLoteAutorizacao_externalReference = new LanledorNFe.RetornoLoteAutorizacao();
			}
			bool returnretorno ;
			// The callee's bool is returned unchanged. Any exception it throws propagates to the
			// caller.
			returnretorno = LanledorNFeRetornoLoteAutorizacao_externalReference.Retorno(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta, ref gxTp_Modelo);
			return returnretorno ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorNFeRetornoLoteAutorizacao_externalReference == null )
				{
					LanledorNFeRetornoLoteAutorizacao_externalReference = new LanledorNFe.RetornoLoteAutorizacao();
				}
				return LanledorNFeRetornoLoteAutorizacao_externalReference ;
			}
			set {
				LanledorNFeRetornoLoteAutorizacao_externalReference = (LanledorNFe.RetornoLoteAutorizacao)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps LanledorNFe.EPEC. Its envio takes nine arguments and no gxTp_Modelo, unlike
	/// SdtLanledorNFeEnvioLoteAutorizacao.envio.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorNFeEPEC : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		protected LanledorNFe.EPEC LanledorNFeEPEC_externalReference = null ;
		public SdtLanledorNFeEPEC( )
		{
			initialize();
		}
		public SdtLanledorNFeEPEC( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// The nine ref strings match the MDFe wrappers' order. Code written against the
		/// ten-argument envio must drop gxTp_Modelo to call this one.
		/// </summary>
		public bool envio( ref String gxTp_UF ,
							 ref String gxTp_xcodUF ,
							 ref String gxTp_tipoAmb ,
							 ref String gxTp_xtipoCert ,
							 ref String gxTp_CertficadoApelido ,
							 ref String gxTp_CertificadoPath ,
							 ref String gxTp_CertificadoSenha ,
							 ref String gxTp_xmlIN ,
							 ref String gxTp_resposta )
		{
			if ( LanledorNFeEPEC_externalReference == null )
			{
				LanledorNFeEPEC_externalReference = new LanledorNFe.EPEC();
			}
			bool returnenvio ;
			// Forwarded by ref. The caller's gxTp_resposta and the other strings can change on
			// return.
			returnenvio = LanledorNFeEPEC_externalReference.Envio(ref gxTp_UF, ref gxTp_xcodUF, ref gxTp_tipoAmb, ref gxTp_xtipoCert, ref gxTp_CertficadoApelido, ref gxTp_CertificadoPath, ref gxTp_CertificadoSenha, ref gxTp_xmlIN, ref gxTp_resposta);
			return returnenvio ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorNFeEPEC_externalReference == null )
				{
					LanledorNFeEPEC_externalReference = new LanledorNFe.EPEC();
				}
				return LanledorNFeEPEC_externalReference ;
			}
			set {
				LanledorNFeEPEC_externalReference = (LanledorNFe.EPEC)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps LanledorNFe.Converter. Both methods share one lazily created instance.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorNFeConverter : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		/// <summary>
		/// One field serves both caracteremhexa and gerarsha1. Whichever runs first creates the
		/// object, and the other reuses it.
		/// </summary>
		protected LanledorNFe.Converter LanledorNFeConverter_externalReference = null ;
		public SdtLanledorNFeConverter( )
		{
			initialize();
		}
		public SdtLanledorNFeConverter( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// Both strings pass by ref, so the callee can overwrite gxTp_Texto as well as
		/// gxTp_TextoConvertido. Callers that need the input later should keep a copy.
		/// </summary>
		public bool caracteremhexa( ref String gxTp_Texto ,
									  ref String gxTp_TextoConvertido )
		{
			if ( LanledorNFeConverter_externalReference == null )
			{
				LanledorNFeConverter_externalReference = new LanledorNFe.Converter();
			}
			bool returncaracteremhexa ;
			returncaracteremhexa = LanledorNFeConverter_externalReference.CaracterEmHexa(ref gxTp_Texto, ref gxTp_TextoConvertido);
			return returncaracteremhexa ;
		}

		/// <summary>
		/// Has the same two-argument shape as caracteremhexa and runs against the same instance.
		/// Its bool comes straight from GerarSha1.
		/// </summary>
		public bool gerarsha1( ref String gxTp_Texto ,
								 ref String gxTp_TextoConvertido )
		{
			if ( LanledorNFeConverter_externalReference == null )
			{
				LanledorNFeConverter_externalReference = new LanledorNFe.Converter();
			}
			bool returngerarsha1 ;
			returngerarsha1 = LanledorNFeConverter_externalReference.GerarSha1(ref gxTp_Texto, ref gxTp_TextoConvertido);
			return returngerarsha1 ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorNFeConverter_externalReference == null )
				{
					LanledorNFeConverter_externalReference = new LanledorNFe.Converter();
				}
				return LanledorNFeConverter_externalReference ;
			}
			set {
				LanledorNFeConverter_externalReference = (LanledorNFe.Converter)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps Lanledor.getCurrentDirectory. Its value comes back through the ref argument, not a
	/// return value.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorgetCurrentDirectory : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		/// <summary>
		/// Separate from the field in SdtLanledorsetCurrentDirectory, so the two wrappers never
		/// share an external object.
		/// </summary>
		protected Lanledor.getCurrentDirectory LanledorgetCurrentDirectory_externalReference = null ;
		public SdtLanledorgetCurrentDirectory( )
		{
			initialize();
		}
		public SdtLanledorgetCurrentDirectory( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// Returns nothing itself. Whatever the callee stores in gxTp_par1 is the caller's only
		/// result, and a callee exception propagates.
		/// </summary>
		public void execute( ref String gxTp_par1 )
		{
			if ( LanledorgetCurrentDirectory_externalReference == null )
			{
				LanledorgetCurrentDirectory_externalReference = new Lanledor.getCurrentDirectory();
			}
			LanledorgetCurrentDirectory_externalReference.execute(ref gxTp_par1);
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorgetCurrentDirectory_externalReference == null )
				{
					LanledorgetCurrentDirectory_externalReference = new Lanledor.getCurrentDirectory();
				}
				return LanledorgetCurrentDirectory_externalReference ;
			}
			set {
				LanledorgetCurrentDirectory_externalReference = (Lanledor.getCurrentDirectory)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps LanledorNFe.NFCe. Every printer and QR code method below goes through one shared
	/// instance. Any state the callee keeps between calls, such as an open port, stays tied to this
	/// wrapper object.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorNFeNFCe : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		/// <summary>
		/// Every printer and QR code method below reads and creates through this one field.
		/// Replacing it through ExternalInstance between calls splits a sequence across two
		/// objects.
		/// </summary>
		protected LanledorNFe.NFCe LanledorNFeNFCe_externalReference = null ;
		public SdtLanledorNFeNFCe( )
		{
			initialize();
		}
		public SdtLanledorNFeNFCe( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// The int result from GerarQRCode is returned unchanged. Both strings go by ref, so the
		/// callee may rewrite either one.
		/// </summary>
		public int gerarqrcode( ref String gxTp_Caminho ,
								  ref String gxTp_Texto )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returngerarqrcode ;
			returngerarqrcode = LanledorNFeNFCe_externalReference.GerarQRCode(ref gxTp_Caminho, ref gxTp_Texto);
			return returngerarqrcode ;
		}

		/// <summary>
		/// Takes no arguments, so its result depends only on the callee and whatever state this
		/// shared instance already holds from earlier calls on the same wrapper.
		/// </summary>
		public int darumastatusimpressora( )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returndarumastatusimpressora ;
			returndarumastatusimpressora = LanledorNFeNFCe_externalReference.DarumaStatusImpressora();
			return returndarumastatusimpressora ;
		}

		/// <summary>
		/// Any port state the callee keeps lives in the shared instance. Later daruma calls only
		/// see it if they go through this same wrapper object without the instance being replaced.
		/// </summary>
		public int darumaabreporta( ref String gxTp_Porta )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returndarumaabreporta ;
			returndarumaabreporta = LanledorNFeNFCe_externalReference.DarumaAbrePorta(ref gxTp_Porta);
			return returndarumaabreporta ;
		}

		public int darumaimprimirtexto( ref String gxTp_Texto )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returndarumaimprimirtexto ;
			returndarumaimprimirtexto = LanledorNFeNFCe_externalReference.DarumaImprimirTexto(ref gxTp_Texto);
			return returndarumaimprimirtexto ;
		}

		/// <summary>
		/// The file path string passes by ref and may be changed by the callee. The int status
		/// comes back as is.
		/// </summary>
		public int darumaenviarbmp( ref String gxTp_arqBMP )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returndarumaenviarbmp ;
			returndarumaenviarbmp = LanledorNFeNFCe_externalReference.DarumaEnviarBMP(ref gxTp_arqBMP);
			return returndarumaenviarbmp ;
		}

		/// <summary>
		/// As with darumaabreporta, any opened port belongs to this wrapper's instance.
		/// bematechfechaporta must be called on the same wrapper to reach it.
		/// </summary>
		public int bematechabreporta( ref String gxTp_Porta )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechabreporta ;
			returnbematechabreporta = LanledorNFeNFCe_externalReference.BematechAbrePorta(ref gxTp_Porta);
			return returnbematechabreporta ;
		}

		/// <summary>
		/// Reaches only the instance held now. On a new wrapper, this creates a fresh object rather
		/// than closing one opened elsewhere.
		/// </summary>
		public int bematechfechaporta( )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechfechaporta ;
			returnbematechfechaporta = LanledorNFeNFCe_externalReference.BematechFechaPorta();
			return returnbematechfechaporta ;
		}

		public int bematechsaltarlinha( )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechsaltarlinha ;
			returnbematechsaltarlinha = LanledorNFeNFCe_externalReference.BematechSaltarLinha();
			return returnbematechsaltarlinha ;
		}

		public int bematechacionarguilhotina( )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechacionarguilhotina ;
			returnbematechacionarguilhotina = LanledorNFeNFCe_externalReference.BematechAcionarGuilhotina();
			return returnbematechacionarguilhotina ;
		}

		/// <summary>
		/// The five short flags pass by ref after the text, in this order. Swapping two of them at
		/// a call site changes which setting each value controls.
		/// </summary>
		public int bematechimprimirtexto( ref String gxTp_Texto ,
											ref short gxTp_tLetra ,
											ref short gxTp_italico ,
											ref short gxTp_sublinhado ,
											ref short gxTp_expandido ,
											ref short gxTp_negrito )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechimprimirtexto ;
			returnbematechimprimirtexto = LanledorNFeNFCe_externalReference.BematechImprimirTexto(ref gxTp_Texto, ref gxTp_tLetra, ref gxTp_italico, ref gxTp_sublinhado, ref gxTp_expandido, ref gxTp_negrito);
			return returnbematechimprimirtexto ;
		}

		/// <summary>
		/// Here the text comes last, after five short settings, which is the reverse of
		/// bematechimprimirtexto where the text is first.
		/// </summary>
		public int bematechimprimirqrcode( ref short gxTp_nivelCorrecao ,
											 ref short gxTp_tamanhoModulo ,
											 ref short gxTp_Tipo ,
											 ref short gxTp_QrcodeVersao ,
											 ref short gxTp_QrcodeFormato ,
											 ref String gxTp_Texto )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechimprimirqrcode ;
			returnbematechimprimirqrcode = LanledorNFeNFCe_externalReference.BematechImprimirQrcode(ref gxTp_nivelCorrecao, ref gxTp_tamanhoModulo, ref gxTp_Tipo, ref gxTp_QrcodeVersao, ref gxTp_QrcodeFormato, ref gxTp_Texto);
			return returnbematechimprimirqrcode ;
		}

		/// <summary>
		/// The three ints pass by ref, so the callee may write new values back into the caller's
		/// scale and rotation variables.
		/// </summary>
		public int bematechimprimebmpespecial( ref String gxTp_arq ,
												 ref int gxTp_EscalaX ,
												 ref int gxTp_EscalaY ,
												 ref int gxTp_rotacao )
		{
			if ( LanledorNFeNFCe_externalReference == null )
			{
				LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
			}
			int returnbematechimprimebmpespecial ;
			returnbematechimprimebmpespecial = LanledorNFeNFCe_externalReference.BematechImprimeBmpEspecial(ref gxTp_arq, ref gxTp_EscalaX, ref gxTp_EscalaY, ref gxTp_rotacao);
			return returnbematechimprimebmpespecial ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorNFeNFCe_externalReference == null )
				{
					LanledorNFeNFCe_externalReference = new LanledorNFe.NFCe();
				}
				return LanledorNFeNFCe_externalReference ;
			}
			set {
				LanledorNFeNFCe_externalReference = (LanledorNFe.NFCe)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps Lanledor.setCurrentDirectory and mirrors the get wrapper. The path is passed by ref.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorsetCurrentDirectory : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		protected Lanledor.setCurrentDirectory LanledorsetCurrentDirectory_externalReference = null ;
		public SdtLanledorsetCurrentDirectory( )
		{
			initialize();
		}
		public SdtLanledorsetCurrentDirectory( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// Mirrors the get wrapper's shape. The path goes by ref, so the caller's variable may hold
		/// a changed value after the call.
		/// </summary>
		public void execute( ref String gxTp_par1 )
		{
			if ( LanledorsetCurrentDirectory_externalReference == null )
			{
				LanledorsetCurrentDirectory_externalReference = new Lanledor.setCurrentDirectory();
			}
			LanledorsetCurrentDirectory_externalReference.execute(ref gxTp_par1);
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorsetCurrentDirectory_externalReference == null )
				{
					LanledorsetCurrentDirectory_externalReference = new Lanledor.setCurrentDirectory();
				}
				return LanledorsetCurrentDirectory_externalReference ;
			}
			set {
				LanledorsetCurrentDirectory_externalReference = (Lanledor.setCurrentDirectory)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Unlike the other wrappers, every ppla_ method calls a static member of Lanledor.Argox. These
	/// calls never create or use the instance held in LanledorArgox_externalReference.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorArgox : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		/// <summary>
		/// Written by the ExternalInstance setter and read by its getter only. Replacing it has no
		/// effect on any ppla_ call.
		/// </summary>
		protected Lanledor.Argox LanledorArgox_externalReference = null ;
		public SdtLanledorArgox( )
		{
			initialize();
		}
		public SdtLanledorArgox( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// Static calls keep any state at process level, so it is shared by every SdtLanledorArgox
		/// instance and every thread. Creating a new wrapper does not reset it.
		/// </summary>
		public void ppla_clear_memory( )
		{
			Lanledor.Argox.PPLA_Clear_Memory();
		}

		public void ppla_closeprn( )
		{
			Lanledor.Argox.PPLA_ClosePrn();
		}

		/// <summary>
		/// Arguments here are passed by value, unlike the ref style of the other wrappers, so the
		/// callee cannot change the caller's variables. The int status is returned unchanged.
		/// </summary>
		public int ppla_createprn( int gxTp_selection ,
									 String gxTp_FileName )
		{
			int returnppla_createprn ;
			returnppla_createprn = Lanledor.Argox.PPLA_CreatePrn(gxTp_selection, gxTp_FileName);
			return returnppla_createprn ;
		}

		/// <summary>
		/// The seven values are forwarded positionally as given: mode, x, y, width, height, top,
		/// side.
		/// </summary>
		public int ppla_draw_box( String gxTp_mode ,
									int gxTp_x ,
									int gxTp_y ,
									int gxTp_width ,
									int gxTp_height ,
									int gxTp_top ,
									int gxTp_side )
		{
			int returnppla_draw_box ;
			returnppla_draw_box = Lanledor.Argox.PPLA_Draw_Box(gxTp_mode, gxTp_x, gxTp_y, gxTp_width, gxTp_height, gxTp_top, gxTp_side);
			return returnppla_draw_box ;
		}

		public int ppla_draw_line( String gxTp_mode ,
									 int gxTp_x ,
									 int gxTp_y ,
									 int gxTp_width ,
									 int gxTp_height )
		{
			int returnppla_draw_line ;
			returnppla_draw_line = Lanledor.Argox.PPLA_Draw_line(gxTp_mode, gxTp_x, gxTp_y, gxTp_width, gxTp_height);
			return returnppla_draw_line ;
		}

		/// <summary>
		/// The five arguments go through by value in declaration order. Only the int result reports
		/// the outcome.
		/// </summary>
		public int ppla_get_graphic_colorbmp( int gxTp_X ,
												int gxTp_Y ,
												int gxTp_mem_mode ,
												String gxTp_format ,
												String gxTp_FileName )
		{
			int returnppla_get_graphic_colorbmp ;
			returnppla_get_graphic_colorbmp = Lanledor.Argox.PPLA_Get_Graphic_ColorBMP(gxTp_X, gxTp_Y, gxTp_mem_mode, gxTp_format, gxTp_FileName);
			return returnppla_get_graphic_colorbmp ;
		}

		/// <summary>
		/// The ten values are forwarded positionally. gxTp_Data is last, after gxTp_numeric, and
		/// any reordering here changes what the callee receives.
		/// </summary>
		public int ppla_prn_text( int gxTp_X ,
									int gxTp_Y ,
									int gxTp_ori ,
									int gxTp_Font ,
									int gxTp_type ,
									int gxTp_hor_factor ,
									int gxTp_ver_factor ,
									String gxTp_mode ,
									int gxTp_numeric ,
									String gxTp_Data )
		{
			int returnppla_prn_text ;
			returnppla_prn_text = Lanledor.Argox.PPLA_Prn_Text(gxTp_X, gxTp_Y, gxTp_ori, gxTp_Font, gxTp_type, gxTp_hor_factor, gxTp_ver_factor, gxTp_mode, gxTp_numeric, gxTp_Data);
			return returnppla_prn_text ;
		}

		/// <summary>
		/// Twelve by-value arguments pass straight through. gxTp_mem_mode is last, while in
		/// ppla_get_graphic_colorbmp it comes third.
		/// </summary>
		public int ppla_prn_text_truetype( int gxTp_x ,
											 int gxTp_y ,
											 int gxTp_FSize ,
											 String gxTp_FType ,
											 int gxTp_Fspin ,
											 int gxTp_FWeight ,
											 int gxTp_FItalic ,
											 int gxTp_FUnline ,
											 int gxTp_FStrikeOut ,
											 String gxTp_id_name ,
											 String gxTp_data ,
											 int gxTp_mem_mode )
		{
			int returnppla_prn_text_truetype ;
			returnppla_prn_text_truetype = Lanledor.Argox.PPLA_Prn_Text_TrueType(gxTp_x, gxTp_y, gxTp_FSize, gxTp_FType, gxTp_Fspin, gxTp_FWeight, gxTp_FItalic, gxTp_FUnline, gxTp_FStrikeOut, gxTp_id_name, gxTp_data, gxTp_mem_mode);
			return returnppla_prn_text_truetype ;
		}

		/// <summary>
		/// Forwards width, height, copies and amount in that order and returns the callee's int.
		/// </summary>
		public int ppla_print_out( int gxTp_width ,
									 int gxTp_height ,
									 int gxTp_Copies ,
									 int gxTp_amount )
		{
			int returnppla_print_out ;
			returnppla_print_out = Lanledor.Argox.PPLA_Print_Out(gxTp_width, gxTp_height, gxTp_Copies, gxTp_amount);
			return returnppla_print_out ;
		}

		/// <summary>
		/// A single int passes through by value, with no range check here.
		/// </summary>
		public int ppla_set_darkness( int gxTp_darkness )
		{
			int returnppla_set_darkness ;
			returnppla_set_darkness = Lanledor.Argox.PPLA_Set_Darkness(gxTp_darkness);
			return returnppla_set_darkness ;
		}

		/// <summary>
		/// Only this property creates a Lanledor.Argox instance. The ppla_ methods above never read
		/// it.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( LanledorArgox_externalReference == null )
				{
					LanledorArgox_externalReference = new Lanledor.Argox();
				}
				return LanledorArgox_externalReference ;
			}
			set {
				LanledorArgox_externalReference = (Lanledor.Argox)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	/// <summary>
	/// Wraps LanledorNFe.Schema for XML validation. The outcome comes back through the bool return
	/// and the ref gxTp_resposta.
	/// </summary>
	[System.Serializable]
	public class SdtLanledorNFeSchema : GxUserType, IGxExternalObject
	{
		static Hashtable mapper;
		protected LanledorNFe.Schema LanledorNFeSchema_externalReference = null ;
		public SdtLanledorNFeSchema( )
		{
			initialize();
		}
		public SdtLanledorNFeSchema( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]) ;
		}
		/// <summary>
		/// The three strings pass by ref, so the callee may rewrite the input XML or schema text as
		/// well as gxTp_resposta.
		/// </summary>
		public bool validaschema( ref String gxTp_XMLAssinado ,
									ref String gxTp_Schema ,
									ref String gxTp_resposta )
		{
			if ( LanledorNFeSchema_externalReference == null )
			{
				LanledorNFeSchema_externalReference = new LanledorNFe.Schema();
			}
			bool returnvalidaschema ;
			// The bool from ValidaSchema is returned unchanged. Any exception it raises is not
			// caught here.
			returnvalidaschema = LanledorNFeSchema_externalReference.ValidaSchema(ref gxTp_XMLAssinado, ref gxTp_Schema, ref gxTp_resposta);
			return returnvalidaschema ;
		}

		public  Object ExternalInstance
		{
			get {
				if ( LanledorNFeSchema_externalReference == null )
				{
					LanledorNFeSchema_externalReference = new LanledorNFe.Schema();
				}
				return LanledorNFeSchema_externalReference ;
			}
			set {
				// A value that is not a LanledorNFe.Schema throws InvalidCastException.
				LanledorNFeSchema_externalReference = (LanledorNFe.Schema)(value);
			}
		}

		public void initialize( )
		{
		}



	}
	#pragma warning restore 1591
	/// <summary>
	/// Holds a fixed key-to-value table filled once per process. It offers a lookup by key and a
	/// sorted list of the keys.
	/// </summary>
	public class gxdomaingerador
	{
		/// <summary>
		/// Written only by the static constructor and read by both methods.
		/// </summary>
		static Hashtable domain;
		/// <summary>
		/// Runs once, before the first use of the class. Each of the four keys maps to an identical
		/// string, so getDescription returns the trimmed key itself whenever it matches.
		/// </summary>
		static gxdomaingerador()
		{
			domain = new Hashtable();
			domain["java"] = "java";
			domain["csharp"] = "csharp";
			domain["vb"] = "vb";
			domain["vfp"] = "vfp";
		}
		/// <summary>
		/// Trims the key before the lookup, so " vb " finds "vb". An unknown key, or a case
		/// mismatch such as "Java", returns null, because Hashtable keys compare case-sensitively
		/// here. context is not read.
		/// </summary>
		public static string getDescription(IGxContext context,string key)
		{
			string key1 = StringUtil.Trim(key);
			return (string)domain[key1];
		}
		/// <summary>
		/// Hashtable gives no fixed enumeration order, so the keys are copied into an ArrayList and
		/// sorted first. With the four entries this yields csharp, java, vb, vfp.
		/// </summary>
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalues = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			// Adds the sorted keys, not their values. Here they are the same strings, since each
			// key maps to itself.
			foreach(string value in keys)
			{
				gxcolvalues.Add(value);
			}
			return gxcolvalues;
		}
	}

}
