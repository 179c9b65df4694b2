/*
 * Exposes an SdtSDTBread object to DataContract (REST/JSON) serialization as eleven ordered string
 * members: the current screen name, then five numbered pairs of previous-screen name and link.
 * Each property reads from and writes straight through to the wrapped object, which it reaches
 * through the sdt property. Values have their trailing spaces trimmed on the way out. The wrapped
 * object lives in the base class's Sdt slot, and when deserialization finds that slot empty,
 * checkSdt puts a new one there before any member is assigned.
 */
using GeneXus;
using GeneXus.Utils;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and empty namespace set the element name that clients see, whatever the C#
	/// class is called.
	/// </summary>
	[DataContract(Name = @"SDTBread", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTBread_RESTInterface : GxGenericCollectionItem<SdtSDTBread>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBread_RESTInterface( ) : base()
		{
		}

		public SdtSDTBread_RESTInterface( SdtSDTBread psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 10 set the member sequence in the output. Getters right-trim, so "Home
		/// " is sent as "Home". Setters store the incoming text unchanged.
		/// </summary>
		[DataMember(Name = "NomeTelaAtual", Order = 0)]
		public  string gxTpr_Nometelaatual
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nometelaatual);
			}
			set { 
				 sdt.gxTpr_Nometelaatual = (string)(value);
			}
		}

		[DataMember(Name = "NomeTelaAnterior1", Order = 1)]
		public  string gxTpr_Nometelaanterior1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nometelaanterior1);
			}
			set { 
				 sdt.gxTpr_Nometelaanterior1 = (string)(value);
			}
		}

		[DataMember(Name = "LinkTelaAnterior1", Order = 2)]
		public  string gxTpr_Linktelaanterior1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linktelaanterior1);
			}
			set { 
				 sdt.gxTpr_Linktelaanterior1 = (string)(value);
			}
		}

		[DataMember(Name = "NomeTelaAnterior2", Order = 3)]
		public  string gxTpr_Nometelaanterior2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nometelaanterior2);
			}
			set { 
				 sdt.gxTpr_Nometelaanterior2 = (string)(value);
			}
		}

		[DataMember(Name = "LinkTelaAnterior2", Order = 4)]
		public  string gxTpr_Linktelaanterior2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linktelaanterior2);
			}
			set { 
				 sdt.gxTpr_Linktelaanterior2 = (string)(value);
			}
		}

		[DataMember(Name = "NomeTelaAnterior3", Order = 5)]
		public  string gxTpr_Nometelaanterior3
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nometelaanterior3);
			}
			set { 
				 sdt.gxTpr_Nometelaanterior3 = (string)(value);
			}
		}

		[DataMember(Name = "LinkTelaAnterior3", Order = 6)]
		public  string gxTpr_Linktelaanterior3
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linktelaanterior3);
			}
			set { 
				 sdt.gxTpr_Linktelaanterior3 = (string)(value);
			}
		}

		[DataMember(Name = "NomeTelaAnterior4", Order = 7)]
		public  string gxTpr_Nometelaanterior4
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nometelaanterior4);
			}
			set { 
				 sdt.gxTpr_Nometelaanterior4 = (string)(value);
			}
		}

		[DataMember(Name = "LinkTelaAnterior4", Order = 8)]
		public  string gxTpr_Linktelaanterior4
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linktelaanterior4);
			}
			set { 
				 sdt.gxTpr_Linktelaanterior4 = (string)(value);
			}
		}

		[DataMember(Name = "NomeTelaAnterior5", Order = 9)]
		public  string gxTpr_Nometelaanterior5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nometelaanterior5);
			}
			set { 
				 sdt.gxTpr_Nometelaanterior5 = (string)(value);
			}
		}

		[DataMember(Name = "LinkTelaAnterior5", Order = 10)]
		public  string gxTpr_Linktelaanterior5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Linktelaanterior5);
			}
			set { 
				 sdt.gxTpr_Linktelaanterior5 = (string)(value);
			}
		}

		#endregion
		/// <summary>
		/// Typed view over the base class's Sdt. The cast fails with an invalid cast if Sdt holds
		/// an object of another type.
		/// </summary>
		public SdtSDTBread sdt
		{
			get { 
				return (SdtSDTBread)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from the payload, so every property setter above has an
		/// object to write to. When it supplies one, the new object starts from the parameterless
		/// SdtSDTBread constructor's defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTBread() ;
			}
		}
	}
}
