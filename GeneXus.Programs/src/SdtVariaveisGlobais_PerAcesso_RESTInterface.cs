/*
 * Wraps a SdtVariaveisGlobais_PerAcesso so it can be sent and received as a data contract. Each
 * property reads and writes straight through to the wrapped object, keeping the wire names and
 * their order. The four permission flags go out as nullable shorts, but the wrapped object stores
 * plain shorts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.IO;
using GeneXus.Http;
using System.ServiceModel;

namespace GeneXus.Programs {

	[DataContract(Name = @"VariaveisGlobais.PerAcesso", Namespace = "KB_DorraViaUY")]
	public class SdtVariaveisGlobais_PerAcesso_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_PerAcesso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVariaveisGlobais_PerAcesso_RESTInterface() : base()
		{	
		}

		public SdtVariaveisGlobais_PerAcesso_RESTInterface( SdtVariaveisGlobais_PerAcesso psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "SisObjNome", Order = 0)]
		public string gxTpr_Sisobjnome
		{
			get { 
				return sdt.gxTpr_Sisobjnome;
			}
			set { 
				sdt.gxTpr_Sisobjnome = (string)(value);
			}
		}

		[DataMember(Name = "PerAlterar", Order = 1)]
		public Nullable<short> gxTpr_Peralterar
		{ 
			get {
				// The getter always returns a value and never null, so these members are always
				// written when serialized.
				return new Nullable<short>(sdt.gxTpr_Peralterar);
			}
			set {
				// If incoming data leaves the flag out or sends null, it is stored as 0.
				sdt.gxTpr_Peralterar = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PerExcluir", Order = 2)]
		public Nullable<short> gxTpr_Perexcluir
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Perexcluir);
			}
			set {
				sdt.gxTpr_Perexcluir = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PerIncluir", Order = 3)]
		public Nullable<short> gxTpr_Perincluir
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Perincluir);
			}
			set {
				sdt.gxTpr_Perincluir = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "PerConsultar", Order = 4)]
		public Nullable<short> gxTpr_Perconsultar
		{ 
			get {
				return new Nullable<short>(sdt.gxTpr_Perconsultar);
			}
			set {
				sdt.gxTpr_Perconsultar = (short)(value.HasValue ? value.Value : 0);
			}
		}
		#endregion

		/// <summary>
		/// Every property reads and writes this object, which is kept in the base class's Sdt.
		/// </summary>
		public SdtVariaveisGlobais_PerAcesso sdt
		{
			get { 
				return (SdtVariaveisGlobais_PerAcesso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so the wrapped object is created here
		/// before any setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVariaveisGlobais_PerAcesso() ;
			}
		}
	}
}
