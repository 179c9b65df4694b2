/*
 * Exposes one SdtTCAE001 record to JSON and DataContract serialization through two wrapper
 * classes, each holding the record in the base item's Sdt and mapping its fields to named, ordered
 * data members. The full wrapper turns numeric fields into trimmed decimal text, turns dates and
 * the date-time into text and back, wraps the nested Rangos collection, and appends a cached hash.
 * The light wrapper carries only CAERuc and an empty uri. Both wrappers create an empty record
 * before deserialization, so the property setters always have a target.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
	/// <summary>
	/// Full REST view of the record. Member Order values 0 to 22 fix the order of the serialized
	/// fields.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TCAE001", Namespace = "")]
	public class SdtTCAE001_RESTInterface : GxGenericCollectionItem<SdtTCAE001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCAE001_RESTInterface( ) : base()
		{	
		}

		public SdtTCAE001_RESTInterface( SdtTCAE001 psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "CAESeq", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Caeseq
		{
			get { 
				// Str with width 10 and 0 decimals pads the number on the left, and LTrim removes
				// that padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}
			set { 
				// Val parses the text with "." as the decimal separator. The cast to long then
				// drops any fraction left after rounding to 18 places, so "12.7" is stored as 12.
				sdt.gxTpr_Caeseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAERuc", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Caeruc
		{
			get { 
				// Only trailing blanks are removed on output. The setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);
			}
			set { 
				sdt.gxTpr_Caeruc = (string)(value);
			}
		}

		[DataMember( Name = "CAEId", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Caeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));
			}
			set { 
				sdt.gxTpr_Caeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAESerie", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Caeserie
		{
			get { 
				return sdt.gxTpr_Caeserie;
			}
			set { 
				sdt.gxTpr_Caeserie = (string)(value);
			}
		}

		[DataMember( Name = "CAENroIni", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Caenroini
		{
			get { 
				// Width 7 is used here, compared with 10 for the sequence and 11 for CAEId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
			}
			set { 
				// The explicit decimal-to-int cast throws OverflowException for input outside the
				// int range.
				sdt.gxTpr_Caenroini = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAENroFim", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Caenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));
			}
			set { 
				sdt.gxTpr_Caenrofim = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAEPadrao", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Caepadrao
		{
			get { 
				return sdt.gxTpr_Caepadrao;
			}
			set { 
				sdt.gxTpr_Caepadrao = (string)(value);
			}
		}

		[DataMember( Name = "CAETipoCFE", Order = 7 )]
		[GxSeudo()]
		public System.Nullable<short> gxTpr_Caetipocfe
		{
			get { 
				return sdt.gxTpr_Caetipocfe;
			}
			set { 
				// A JSON null becomes 0 through GetValueOrDefault, so null and 0 cannot be told
				// apart once stored.
				sdt.gxTpr_Caetipocfe = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = "CAEDtaAutorizacao", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Caedtaautorizacao
		{
			get { 
				// The date is written as text by DToC2, and the setter parses it back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);
			}
			set { 
				sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEDtaVencimento", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);
			}
			set { 
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEDtaEnvMailLimite", Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Caedtaenvmaillimite
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaenvmaillimite);
			}
			set { 
				sdt.gxTpr_Caedtaenvmaillimite = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "CAEFchHorCambiado", Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Caefchhorcambiado
		{
			get { 
				// Unlike the pure date fields, this date-time conversion takes the base class
				// context in both directions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Caefchhorcambiado, context);
			}
			set { 
				sdt.gxTpr_Caefchhorcambiado = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "CAEQtdNroDisponiveis", Order = 12 )]
		[GxSeudo()]
		public  string gxTpr_Caeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0));
			}
			set { 
				sdt.gxTpr_Caeqtdnrodisponiveis = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAEEspecial", Order = 13 )]
		[GxSeudo()]
		public  string gxTpr_Caeespecial
		{
			get { 
				return sdt.gxTpr_Caeespecial;
			}
			set { 
				sdt.gxTpr_Caeespecial = (string)(value);
			}
		}

		[DataMember( Name = "CAECCECodigo", Order = 14 )]
		[GxSeudo()]
		public  string gxTpr_Caeccecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Caeccecodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAECCEDescricao", Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Caeccedescricao
		{
			get { 
				return sdt.gxTpr_Caeccedescricao;
			}
			set { 
				sdt.gxTpr_Caeccedescricao = (string)(value);
			}
		}

		[DataMember( Name = "CAEVerDados", Order = 16 )]
		[GxSeudo()]
		public  string gxTpr_Caeverdados
		{
			get { 
				// Width 18 lets the full long-sized value of CAEVerDados be written without
				// truncation.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeverdados), 18, 0));
			}
			set { 
				sdt.gxTpr_Caeverdados = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAETipoCAEEspecial", Order = 17 )]
		[GxSeudo()]
		public System.Nullable<short> gxTpr_Caetipocaeespecial
		{
			get { 
				return sdt.gxTpr_Caetipocaeespecial;
			}
			set { 
				// As with CAETipoCFE, a missing value is stored as 0.
				sdt.gxTpr_Caetipocaeespecial = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember( Name = "CAESeqInHouse", Order = 18 )]
		[GxSeudo()]
		public  string gxTpr_Caeseqinhouse
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseqinhouse), 10, 0));
			}
			set { 
				sdt.gxTpr_Caeseqinhouse = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CAEMigradoInHouse", Order = 19 )]
		[GxSeudo()]
		public bool gxTpr_Caemigradoinhouse
		{
			get { 
				return sdt.gxTpr_Caemigradoinhouse;
			}
			set { 
				sdt.gxTpr_Caemigradoinhouse = value;
			}
		}

		[DataMember( Name = "CAENormaExoneracion", Order = 20 )]
		[GxSeudo()]
		public  string gxTpr_Caenormaexoneracion
		{
			get { 
				return sdt.gxTpr_Caenormaexoneracion;
			}
			set { 
				sdt.gxTpr_Caenormaexoneracion = (string)(value);
			}
		}

		[DataMember( Name = "Rangos", Order = 21 )]
 		public GxGenericCollection<SdtTCAE001_Rangos_RESTInterface> gxTpr_Rangos
		{
			get {
				// Each read builds a new wrapper collection over sdt.gxTpr_Rangos. The setter
				// loads the incoming items into the existing record collection rather than
				// replacing it.
				return new GxGenericCollection<SdtTCAE001_Rangos_RESTInterface>(sdt.gxTpr_Rangos);
			}
			set { 
				value.LoadCollection((IGxCollection)(sdt.gxTpr_Rangos));
			}
		}

		/// <summary>
		/// This typed view casts the base Sdt. Every property of this class reads and writes
		/// through it.
		/// </summary>
		public SdtTCAE001 sdt
		{
			get { 
				return (SdtTCAE001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is deserialized. Without it, the setters would dereference a
		/// null record when the wrapper is built by the serializer.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCAE001() ;
			}
		}
		#endregion

		/// <summary>
		/// The getter computes getHash only while md5Hash compares equal to null and then caches
		/// the result. A hash that arrives through the setter is kept and is not recomputed.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 22 )]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
	/// <summary>
	/// Light REST view. It shares the TCAE001 contract name but serializes only CAERuc and uri.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TCAE001", Namespace = "")]
	public class SdtTCAE001_RESTLInterface : GxGenericCollectionItem<SdtTCAE001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCAE001_RESTLInterface( ) : base()
		{	
		}

		public SdtTCAE001_RESTLInterface( SdtTCAE001 psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "CAERuc", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Caeruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);
			}
			set { 
				sdt.gxTpr_Caeruc = (string)(value);
			}
		}

		/// <summary>
		/// The getter always returns an empty string, and writes are ignored.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		public SdtTCAE001 sdt
		{
			get { 
				return (SdtTCAE001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This does the same as the full wrapper's hook, so the CAERuc setter has a record to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCAE001() ;
			}
		}
		#endregion
	}
}
