/*
 * Wraps an SdtSDT_CAES for DataContract (REST) serialization, with members in a fixed Order from 0
 * to 16. Numeric IDs and counters travel as left-trimmed strings of width 12, 11 or 7. Dates use
 * DToC2/CToD2, and short flags become Nullable<short>. The two nested lists are exposed as
 * collections of the item wrappers SdtSDT_CAES_CAESInstalacionItem_RESTInterface and
 * SdtSDT_CAES_CAESUtilizaoItem_RESTInterface, and each one reads from and loads into the wrapped
 * object's own collection.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name="SDT_CAES", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtSDT_CAES_RESTInterface : GxGenericCollectionItem<SdtSDT_CAES>, IRequiresSessionState
	{
		public SdtSDT_CAES_RESTInterface( ) : base()
		{
		}

		public SdtSDT_CAES_RESTInterface( SdtSDT_CAES psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CAERucE", Order=0)]
		public  string gxTpr_Caeruce
		{
			get {
				// Uses a 12-digit width, wider than the 7-digit numbers below; on input it is
				// parsed with "." and cast to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeruce), 12, 0));
			}

			set {
				sdt.gxTpr_Caeruce = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// The getter always returns a value, never null. An incoming null is stored as 0.
		/// </summary>
		[DataMember(Name="CAETCFE", Order=1)]
		public  Nullable<short> gxTpr_Caetcfe
		{
			get {
				return new Nullable<short>((short)sdt.gxTpr_Caetcfe);}
			set {
				sdt.gxTpr_Caetcfe = (short)(value.HasValue?(short)value:0);}
		}

		[DataMember(Name="CAESerie", Order=2)]
		public  string gxTpr_Caeserie
		{
			get {
				return sdt.gxTpr_Caeserie;
			}

			set {
				sdt.gxTpr_Caeserie = value;
			}

		}
		[DataMember(Name="CAEDNro", Order=3)]
		public  string gxTpr_Caednro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caednro), 7, 0));
			}

			set {
				sdt.gxTpr_Caednro = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAEHNro", Order=4)]
		public  string gxTpr_Caehnro
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caehnro), 7, 0));
			}

			set {
				sdt.gxTpr_Caehnro = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAENA", Order=5)]
		public  string gxTpr_Caena
		{
			get {
				// Uses an 11-digit width and a long on input.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caena), 11, 0));
			}

			set {
				sdt.gxTpr_Caena = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAEFA", Order=6)]
		public  string gxTpr_Caefa
		{
			get {
				// Like the other dates, this goes through DToC2 when read and CToD2 when written.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caefa);
			}

			set {
				sdt.gxTpr_Caefa = DateTimeUtil.CToD2( value);
			}

		}
		[DataMember(Name="CAEFVD", Order=7)]
		public  string gxTpr_Caefvd
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Caefvd);
			}

			set {
				sdt.gxTpr_Caefvd = DateTimeUtil.CToD2( value);
			}

		}
		[DataMember(Name="CAEUAS", Order=8)]
		public  string gxTpr_Caeuas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeuas), 7, 0));
			}

			set {
				sdt.gxTpr_Caeuas = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAEEstado", Order=9)]
		public  string gxTpr_Caeestado
		{
			get {
				return sdt.gxTpr_Caeestado;
			}

			set {
				sdt.gxTpr_Caeestado = value;
			}

		}
		[DataMember(Name="CAEAvisoVencido", Order=10)]
		public  Nullable<short> gxTpr_Caeavisovencido
		{
			get {
				return new Nullable<short>((short)sdt.gxTpr_Caeavisovencido);}
			set {
				sdt.gxTpr_Caeavisovencido = (short)(value.HasValue?(short)value:0);}
		}

		[DataMember(Name="CAEProximoVencimiento", Order=11)]
		public  Nullable<short> gxTpr_Caeproximovencimiento
		{
			get {
				return new Nullable<short>((short)sdt.gxTpr_Caeproximovencimiento);}
			set {
				sdt.gxTpr_Caeproximovencimiento = (short)(value.HasValue?(short)value:0);}
		}

		[DataMember(Name="CAEFinalizandoNumerador", Order=12)]
		public  Nullable<short> gxTpr_Caefinalizandonumerador
		{
			get {
				return new Nullable<short>((short)sdt.gxTpr_Caefinalizandonumerador);}
			set {
				sdt.gxTpr_Caefinalizandonumerador = (short)(value.HasValue?(short)value:0);}
		}

		[DataMember(Name="CAESCAEEspecial", Order=13)]
		public  Nullable<short> gxTpr_Caescaeespecial
		{
			get {
				return new Nullable<short>((short)sdt.gxTpr_Caescaeespecial);}
			set {
				sdt.gxTpr_Caescaeespecial = (short)(value.HasValue?(short)value:0);}
		}

		[DataMember(Name="CAESCausalCAEEsp", Order=14)]
		public  Nullable<short> gxTpr_Caescausalcaeesp
		{
			get {
				return new Nullable<short>((short)sdt.gxTpr_Caescausalcaeesp);}
			set {
				sdt.gxTpr_Caescausalcaeesp = (short)(value.HasValue?(short)value:0);}
		}

		[DataMember(Name="CAESInstalacion", Order=15)]
		public  GxGenericCollection<SdtSDT_CAES_CAESInstalacionItem_RESTInterface> gxTpr_Caesinstalacion
		{
			get {
				// Each get builds a new GxGenericCollection of wrappers over the wrapped object's
				// collection.
				return new GxGenericCollection<SdtSDT_CAES_CAESInstalacionItem_RESTInterface>(sdt.gxTpr_Caesinstalacion);
			}

			set {
				// A null incoming list is ignored; any other list is loaded into the wrapped
				// object's collection through LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Caesinstalacion);
			}

		}

		[DataMember(Name="CAESUtilizado", Order=16)]
		public  GxGenericCollection<SdtSDT_CAES_CAESUtilizaoItem_RESTInterface> gxTpr_Caesutilizado
		{
			get {
				// Follows the same pattern as CAESInstalacion, using the usage-item wrapper.
				return new GxGenericCollection<SdtSDT_CAES_CAESUtilizaoItem_RESTInterface>(sdt.gxTpr_Caesutilizado);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Caesutilizado);
			}

		}		   
		
		#endregion	

		public SdtSDT_CAES sdt
		{
			get { 
				return (SdtSDT_CAES)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty SdtSDT_CAES before deserialization, because constructors are skipped
		/// and the property setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CAES() ;
			}
		}
	}
}
