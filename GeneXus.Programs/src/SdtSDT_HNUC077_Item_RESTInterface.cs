/*
 * Exposes one SdtSDT_HNUC077_Item as a data contract: each DataMember property reads and writes
 * the wrapped item held in the base class's Sdt. Values are converted on the way through. Longs
 * travel as trimmed decimal text, date-times as text through DateTimeUtil, and a null short is
 * written as 0. Other strings and bools pass through unchanged. A deserialization hook makes sure
 * a wrapped item exists before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, with each DataMember Name and Order, fix the element names
	/// and sequence clients see, independent of the C# property names.
	/// </summary>
	[DataContract(Name = @"SDT_HNUC077.Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_HNUC077_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_HNUC077_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_HNUC077_Item_RESTInterface( ) : base()
		{
		}        

		public SdtSDT_HNUC077_Item_RESTInterface( SdtSDT_HNUC077_Item psdt ) : base(psdt)
		{
		}        
  

		[DataMember(Name = @"PdeCodigo", Order = 0)]
		public string gxTpr_Pdecodigo
		{
			// Str formats the value to width 10 with no decimals, and LTrim strips the leading
			// padding, so a code of 42 is sent as "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			// Incoming text is parsed with "." as the decimal separator and cast to long, so "42"
			// stores 42.
			set { 
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		
		[DataMember(Name = @"PdeApodo", Order = 1)]
		public string gxTpr_Pdeapodo
		{
			get { 
				return sdt.gxTpr_Pdeapodo;
			}
			set { 
				sdt.gxTpr_Pdeapodo = value;
			}
		}
		
		[DataMember(Name = @"PdeFuncion", Order = 2)]
		public string gxTpr_Pdefuncion
		{
			get { 
				return sdt.gxTpr_Pdefuncion;
			}
			set { 
				sdt.gxTpr_Pdefuncion = value;
			}
		}
		
		[DataMember(Name = @"PdeEstado", Order = 3)]
		public Nullable<short> gxTpr_Pdeestado
		{
			get { 
				return sdt.gxTpr_Pdeestado;
			}
			// A null from the client is stored as 0, so the wrapped item cannot tell an absent
			// value from an explicit zero; both status setters below do the same.
			set { 
				sdt.gxTpr_Pdeestado = (short)(((value==null)?0:(short)(value)));
			}
		}
		
		[DataMember(Name = @"PdeFchHorCreacion", Order = 4)]
		public string gxTpr_Pdefchhorcreacion
		{
			// Date-times go out through TToC2 and come back through CToT2, so these three date
			// members must keep the matching pair for values to round-trip.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcreacion);
			}
			set { 
				sdt.gxTpr_Pdefchhorcreacion = DateTimeUtil.CToT2( value);
			}
		}
		
		[DataMember(Name = @"PdeFchHorComunicacion", Order = 5)]
		public string gxTpr_Pdefchhorcomunicacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorcomunicacion);
			}
			set { 
				sdt.gxTpr_Pdefchhorcomunicacion = DateTimeUtil.CToT2( value);
			}
		}
		
		[DataMember(Name = @"StatusPDEOrdem", Order = 6)]
		public Nullable<short> gxTpr_Statuspdeordem
		{
			get { 
				return sdt.gxTpr_Statuspdeordem;
			}
			set { 
				sdt.gxTpr_Statuspdeordem = (short)(((value==null)?0:(short)(value)));
			}
		}
		
		[DataMember(Name = @"StatusPDEExibicao", Order = 7)]
		public Nullable<short> gxTpr_Statuspdeexibicao
		{
			get { 
				return sdt.gxTpr_Statuspdeexibicao;
			}
			set { 
				sdt.gxTpr_Statuspdeexibicao = (short)(((value==null)?0:(short)(value)));
			}
		}
		
		[DataMember(Name = @"PdeEstadoDsc", Order = 8)]
		public string gxTpr_Pdeestadodsc
		{
			get { 
				return sdt.gxTpr_Pdeestadodsc;
			}
			set { 
				sdt.gxTpr_Pdeestadodsc = value;
			}
		}
		
		[DataMember(Name = @"PdeEstadoClasse", Order = 9)]
		public string gxTpr_Pdeestadoclasse
		{
			get { 
				return sdt.gxTpr_Pdeestadoclasse;
			}
			set { 
				sdt.gxTpr_Pdeestadoclasse = value;
			}
		}
		
		[DataMember(Name = @"PdeIsShowCheck", Order = 10)]
		public bool gxTpr_Pdeisshowcheck
		{
			get { 
				return sdt.gxTpr_Pdeisshowcheck;
			}
			set { 
				sdt.gxTpr_Pdeisshowcheck = value;
			}
		}
		
		[DataMember(Name = @"PdeVersao", Order = 11)]
		public string gxTpr_Pdeversao
		{
			get { 
				return sdt.gxTpr_Pdeversao;
			}
			set { 
				sdt.gxTpr_Pdeversao = value;
			}
		}
		
		[DataMember(Name = @"PdeFchHorSincOffline", Order = 12)]
		public string gxTpr_Pdefchhorsincoffline
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhorsincoffline);
			}
			set { 
				sdt.gxTpr_Pdefchhorsincoffline = DateTimeUtil.CToT2( value);
			}
		}
		
		[DataMember(Name = @"PdeMacAddress", Order = 13)]
		public string gxTpr_Pdemacaddress
		{
			get { 
				return sdt.gxTpr_Pdemacaddress;
			}
			set { 
				sdt.gxTpr_Pdemacaddress = value;
			}
		}
		
		[DataMember(Name = @"PdeIP", Order = 14)]
		public string gxTpr_Pdeip
		{
			get { 
				return sdt.gxTpr_Pdeip;
			}
			set { 
				sdt.gxTpr_Pdeip = value;
			}
		}
		
		[DataMember(Name = @"PdeMaxSincronizacion", Order = 15)]
		public string gxTpr_Pdemaxsincronizacion
		{
			// Same text conversion as the code field, but with width 18 instead of 10.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdemaxsincronizacion), 18, 0));
			}
			set { 
				sdt.gxTpr_Pdemaxsincronizacion = (long)(NumberUtil.Val( value, "."));
			}
		}
		
		[DataMember(Name = @"PdeAtualizar", Order = 16)]
		public bool gxTpr_Pdeatualizar
		{
			get { 
				return sdt.gxTpr_Pdeatualizar;
			}
			set { 
				sdt.gxTpr_Pdeatualizar = value;
			}
		}
		

		/// <summary>
		/// Typed view of the base class's Sdt that every property above goes through; the cast
		/// assumes the stored object is an SdtSDT_HNUC077_Item.
		/// </summary>
		public SdtSDT_HNUC077_Item sdt
		{
			get { 
				return (SdtSDT_HNUC077_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        
		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates an empty item
		/// before members are read; otherwise the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_HNUC077_Item() ;
			}
		}
	}
}
