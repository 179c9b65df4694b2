/*
 * Exposes a SdtSDTTRPT001_RetornosItem to REST clients as a data contract, with each property
 * forwarding to the wrapped sdt under a fixed member name and order. Null numbers sent by a client
 * are stored as 0. The date-time travels as a string through DateTimeUtil.TToC2 and CToT2, and the
 * two long fields travel as plain decimal strings. checkSdt makes sure a wrapped object exists
 * before the setters run during deserialization.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	[DataContract(Name="SDTTRPT001.RetornosItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTTRPT001_RetornosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001_RetornosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTRPT001_RetornosItem_RESTInterface() : base()	
		{	
		}

		public SdtSDTTRPT001_RetornosItem_RESTInterface(SdtSDTTRPT001_RetornosItem psdt) : base(psdt)	
		{	
		}

		#region Rest Properties
		[DataMember(Name="RptRetSecuencial", Order=0)]
		public Nullable<int> gxTpr_Rptretsecuencial
		{
			get { 
				return sdt.gxTpr_Rptretsecuencial;
			}
			set { 
				// GetValueOrDefault turns a missing or null value into 0, so null is never stored.
				sdt.gxTpr_Rptretsecuencial = value.GetValueOrDefault();
			}
		}

		[DataMember(Name="RptRetFchHora", Order=1)]
		public string gxTpr_Rptretfchhora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Rptretfchhora);
			}
			set { 
				sdt.gxTpr_Rptretfchhora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="RptRetObjeto", Order=2)]
		public string gxTpr_Rptretobjeto
		{
			get { 
				return sdt.gxTpr_Rptretobjeto;
			}
			set { 
				sdt.gxTpr_Rptretobjeto = value;
			}
		}

		[DataMember(Name="RptRetLogTipo", Order=3)]
		public Nullable<short> gxTpr_Rptretlogtipo
		{
			get { 
				return sdt.gxTpr_Rptretlogtipo;
			}
			set { 
				sdt.gxTpr_Rptretlogtipo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="RptRetLogOrigem", Order=4)]
		public Nullable<short> gxTpr_Rptretlogorigem
		{
			get { 
				return sdt.gxTpr_Rptretlogorigem;
			}
			set { 
				sdt.gxTpr_Rptretlogorigem = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="RptRetErrCodigo", Order=5)]
		public Nullable<short> gxTpr_Rptreterrcodigo
		{
			get { 
				return sdt.gxTpr_Rptreterrcodigo;
			}
			set { 
				sdt.gxTpr_Rptreterrcodigo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="RptRetErrDescricao", Order=6)]
		public string gxTpr_Rptreterrdescricao
		{
			get { 
				return sdt.gxTpr_Rptreterrdescricao;
			}
			set { 
				sdt.gxTpr_Rptreterrdescricao = value;
			}
		}

		[DataMember(Name="RptRetRchMotivo", Order=7)]
		public string gxTpr_Rptretrchmotivo
		{
			get { 
				return sdt.gxTpr_Rptretrchmotivo;
			}
			set { 
				sdt.gxTpr_Rptretrchmotivo = value;
			}
		}

		[DataMember(Name="RptRetRchGlosa", Order=8)]
		public string gxTpr_Rptretrchglosa
		{
			get { 
				return sdt.gxTpr_Rptretrchglosa;
			}
			set { 
				sdt.gxTpr_Rptretrchglosa = value;
			}
		}

		[DataMember(Name="RptRetRchDetalle", Order=9)]
		public string gxTpr_Rptretrchdetalle
		{
			get { 
				return sdt.gxTpr_Rptretrchdetalle;
			}
			set { 
				sdt.gxTpr_Rptretrchdetalle = value;
			}
		}

		[DataMember(Name="RptRetOrigem", Order=10)]
		public Nullable<short> gxTpr_Rptretorigem
		{
			get { 
				return sdt.gxTpr_Rptretorigem;
			}
			set { 
				sdt.gxTpr_Rptretorigem = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="RptRetUidThread", Order=11)]
		public string gxTpr_Rptretuidthread
		{
			get { 
				// Formats with width 10 and no decimals, then strips the leading padding, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptretuidthread), 10, 0));
			}
			set { 
				// Parses with a dot as the decimal separator and casts to long, so "12.7" is
				// stored as 12.
				sdt.gxTpr_Rptretuidthread = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RptRetNomMaquina", Order=12)]
		public string gxTpr_Rptretnommaquina
		{
			get { 
				return sdt.gxTpr_Rptretnommaquina;
			}
			set { 
				sdt.gxTpr_Rptretnommaquina = value;
			}
		}

		[DataMember(Name="RptRetQtdMemoria", Order=13)]
		public string gxTpr_Rptretqtdmemoria
		{
			get { 
				// Same conversion as the thread id, but with width 18.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptretqtdmemoria), 18, 0));
			}
			set { 
				sdt.gxTpr_Rptretqtdmemoria = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RptRetSesId", Order=14)]
		public string gxTpr_Rptretsesid
		{
			get { 
				return sdt.gxTpr_Rptretsesid;
			}
			set { 
				sdt.gxTpr_Rptretsesid = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot that every property above reads and writes.
		/// </summary>
		public SdtSDTTRPT001_RetornosItem sdt
		{
			get { 
				return (SdtSDTTRPT001_RetornosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so without this
		/// hook sdt would still be null when the first DataMember setter uses it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTRPT001_RetornosItem() ;
			}
		}
	}
}
