/*
 * Exposes a filter record to REST clients as a data contract whose properties read from and write
 * into the wrapped sdt object. Longs are carried as text, dates as strings, and nullable shorts as
 * plain shorts. The wrapped instance lives in the base item's Sdt, and a hook that runs before
 * deserialization creates it when absent. The Order values fix the sequence of members in the
 * serialized form.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// The contract name and namespace, not the class name, set the element names clients exchange.
/// </summary>
[DataContract(Name=@"SDTFiltrosGestionDeEmpresas", Namespace="KB_DorraViaUY")]
public class SdtSDTFiltrosGestionDeEmpresas_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTFiltrosGestionDeEmpresas>, System.Web.SessionState.IRequiresSessionState
{
	   public SdtSDTFiltrosGestionDeEmpresas_RESTInterface( ): base()
	   {	
	   }

	   public SdtSDTFiltrosGestionDeEmpresas_RESTInterface( SdtSDTFiltrosGestionDeEmpresas psdt ): base(psdt)
	   {	
	   }

	   [DataMemberAttribute(Name="EmpCodigo", Order=0)]
	   public  string gxTpr_Empcodigo
	   {
	      get { 
	         // Formats the long with width 10 and no decimals, then left-trims the padding, so 42
	         // is sent as "42".
	         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
	      }

	      set { 
	         // Parses the text with "." as the decimal separator and casts to long, dropping any
	         // fractional part, so "7.9" stores 7.
	         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
	      }

	   }

	   [DataMemberAttribute(Name="ApodoSucursal", Order=1)]
	   public  string gxTpr_Apodosucursal
	   {
	      get { 
	         return sdt.gxTpr_Apodosucursal;
	      }

	      set { 
	         sdt.gxTpr_Apodosucursal = value;
	      }

	   }

	   [DataMemberAttribute(Name="EmpRUC", Order=2)]
	   public  string gxTpr_Empruc
	   {
	      get { 
	         // Trailing spaces are trimmed only when reading; a written value is stored as given.
	         return StringUtil.RTrim( sdt.gxTpr_Empruc);
	      }

	      set { 
	         sdt.gxTpr_Empruc = value;
	      }

	   }

	   [DataMemberAttribute(Name="EmpCodDGISucursal", Order=3)]
	   public Nullable<short> gxTpr_Empcoddgisucursal
	   {
	      get { 
	         // Always returns a value, never null, even though the property type is nullable.
	         return (short)(sdt.gxTpr_Empcoddgisucursal);
	      }

	      set { 
	         // A null from the client is stored as 0, so it reads back as 0 rather than null.
	         sdt.gxTpr_Empcoddgisucursal = (short)((short)(value!=null ? value : 0));
	      }

	   }

	   [DataMemberAttribute(Name="EmpModComercial", Order=4)]
	   public  string gxTpr_Empmodcomercial
	   {
	      get { 
	         // Same text conversion as EmpCodigo: width 10, no decimals, left-trimmed.
	         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
	      }

	      set { 
	         sdt.gxTpr_Empmodcomercial = (long)(NumberUtil.Val( value, "."));
	      }

	   }

	   [DataMemberAttribute(Name="EmpSucStatus", Order=5)]
	   public Nullable<short> gxTpr_Empsucstatus
	   {
	      get { 
	         return (short)(sdt.gxTpr_Empsucstatus);
	      }

	      set { 
	         sdt.gxTpr_Empsucstatus = (short)((short)(value!=null ? value : 0));
	      }

	   }

	   [DataMemberAttribute(Name="StatusSolLicenca", Order=6)]
	   public Nullable<short> gxTpr_Statussollicenca
	   {
	      get { 
	         return (short)(sdt.gxTpr_Statussollicenca);
	      }

	      set { 
	         sdt.gxTpr_Statussollicenca = (short)((short)(value!=null ? value : 0));
	      }

	   }

	   [DataMemberAttribute(Name="DataVencimentoCertInicio", Order=7)]
	   public  string gxTpr_Datavencimentocertinicio
	   {
	      get { 
	         // The date-time goes out as a string and is parsed back by the matching CToT2 in the
	         // setter.
	         return DateTimeUtil.TToC2( sdt.gxTpr_Datavencimentocertinicio);
	      }

	      set { 
	         sdt.gxTpr_Datavencimentocertinicio = DateTimeUtil.CToT2( value);
	      }

	   }

	   [DataMemberAttribute(Name="DataVencimentoCertFim", Order=8)]
	   public  string gxTpr_Datavencimentocertfim
	   {
	      get { 
	         return DateTimeUtil.TToC2( sdt.gxTpr_Datavencimentocertfim);
	      }

	      set { 
	         sdt.gxTpr_Datavencimentocertfim = DateTimeUtil.CToT2( value);
	      }

	   }

	   [DataMemberAttribute(Name="DataSolicitacaoLicencaInicio", Order=9)]
	   public  string gxTpr_Datasolicitacaolicencainicio
	   {
	      get { 
	         return DateTimeUtil.TToC2( sdt.gxTpr_Datasolicitacaolicencainicio);
	      }

	      set { 
	         sdt.gxTpr_Datasolicitacaolicencainicio = DateTimeUtil.CToT2( value);
	      }

	   }

	   [DataMemberAttribute(Name="DataSolicitacaoLicencaFim", Order=10)]
	   public  string gxTpr_Datasolicitacaolicencafim
	   {
	      get { 
	         return DateTimeUtil.TToC2( sdt.gxTpr_Datasolicitacaolicencafim);
	      }

	      set { 
	         sdt.gxTpr_Datasolicitacaolicencafim = DateTimeUtil.CToT2( value);
	      }

	   }

	   [DataMemberAttribute(Name="EmpChaveParceiro", Order=11)]
	   public  string gxTpr_Empchaveparceiro
	   {
	      get { 
	         return sdt.gxTpr_Empchaveparceiro;
	      }

	      set { 
	         sdt.gxTpr_Empchaveparceiro = value;
	      }

	   }

	   /// <summary>
	   /// Typed view over the base item's Sdt; every property above goes through it.
	   /// </summary>
	   public SdtSDTFiltrosGestionDeEmpresas sdt
	   {
	      get { 
	         return (SdtSDTFiltrosGestionDeEmpresas)Sdt;
	      }

	      set { 
	         Sdt = value;
	      }

	   }

	   /// <summary>
	   /// DataContractSerializer does not run constructors, so without this the property setters
	   /// would dereference a null sdt during deserialization.
	   /// </summary>
	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
	      if ( sdt == null )
	      {
	         sdt = new SdtSDTFiltrosGestionDeEmpresas() ;
	      }
	   }
}
}
