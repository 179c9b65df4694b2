/*
 * Wraps a tax-calculation result object so a data-contract serializer can read and write it as
 * JSON. Each monetary field is exposed as a left-trimmed string with two decimals, and the item
 * list is exposed as a collection of per-item wrappers. The fiscal notes list and three boolean
 * flags are passed through as they are. Every property reads from or writes to the wrapped object
 * through the typed sdt property, and the wrapper adds no fields of its own. When deserialization
 * starts, checkSdt makes sure a wrapped object exists before any setter runs, because every setter
 * writes into it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TImpostosDocumentoRemotoOut", Namespace = "urn:TTUImpostosDocumentoRemotoOut")]
   	[GxUnWrappedJson()]
	public class SdtTImpostosDocumentoRemotoOut_RESTInterface : GxGenericCollectionItem<SdtTImpostosDocumentoRemotoOut>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the wrapper without a wrapped object of its own, so sdt holds whatever the base
		/// constructor leaves there; during deserialization, checkSdt fills it in if it is missing.
		/// </summary>
		public SdtTImpostosDocumentoRemotoOut_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing result; the setters then write into whatever object the base class
		/// stores as Sdt.
		/// </summary>
		public SdtTImpostosDocumentoRemotoOut_RESTInterface( SdtTImpostosDocumentoRemotoOut psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Because EmitDefaultValue is false, a null from the getter drops ItemDocumentoList from
		/// the output entirely instead of writing a null.
		/// </summary>
		[DataMember( Name = "ItemDocumentoList", Order = 0 , EmitDefaultValue = false )] 
		public GxGenericCollection<SdtTImpostosItemDocumentoRemotoOut_RESTInterface> gxTpr_Itemdocumentolist
		{
			get {
				// When the wrapped object reports that its item list should not be serialized, the
				// getter returns null, so the member is left out.
				if ( sdt.ShouldSerializegxTpr_Itemdocumentolist_GXBaseCollection_Json() )
				{
					// A new wrapper collection over the wrapped item list is built on each read,
					// and each item is exposed through its own REST wrapper type.
					return new GxGenericCollection<SdtTImpostosItemDocumentoRemotoOut_RESTInterface>(sdt.gxTpr_Itemdocumentolist );
				}
				return  null ;
			}
			set {
				// Instead of assigning a new list, this passes the wrapped object's own list to
				// the incoming collection's LoadCollection; a null value leaves the list
				// untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemdocumentolist);
			}
		}

		/// <summary>
		/// Amount members have no EmitDefaultValue setting, so they are always written, zero
		/// included.
		/// </summary>
		[DataMember( Name = "ValorItens", Order = 1 )]
		public string gxTpr_Valoritens
		{
			get {
				// Str formats to 18 characters with 2 decimals, right-aligned, and LTrim removes
				// the leading spaces; for example, 1234.5 is emitted as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoritens, 18, 2));
			}
			set {
				// Parses with the period as the decimal separator, so "1234.50" as produced by the
				// getter reads back as 1234.5.
				sdt.gxTpr_Valoritens = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorPromocional", Order = 2 )]
		public string gxTpr_Valorpromocional
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpromocional, 18, 2));
			}
			set {
				sdt.gxTpr_Valorpromocional = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorItensProdutos", Order = 3 )]
		public string gxTpr_Valoritensprodutos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoritensprodutos, 18, 2));
			}
			set {
				sdt.gxTpr_Valoritensprodutos = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorItensServicos", Order = 4 )]
		public string gxTpr_Valoritensservicos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoritensservicos, 18, 2));
			}
			set {
				sdt.gxTpr_Valoritensservicos = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Each Base/Valor member from here on uses the same two-decimal formatting and
		/// period-separated parsing as ValorItens, and its Order value fixes its position in the
		/// output.
		/// </summary>
		[DataMember( Name = "BaseIPI", Order = 5 )]
		public string gxTpr_Baseipi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseipi, 18, 2));
			}
			set {
				sdt.gxTpr_Baseipi = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorIPI", Order = 6 )]
		public string gxTpr_Valoripi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoripi, 18, 2));
			}
			set {
				sdt.gxTpr_Valoripi = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BasePIS", Order = 7 )]
		public string gxTpr_Basepis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basepis, 18, 2));
			}
			set {
				sdt.gxTpr_Basepis = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorPIS", Order = 8 )]
		public string gxTpr_Valorpis
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpis, 18, 2));
			}
			set {
				sdt.gxTpr_Valorpis = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BaseCOFINS", Order = 9 )]
		public string gxTpr_Basecofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basecofins, 18, 2));
			}
			set {
				sdt.gxTpr_Basecofins = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorCOFINS", Order = 10 )]
		public string gxTpr_Valorcofins
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofins, 18, 2));
			}
			set {
				sdt.gxTpr_Valorcofins = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BaseICMS", Order = 11 )]
		public string gxTpr_Baseicms
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicms, 18, 2));
			}
			set {
				sdt.gxTpr_Baseicms = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorICMS", Order = 12 )]
		public string gxTpr_Valoricms
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricms, 18, 2));
			}
			set {
				sdt.gxTpr_Valoricms = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorICMSOrigem", Order = 13 )]
		public string gxTpr_Valoricmsorigem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsorigem, 18, 2));
			}
			set {
				sdt.gxTpr_Valoricmsorigem = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BaseICMSDest", Order = 14 )]
		public string gxTpr_Baseicmsdest
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseicmsdest, 18, 2));
			}
			set {
				sdt.gxTpr_Baseicmsdest = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorICMSDest", Order = 15 )]
		public string gxTpr_Valoricmsdest
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsdest, 18, 2));
			}
			set {
				sdt.gxTpr_Valoricmsdest = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Only the name and Order differ from the other amounts; the formatting and parsing are
		/// the same.
		/// </summary>
		[DataMember( Name = "ValorICMSFundoCombatePobrezaDestino", Order = 16 )]
		public string gxTpr_Valoricmsfundocombatepobrezadestino
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsfundocombatepobrezadestino, 18, 2));
			}
			set {
				sdt.gxTpr_Valoricmsfundocombatepobrezadestino = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorICMSFundoCombatePobrezaOrigem", Order = 17 )]
		public string gxTpr_Valoricmsfundocombatepobrezaorigem
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsfundocombatepobrezaorigem, 18, 2));
			}
			set {
				sdt.gxTpr_Valoricmsfundocombatepobrezaorigem = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BaseST", Order = 18 )]
		public string gxTpr_Basest
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basest, 18, 2));
			}
			set {
				sdt.gxTpr_Basest = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorST", Order = 19 )]
		public string gxTpr_Valorst
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorst, 18, 2));
			}
			set {
				sdt.gxTpr_Valorst = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BaseISS", Order = 20 )]
		public string gxTpr_Baseiss
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Baseiss, 18, 2));
			}
			set {
				sdt.gxTpr_Baseiss = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorISS", Order = 21 )]
		public string gxTpr_Valoriss
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoriss, 18, 2));
			}
			set {
				sdt.gxTpr_Valoriss = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "BaseSTUltimaCompra", Order = 22 )]
		public string gxTpr_Basestultimacompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Basestultimacompra, 18, 2));
			}
			set {
				sdt.gxTpr_Basestultimacompra = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorSTUltimaCompra", Order = 23 )]
		public string gxTpr_Valorstultimacompra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorstultimacompra, 18, 2));
			}
			set {
				sdt.gxTpr_Valorstultimacompra = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Uses the same string conversion as the amounts above, so values beyond two decimals are
		/// shown rounded or cut to two places by Str.
		/// </summary>
		[DataMember( Name = "ValorCreditoSimples", Order = 24 )]
		public string gxTpr_Valorcreditosimples
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcreditosimples, 18, 2));
			}
			set {
				sdt.gxTpr_Valorcreditosimples = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// As with ItemDocumentoList, a null from the getter drops ObservacoesFiscais from the
		/// output because EmitDefaultValue is false.
		/// </summary>
		[DataMember( Name = "ObservacoesFiscais", Order = 25 , EmitDefaultValue = false )] 
		public GxSimpleCollection<string>  gxTpr_Observacoesfiscais
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Observacoesfiscais_GxSimpleCollection_Json() )
				{
					// Returns the wrapped object's list property directly rather than building a
					// wrapper collection, as ItemDocumentoList does.
					return  sdt.gxTpr_Observacoesfiscais ;
				}
				else
				{
					return null ;
				}
			}
			set {
				// Assigns the incoming value as is, null included; the ItemDocumentoList setter
				// instead ignores null.
				sdt.gxTpr_Observacoesfiscais=value;
			}
		}

		/// <summary>
		/// The three Regra flags pass the wrapped booleans through unchanged and are always
		/// written, false included.
		/// </summary>
		[DataMember( Name = "RegraConsumidorFinal", Order = 26 )]
		public bool gxTpr_Regraconsumidorfinal
		{
			get {
				return sdt.gxTpr_Regraconsumidorfinal ;
			}
			set {
				sdt.gxTpr_Regraconsumidorfinal = (bool)(value);
			}
		}

		[DataMember( Name = "RegraDentroEstado", Order = 27 )]
		public bool gxTpr_Regradentroestado
		{
			get {
				return sdt.gxTpr_Regradentroestado ;
			}
			set {
				sdt.gxTpr_Regradentroestado = (bool)(value);
			}
		}

		[DataMember( Name = "RegraContribuinte", Order = 28 )]
		public bool gxTpr_Regracontribuinte
		{
			get {
				return sdt.gxTpr_Regracontribuinte ;
			}
			set {
				sdt.gxTpr_Regracontribuinte = (bool)(value);
			}
		}

		/// <summary>
		/// The withheld-service amounts that follow use the same string conversion as the other
		/// amounts.
		/// </summary>
		[DataMember( Name = "ValorPISRetidoEmServico", Order = 29 )]
		public string gxTpr_Valorpisretidoemservico
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpisretidoemservico, 18, 2));
			}
			set {
				sdt.gxTpr_Valorpisretidoemservico = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorCOFINSRetidoEmServico", Order = 30 )]
		public string gxTpr_Valorcofinsretidoemservico
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcofinsretidoemservico, 18, 2));
			}
			set {
				sdt.gxTpr_Valorcofinsretidoemservico = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorCSLLRetidoEmServico", Order = 31 )]
		public string gxTpr_Valorcsllretidoemservico
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcsllretidoemservico, 18, 2));
			}
			set {
				sdt.gxTpr_Valorcsllretidoemservico = NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ValorICMSDesonerado", Order = 32 )]
		public string gxTpr_Valoricmsdesonerado
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoricmsdesonerado, 18, 2));
			}
			set {
				sdt.gxTpr_Valoricmsdesonerado = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, through which every property reads and writes; the
		/// setter replaces the object held by the base.
		/// </summary>
		public SdtTImpostosDocumentoRemotoOut sdt
		{
			get { 
				return (SdtTImpostosDocumentoRemotoOut)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// OnDeserializing runs before the serializer sets any member, so every setter finds a
		/// wrapped object to write into instead of hitting a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing wrapped object is kept, and a new empty one is created only when none is
			// present.
			if ( sdt == null )
			{
				sdt = new SdtTImpostosDocumentoRemotoOut() ;
			}
		}
	}
}
