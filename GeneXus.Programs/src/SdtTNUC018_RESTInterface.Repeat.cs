/*
 * Wraps an SdtTNUC018 record for REST data-contract serialization under the name TNUC018,
 * forwarding every member read and write to the wrapped record through the sdt property. Some
 * getters reshape values by trimming or turning numbers into text, and the matching setters
 * convert back, so JSON round trips pass through these conversions. checkSdt ensures a record
 * exists before deserialization fills the members. A gx_md5_hash member is emitted last and is
 * computed lazily.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC018", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtTNUC018_RESTInterface : GxGenericCollectionItem<SdtTNUC018>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cached hash text; null until Hash is first read or assigned.
		/// </summary>
		private string md5Hash;
		public SdtTNUC018_RESTInterface() : base()	{}

		public SdtTNUC018_RESTInterface(SdtTNUC018 psdt) : base(psdt)	{}
		[GxSeudo()]
		[DataMember(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			// Trailing spaces are trimmed only on output; the setter stores the value as given.
			get => StringUtil.RTrim(sdt.gxTpr_Empruc); 
			set => sdt.gxTpr_Empruc = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpCodigo", Order=1)]
		public string gxTpr_Cadrcpcodigo
		{
			// Formats the long as text of width 10 with no decimals, then strips the left padding,
			// so 42 goes out as "42".
			get => StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cadrcpcodigo, 10, 0)); 
			// Parses with "." as the decimal separator; the rounding keeps 18 decimal places, so
			// the cast to long drops any fraction toward zero, e.g. "12.9" stores 12.
			set => sdt.gxTpr_Cadrcpcodigo = (long)Math.Round(NumberUtil.Val(value, "."), 18, MidpointRounding.ToEven);
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpRazSocial", Order=2)]
		public string gxTpr_Cadrcprazsocial
		{
			get => sdt.gxTpr_Cadrcprazsocial; 
			set => sdt.gxTpr_Cadrcprazsocial = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpTipDoc", Order=3)]
		public short? gxTpr_Cadrcptipdoc
		{
			get => sdt.gxTpr_Cadrcptipdoc; 
			// A null from the client is stored as 0, so the getter never returns null afterwards.
			set => sdt.gxTpr_Cadrcptipdoc = (short)(value??0);
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpTipDocDsc", Order=4)]
		public string gxTpr_Cadrcptipdocdsc
		{
			get => sdt.gxTpr_Cadrcptipdocdsc; 
			set => sdt.gxTpr_Cadrcptipdocdsc = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpNroDocumento", Order=5)]
		public string gxTpr_Cadrcpnrodocumento
		{
			get => sdt.gxTpr_Cadrcpnrodocumento; 
			set => sdt.gxTpr_Cadrcpnrodocumento = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpEndereco", Order=6)]
		public string gxTpr_Cadrcpendereco
		{
			get => sdt.gxTpr_Cadrcpendereco; 
			set => sdt.gxTpr_Cadrcpendereco = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpEmail", Order=7)]
		public string gxTpr_Cadrcpemail
		{
			get => sdt.gxTpr_Cadrcpemail; 
			set => sdt.gxTpr_Cadrcpemail = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpDepartamento", Order=8)]
		public string gxTpr_Cadrcpdepartamento
		{
			get => sdt.gxTpr_Cadrcpdepartamento; 
			set => sdt.gxTpr_Cadrcpdepartamento = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpCodPostal", Order=9)]
		public int? gxTpr_Cadrcpcodpostal
		{
			get => sdt.gxTpr_Cadrcpcodpostal; 
			// Same rule: a missing postal code is stored as 0.
			set => sdt.gxTpr_Cadrcpcodpostal = (int)(value??0);
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpCodPais", Order=10)]
		public string gxTpr_Cadrcpcodpais
		{
			get => StringUtil.RTrim(sdt.gxTpr_Cadrcpcodpais); 
			set => sdt.gxTpr_Cadrcpcodpais = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpCidade", Order=11)]
		public string gxTpr_Cadrcpcidade
		{
			get => sdt.gxTpr_Cadrcpcidade; 
			set => sdt.gxTpr_Cadrcpcidade = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpInfoAdicional", Order=12)]
		public string gxTpr_Cadrcpinfoadicional
		{
			get => sdt.gxTpr_Cadrcpinfoadicional; 
			set => sdt.gxTpr_Cadrcpinfoadicional = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpEndPais", Order=13)]
		public string gxTpr_Cadrcpendpais
		{
			get => sdt.gxTpr_Cadrcpendpais; 
			set => sdt.gxTpr_Cadrcpendpais = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpEndDstEntrega", Order=14)]
		public string gxTpr_Cadrcpenddstentrega
		{
			get => sdt.gxTpr_Cadrcpenddstentrega; 
			set => sdt.gxTpr_Cadrcpenddstentrega = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpEmlArchivos", Order=15)]
		public short? gxTpr_Cadrcpemlarchivos
		{
			get => sdt.gxTpr_Cadrcpemlarchivos; 
			set => sdt.gxTpr_Cadrcpemlarchivos = (short)(value??0);
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpMigradoInHouse", Order=16)]
		public bool gxTpr_Cadrcpmigradoinhouse
		{
			get => sdt.gxTpr_Cadrcpmigradoinhouse; 
			set => sdt.gxTpr_Cadrcpmigradoinhouse = value;
		}

		[GxSeudo()]
		[DataMember(Name="CadRcpCodInterno", Order=17)]
		public string gxTpr_Cadrcpcodinterno
		{
			get => sdt.gxTpr_Cadrcpcodinterno; 
			set => sdt.gxTpr_Cadrcpcodinterno = value;
		}

		/// <summary>
		/// Typed view of the base class's Sdt slot; every member above reads and writes through it.
		/// </summary>
		public SdtTNUC018 sdt
		{
			get 
			{ 
				return (SdtTNUC018)Sdt;
			} 
			set
			{ 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds instances without running constructors, so this
		/// creates an empty record before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtTNUC018() ;
			}
		}

		/// <summary>
		/// Order 18 places the hash after all data members. The first read with no stored hash
		/// computes it with getHash and caches it; a hash supplied by assignment is kept as is.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=18)]
		public string Hash
		{
			get 
			{
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set 
			{ 
				md5Hash = value;
			}
		}
	}
}
