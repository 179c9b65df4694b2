/*
 * Exposes a wrapped SucursalesItem through data-contract properties for REST serialization,
 * converting between the wire text and the wrapped object's typed fields on each get and set. The
 * class declares no fields; every property reads or writes straight through to the object returned
 * by sdt. A deserializing callback creates that object before any setter runs.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Entities;
using GeneXus.XML;
using GxClasses.Web;
using GeneXus.Diagnostics;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTWizardLicenciamiento.SucursalesItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface( SdtSDTWizardLicenciamiento_SucursalesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The long code goes out as text: Str formats it in a width of 10 with no
				// decimals, and LTrim removes the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Val parses the text with '.' as the decimal separator, and the cast to long
				// drops any fractional part.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="EmpCodDGISucursal", Order=1)]
		public  Nullable<short> gxTpr_Empcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Empcoddgisucursal;
			}
			set { 
				// A null from the client is stored as 0 because the wrapped field is a plain
				// short, so a later get returns 0 rather than null.
				sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name="EmpNomSucursal", Order=2)]
		public  string gxTpr_Empnomsucursal
		{
			get { 
				return sdt.gxTpr_Empnomsucursal;
			}
			set { 
				sdt.gxTpr_Empnomsucursal = value;
			}
		}
		[DataMember(Name="ModeloComercial", Order=3)]
		public  string gxTpr_Modelocomercial
		{
			get { 
				// Trailing padding is removed only on the way out; the setter stores the value
				// exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Modelocomercial);
			}
			set { 
				sdt.gxTpr_Modelocomercial = value;
			}
		}
		[DataMember(Name="EmpChvCript", Order=4)]
		public  string gxTpr_Empchvcript
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empchvcript);
			}
			set { 
				sdt.gxTpr_Empchvcript = value;
			}
		}
		[DataMember(Name="EmpChaveParceiro", Order=5)]
		public  string gxTpr_Empchaveparceiro
		{
			get { 
				return sdt.gxTpr_Empchaveparceiro;
			}
			set { 
				sdt.gxTpr_Empchaveparceiro = value;
			}
		}
		[DataMember(Name="EmpAmbAtual", Order=6)]
		public  string gxTpr_Empambatual
		{
			get { 
				return sdt.gxTpr_Empambatual;
			}
			set { 
				sdt.gxTpr_Empambatual = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view over the base class's Sdt. Every REST property above dereferences it, so it
		/// must be non-null before they are used.
		/// </summary>
		public SdtSDTWizardLicenciamiento_SucursalesItem sdt
		{
			get { 
				return (SdtSDTWizardLicenciamiento_SucursalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the property
		/// setters would find sdt null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardLicenciamiento_SucursalesItem() ;
			}
		}
		#endregion
	}
}
