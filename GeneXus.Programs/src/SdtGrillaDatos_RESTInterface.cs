/*
 * Wraps one SdtGrillaDatos row so a DataContract serializer can read and write it as GrillaDatos
 * in the Idiomas namespace. Every REST property reads from and writes to the wrapped object
 * exposed by sdt, which is stored in the inherited Sdt slot, so the wrapper keeps no column data
 * of its own. During deserialization checkSdt runs first and supplies an empty SdtGrillaDatos, and
 * each incoming member then goes through its setter into that object. Reads of the first two text
 * columns are right-trimmed, while the numeric columns and Columna41 pass through unchanged.
 */
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The Name and Namespace here, together with each DataMember Name, form the serialized
	/// contract, so renaming the C# properties leaves the wire format as it is, but editing these
	/// strings changes it.
	/// </summary>
	[DataContract(Name = @"GrillaDatos", Namespace = "Idiomas")]
	public class SdtGrillaDatos_RESTInterface : GxGenericCollectionItem<SdtGrillaDatos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGrillaDatos_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base, so that every property read and write below acts on it through
		/// sdt.
		/// </summary>
		public SdtGrillaDatos_RESTInterface(SdtGrillaDatos psdt): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in serialized output, starting at 0 with Columna1.
		/// </summary>
		[DataMember(Name = @"Columna1", Order = 0)]
		public  string gxTpr_Columna1
		{
			get {
				// Trailing blanks are trimmed only on read, so a value written as "abc  " is
				// stored with its spaces and returned as "abc". A round trip through this wrapper
				// can therefore shorten the text.
				return StringUtil.RTrim( sdt.gxTpr_Columna1);
			}

			set {
				sdt.gxTpr_Columna1 = value;
			}

		}

		[DataMember(Name = @"Columna2", Order = 1)]
		public  string gxTpr_Columna2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Columna2);
			}

			set {
				sdt.gxTpr_Columna2 = value;
			}

		}

		/// <summary>
		/// Columna3 through Columna38 are decimal columns passed straight through with no rounding
		/// or trimming, and the DataMember Order of each one is its column number minus one.
		/// </summary>
		[DataMember(Name = @"Columna3", Order = 2)]
		public  decimal gxTpr_Columna3
		{
			get {
				return sdt.gxTpr_Columna3;
			}

			set {
				sdt.gxTpr_Columna3 = value;
			}

		}

		[DataMember(Name = @"Columna4", Order = 3)]
		public  decimal gxTpr_Columna4
		{
			get {
				return sdt.gxTpr_Columna4;
			}

			set {
				sdt.gxTpr_Columna4 = value;
			}

		}

		[DataMember(Name = @"Columna5", Order = 4)]
		public  decimal gxTpr_Columna5
		{
			get {
				return sdt.gxTpr_Columna5;
			}

			set {
				sdt.gxTpr_Columna5 = value;
			}

		}

		[DataMember(Name = @"Columna6", Order = 5)]
		public  decimal gxTpr_Columna6
		{
			get {
				return sdt.gxTpr_Columna6;
			}

			set {
				sdt.gxTpr_Columna6 = value;
			}

		}

		[DataMember(Name = @"Columna7", Order = 6)]
		public  decimal gxTpr_Columna7
		{
			get {
				return sdt.gxTpr_Columna7;
			}

			set {
				sdt.gxTpr_Columna7 = value;
			}

		}

		[DataMember(Name = @"Columna8", Order = 7)]
		public  decimal gxTpr_Columna8
		{
			get {
				return sdt.gxTpr_Columna8;
			}

			set {
				sdt.gxTpr_Columna8 = value;
			}

		}

		[DataMember(Name = @"Columna9", Order = 8)]
		public  decimal gxTpr_Columna9
		{
			get {
				return sdt.gxTpr_Columna9;
			}

			set {
				sdt.gxTpr_Columna9 = value;
			}

		}

		[DataMember(Name = @"Columna10", Order = 9)]
		public  decimal gxTpr_Columna10
		{
			get {
				return sdt.gxTpr_Columna10;
			}

			set {
				sdt.gxTpr_Columna10 = value;
			}

		}

		[DataMember(Name = @"Columna11", Order = 10)]
		public  decimal gxTpr_Columna11
		{
			get {
				return sdt.gxTpr_Columna11;
			}

			set {
				sdt.gxTpr_Columna11 = value;
			}

		}

		[DataMember(Name = @"Columna12", Order = 11)]
		public  decimal gxTpr_Columna12
		{
			get {
				return sdt.gxTpr_Columna12;
			}

			set {
				sdt.gxTpr_Columna12 = value;
			}

		}

		[DataMember(Name = @"Columna13", Order = 12)]
		public  decimal gxTpr_Columna13
		{
			get {
				return sdt.gxTpr_Columna13;
			}

			set {
				sdt.gxTpr_Columna13 = value;
			}

		}

		[DataMember(Name = @"Columna14", Order = 13)]
		public  decimal gxTpr_Columna14
		{
			get {
				return sdt.gxTpr_Columna14;
			}

			set {
				sdt.gxTpr_Columna14 = value;
			}

		}

		[DataMember(Name = @"Columna15", Order = 14)]
		public  decimal gxTpr_Columna15
		{
			get {
				return sdt.gxTpr_Columna15;
			}

			set {
				sdt.gxTpr_Columna15 = value;
			}

		}

		[DataMember(Name = @"Columna16", Order = 15)]
		public  decimal gxTpr_Columna16
		{
			get {
				return sdt.gxTpr_Columna16;
			}

			set {
				sdt.gxTpr_Columna16 = value;
			}

		}

		[DataMember(Name = @"Columna17", Order = 16)]
		public  decimal gxTpr_Columna17
		{
			get {
				return sdt.gxTpr_Columna17;
			}

			set {
				sdt.gxTpr_Columna17 = value;
			}

		}

		[DataMember(Name = @"Columna18", Order = 17)]
		public  decimal gxTpr_Columna18
		{
			get {
				return sdt.gxTpr_Columna18;
			}

			set {
				sdt.gxTpr_Columna18 = value;
			}

		}

		[DataMember(Name = @"Columna19", Order = 18)]
		public  decimal gxTpr_Columna19
		{
			get {
				return sdt.gxTpr_Columna19;
			}

			set {
				sdt.gxTpr_Columna19 = value;
			}

		}

		[DataMember(Name = @"Columna20", Order = 19)]
		public  decimal gxTpr_Columna20
		{
			get {
				return sdt.gxTpr_Columna20;
			}

			set {
				sdt.gxTpr_Columna20 = value;
			}

		}

		[DataMember(Name = @"Columna21", Order = 20)]
		public  decimal gxTpr_Columna21
		{
			get {
				return sdt.gxTpr_Columna21;
			}

			set {
				sdt.gxTpr_Columna21 = value;
			}

		}

		[DataMember(Name = @"Columna22", Order = 21)]
		public  decimal gxTpr_Columna22
		{
			get {
				return sdt.gxTpr_Columna22;
			}

			set {
				sdt.gxTpr_Columna22 = value;
			}

		}

		[DataMember(Name = @"Columna23", Order = 22)]
		public  decimal gxTpr_Columna23
		{
			get {
				return sdt.gxTpr_Columna23;
			}

			set {
				sdt.gxTpr_Columna23 = value;
			}

		}

		[DataMember(Name = @"Columna24", Order = 23)]
		public  decimal gxTpr_Columna24
		{
			get {
				return sdt.gxTpr_Columna24;
			}

			set {
				sdt.gxTpr_Columna24 = value;
			}

		}

		[DataMember(Name = @"Columna25", Order = 24)]
		public  decimal gxTpr_Columna25
		{
			get {
				return sdt.gxTpr_Columna25;
			}

			set {
				sdt.gxTpr_Columna25 = value;
			}

		}

		[DataMember(Name = @"Columna26", Order = 25)]
		public  decimal gxTpr_Columna26
		{
			get {
				return sdt.gxTpr_Columna26;
			}

			set {
				sdt.gxTpr_Columna26 = value;
			}

		}

		[DataMember(Name = @"Columna27", Order = 26)]
		public  decimal gxTpr_Columna27
		{
			get {
				return sdt.gxTpr_Columna27;
			}

			set {
				sdt.gxTpr_Columna27 = value;
			}

		}

		[DataMember(Name = @"Columna28", Order = 27)]
		public  decimal gxTpr_Columna28
		{
			get {
				return sdt.gxTpr_Columna28;
			}

			set {
				sdt.gxTpr_Columna28 = value;
			}

		}

		[DataMember(Name = @"Columna29", Order = 28)]
		public  decimal gxTpr_Columna29
		{
			get {
				return sdt.gxTpr_Columna29;
			}

			set {
				sdt.gxTpr_Columna29 = value;
			}

		}

		[DataMember(Name = @"Columna30", Order = 29)]
		public  decimal gxTpr_Columna30
		{
			get {
				return sdt.gxTpr_Columna30;
			}

			set {
				sdt.gxTpr_Columna30 = value;
			}

		}

		[DataMember(Name = @"Columna31", Order = 30)]
		public  decimal gxTpr_Columna31
		{
			get {
				return sdt.gxTpr_Columna31;
			}

			set {
				sdt.gxTpr_Columna31 = value;
			}

		}

		[DataMember(Name = @"Columna32", Order = 31)]
		public  decimal gxTpr_Columna32
		{
			get {
				return sdt.gxTpr_Columna32;
			}

			set {
				sdt.gxTpr_Columna32 = value;
			}

		}

		[DataMember(Name = @"Columna33", Order = 32)]
		public  decimal gxTpr_Columna33
		{
			get {
				return sdt.gxTpr_Columna33;
			}

			set {
				sdt.gxTpr_Columna33 = value;
			}

		}

		[DataMember(Name = @"Columna34", Order = 33)]
		public  decimal gxTpr_Columna34
		{
			get {
				return sdt.gxTpr_Columna34;
			}

			set {
				sdt.gxTpr_Columna34 = value;
			}

		}

		[DataMember(Name = @"Columna35", Order = 34)]
		public  decimal gxTpr_Columna35
		{
			get {
				return sdt.gxTpr_Columna35;
			}

			set {
				sdt.gxTpr_Columna35 = value;
			}

		}

		[DataMember(Name = @"Columna36", Order = 35)]
		public  decimal gxTpr_Columna36
		{
			get {
				return sdt.gxTpr_Columna36;
			}

			set {
				sdt.gxTpr_Columna36 = value;
			}

		}

		[DataMember(Name = @"Columna37", Order = 36)]
		public  decimal gxTpr_Columna37
		{
			get {
				return sdt.gxTpr_Columna37;
			}

			set {
				sdt.gxTpr_Columna37 = value;
			}

		}

		[DataMember(Name = @"Columna38", Order = 37)]
		public  decimal gxTpr_Columna38
		{
			get {
				return sdt.gxTpr_Columna38;
			}

			set {
				sdt.gxTpr_Columna38 = value;
			}

		}

		/// <summary>
		/// Columna40 is the only int column. The names skip Columna39, but Order continues at 38,
		/// so in serialized output this member comes right after Columna38.
		/// </summary>
		[DataMember(Name = @"Columna40", Order = 38)]
		public  int gxTpr_Columna40
		{
			get {
				return sdt.gxTpr_Columna40;
			}

			set {
				sdt.gxTpr_Columna40 = value;
			}

		}

		/// <summary>
		/// Unlike Columna1 and Columna2, this text column is returned without RTrim, so trailing
		/// blanks reach the serialized output.
		/// </summary>
		[DataMember(Name = @"Columna41", Order = 39)]
		public  string gxTpr_Columna41
		{
			get {
				return sdt.gxTpr_Columna41;
			}

			set {
				sdt.gxTpr_Columna41 = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view over the inherited Sdt slot. The cast throws InvalidCastException if the slot
		/// holds something other than an SdtGrillaDatos, and it yields null if the slot is empty.
		/// </summary>
		public SdtGrillaDatos sdt
		{
			get { 
				return (SdtGrillaDatos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds this wrapper without running its constructors, so the
		/// wrapped object would still be null when the member setters start. This callback runs
		/// before any member is read from the stream and installs a new SdtGrillaDatos, which gives
		/// those setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An object that is already assigned is kept rather than replaced.
			if ( sdt == null )
			{
				sdt = new SdtGrillaDatos() ;
			}
		}
	}
}
