/*
 * Exposes a receptor record for data-contract serialization by wrapping an
 * Sdtcfe_dgi_gub_uyReceptor_Tck held in the base collection item. Every property reads from and
 * writes straight to the wrapped object through the sdt accessor, so the wrapper keeps no values
 * of its own. The nullable numeric properties turn an incoming null into zero on set. A
 * deserialization hook creates the wrapped object before any member is assigned.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Encryption;
	using GeneXus.Http.Client;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Web.Services;
	using System.Web.SessionState;
	using System.Runtime.Serialization;
	/// <summary>
	/// The contract name and namespace set the serialized element names, and each member's Order
	/// fixes its position in the output.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyReceptor_Tck", Namespace="http://cfe.dgi.gub.uy")]
	public  class Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyReceptor_Tck>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance, so later sets through this wrapper change that same object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Tck_RESTInterface( Sdtcfe_dgi_gub_uyReceptor_Tck psdt ) : base(psdt)
		{	
		}

		#region "struct-members"
      [DataMember(Name="TipoDocRecep", Order=0)]
		public Nullable<short> gxTpr_Tipodocrecep
		{
			get { 
				return sdt.gxTpr_Tipodocrecep;

			}
			set { 
				// A null or absent TipoDocRecep is stored as 0, so after a set a missing value
				// cannot be told apart from an explicit 0.
				sdt.gxTpr_Tipodocrecep = (short) value.GetValueOrDefault();
			}
		}

      [DataMember(Name="CodPaisRecep", Order=1)]
		public  string gxTpr_Codpaisrecep
		{
			get { 
				return sdt.gxTpr_Codpaisrecep;

			}
			set { 
				sdt.gxTpr_Codpaisrecep = value;
			}
		}

      [DataMember(Name="DocRecep", Order=2)]
		public  string gxTpr_Docrecep
		{
			get { 
				return sdt.gxTpr_Docrecep;

			}
			set { 
				sdt.gxTpr_Docrecep = value;
			}
		}

      [DataMember(Name="DocRecepExt", Order=3)]
		public  string gxTpr_Docrecepext
		{
			get { 
				return sdt.gxTpr_Docrecepext;

			}
			set { 
				sdt.gxTpr_Docrecepext = value;
			}
		}

      [DataMember(Name="RznSocRecep", Order=4)]
		public  string gxTpr_Rznsocrecep
		{
			get { 
				return sdt.gxTpr_Rznsocrecep;

			}
			set { 
				sdt.gxTpr_Rznsocrecep = value;
			}
		}

      [DataMember(Name="DirRecep", Order=5)]
		public  string gxTpr_Dirrecep
		{
			get { 
				return sdt.gxTpr_Dirrecep;

			}
			set { 
				sdt.gxTpr_Dirrecep = value;
			}
		}

      [DataMember(Name="CiudadRecep", Order=6)]
		public  string gxTpr_Ciudadrecep
		{
			get { 
				return sdt.gxTpr_Ciudadrecep;

			}
			set { 
				sdt.gxTpr_Ciudadrecep = value;
			}
		}

      [DataMember(Name="DeptoRecep", Order=7)]
		public  string gxTpr_Deptorecep
		{
			get { 
				return sdt.gxTpr_Deptorecep;

			}
			set { 
				sdt.gxTpr_Deptorecep = value;
			}
		}

      [DataMember(Name="PaisRecep", Order=8)]
		public  string gxTpr_Paisrecep
		{
			get { 
				return sdt.gxTpr_Paisrecep;

			}
			set { 
				sdt.gxTpr_Paisrecep = value;
			}
		}

      [DataMember(Name="CP", Order=9)]
		public Nullable<int> gxTpr_Cp
		{
			get { 
				return sdt.gxTpr_Cp;

			}
			set { 
				// As with TipoDocRecep, a null CP becomes 0 in the wrapped object.
				sdt.gxTpr_Cp = value.GetValueOrDefault();
			}
		}

      [DataMember(Name="InfoAdicional", Order=10)]
		public  string gxTpr_Infoadicional
		{
			get { 
				return sdt.gxTpr_Infoadicional;

			}
			set { 
				sdt.gxTpr_Infoadicional = value;
			}
		}

      [DataMember(Name="LugarDestEnt", Order=11)]
		public  string gxTpr_Lugardestent
		{
			get { 
				return sdt.gxTpr_Lugardestent;

			}
			set { 
				sdt.gxTpr_Lugardestent = value;
			}
		}

      [DataMember(Name="CompraID", Order=12)]
		public  string gxTpr_Compraid
		{
			get { 
				return sdt.gxTpr_Compraid;

			}
			set { 
				sdt.gxTpr_Compraid = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type, and every property above goes through this
		/// accessor.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Tck sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyReceptor_Tck)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// object before member setters run; without it, the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyReceptor_Tck() ;
			}
		}
	}
}
