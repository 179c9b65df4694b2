/*
 * Exposes one CFE_Adenda item to DataContract-based REST serialization by forwarding each member
 * to the wrapped object held in sdt. The DataMember names and orders fix the field names CFE,
 * Adenda, CorreoReceptor and IDUnico in that sequence.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"CFE", Order = 0)]
		public  Sdtcfe_dgi_gub_uyCFEDefTypeEE_RESTInterface gxTpr_Cfe
		{
			// Each read returns a new wrapper around the current CFE value rather than a cached
			// one.
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_RESTInterface(sdt.gxTpr_Cfe);

			}
			set { 
				// Stores the wrapped body of the given view; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Cfe = value.sdt;
			}
		}

		[DataMember(Name = @"Adenda", Order = 1)]
		public  string gxTpr_Adenda
		{
			get { 
				return sdt.gxTpr_Adenda;

			}
			set { 
				sdt.gxTpr_Adenda = value;
			}
		}

		[DataMember(Name = @"CorreoReceptor", Order = 2)]
		public  string gxTpr_Correoreceptor
		{
			get { 
				return sdt.gxTpr_Correoreceptor;

			}
			set { 
				sdt.gxTpr_Correoreceptor = value;
			}
		}

		[DataMember(Name = @"IDUnico", Order = 3)]
		public  string gxTpr_Idunico
		{
			get { 
				return sdt.gxTpr_Idunico;

			}
			set { 
				sdt.gxTpr_Idunico = value;
			}
		}

		#endregion

		#region Rest Properties
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda sdt
		{
			get { 
				// Typed view of the base class's Sdt, cast to the Adenda item this wrapper was
				// built around.
				return (Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates an empty item
		/// before members are assigned. Without it, the setters would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda() ;
			}
		}
		#endregion
	}
}
