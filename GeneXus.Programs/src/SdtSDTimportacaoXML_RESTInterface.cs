/*
 * Wraps an SdtSDTimportacaoXML so a data-contract serializer can read and write it as named
 * members in a fixed order. Each property forwards to the wrapped object and converts as it goes:
 * text is right-trimmed, the numeric id and the date travel as strings, and nested items are
 * exposed as a collection of REST wrappers. On deserialization, checkSdt creates the wrapped
 * object before any setter runs.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using System.Xml.Serialization;
	using GeneXus.Metadata;
	using System.Runtime.Serialization;
	#region Declaracion de Clases 

	[DataContract(Name = @"SDTimportacaoXML", Namespace = "KB_Factura")]
	public class SdtSDTimportacaoXML_RESTInterface : GxGenericCollectionItem<SdtSDTimportacaoXML>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTimportacaoXML_RESTInterface() : base()	
		{	
		}

		public SdtSDTimportacaoXML_RESTInterface( SdtSDTimportacaoXML psdt ) : base(psdt)	
		{	
		}

		[DataMember( Name = "RutReceptor" , Order = 0 )]
		public  string gxTpr_Rutreceptor
		{
			get { 
				// Trailing blanks are dropped on output only; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Rutreceptor);
			}

			set { 
				 sdt.gxTpr_Rutreceptor = (string)(value);
			}

		}

		[DataMember( Name = "RUCEmisor" , Order = 1 )]
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				 sdt.gxTpr_Rucemisor = (string)(value);
			}

		}

		[DataMember( Name = "Idemisor" , Order = 2 )]
		public  string gxTpr_Idemisor
		{
			get { 
				// The id is formatted 10 wide with no decimals, then left-trimmed, so 42 becomes
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator, then cast to long.
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CantCFE" , Order = 3 )]
		public Nullable<short> gxTpr_Cantcfe
		{
			get { 
				return sdt.gxTpr_Cantcfe;
			}

			set { 
				 // A missing or null count is stored as 0.
				 sdt.gxTpr_Cantcfe = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "Fecha" , Order = 4 )]
		public  string gxTpr_Fecha
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecha);
			}

			set { 
				sdt.gxTpr_Fecha = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "X509Certificate" , Order = 5 )]
		public  string gxTpr_X509certificate
		{
			get { 
				return sdt.gxTpr_X509certificate;
			}

			set { 
				 sdt.gxTpr_X509certificate = (string)(value);
			}

		}

		[DataMember( Name = "SDT" , Order = 6 )]
		public GxGenericCollection<SdtSDTEnvioCFE_RESTInterface> gxTpr_Sdt
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_RESTInterface>(sdt.gxTpr_Sdt);
			}

			set { 
				// Incoming items are loaded into the wrapped object's own collection.
				value.LoadCollection(sdt.gxTpr_Sdt);
			}

		}

		public SdtSDTimportacaoXML sdt
		{
			get { 
				return (SdtSDTimportacaoXML )Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so without this the setters would find
		/// sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTimportacaoXML() ;
			}
		}
	}
	#endregion
}
