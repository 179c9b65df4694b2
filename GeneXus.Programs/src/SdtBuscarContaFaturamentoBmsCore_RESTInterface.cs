/*
 * Two payload objects are exposed to data-contract serialization for REST calls. Each wrapper
 * passes its object to the base item and forwards every property to it, converting values on the
 * way. Long identifiers travel as text: the getter formats the number with no decimals and
 * left-trims it, and the setter parses the text with '.' as the decimal separator and casts the
 * result to long. Text fields are right-trimmed on output and stored unchanged on input, while
 * flags and ints pass straight through. Before data-contract deserialization fills the properties,
 * a hook makes sure there is an object for the setters to write into.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Request-side wrapper. The contract name and each member's Name and Order set how the
   /// properties are named and ordered when serialized.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="BuscarContaFaturamentoBmsCore", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtBuscarContaFaturamentoBmsCore_RESTInterface : GxGenericCollectionItem<SdtBuscarContaFaturamentoBmsCore>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBuscarContaFaturamentoBmsCore_RESTInterface( ) : base()
      {	
      }

      public SdtBuscarContaFaturamentoBmsCore_RESTInterface( SdtBuscarContaFaturamentoBmsCore psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The long ClienteId is exposed as a string, so JSON clients see it in quotes rather than as
      /// a number.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ClienteId", Order=0)]
      public  string gxTpr_Clienteid
      {
         get {
            // Example: a ClienteId of 42 is formatted into a 10-character field with no decimals,
            // padded on the left, and the trim leaves "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Clienteid), 10, 0));
         }

         set {
            // Text such as "42" parses to 42. Any fractional part is dropped by the cast to long,
            // so "42.9" becomes 42.
            sdt.gxTpr_Clienteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Padrao", Order=1)]
      public  bool gxTpr_Padrao
      {
         get {
            return sdt.gxTpr_Padrao;
         }

         set {
            sdt.gxTpr_Padrao = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Ativa", Order=2)]
      public  bool gxTpr_Ativa
      {
         get {
            return sdt.gxTpr_Ativa;
         }

         set {
            sdt.gxTpr_Ativa = value;
         }

      }

      /// <summary>
      /// Typed view of the base item's Sdt. The cast assumes the stored object is of this payload
      /// type.
      /// </summary>
      public SdtBuscarContaFaturamentoBmsCore sdt
      {
         get {
            return (SdtBuscarContaFaturamentoBmsCore)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors. Without this hook, sdt would be
      /// null when the property setters run and every assignment would fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object is created only when none is present, so an existing wrapped instance is
         // kept.
         if ( sdt == null )
         {
            sdt = new SdtBuscarContaFaturamentoBmsCore() ;
         }
      }

   }

	#region Rest interface
	/// <summary>
	/// Response-side wrapper for ten fields, using the same conversions as the request wrapper
	/// above.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BuscarContaFaturamentoRetornoBMSCore", Namespace="")]
	public class SdtBuscarContaFaturamentoRetornoBMSCore_RESTInterface : GxGenericCollectionItem<SdtBuscarContaFaturamentoRetornoBMSCore> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtBuscarContaFaturamentoRetornoBMSCore_RESTInterface() : base()
		{
		}
	
		public SdtBuscarContaFaturamentoRetornoBMSCore_RESTInterface( SdtBuscarContaFaturamentoRetornoBMSCore psdt ) : base(psdt)
		{
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
					// Id, ClienteId and ContatoClienteId all use this number-to-text form; the
					// setter reverses it with the same parse and truncation.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
				}
			set {
					sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="ClienteId", Order=1)]
		public  string gxTpr_Clienteid
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Clienteid), 10, 0));
				}
			set {
					sdt.gxTpr_Clienteid = (long)(NumberUtil.Val( value, "."));
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="Apelido", Order=2)]
		public  string gxTpr_Apelido
		{
			get { 
					// Trailing spaces are removed only when reading. The setter stores the
					// incoming text as given.
					return StringUtil.RTrim(sdt.gxTpr_Apelido);
				}
			set {
					sdt.gxTpr_Apelido = value;
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="Padrao", Order=3)]
		public  bool gxTpr_Padrao
		{
			get { 
					return sdt.gxTpr_Padrao;
				}
			set {
					sdt.gxTpr_Padrao = value;
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="TipoFormaPagamento", Order=4)]
		public  int gxTpr_Tipoformapagamento
		{
			get { 
					// Passed through as an int, unlike the long identifiers, so it stays a JSON
					// number.
					return sdt.gxTpr_Tipoformapagamento;
				}
			set {
					sdt.gxTpr_Tipoformapagamento = value;
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="Documento", Order=5)]
		public  string gxTpr_Documento
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Documento);
				}
			set {
					sdt.gxTpr_Documento = value;
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="IdReferencia", Order=6)]
		public  string gxTpr_Idreferencia
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Idreferencia);
				}
			set {
					sdt.gxTpr_Idreferencia = value;
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="ContatoClienteId", Order=7)]
		public  string gxTpr_Contatoclienteid
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contatoclienteid), 10, 0));
				}
			set {
					sdt.gxTpr_Contatoclienteid = (long)(NumberUtil.Val( value, "."));
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="Observacao", Order=8)]
		public  string gxTpr_Observacao
		{
			get { 
					return StringUtil.RTrim(sdt.gxTpr_Observacao);
				}
			set {
					sdt.gxTpr_Observacao = value;
				}
		}
	
		[System.Runtime.Serialization.DataMemberAttribute(Name="Ativa", Order=9)]
		public  bool gxTpr_Ativa
		{
			get { 
					return sdt.gxTpr_Ativa;
				}
			set {
					sdt.gxTpr_Ativa = value;
				}
		}
	
		public SdtBuscarContaFaturamentoRetornoBMSCore sdt
		{
			get { 
					return (SdtBuscarContaFaturamentoRetornoBMSCore)Sdt;
				}
			set { 
					Sdt = value;
				}
		}
	
		/// <summary>
		/// Same guard as in the request wrapper: the response object must exist before its fields
		/// are deserialized into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBuscarContaFaturamentoRetornoBMSCore() ;
			}
		}
	}
	#endregion
}
