/*
 * Maps the synchronization data SDT, including its Empresas, Sucursais and CAEs lists, onto a data
 * contract for REST transport. Scalar members convert between the wrapped object's typed values
 * and strings, nullable shorts or a bool. The three list members wrap the SDT's own collections in
 * the item wrapper classes alongside this one, so nested entries serialize through the same
 * pattern. Every member reads and writes through the typed sdt view of the base class's object,
 * which checkSdt creates before deserialization fills any member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTSincronizacionPDE.Datos", Namespace="")]
	public class  SdtSDTSincronizacionPDE_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDE_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionPDE_Datos_RESTInterface( SdtSDTSincronizacionPDE_Datos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Apodo", Order=0)]
		public  String gxTpr_Apodo
		{
			get { 
				// Apodo, Version, FchHorActualizacion and EmisionOffline pass text through
				// untouched, with no trimming in either direction.
				return sdt.gxTpr_Apodo;

			}
			set { 
				 sdt.gxTpr_Apodo = value;
			}
		}

		[DataMember(Name="FchHorSincronizacion", Order=1)]
		public  String gxTpr_Fchhorsincronizacion
		{
			get { 
				// TToC2 renders the stored date-time as text and CToT2 parses incoming text back
				// into a date-time, so this member converts both ways.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchhorsincronizacion);

			}
			set { 
				 sdt.gxTpr_Fchhorsincronizacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="MaxSincronizacion", Order=2)]
		public  String gxTpr_Maxsincronizacion
		{
			get { 
				// Formatted 18 wide with no decimals and left-trimmed, so 5 is sent as "5";
				// parsing uses "." as separator and the cast to long drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Maxsincronizacion), 18, 0));

			}
			set { 
				 sdt.gxTpr_Maxsincronizacion = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Version", Order=3)]
		public  String gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version;

			}
			set { 
				 sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name="FchHorActualizacion", Order=4)]
		public  String gxTpr_Fchhoractualizacion
		{
			get { 
				return sdt.gxTpr_Fchhoractualizacion;

			}
			set { 
				 sdt.gxTpr_Fchhoractualizacion = value;
			}
		}

		[DataMember(Name="EmisionOffline", Order=5)]
		public  String gxTpr_Emisionoffline
		{
			get { 
				return sdt.gxTpr_Emisionoffline;

			}
			set { 
				 sdt.gxTpr_Emisionoffline = value;
			}
		}

		[DataMember(Name="Timeout", Order=6)]
		public Nullable<short> gxTpr_Timeout
		{
			get { 
				// The stored short converts to a Nullable that always has a value, so this member
				// is never null on output.
				return sdt.gxTpr_Timeout;	
			}
			set { 
				// A null sent in is stored as 0, so null and 0 cannot be told apart once stored;
				// Timeoutbloqueo and Pdelmtatualizacoes below behave the same.
				sdt.gxTpr_Timeout = (short)(value ?? 0);
			}
		}

		[DataMember(Name="TimeoutBloqueo", Order=7)]
		public Nullable<short> gxTpr_Timeoutbloqueo
		{
			get { 
				return sdt.gxTpr_Timeoutbloqueo;	
			}
			set { 
				sdt.gxTpr_Timeoutbloqueo = (short)(value ?? 0);
			}
		}

		[DataMember(Name="PdeLmtAtualizacoes", Order=8)]
		public Nullable<short> gxTpr_Pdelmtatualizacoes
		{
			get { 
				return sdt.gxTpr_Pdelmtatualizacoes;	
			}
			set { 
				sdt.gxTpr_Pdelmtatualizacoes = (short)(value ?? 0);
			}
		}

		[DataMember(Name="PdeFalhaAtualizacao", Order=9)]
		public  bool gxTpr_Pdefalhaatualizacao
		{
			get { 
				return sdt.gxTpr_Pdefalhaatualizacao;

			}
			set { 
				 sdt.gxTpr_Pdefalhaatualizacao = value;
			}
		}

		[DataMember(Name="ParVerDados", Order=10)]
		public  String gxTpr_Parverdados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parverdados), 18, 0));

			}
			set { 
				 sdt.gxTpr_Parverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PdeVerDados", Order=11)]
		public  String gxTpr_Pdeverdados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdeverdados), 18, 0));

			}
			set { 
				 sdt.gxTpr_Pdeverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Empresas", Order=12)]
		public GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface> gxTpr_Empresas
		{
			get { 
				// Each read builds a new wrapper collection from sdt's Empresas list, presenting
				// each entry through the Empresa REST interface type.
				return new GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface>(sdt.gxTpr_Empresas);	
			}
			set { 
				// A null list is ignored and leaves the SDT's Empresas as they were; otherwise the
				// incoming collection is loaded into that list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}

		[DataMember(Name="Sucursais", Order=13)]
		public GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface> gxTpr_Sucursais
		{
			get { 
				// Sucursais here and CAEs below follow the same read and write pattern as
				// Empresas.
				return new GxGenericCollection<SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface>(sdt.gxTpr_Sucursais);	
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursais);
			}
		}

		[DataMember(Name="CAEs", Order=14)]
		public GxGenericCollection<SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface> gxTpr_Caes
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface>(sdt.gxTpr_Caes);	
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Caes);
			}
		}

		#endregion

		#region Promoted Properties
		public SdtSDTSincronizacionPDE_Datos sdt
		{
			get {
				return (SdtSDTSincronizacionPDE_Datos)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer creates this object without a constructor, so sdt is null at this
			// point; the empty instance made here receives the member values.
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE_Datos() ;
			}
		}
	}
}
