/*
 * Wraps a Sdtcfe_dgi_gub_uyIdDoc_Rem so it can be serialized as a data contract. Each property
 * reads or writes the matching field of the wrapped object through sdt, so the wrapper stores no
 * values of its own. Nullable short properties turn a null value into 0 when set. Nro is sent as
 * text but stored as an integer. Before deserialization fills in the members, checkSdt makes sure
 * there is a wrapped object for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the serialized element name, and the Order values 0 to
	/// 16 fix the order of the member elements.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyIdDoc_Rem", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyIdDoc_Rem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface( Sdtcfe_dgi_gub_uyIdDoc_Rem psdt ) : base(psdt)
		{
		}


		[DataMember( Name = "TipoCFE" , Order = 0 )]

		public Nullable<short> gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe;
			}

			set { 
				// A null value is stored as 0, so after a round trip the getter returns 0 and an
				// absent value can no longer be told apart from 0.
				sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "Serie" , Order = 1 )]
		public string gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}

			set { 
				sdt.gxTpr_Serie = value;
			}

		}

		[DataMember( Name = "Nro" , Order = 2 )]
		public string gxTpr_Nro
		{
			get { 
				// Formats the integer to width 7 with no decimals, then trims the leading padding,
				// so 42 goes out as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0));
			}

			set { 
				// Parses the text with "." as the decimal separator, and the int cast drops any
				// fraction, so "123" becomes 123.
				sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "NroInterno" , Order = 3 )]
		public string gxTpr_Nrointerno
		{
			get { 
				return sdt.gxTpr_Nrointerno;
			}

			set { 
				sdt.gxTpr_Nrointerno = value;
			}

		}

		[DataMember( Name = "FchEmis" , Order = 4 )]
		public string gxTpr_Fchemis
		{
			get { 
				// Trailing spaces in the stored date text are cut off, so padded values are sent
				// without them.
				return StringUtil.RTrim( sdt.gxTpr_Fchemis);
			}

			set { 
				sdt.gxTpr_Fchemis = value;
			}

		}

		[DataMember( Name = "TipoTraslado" , Order = 5 )]
		public Nullable<short> gxTpr_Tipotraslado
		{
			get { 
				return sdt.gxTpr_Tipotraslado;
			}

			set { 
				sdt.gxTpr_Tipotraslado = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "IndPropiedad" , Order = 6 )]
		public Nullable<short> gxTpr_Indpropiedad
		{
			get { 
				return sdt.gxTpr_Indpropiedad;
			}

			set { 
				sdt.gxTpr_Indpropiedad = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "TipoDocProp" , Order = 7 )]
		public Nullable<short> gxTpr_Tipodocprop
		{
			get { 
				return sdt.gxTpr_Tipodocprop;
			}

			set { 
				sdt.gxTpr_Tipodocprop = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "CodPaisProp" , Order = 8 )]
		public string gxTpr_Codpaisprop
		{
			get { 
				return sdt.gxTpr_Codpaisprop;
			}

			set { 
				sdt.gxTpr_Codpaisprop = value;
			}

		}

		[DataMember( Name = "DocProp" , Order = 9 )]
		public string gxTpr_Docprop
		{
			get { 
				return sdt.gxTpr_Docprop;
			}

			set { 
				sdt.gxTpr_Docprop = value;
			}

		}

		[DataMember( Name = "DocPropExt" , Order = 10 )]
		public string gxTpr_Docpropext
		{
			get { 
				return sdt.gxTpr_Docpropext;
			}

			set { 
				sdt.gxTpr_Docpropext = value;
			}

		}

		[DataMember( Name = "RznSocType" , Order = 11 )]
		public string gxTpr_Rznsoctype
		{
			get { 
				return sdt.gxTpr_Rznsoctype;
			}

			set { 
				sdt.gxTpr_Rznsoctype = value;
			}

		}

		[DataMember( Name = "ClauVenta" , Order = 12 )]
		public string gxTpr_Clauventa
		{
			get { 
				return sdt.gxTpr_Clauventa;
			}

			set { 
				sdt.gxTpr_Clauventa = value;
			}

		}

		[DataMember( Name = "ModVenta" , Order = 13 )]
		public Nullable<short> gxTpr_Modventa
		{
			get { 
				return sdt.gxTpr_Modventa;
			}

			set { 
				sdt.gxTpr_Modventa = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "ViaTransp" , Order = 14 )]
		public Nullable<short> gxTpr_Viatransp
		{
			get { 
				return sdt.gxTpr_Viatransp;
			}

			set { 
				sdt.gxTpr_Viatransp = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "InfoAdicionalDoc" , Order = 15 )]
		public string gxTpr_Infoadicionaldoc
		{
			get { 
				return sdt.gxTpr_Infoadicionaldoc;
			}

			set { 
				sdt.gxTpr_Infoadicionaldoc = value;
			}

		}

		[DataMember( Name = "SecProf" , Order = 16 )]
		public Nullable<short> gxTpr_Secprof
		{
			get { 
				return sdt.gxTpr_Secprof;
			}

			set { 
				// The same null-to-0 rule as the other short fields applies here.
				sdt.gxTpr_Secprof = (short)(value.HasValue ? value.Value : 0);
			}

		}

		#region Wrappers

		/// <summary>
		/// Gives typed access to the base Sdt. The cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Rem sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyIdDoc_Rem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		#endregion

		/// <summary>
		/// Runs before any member setter during deserialization. The data contract serializer does
		/// not call constructors, so without this step sdt could be null when the setters
		/// dereference it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyIdDoc_Rem() ;
			}
		}

	}
}
