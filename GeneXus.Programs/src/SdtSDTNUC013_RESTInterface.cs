/*
 * Presents a SdtSDTNUC013 object to REST serialization by wrapping it and exposing each of its
 * fields as a DataMember property whose name and order set the wire layout. Each property reads
 * from and writes to the wrapped object, so the wrapper holds no field values of its own. The
 * long-valued fields travel as trimmed decimal strings and are parsed back on input. String fields
 * lose trailing blanks on output, and short, int and bool fields pass through unchanged. Before
 * deserialization fills the properties, a hook creates the wrapped object if none exists.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using System.Collections;
using System.Net.Mime;
using GeneXus.XML;
namespace GeneXus.Programs
{

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTNUC013", Namespace = "")]
	public  class SdtSDTNUC013_RESTInterface : GxGenericCollectionItem<SdtSDTNUC013>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class, so it can be null until one is assigned or
		/// deserialization creates one.
		/// </summary>
		public SdtSDTNUC013_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance rather than a copy, so setters on this wrapper change psdt
		/// directly.
		/// </summary>
		public SdtSDTNUC013_RESTInterface( SdtSDTNUC013 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ParCodigo", Order=0)]
		public  string gxTpr_Parcodigo
		{
			get { 
				// Formats the long with width 10 and no decimals, then strips the left padding, so
				// 42 becomes "        42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.7" is stored as 12; a value outside the long range makes the
				// decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Parcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParRutDGI", Order=1)]
		public  string gxTpr_Parrutdgi
		{
			get { 
				// Trailing blanks are cut on output, but the setter stores the value unchanged, so
				// a read after a write can differ by trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Parrutdgi);
			}
			set { 
				sdt.gxTpr_Parrutdgi = value;
			}
		
		}

		[DataMember(Name="ParDirArquivos", Order=2)]
		public  string gxTpr_Pardirarquivos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pardirarquivos);
			}
			set { 
				sdt.gxTpr_Pardirarquivos = value;
			}
		
		}

		[DataMember(Name="ParMetodoAuthLDAP", Order=3)]
		public  string gxTpr_Parmetodoauthldap
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parmetodoauthldap);
			}
			set { 
				sdt.gxTpr_Parmetodoauthldap = value;
			}
		
		}

		[DataMember(Name="ParServidorLDAP", Order=4)]
		public  string gxTpr_Parservidorldap
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parservidorldap);
			}
			set { 
				sdt.gxTpr_Parservidorldap = value;
			}
		
		}

		[DataMember(Name="ParPortaLDAP", Order=5)]
		public  short gxTpr_Parportaldap
		{
			get { 
				// Short values need no text conversion and are serialized as JSON numbers.
				return sdt.gxTpr_Parportaldap;
			}
			set { 
				sdt.gxTpr_Parportaldap = value;
			}
		
		}

		[DataMember(Name="ParSegurancaLDAP", Order=6)]
		public  short gxTpr_Parsegurancaldap
		{
			get { 
				return sdt.gxTpr_Parsegurancaldap;
			}
			set { 
				sdt.gxTpr_Parsegurancaldap = value;
			}
		
		}

		[DataMember(Name="ParWsvInvFirma", Order=7)]
		public  string gxTpr_Parwsvinvfirma
		{
			get { 
				// Same string-to-long conversion as ParCodigo, with the same fraction truncation
				// on input.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvfirma), 10, 0));
			}
			set { 
				sdt.gxTpr_Parwsvinvfirma = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParWsvDorraVia", Order=8)]
		public  string gxTpr_Parwsvdorravia
		{
			get { 
				// Same width-10 formatting and truncating parse as the other long fields.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvdorravia), 10, 0));
			}
			set { 
				sdt.gxTpr_Parwsvdorravia = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParWsvInvWeb", Order=9)]
		public  string gxTpr_Parwsvinvweb
		{
			get { 
				// Same width-10 formatting and truncating parse as the other long fields.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvweb), 10, 0));
			}
			set { 
				sdt.gxTpr_Parwsvinvweb = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="ParFusoHorario", Order=10)]
		public  string gxTpr_Parfusohorario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parfusohorario);
			}
			set { 
				sdt.gxTpr_Parfusohorario = value;
			}
		
		}

		[DataMember(Name="ParVerSistema", Order=11)]
		public  string gxTpr_Parversistema
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parversistema);
			}
			set { 
				sdt.gxTpr_Parversistema = value;
			}
		
		}

		[DataMember(Name="ParProxyUser", Order=12)]
		public  string gxTpr_Parproxyuser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxyuser);
			}
			set { 
				sdt.gxTpr_Parproxyuser = value;
			}
		
		}

		[DataMember(Name="ParProxyRealm", Order=13)]
		public  string gxTpr_Parproxyrealm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxyrealm);
			}
			set { 
				sdt.gxTpr_Parproxyrealm = value;
			}
		
		}

		[DataMember(Name="ParProxyPort", Order=14)]
		public  short gxTpr_Parproxyport
		{
			get { 
				return sdt.gxTpr_Parproxyport;
			}
			set { 
				sdt.gxTpr_Parproxyport = value;
			}
		
		}

		[DataMember(Name="ParProxyPassword", Order=15)]
		public  string gxTpr_Parproxypassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxypassword);
			}
			set { 
				sdt.gxTpr_Parproxypassword = value;
			}
		
		}

		[DataMember(Name="ParProxyMethod", Order=16)]
		public  short gxTpr_Parproxymethod
		{
			get { 
				return sdt.gxTpr_Parproxymethod;
			}
			set { 
				sdt.gxTpr_Parproxymethod = value;
			}
		
		}

		[DataMember(Name="ParProxyHost", Order=17)]
		public  string gxTpr_Parproxyhost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxyhost);
			}
			set { 
				sdt.gxTpr_Parproxyhost = value;
			}
		
		}

		[DataMember(Name="ParProxy", Order=18)]
		public  string gxTpr_Parproxy
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parproxy);
			}
			set { 
				sdt.gxTpr_Parproxy = value;
			}
		
		}

		[DataMember(Name="ParKfiIxdavel", Order=19)]
		public  string gxTpr_Parkfiixdavel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parkfiixdavel);
			}
			set { 
				sdt.gxTpr_Parkfiixdavel = value;
			}
		
		}

		[DataMember(Name="ParWebTipo", Order=20)]
		public  short gxTpr_Parwebtipo
		{
			get { 
				return sdt.gxTpr_Parwebtipo;
			}
			set { 
				sdt.gxTpr_Parwebtipo = value;
			}
		
		}

		[DataMember(Name="ParExpLimite", Order=21)]
		public  int gxTpr_Parexplimite
		{
			get { 
				// An int passed through as is, unlike the long fields, which are sent as strings.
				return sdt.gxTpr_Parexplimite;
			}
			set { 
				sdt.gxTpr_Parexplimite = value;
			}
		
		}

		[DataMember(Name="ParWebSincronizar", Order=22)]
		public  bool gxTpr_Parwebsincronizar
		{
			get { 
				// A bool passed through unchanged and serialized as a JSON boolean.
				return sdt.gxTpr_Parwebsincronizar;
			}
			set { 
				sdt.gxTpr_Parwebsincronizar = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every property getter and setter above goes through
		/// here, so a null Sdt makes them throw NullReferenceException.
		/// </summary>
		public SdtSDTNUC013 sdt
		{
			get { 
				return (SdtSDTNUC013)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the
		/// property setters would write into a null object. It runs before any member is set, and
		/// only fills in an object when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC013() ;
			}
		}
	}
	#endregion
}
