/*
 * Defines a record that holds an integer return code and an error text, plus a REST wrapper that
 * exposes the record through a data contract. The wrapper keeps the record in its base item's Sdt
 * slot and forwards each property to it. On the way out it turns the integer into trimmed text,
 * and on the way in it parses that text back. The record stores its values in protected fields and
 * flags each assignment as dirty by property name. It writes both values into its JSON object in a
 * fixed order.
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
	[DataContract(Name = @"TOTransactNit", Namespace = "http://seven/")]
	public class SdtSIEWSSECTOTransactNit_RESTInterface : GxGenericCollectionItem<SdtSIEWSSECTOTransactNit>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSIEWSSECTOTransactNit_RESTInterface( ) : base()
		{
		}

		public SdtSIEWSSECTOTransactNit_RESTInterface( SdtSIEWSSECTOTransactNit psdt ) : base(psdt)
		{
		}

		#region Rest Interface


		[DataMember( Name="RETORNO" , Order=0 )]
		public string gxTpr_Retorno
		{
			get { 
				// Str formats the value as a 9-wide field with no decimals, and LTrim removes the
				// leading padding from that fixed-width text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Retorno), 9, 0));
			}
			set {
				// The text is parsed with a dot as the decimal separator, and the int cast then
				// truncates toward zero, so "12.9" is stored as 12.
				sdt.gxTpr_Retorno = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="TXTERROR" , Order=1 )]
		public string gxTpr_Txterror
		{
			get { 
				// Trailing spaces are trimmed only when the value is read; the setter stores the
				// text exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Txterror);
			}
			set {
				sdt.gxTpr_Txterror = value;
			}
		}


		public SdtSIEWSSECTOTransactNit sdt
		{
			get { 
				return (SdtSIEWSSECTOTransactNit)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before the data-contract serializer fills any member. It gives the forwarding
		/// setters above a record to write into when the wrapper was created without going through
		/// a constructor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIEWSSECTOTransactNit() ;
			}
		}
		#endregion
	}

	[XmlRoot(ElementName="TOTransactNit")]
	[XmlType(TypeName="TOTransactNit" , Namespace="http://seven/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSIEWSSECTOTransactNit : GxUserType
	{
		/// <summary>
		/// This parameterless constructor is used by serializers. It sets the error text to empty,
		/// leaves the context unset and leaves the return code at 0.
		/// </summary>
		public SdtSIEWSSECTOTransactNit( )
		{
			/* Constructor for serialization */
			gxTv_SdtSIEWSSECTOTransactNit_Txterror = "";


		}

		public SdtSIEWSSECTOTransactNit(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty on first use, and this class adds no entries, so each lookup
		/// here yields null.
		/// </summary>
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

		/// <summary>
		/// Both properties are added in the order RETORNO then TXTERROR, whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RETORNO", gxTpr_Retorno, false);


			AddObjectProperty("TXTERROR", gxTpr_Txterror, false);
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="RETORNO", Namespace="http://seven/")]
		[SoapElement(ElementName="RETORNO")]
		public int gxTpr_Retorno
		{
			get { 
				return gxTv_SdtSIEWSSECTOTransactNit_Retorno; 
			}
			set { 
				gxTv_SdtSIEWSSECTOTransactNit_Retorno = value;
				SetDirty("Retorno");
			}
		}




		[XmlElement(ElementName="TXTERROR", Namespace="http://seven/")]
		[SoapElement(ElementName="TXTERROR")]
		public string gxTpr_Txterror
		{
			get { 
				return gxTv_SdtSIEWSSECTOTransactNit_Txterror; 
			}
			set { 
				gxTv_SdtSIEWSSECTOTransactNit_Txterror = value;
				SetDirty("Txterror");
			}
		}











		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSIEWSSECTOTransactNit_Txterror = "";


			return  ;
		}


		#endregion

		#region Declaration
		/// <summary>
		/// The return code starts at the int default of 0; both constructors set the error text to
		/// empty.
		/// </summary>
		protected int gxTv_SdtSIEWSSECTOTransactNit_Retorno;
		protected String gxTv_SdtSIEWSSECTOTransactNit_Txterror;




		#endregion
	}
}
