/*
 * Defines a record that carries a short return code, an error text, a long client code and a short
 * code, plus a REST wrapper that exposes it through a data contract. The wrapper keeps the record
 * in its base item's Sdt slot and forwards every property to it. Only the long client code is
 * converted: it becomes trimmed text on output and is parsed back on input, while the two shorts
 * pass through unchanged. The record stores each value in a protected field, flags each assignment
 * as dirty by name, and writes all four values to JSON in declaration order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Procedure;
using Artech.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;

namespace GeneXus.Programs
{
	[DataContract(Name = @"TSalida", Namespace = "http://seven/")]
	public class SdtSIEWSSECTSalida_RESTInterface : GxGenericCollectionItem<SdtSIEWSSECTSalida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSIEWSSECTSalida_RESTInterface( ) : base()
		{
		}

		public SdtSIEWSSECTSalida_RESTInterface( SdtSIEWSSECTSalida psdt ) : base(psdt)
		{
		}

		#region Rest Interface


		/// <summary>
		/// The short passes through as a number without conversion, unlike CliCodi, which travels
		/// as text.
		/// </summary>
		[DataMember( Name="Retorno" , Order=0 )]
		public short gxTpr_Retorno
		{
			get { 
				return sdt.gxTpr_Retorno;
			}
			set {
				sdt.gxTpr_Retorno = value;
			}
		}

		[DataMember( Name="TxtError" , Order=1 )]
		public string gxTpr_Txterror
		{
			get { 
				// Trailing spaces are removed only on output; incoming text is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Txterror);
			}
			set {
				sdt.gxTpr_Txterror = value;
			}
		}

		[DataMember( Name="CliCodi" , Order=2 )]
		public string gxTpr_Clicodi
		{
			get { 
				// The long is formatted as a 12-wide field with no decimals, and its leading
				// padding is trimmed away, so the output carries the digits only.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Clicodi), 12, 0));
			}
			set {
				// The text is parsed with a dot as the decimal separator, and the long cast then
				// truncates toward zero, so "7.8" is stored as 7.
				sdt.gxTpr_Clicodi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="DclCodd" , Order=3 )]
		public short gxTpr_Dclcodd
		{
			get { 
				return sdt.gxTpr_Dclcodd;
			}
			set {
				sdt.gxTpr_Dclcodd = value;
			}
		}


		public SdtSIEWSSECTSalida sdt
		{
			get { 
				return (SdtSIEWSSECTSalida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before members are deserialized, because the data-contract serializer skips
		/// constructors. It ensures the forwarding setters have a record to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIEWSSECTSalida() ;
			}
		}
		#endregion
	}

	[XmlRoot(ElementName="TSalida")]
	[XmlType(TypeName="TSalida" , Namespace="http://seven/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIEWSSECTSalida : GxUserType
	{
		/// <summary>
		/// This parameterless constructor is used by serializers. Only the error text is given a
		/// value, an empty string; the numeric fields keep their defaults of 0 and the context
		/// stays unset.
		/// </summary>
		public SdtSIEWSSECTSalida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIEWSSECTSalida_Txterror = "";

		}

		public SdtSIEWSSECTSalida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map starts empty and this class never adds to it, so JsonMap returns null for any
		/// key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The properties are written in the order Retorno, TxtError, CliCodi, DclCodd,
			// whatever includeState is.
			AddObjectProperty("Retorno", gxTpr_Retorno, false);


			AddObjectProperty("TxtError", gxTpr_Txterror, false);


			AddObjectProperty("CliCodi", gxTpr_Clicodi, false);


			AddObjectProperty("DclCodd", gxTpr_Dclcodd, false);
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="Retorno", Namespace="http://seven/")]
		[SoapElement(ElementName="Retorno")]
		public short gxTpr_Retorno
		{
			get { 
				return gxTv_SdtSIEWSSECTSalida_Retorno; 
			}
			set { 
				gxTv_SdtSIEWSSECTSalida_Retorno = value;
				SetDirty("Retorno");
			}
		}




		[XmlElement(ElementName="TxtError", Namespace="http://seven/")]
		[SoapElement(ElementName="TxtError")]
		public string gxTpr_Txterror
		{
			get { 
				return gxTv_SdtSIEWSSECTSalida_Txterror; 
			}
			set { 
				gxTv_SdtSIEWSSECTSalida_Txterror = value;
				SetDirty("Txterror");
			}
		}




		[XmlElement(ElementName="CliCodi", Namespace="http://seven/")]
		[SoapElement(ElementName="CliCodi")]
		public long gxTpr_Clicodi
		{
			get { 
				return gxTv_SdtSIEWSSECTSalida_Clicodi; 
			}
			set { 
				gxTv_SdtSIEWSSECTSalida_Clicodi = value;
				SetDirty("Clicodi");
			}
		}




		[XmlElement(ElementName="DclCodd", Namespace="http://seven/")]
		[SoapElement(ElementName="DclCodd")]
		public short gxTpr_Dclcodd
		{
			get { 
				return gxTv_SdtSIEWSSECTSalida_Dclcodd; 
			}
			set { 
				gxTv_SdtSIEWSSECTSalida_Dclcodd = value;
				SetDirty("Dclcodd");
			}
		}











		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSIEWSSECTSalida_Txterror = "";


			return  ;
		}


		#endregion

		#region Declaration
		/// <summary>
		/// Both numeric codes and CliCodi start at 0; only the text field receives an explicit
		/// empty value.
		/// </summary>
		protected short gxTv_SdtSIEWSSECTSalida_Retorno;
		protected String gxTv_SdtSIEWSSECTSalida_Txterror;
		protected long gxTv_SdtSIEWSSECTSalida_Clicodi;
		protected short gxTv_SdtSIEWSSECTSalida_Dclcodd;




		#endregion
	}
}
