/*
 * Records a period's equipment settings and imports each configured equipment's export file. First
 * it saves up to ten serial/model/file triples in the period's CT04A row and deletes the period's
 * CT04B, CT04C and CT04D rows. It then walks slots 1 to 10 and runs pimpfis01 for each slot that
 * has a serial number, with arguments that depend on the model. When the export succeeds, S111
 * checks the resulting text, stores its lines and sums item and document values; S129 supplies
 * single pipe-delimited fields. All routines share instance fields, so they only work in this
 * order within one run, and everything is committed once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every value lives in instance fields. AV fields are the procedure's working variables. A
	/// fields hold the row being sent to or read from a cursor. P01D arrays are one-element buffers
	/// that the cursors fill. An instance runs only after initialize has set these up, which
	/// execute, executeUdp and executeSubmit all do.
	/// </summary>
	public class pct01k : GXWinProcedure
	{
		/// <summary>
		/// First part of the period key, written to the A25CMEmpCod column. With AV13FilCod,
		/// AV14CT04Ano and AV15CT04Mes it selects every row this class fetches, deletes or writes.
		/// </summary>
		short AV12Ec;
		short AV13FilCod;
		short AV14CT04Ano;
		short AV15CT04Mes;
		short AV19CT04Mod01;
		short AV37CT04Mod02;
		/// <summary>
		/// Ten model codes, matched by position with the ten serial numbers from AV20CT04Ser01 and
		/// the ten file names from AV18CT04Arq01. The slot loop picks slot N by AV16CT04Equip.
		/// Codes 10 and 38 take their own branches.
		/// </summary>
		short AV38CT04Mod03;
		short AV39CT04Mod04;
		short AV40CT04Mod05;
		short AV41CT04Mod06;
		short AV60CT04Mod07;
		short AV61CT04Mod08;
		short AV62CT04Mod09;
		short AV63CT04Mod10;
		/// <summary>
		/// Found flag for the CT04A fetch. A row or a fetch error sets it to 1, so the insert path
		/// runs only after a clean miss.
		/// </summary>
		private short AV85GXLvl6 ;
		/// <summary>
		/// Row buffer fields. They are copied from a cursor's P01D arrays after a fetch, or set
		/// just before an insert or update; inserts overwrite them, which is why W copies exist.
		/// </summary>
		private short A6506CT04Mes ;
		private short A6505CT04Ano ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A6503CT04Mod01 ;
		private short A6515CT04Mod02 ;
		private short A6516CT04Mod03 ;
		private short A6517CT04Mod04 ;
		private short A6518CT04Mod05 ;
		private short A6519CT04Mod06 ;
		private short A7590CT04Mod07 ;
		private short A7591CT04Mod08 ;
		private short A7592CT04Mod09 ;
		private short A7593CT04Mod10 ;
		/// <summary>
		/// Current slot number, 1 to 10. It is also part of the CT04B, CT04C and CT04D keys, so
		/// each slot's lines and totals stay separate.
		/// </summary>
		short AV16CT04Equip;
		/// <summary>
		/// Model code of the current slot. pimpfis01 can hand back a different value, and the test
		/// for 38 after the export uses the returned one.
		/// </summary>
		short AV25ModeloECF;
		/// <summary>
		/// Result of pexistearq; the code treats 1 as the file being present and anything else as
		/// absent.
		/// </summary>
		short AV82Existe;
		/// <summary>
		/// Scratch length, reused for path splitting, extension swapping and indent counting. Each
		/// use sets it before reading it.
		/// </summary>
		short AV72Tam;
		/// <summary>
		/// Scratch character index shared by the path split, the |C400| scan and S129. None of
		/// these loops may be nested inside another, or they would move each other's position.
		/// </summary>
		short AV28Idx;
		/// <summary>
		/// Handle of the TMP file being written, as handed back by evlavo04i2 in slot 2 of args.
		/// </summary>
		short AV74Arq;
		/// <summary>
		/// Handle of the file being read by evlavo04i2. It is reused first for the framework XML
		/// and then for the export text in both S111 passes.
		/// </summary>
		short AV9File;
		/// <summary>
		/// Found flag for the CT04B line fetch in S111's second pass. It works like AV85GXLvl6:
		/// only a clean miss leads to an insert.
		/// </summary>
		private short AV90GXLvl466 ;
		private short A6508CT04Equip ;
		/// <summary>
		/// Saved key values of the current cursor-8 row. The CT04C and CT04D inserts overwrite the
		/// shared A fields, so these copies put them back before the next row is read.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short W6505CT04Ano ;
		private short W6506CT04Mes ;
		private short W6508CT04Equip ;
		/// <summary>
		/// Input to S129: the number of the pipe after which the wanted field starts. For example,
		/// 2 selects the first field after the record tag.
		/// </summary>
		short AV49PipeIni;
		/// <summary>
		/// Found flags for the CT04C fetch and the CT04D fetch. Each decides between adding to an
		/// existing total and inserting a new row.
		/// </summary>
		private short AV92GXLvl531 ;
		private short AV93GXLvl586 ;
		/// <summary>
		/// Return code from pimpfis01. Only 1 leads on to S111; any other value is shown to the
		/// user, and the loop moves to the next slot.
		/// </summary>
		short AV11Retorno;
		/// <summary>
		/// Pipe count in S111's |C400| scan. The serial number field begins once this reaches 4.
		/// </summary>
		short AV29Idy;
		short AV30Idz;
		/// <summary>
		/// S129 working values: pipes counted so far, and the first and last character positions of
		/// the wanted field.
		/// </summary>
		short AV52QtdPipes;
		short AV51PosIni;
		short AV50PosFin;
		short GXt_int2;
		private int GX_INS376 ;
		private int GX_I ;
		private int GX_INS377 ;
		private int GX_INS378 ;
		private int GX_INS381 ;
		/// <summary>
		/// Line counter for the export text, restarted at 0 for each pass. In the second pass it
		/// becomes the CT04B sequence key, so the first line is stored as 1.
		/// </summary>
		long AV17CT04SeqTxt;
		/// <summary>
		/// Count of |C405| lines with dates inside the period, counted in the first pass. The
		/// second pass runs only when this is above 0.
		/// </summary>
		long AV48Validos;
		private long A6509CT04SeqTxt ;
		/// <summary>
		/// Document number from the latest |C460| line. It forms part of the CT04D key for the
		/// |C470| lines that follow it.
		/// </summary>
		long AV57CT04COO;
		/// <summary>
		/// Item code from the current |C425| line. A value of 0 or below, including text that does
		/// not parse, skips the line.
		/// </summary>
		long AV54CT04CodPro;
		private long A6529CT04CodPro ;
		private long A6599CT04COO ;
		/// <summary>
		/// Value field of the current |C425| or |C470| line. Only values above 0 are added into the
		/// totals.
		/// </summary>
		decimal AV55ValorItem;
		private decimal A6527CT04VrAcu ;
		/// <summary>
		/// Cancelled quantity from a |C470| line. When it is above 0, the line's value also counts
		/// as cancelled in AV59CT04VrCan; otherwise the cancelled amount is 0.
		/// </summary>
		decimal AV58QuantCanc;
		decimal AV59CT04VrCan;
		private decimal A6598CT04VrDoc ;
		private decimal A6659CT04VrCan ;
		/// <summary>
		/// Ten serial numbers. An empty one makes the loop skip that slot. In S111 the current
		/// slot's serial must equal the 20 characters taken from the |C400| line.
		/// </summary>
		string AV20CT04Ser01;
		string AV42CT04Ser02;
		string AV43CT04Ser03;
		string AV44CT04Ser04;
		string AV45CT04Ser05;
		string AV46CT04Ser06;
		string AV64CT04Ser07;
		string AV65CT04Ser08;
		string AV66CT04Ser09;
		string AV67CT04Ser10;
		/// <summary>
		/// Ten input file paths, one per slot. For models other than 10 each path is split into
		/// folder and name and copied into the working folder.
		/// </summary>
		string AV18CT04Arq01;
		string AV32CT04Arq02;
		string AV33CT04Arq03;
		string AV34CT04Arq04;
		string AV35CT04Arq05;
		string AV36CT04Arq06;
		string AV68CT04Arq07;
		string AV69CT04Arq08;
		string AV70CT04Arq09;
		string AV71CT04Arq10;
		string scmdbuf ;
		private string A6502CT04Ser01 ;
		private string A6510CT04Ser02 ;
		private string A6511CT04Ser03 ;
		private string A6512CT04Ser04 ;
		private string A6513CT04Ser05 ;
		private string A6514CT04Ser06 ;
		private string A7586CT04Ser07 ;
		private string A7587CT04Ser08 ;
		private string A7588CT04Ser09 ;
		private string A7589CT04Ser10 ;
		private string A6504CT04Arq01 ;
		private string A6520CT04Arq02 ;
		private string A6521CT04Arq03 ;
		private string A6522CT04Arq04 ;
		private string A6523CT04Arq05 ;
		private string A6524CT04Arq06 ;
		private string A7594CT04Arq07 ;
		private string A7595CT04Arq08 ;
		private string A7596CT04Arq09 ;
		private string A7597CT04Arq10 ;
		string Gx_emsg ;
		/// <summary>
		/// Date text in day/month/year form. It is first built for the period start and later
		/// rebuilt for each |C405| line.
		/// </summary>
		string AV23DataX;
		/// <summary>
		/// First day of the period; AV21DataFin is its last day. |C405| dates must fall between
		/// them, with both ends included.
		/// </summary>
		DateTime AV22DataIni;
		DateTime AV21DataFin;
		string AV27NumSerie;
		string AV26ArquivoMFD;
		/// <summary>
		/// Fifteen-slot parameter array passed to pimpfis01. Slots 0 to 5 are filled per model and
		/// the rest stay empty; the array is cleared for each slot.
		/// </summary>
		string[] AV24VParametros;
		/// <summary>
		/// Path of the export text that S111 reads. It is set to a fixed path in each model branch
		/// just before the export runs.
		/// </summary>
		string AV8ArquivoTXT;
		string AV77ArquivoINF;
		string AV76ArquivoTMP;
		string AV73ArquivoXML;
		string Gx_msg;
		/// <summary>
		/// Loop flag for the reading loops: "S" keeps reading, and "N" stops after the current line
		/// has been handled.
		/// </summary>
		string AV80LerTXT;
		/// <summary>
		/// Set to "FIM" by evlavo04i2 when the end is reached. The text returned by that same call
		/// is still processed before the loop ends.
		/// </summary>
		string AV81Fim;
		string AV10Texto;
		string AV75Linha;
		/// <summary>
		/// Paths of the input file's copy and of its .INF companion in the working folder. After
		/// the export they are deleted only when the model is 38.
		/// </summary>
		string AV78ArquivoTMP1;
		string AV79ArquivoTMP2;
		/// <summary>
		/// State of the checks in S111. "N" means no |C400| line seen yet, "S" means the serial
		/// matched, and "X" means a serial or date was rejected. "X" ends the first pass and blocks
		/// the second.
		/// </summary>
		string AV31Flag;
		/// <summary>
		/// Date of the latest |C405| line. It holds DateTime.MinValue until one is seen, which
		/// makes |C425| lines be skipped.
		/// </summary>
		DateTime AV47DataAux;
		private DateTime A6528CT04Data ;
		/// <summary>
		/// Checked after each S111 and S129 call. When it is true, the caller closes its open
		/// cursor and returns at once.
		/// </summary>
		private bool returnInSub;
		private string A6507CT04LinTxt ;
		/// <summary>
		/// Text of the stored CT04B line being processed; S129 reads its fields from here.
		/// </summary>
		string AV56CT04LinTxt;
		/// <summary>
		/// Trimmed field text returned by S129. It is empty when the field is empty or has no
		/// closing pipe.
		/// </summary>
		string AV53Conteudo;
		private string GXt_char1 ;
		/// <summary>
		/// Program name passed to the error log by S131. initialize sets it to PCT01K.
		/// </summary>
		string AV96Pgmname;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Instance fields with the parameter names. executeUdp takes no tenth file parameter, so
		/// it reads and writes the tenth file name through aP33_CT04Arq10 here.
		/// </summary>
		short aP0_Ec;
		short aP1_FilCod;
		short aP2_CT04Ano;
		short aP3_CT04Mes;
		string aP4_CT04Ser01;
		string aP5_CT04Ser02;
		string aP6_CT04Ser03;
		string aP7_CT04Ser04;
		string aP8_CT04Ser05;
		string aP9_CT04Ser06;
		string aP10_CT04Ser07;
		string aP11_CT04Ser08;
		string aP12_CT04Ser09;
		string aP13_CT04Ser10;
		short aP14_CT04Mod01;
		short aP15_CT04Mod02;
		short aP16_CT04Mod03;
		short aP17_CT04Mod04;
		short aP18_CT04Mod05;
		short aP19_CT04Mod06;
		short aP20_CT04Mod07;
		short aP21_CT04Mod08;
		short aP22_CT04Mod09;
		short aP23_CT04Mod10;
		string aP24_CT04Arq01;
		string aP25_CT04Arq02;
		string aP26_CT04Arq03;
		string aP27_CT04Arq04;
		string aP28_CT04Arq05;
		string aP29_CT04Arq06;
		string aP30_CT04Arq07;
		string aP31_CT04Arq08;
		string aP32_CT04Arq09;
		string aP33_CT04Arq10;
		/// <summary>
		/// Error handler given to pr_default. initialize creates it without a routine, and
		/// executePrivate attaches S131.
		/// </summary>
		GeneXus.Data.GxErrorHandler ErrorHandler;
		/// <summary>
		/// Cursor provider. Each execute(n), getStatus(n), readNext(n) or close(n) call acts on
		/// statement n of the list built in initialize.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by cursor 0, the CT04A fetch. Element 0 is copied into the A
		/// fields after each row.
		/// </summary>
		private short[] P01D52_A6506CT04Mes ;
		private short[] P01D52_A6505CT04Ano ;
		private short[] P01D52_A26CMFilCod ;
		private short[] P01D52_A25CMEmpCod ;
		private string[] P01D52_A6502CT04Ser01 ;
		private string[] P01D52_A6510CT04Ser02 ;
		private string[] P01D52_A6511CT04Ser03 ;
		private string[] P01D52_A6512CT04Ser04 ;
		private string[] P01D52_A6513CT04Ser05 ;
		private string[] P01D52_A6514CT04Ser06 ;
		private string[] P01D52_A7586CT04Ser07 ;
		private string[] P01D52_A7587CT04Ser08 ;
		private string[] P01D52_A7588CT04Ser09 ;
		private string[] P01D52_A7589CT04Ser10 ;
		private short[] P01D52_A6503CT04Mod01 ;
		private short[] P01D52_A6515CT04Mod02 ;
		private short[] P01D52_A6516CT04Mod03 ;
		private short[] P01D52_A6517CT04Mod04 ;
		private short[] P01D52_A6518CT04Mod05 ;
		private short[] P01D52_A6519CT04Mod06 ;
		private short[] P01D52_A7590CT04Mod07 ;
		private short[] P01D52_A7591CT04Mod08 ;
		private short[] P01D52_A7592CT04Mod09 ;
		private short[] P01D52_A7593CT04Mod10 ;
		private string[] P01D52_A6504CT04Arq01 ;
		private string[] P01D52_A6520CT04Arq02 ;
		private string[] P01D52_A6521CT04Arq03 ;
		private string[] P01D52_A6522CT04Arq04 ;
		private string[] P01D52_A6523CT04Arq05 ;
		private string[] P01D52_A6524CT04Arq06 ;
		private string[] P01D52_A7594CT04Arq07 ;
		private string[] P01D52_A7595CT04Arq08 ;
		private string[] P01D52_A7596CT04Arq09 ;
		private string[] P01D52_A7597CT04Arq10 ;
		/// <summary>
		/// Argument array for ClassLoader.Execute. It is rebuilt before every call and read back
		/// afterwards, because the called routine can change its elements.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Buffers for cursor 6, the fetch that checks whether a CT04B line with the same sequence
		/// key exists.
		/// </summary>
		private long[] P01D58_A6509CT04SeqTxt ;
		private short[] P01D58_A6508CT04Equip ;
		private short[] P01D58_A6506CT04Mes ;
		private short[] P01D58_A6505CT04Ano ;
		private short[] P01D58_A26CMFilCod ;
		private short[] P01D58_A25CMEmpCod ;
		private string[] P01D58_A6507CT04LinTxt ;
		/// <summary>
		/// Buffers for cursor 8, which walks the stored CT04B lines of the current slot.
		/// </summary>
		private short[] P01D510_A6508CT04Equip ;
		private short[] P01D510_A6506CT04Mes ;
		private short[] P01D510_A6505CT04Ano ;
		private short[] P01D510_A26CMFilCod ;
		private short[] P01D510_A25CMEmpCod ;
		private string[] P01D510_A6507CT04LinTxt ;
		private long[] P01D510_A6509CT04SeqTxt ;
		/// <summary>
		/// Buffers for cursor 9, the CT04C fetch by date and item code.
		/// </summary>
		private long[] P01D511_A6529CT04CodPro ;
		private DateTime[] P01D511_A6528CT04Data ;
		private short[] P01D511_A6508CT04Equip ;
		private short[] P01D511_A6506CT04Mes ;
		private short[] P01D511_A6505CT04Ano ;
		private short[] P01D511_A26CMFilCod ;
		private short[] P01D511_A25CMEmpCod ;
		private decimal[] P01D511_A6527CT04VrAcu ;
		/// <summary>
		/// Buffers for cursor 12, the CT04D fetch by date and document number.
		/// </summary>
		private long[] P01D514_A6599CT04COO ;
		private DateTime[] P01D514_A6528CT04Data ;
		private short[] P01D514_A6508CT04Equip ;
		private short[] P01D514_A6506CT04Mes ;
		private short[] P01D514_A6505CT04Ano ;
		private short[] P01D514_A26CMFilCod ;
		private short[] P01D514_A25CMEmpCod ;
		private decimal[] P01D514_A6598CT04VrDoc ;
		private decimal[] P01D514_A6659CT04VrCan ;
		/// <summary>
		/// Stand-alone constructors create their own GxContext and load the data stores. They set
		/// IsMain to true, so cleanup closes the connections.
		/// </summary>
		public pct01k( int hnd ,
		                 com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true ;
			this.context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( this.context) ;
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pct01k( )
			:base()
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructors for calls from another program. They share that program's context, and
		/// IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public pct01k( IGxContext context )
			:base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01k( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the class keeps no resource that this method would need to free.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the import synchronously. All parameters are ref, but only the year and month can
		/// change, because evlavo60b hands them back while the date text is built.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref short aP2_CT04Ano ,
		                      ref short aP3_CT04Mes ,
		                      ref string aP4_CT04Ser01 ,
		                      ref string aP5_CT04Ser02 ,
		                      ref string aP6_CT04Ser03 ,
		                      ref string aP7_CT04Ser04 ,
		                      ref string aP8_CT04Ser05 ,
		                      ref string aP9_CT04Ser06 ,
		                      ref string aP10_CT04Ser07 ,
		                      ref string aP11_CT04Ser08 ,
		                      ref string aP12_CT04Ser09 ,
		                      ref string aP13_CT04Ser10 ,
		                      ref short aP14_CT04Mod01 ,
		                      ref short aP15_CT04Mod02 ,
		                      ref short aP16_CT04Mod03 ,
		                      ref short aP17_CT04Mod04 ,
		                      ref short aP18_CT04Mod05 ,
		                      ref short aP19_CT04Mod06 ,
		                      ref short aP20_CT04Mod07 ,
		                      ref short aP21_CT04Mod08 ,
		                      ref short aP22_CT04Mod09 ,
		                      ref short aP23_CT04Mod10 ,
		                      ref string aP24_CT04Arq01 ,
		                      ref string aP25_CT04Arq02 ,
		                      ref string aP26_CT04Arq03 ,
		                      ref string aP27_CT04Arq04 ,
		                      ref string aP28_CT04Arq05 ,
		                      ref string aP29_CT04Arq06 ,
		                      ref string aP30_CT04Arq07 ,
		                      ref string aP31_CT04Arq08 ,
		                      ref string aP32_CT04Arq09 ,
		                      ref string aP33_CT04Arq10 )
		{
			// Parameters are copied into fields first because initialize and executePrivate work
			// only on fields. initialize leaves these parameter fields alone, so the order copy,
			// initialize, run keeps the caller's values.
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV14CT04Ano = aP2_CT04Ano;
			this.AV15CT04Mes = aP3_CT04Mes;
			this.AV20CT04Ser01 = aP4_CT04Ser01;
			this.AV42CT04Ser02 = aP5_CT04Ser02;
			this.AV43CT04Ser03 = aP6_CT04Ser03;
			this.AV44CT04Ser04 = aP7_CT04Ser04;
			this.AV45CT04Ser05 = aP8_CT04Ser05;
			this.AV46CT04Ser06 = aP9_CT04Ser06;
			this.AV64CT04Ser07 = aP10_CT04Ser07;
			this.AV65CT04Ser08 = aP11_CT04Ser08;
			this.AV66CT04Ser09 = aP12_CT04Ser09;
			this.AV67CT04Ser10 = aP13_CT04Ser10;
			this.AV19CT04Mod01 = aP14_CT04Mod01;
			this.AV37CT04Mod02 = aP15_CT04Mod02;
			this.AV38CT04Mod03 = aP16_CT04Mod03;
			this.AV39CT04Mod04 = aP17_CT04Mod04;
			this.AV40CT04Mod05 = aP18_CT04Mod05;
			this.AV41CT04Mod06 = aP19_CT04Mod06;
			this.AV60CT04Mod07 = aP20_CT04Mod07;
			this.AV61CT04Mod08 = aP21_CT04Mod08;
			this.AV62CT04Mod09 = aP22_CT04Mod09;
			this.AV63CT04Mod10 = aP23_CT04Mod10;
			this.AV18CT04Arq01 = aP24_CT04Arq01;
			this.AV32CT04Arq02 = aP25_CT04Arq02;
			this.AV33CT04Arq03 = aP26_CT04Arq03;
			this.AV34CT04Arq04 = aP27_CT04Arq04;
			this.AV35CT04Arq05 = aP28_CT04Arq05;
			this.AV36CT04Arq06 = aP29_CT04Arq06;
			this.AV68CT04Arq07 = aP30_CT04Arq07;
			this.AV69CT04Arq08 = aP31_CT04Arq08;
			this.AV70CT04Arq09 = aP32_CT04Arq09;
			this.AV71CT04Arq10 = aP33_CT04Arq10;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CT04Ano=this.AV14CT04Ano;
			aP3_CT04Mes=this.AV15CT04Mes;
			aP4_CT04Ser01=this.AV20CT04Ser01;
			aP5_CT04Ser02=this.AV42CT04Ser02;
			aP6_CT04Ser03=this.AV43CT04Ser03;
			aP7_CT04Ser04=this.AV44CT04Ser04;
			aP8_CT04Ser05=this.AV45CT04Ser05;
			aP9_CT04Ser06=this.AV46CT04Ser06;
			aP10_CT04Ser07=this.AV64CT04Ser07;
			aP11_CT04Ser08=this.AV65CT04Ser08;
			aP12_CT04Ser09=this.AV66CT04Ser09;
			aP13_CT04Ser10=this.AV67CT04Ser10;
			aP14_CT04Mod01=this.AV19CT04Mod01;
			aP15_CT04Mod02=this.AV37CT04Mod02;
			aP16_CT04Mod03=this.AV38CT04Mod03;
			aP17_CT04Mod04=this.AV39CT04Mod04;
			aP18_CT04Mod05=this.AV40CT04Mod05;
			aP19_CT04Mod06=this.AV41CT04Mod06;
			aP20_CT04Mod07=this.AV60CT04Mod07;
			aP21_CT04Mod08=this.AV61CT04Mod08;
			aP22_CT04Mod09=this.AV62CT04Mod09;
			aP23_CT04Mod10=this.AV63CT04Mod10;
			aP24_CT04Arq01=this.AV18CT04Arq01;
			aP25_CT04Arq02=this.AV32CT04Arq02;
			aP26_CT04Arq03=this.AV33CT04Arq03;
			aP27_CT04Arq04=this.AV34CT04Arq04;
			aP28_CT04Arq05=this.AV35CT04Arq05;
			aP29_CT04Arq06=this.AV36CT04Arq06;
			aP30_CT04Arq07=this.AV68CT04Arq07;
			aP31_CT04Arq08=this.AV69CT04Arq08;
			aP32_CT04Arq09=this.AV70CT04Arq09;
			aP33_CT04Arq10=this.AV71CT04Arq10;
		}

		/// <summary>
		/// Runs like execute but with one parameter fewer. The tenth file name is read from the
		/// aP33_CT04Arq10 field, and its value after the run is also returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CT04Ano ,
		                          ref short aP3_CT04Mes ,
		                          ref string aP4_CT04Ser01 ,
		                          ref string aP5_CT04Ser02 ,
		                          ref string aP6_CT04Ser03 ,
		                          ref string aP7_CT04Ser04 ,
		                          ref string aP8_CT04Ser05 ,
		                          ref string aP9_CT04Ser06 ,
		                          ref string aP10_CT04Ser07 ,
		                          ref string aP11_CT04Ser08 ,
		                          ref string aP12_CT04Ser09 ,
		                          ref string aP13_CT04Ser10 ,
		                          ref short aP14_CT04Mod01 ,
		                          ref short aP15_CT04Mod02 ,
		                          ref short aP16_CT04Mod03 ,
		                          ref short aP17_CT04Mod04 ,
		                          ref short aP18_CT04Mod05 ,
		                          ref short aP19_CT04Mod06 ,
		                          ref short aP20_CT04Mod07 ,
		                          ref short aP21_CT04Mod08 ,
		                          ref short aP22_CT04Mod09 ,
		                          ref short aP23_CT04Mod10 ,
		                          ref string aP24_CT04Arq01 ,
		                          ref string aP25_CT04Arq02 ,
		                          ref string aP26_CT04Arq03 ,
		                          ref string aP27_CT04Arq04 ,
		                          ref string aP28_CT04Arq05 ,
		                          ref string aP29_CT04Arq06 ,
		                          ref string aP30_CT04Arq07 ,
		                          ref string aP31_CT04Arq08 ,
		                          ref string aP32_CT04Arq09 )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV14CT04Ano = aP2_CT04Ano;
			this.AV15CT04Mes = aP3_CT04Mes;
			this.AV20CT04Ser01 = aP4_CT04Ser01;
			this.AV42CT04Ser02 = aP5_CT04Ser02;
			this.AV43CT04Ser03 = aP6_CT04Ser03;
			this.AV44CT04Ser04 = aP7_CT04Ser04;
			this.AV45CT04Ser05 = aP8_CT04Ser05;
			this.AV46CT04Ser06 = aP9_CT04Ser06;
			this.AV64CT04Ser07 = aP10_CT04Ser07;
			this.AV65CT04Ser08 = aP11_CT04Ser08;
			this.AV66CT04Ser09 = aP12_CT04Ser09;
			this.AV67CT04Ser10 = aP13_CT04Ser10;
			this.AV19CT04Mod01 = aP14_CT04Mod01;
			this.AV37CT04Mod02 = aP15_CT04Mod02;
			this.AV38CT04Mod03 = aP16_CT04Mod03;
			this.AV39CT04Mod04 = aP17_CT04Mod04;
			this.AV40CT04Mod05 = aP18_CT04Mod05;
			this.AV41CT04Mod06 = aP19_CT04Mod06;
			this.AV60CT04Mod07 = aP20_CT04Mod07;
			this.AV61CT04Mod08 = aP21_CT04Mod08;
			this.AV62CT04Mod09 = aP22_CT04Mod09;
			this.AV63CT04Mod10 = aP23_CT04Mod10;
			this.AV18CT04Arq01 = aP24_CT04Arq01;
			this.AV32CT04Arq02 = aP25_CT04Arq02;
			this.AV33CT04Arq03 = aP26_CT04Arq03;
			this.AV34CT04Arq04 = aP27_CT04Arq04;
			this.AV35CT04Arq05 = aP28_CT04Arq05;
			this.AV36CT04Arq06 = aP29_CT04Arq06;
			this.AV68CT04Arq07 = aP30_CT04Arq07;
			this.AV69CT04Arq08 = aP31_CT04Arq08;
			this.AV70CT04Arq09 = aP32_CT04Arq09;
			this.AV71CT04Arq10 = aP33_CT04Arq10;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CT04Ano=this.AV14CT04Ano;
			aP3_CT04Mes=this.AV15CT04Mes;
			aP4_CT04Ser01=this.AV20CT04Ser01;
			aP5_CT04Ser02=this.AV42CT04Ser02;
			aP6_CT04Ser03=this.AV43CT04Ser03;
			aP7_CT04Ser04=this.AV44CT04Ser04;
			aP8_CT04Ser05=this.AV45CT04Ser05;
			aP9_CT04Ser06=this.AV46CT04Ser06;
			aP10_CT04Ser07=this.AV64CT04Ser07;
			aP11_CT04Ser08=this.AV65CT04Ser08;
			aP12_CT04Ser09=this.AV66CT04Ser09;
			aP13_CT04Ser10=this.AV67CT04Ser10;
			aP14_CT04Mod01=this.AV19CT04Mod01;
			aP15_CT04Mod02=this.AV37CT04Mod02;
			aP16_CT04Mod03=this.AV38CT04Mod03;
			aP17_CT04Mod04=this.AV39CT04Mod04;
			aP18_CT04Mod05=this.AV40CT04Mod05;
			aP19_CT04Mod06=this.AV41CT04Mod06;
			aP20_CT04Mod07=this.AV60CT04Mod07;
			aP21_CT04Mod08=this.AV61CT04Mod08;
			aP22_CT04Mod09=this.AV62CT04Mod09;
			aP23_CT04Mod10=this.AV63CT04Mod10;
			aP24_CT04Arq01=this.AV18CT04Arq01;
			aP25_CT04Arq02=this.AV32CT04Arq02;
			aP26_CT04Arq03=this.AV33CT04Arq03;
			aP27_CT04Arq04=this.AV34CT04Arq04;
			aP28_CT04Arq05=this.AV35CT04Arq05;
			aP29_CT04Arq06=this.AV36CT04Arq06;
			aP30_CT04Arq07=this.AV68CT04Arq07;
			aP31_CT04Arq08=this.AV69CT04Arq08;
			aP32_CT04Arq09=this.AV70CT04Arq09;
			aP33_CT04Arq10=this.AV71CT04Arq10;
			return AV71CT04Arq10 ;
		}

		/// <summary>
		/// Starts the run on a thread-pool thread and returns at once. A new instance receives the
		/// parameters and a context set up from this one by SetSubmitInitialConfig, and it is
		/// initialized before being queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CT04Ano ,
		                           ref short aP3_CT04Mes ,
		                           ref string aP4_CT04Ser01 ,
		                           ref string aP5_CT04Ser02 ,
		                           ref string aP6_CT04Ser03 ,
		                           ref string aP7_CT04Ser04 ,
		                           ref string aP8_CT04Ser05 ,
		                           ref string aP9_CT04Ser06 ,
		                           ref string aP10_CT04Ser07 ,
		                           ref string aP11_CT04Ser08 ,
		                           ref string aP12_CT04Ser09 ,
		                           ref string aP13_CT04Ser10 ,
		                           ref short aP14_CT04Mod01 ,
		                           ref short aP15_CT04Mod02 ,
		                           ref short aP16_CT04Mod03 ,
		                           ref short aP17_CT04Mod04 ,
		                           ref short aP18_CT04Mod05 ,
		                           ref short aP19_CT04Mod06 ,
		                           ref short aP20_CT04Mod07 ,
		                           ref short aP21_CT04Mod08 ,
		                           ref short aP22_CT04Mod09 ,
		                           ref short aP23_CT04Mod10 ,
		                           ref string aP24_CT04Arq01 ,
		                           ref string aP25_CT04Arq02 ,
		                           ref string aP26_CT04Arq03 ,
		                           ref string aP27_CT04Arq04 ,
		                           ref string aP28_CT04Arq05 ,
		                           ref string aP29_CT04Arq06 ,
		                           ref string aP30_CT04Arq07 ,
		                           ref string aP31_CT04Arq08 ,
		                           ref string aP32_CT04Arq09 ,
		                           ref string aP33_CT04Arq10 )
		{
			pct01k objpct01k;
			objpct01k = new pct01k();
			objpct01k.AV12Ec = aP0_Ec;
			objpct01k.AV13FilCod = aP1_FilCod;
			objpct01k.AV14CT04Ano = aP2_CT04Ano;
			objpct01k.AV15CT04Mes = aP3_CT04Mes;
			objpct01k.AV20CT04Ser01 = aP4_CT04Ser01;
			objpct01k.AV42CT04Ser02 = aP5_CT04Ser02;
			objpct01k.AV43CT04Ser03 = aP6_CT04Ser03;
			objpct01k.AV44CT04Ser04 = aP7_CT04Ser04;
			objpct01k.AV45CT04Ser05 = aP8_CT04Ser05;
			objpct01k.AV46CT04Ser06 = aP9_CT04Ser06;
			objpct01k.AV64CT04Ser07 = aP10_CT04Ser07;
			objpct01k.AV65CT04Ser08 = aP11_CT04Ser08;
			objpct01k.AV66CT04Ser09 = aP12_CT04Ser09;
			objpct01k.AV67CT04Ser10 = aP13_CT04Ser10;
			objpct01k.AV19CT04Mod01 = aP14_CT04Mod01;
			objpct01k.AV37CT04Mod02 = aP15_CT04Mod02;
			objpct01k.AV38CT04Mod03 = aP16_CT04Mod03;
			objpct01k.AV39CT04Mod04 = aP17_CT04Mod04;
			objpct01k.AV40CT04Mod05 = aP18_CT04Mod05;
			objpct01k.AV41CT04Mod06 = aP19_CT04Mod06;
			objpct01k.AV60CT04Mod07 = aP20_CT04Mod07;
			objpct01k.AV61CT04Mod08 = aP21_CT04Mod08;
			objpct01k.AV62CT04Mod09 = aP22_CT04Mod09;
			objpct01k.AV63CT04Mod10 = aP23_CT04Mod10;
			objpct01k.AV18CT04Arq01 = aP24_CT04Arq01;
			objpct01k.AV32CT04Arq02 = aP25_CT04Arq02;
			objpct01k.AV33CT04Arq03 = aP26_CT04Arq03;
			objpct01k.AV34CT04Arq04 = aP27_CT04Arq04;
			objpct01k.AV35CT04Arq05 = aP28_CT04Arq05;
			objpct01k.AV36CT04Arq06 = aP29_CT04Arq06;
			objpct01k.AV68CT04Arq07 = aP30_CT04Arq07;
			objpct01k.AV69CT04Arq08 = aP31_CT04Arq08;
			objpct01k.AV70CT04Arq09 = aP32_CT04Arq09;
			objpct01k.AV71CT04Arq10 = aP33_CT04Arq10;
			objpct01k.context.SetSubmitInitialConfig(context);
			objpct01k.initialize();
			// PropagateCulture wraps the callback so the worker keeps the caller's culture. The
			// new instance travels as the state object, and executePrivateCatch casts it back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpct01k);
			// The ref parameters are filled from this instance's own fields, not from the queued
			// instance, so they do not reflect the background run.
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CT04Ano=this.AV14CT04Ano;
			aP3_CT04Mes=this.AV15CT04Mes;
			aP4_CT04Ser01=this.AV20CT04Ser01;
			aP5_CT04Ser02=this.AV42CT04Ser02;
			aP6_CT04Ser03=this.AV43CT04Ser03;
			aP7_CT04Ser04=this.AV44CT04Ser04;
			aP8_CT04Ser05=this.AV45CT04Ser05;
			aP9_CT04Ser06=this.AV46CT04Ser06;
			aP10_CT04Ser07=this.AV64CT04Ser07;
			aP11_CT04Ser08=this.AV65CT04Ser08;
			aP12_CT04Ser09=this.AV66CT04Ser09;
			aP13_CT04Ser10=this.AV67CT04Ser10;
			aP14_CT04Mod01=this.AV19CT04Mod01;
			aP15_CT04Mod02=this.AV37CT04Mod02;
			aP16_CT04Mod03=this.AV38CT04Mod03;
			aP17_CT04Mod04=this.AV39CT04Mod04;
			aP18_CT04Mod05=this.AV40CT04Mod05;
			aP19_CT04Mod06=this.AV41CT04Mod06;
			aP20_CT04Mod07=this.AV60CT04Mod07;
			aP21_CT04Mod08=this.AV61CT04Mod08;
			aP22_CT04Mod09=this.AV62CT04Mod09;
			aP23_CT04Mod10=this.AV63CT04Mod10;
			aP24_CT04Arq01=this.AV18CT04Arq01;
			aP25_CT04Arq02=this.AV32CT04Arq02;
			aP26_CT04Arq03=this.AV33CT04Arq03;
			aP27_CT04Arq04=this.AV34CT04Arq04;
			aP28_CT04Arq05=this.AV35CT04Arq05;
			aP29_CT04Arq06=this.AV36CT04Arq06;
			aP30_CT04Arq07=this.AV68CT04Arq07;
			aP31_CT04Arq08=this.AV69CT04Arq08;
			aP32_CT04Arq09=this.AV70CT04Arq09;
			aP33_CT04Arq10=this.AV71CT04Arq10;
		}

		/// <summary>
		/// Thread-pool entry point. It runs the queued instance and, on any exception, writes it to
		/// the event log under the source SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pct01k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// The CT04A row is written first and the period's old lines and totals are deleted before
		/// any slot is imported, so a rerun for the same period replaces them. All writes are
		/// committed together by CommitDataStores at the end, and an early return skips that
		/// commit.
		/// </summary>
		void executePrivate( )
		{
			// S131 receives database errors from the data-store provider. It reports them through
			// evlavo70a and does not stop the run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S131) );
			// Starts at 0. The fetch below sets it to 1 on a fetch error or a found row, so the
			// insert only runs after a clean miss.
			AV85GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT04A";
			/* Using cursor P01D52 */
			pr_default.execute(0, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes});
			if ( context.Gx_err != 0 )
			{
				AV85GXLvl6 = 1;
			}
			// Runs at most once. The first row gets the parameter values and is updated through
			// cursor 1, then the break leaves the loop. Status 101 means no row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6506CT04Mes = P01D52_A6506CT04Mes[0];
				A6505CT04Ano = P01D52_A6505CT04Ano[0];
				A26CMFilCod = P01D52_A26CMFilCod[0];
				A25CMEmpCod = P01D52_A25CMEmpCod[0];
				A6502CT04Ser01 = P01D52_A6502CT04Ser01[0];
				A6510CT04Ser02 = P01D52_A6510CT04Ser02[0];
				A6511CT04Ser03 = P01D52_A6511CT04Ser03[0];
				A6512CT04Ser04 = P01D52_A6512CT04Ser04[0];
				A6513CT04Ser05 = P01D52_A6513CT04Ser05[0];
				A6514CT04Ser06 = P01D52_A6514CT04Ser06[0];
				A7586CT04Ser07 = P01D52_A7586CT04Ser07[0];
				A7587CT04Ser08 = P01D52_A7587CT04Ser08[0];
				A7588CT04Ser09 = P01D52_A7588CT04Ser09[0];
				A7589CT04Ser10 = P01D52_A7589CT04Ser10[0];
				A6503CT04Mod01 = P01D52_A6503CT04Mod01[0];
				A6515CT04Mod02 = P01D52_A6515CT04Mod02[0];
				A6516CT04Mod03 = P01D52_A6516CT04Mod03[0];
				A6517CT04Mod04 = P01D52_A6517CT04Mod04[0];
				A6518CT04Mod05 = P01D52_A6518CT04Mod05[0];
				A6519CT04Mod06 = P01D52_A6519CT04Mod06[0];
				A7590CT04Mod07 = P01D52_A7590CT04Mod07[0];
				A7591CT04Mod08 = P01D52_A7591CT04Mod08[0];
				A7592CT04Mod09 = P01D52_A7592CT04Mod09[0];
				A7593CT04Mod10 = P01D52_A7593CT04Mod10[0];
				A6504CT04Arq01 = P01D52_A6504CT04Arq01[0];
				A6520CT04Arq02 = P01D52_A6520CT04Arq02[0];
				A6521CT04Arq03 = P01D52_A6521CT04Arq03[0];
				A6522CT04Arq04 = P01D52_A6522CT04Arq04[0];
				A6523CT04Arq05 = P01D52_A6523CT04Arq05[0];
				A6524CT04Arq06 = P01D52_A6524CT04Arq06[0];
				A7594CT04Arq07 = P01D52_A7594CT04Arq07[0];
				A7595CT04Arq08 = P01D52_A7595CT04Arq08[0];
				A7596CT04Arq09 = P01D52_A7596CT04Arq09[0];
				A7597CT04Arq10 = P01D52_A7597CT04Arq10[0];
				AV85GXLvl6 = 1;
				// All thirty slot columns take the caller's values, empty ones included, so a slot
				// cleared by the caller is also cleared in the table.
				A6502CT04Ser01 = AV20CT04Ser01;
				A6510CT04Ser02 = AV42CT04Ser02;
				A6511CT04Ser03 = AV43CT04Ser03;
				A6512CT04Ser04 = AV44CT04Ser04;
				A6513CT04Ser05 = AV45CT04Ser05;
				A6514CT04Ser06 = AV46CT04Ser06;
				A7586CT04Ser07 = AV64CT04Ser07;
				A7587CT04Ser08 = AV65CT04Ser08;
				A7588CT04Ser09 = AV66CT04Ser09;
				A7589CT04Ser10 = AV67CT04Ser10;
				A6503CT04Mod01 = AV19CT04Mod01;
				A6515CT04Mod02 = AV37CT04Mod02;
				A6516CT04Mod03 = AV38CT04Mod03;
				A6517CT04Mod04 = AV39CT04Mod04;
				A6518CT04Mod05 = AV40CT04Mod05;
				A6519CT04Mod06 = AV41CT04Mod06;
				A7590CT04Mod07 = AV60CT04Mod07;
				A7591CT04Mod08 = AV61CT04Mod08;
				A7592CT04Mod09 = AV62CT04Mod09;
				A7593CT04Mod10 = AV63CT04Mod10;
				A6504CT04Arq01 = AV18CT04Arq01;
				A6520CT04Arq02 = AV32CT04Arq02;
				A6521CT04Arq03 = AV33CT04Arq03;
				A6522CT04Arq04 = AV34CT04Arq04;
				A6523CT04Arq05 = AV35CT04Arq05;
				A6524CT04Arq06 = AV36CT04Arq06;
				A7594CT04Arq07 = AV68CT04Arq07;
				A7595CT04Arq08 = AV69CT04Arq08;
				A7596CT04Arq09 = AV70CT04Arq09;
				A7597CT04Arq10 = AV71CT04Arq10;
				context.Gx_ope = "Update";
				context.Gx_etb = "CT04A";
				/* Using cursor P01D53 */
				pr_default.execute(1, new Object[] {A6502CT04Ser01, A6510CT04Ser02, A6511CT04Ser03, A6512CT04Ser04, A6513CT04Ser05, A6514CT04Ser06, A7586CT04Ser07, A7587CT04Ser08, A7588CT04Ser09, A7589CT04Ser10, A6503CT04Mod01, A6515CT04Mod02, A6516CT04Mod03, A6517CT04Mod04, A6518CT04Mod05, A6519CT04Mod06, A7590CT04Mod07, A7591CT04Mod08, A7592CT04Mod09, A7593CT04Mod10, A6504CT04Arq01, A6520CT04Arq02, A6521CT04Arq03, A6522CT04Arq04, A6523CT04Arq05, A6524CT04Arq06, A7594CT04Arq07, A7595CT04Arq08, A7596CT04Arq09, A7597CT04Arq10, A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes});
				pr_default.close(1);
				// Tells the default data store's smart cache that CT04A changed; each later write
				// does the same for its own table.
				dsDefault.SmartCacheProvider.SetUpdated("CT04A");
				if (true) break;
			}
			pr_default.close(0);
			if ( AV85GXLvl6 == 0 )
			{
				// No row was found: a new CT04A row is built from the period key and all thirty
				// slot values and inserted through cursor 2.
				A25CMEmpCod = AV12Ec;
				A26CMFilCod = AV13FilCod;
				A6505CT04Ano = AV14CT04Ano;
				A6506CT04Mes = AV15CT04Mes;
				A6502CT04Ser01 = AV20CT04Ser01;
				A6510CT04Ser02 = AV42CT04Ser02;
				A6511CT04Ser03 = AV43CT04Ser03;
				A6512CT04Ser04 = AV44CT04Ser04;
				A6513CT04Ser05 = AV45CT04Ser05;
				A6514CT04Ser06 = AV46CT04Ser06;
				A7586CT04Ser07 = AV64CT04Ser07;
				A7587CT04Ser08 = AV65CT04Ser08;
				A7588CT04Ser09 = AV66CT04Ser09;
				A7589CT04Ser10 = AV67CT04Ser10;
				A6503CT04Mod01 = AV19CT04Mod01;
				A6515CT04Mod02 = AV37CT04Mod02;
				A6516CT04Mod03 = AV38CT04Mod03;
				A6517CT04Mod04 = AV39CT04Mod04;
				A6518CT04Mod05 = AV40CT04Mod05;
				A6519CT04Mod06 = AV41CT04Mod06;
				A7590CT04Mod07 = AV60CT04Mod07;
				A7591CT04Mod08 = AV61CT04Mod08;
				A7592CT04Mod09 = AV62CT04Mod09;
				A7593CT04Mod10 = AV63CT04Mod10;
				A6504CT04Arq01 = AV18CT04Arq01;
				A6520CT04Arq02 = AV32CT04Arq02;
				A6521CT04Arq03 = AV33CT04Arq03;
				A6522CT04Arq04 = AV34CT04Arq04;
				A6523CT04Arq05 = AV35CT04Arq05;
				A6524CT04Arq06 = AV36CT04Arq06;
				A7594CT04Arq07 = AV68CT04Arq07;
				A7595CT04Arq08 = AV69CT04Arq08;
				A7596CT04Arq09 = AV70CT04Arq09;
				A7597CT04Arq10 = AV71CT04Arq10;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CT04A";
				/* Using cursor P01D54 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6502CT04Ser01, A6503CT04Mod01, A6504CT04Arq01, A6510CT04Ser02, A6511CT04Ser03, A6512CT04Ser04, A6513CT04Ser05, A6514CT04Ser06, A6515CT04Mod02, A6516CT04Mod03, A6517CT04Mod04, A6518CT04Mod05, A6519CT04Mod06, A6520CT04Arq02, A6521CT04Arq03, A6522CT04Arq04, A6523CT04Arq05, A6524CT04Arq06, A7586CT04Ser07, A7587CT04Ser08, A7588CT04Ser09, A7589CT04Ser10, A7590CT04Mod07, A7591CT04Mod08, A7592CT04Mod09, A7593CT04Mod10, A7594CT04Arq07, A7595CT04Arq08, A7596CT04Arq09, A7597CT04Arq10});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CT04A");
				// Insert status 1 sets Gx_err to 1 and Gx_emsg to the GXM_noupdate message. The
				// run goes on either way.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Deletes the period's CT04B lines, CT04C totals and CT04D totals for all slots at
			// once, since these deletes take no slot key. Totals therefore start from zero, and
			// slots no longer configured lose their data.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT04B";
			/* Using cursor P01D55 */
			pr_default.execute(3, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("CT04B");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT04C";
			/* Using cursor P01D56 */
			pr_default.execute(4, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CT04C");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT04D";
			/* Using cursor P01D57 */
			pr_default.execute(5, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CT04D");
			// Builds "01/MM/YYYY" with evlavo60b, for example month 3 and year 2024 give
			// "01/03/2024". Format 4 in CToD reads the text as day/month/year, and DateEndOfMonth
			// then yields the last day, 31/03/2024.
			AV23DataX = "01/";
			GXt_char1 = AV23DataX;
			args = new Object[] {(long)AV15CT04Mes, (short)4, (string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// A result is read back only when args comes back non-null with the expected length.
			// Otherwise the sent values stay, and every dynamic call below follows the same
			// pattern.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15CT04Mes = Convert.ToInt16(args[0]);
				GXt_char1 = (string)(args[2]);
			}
			AV23DataX = AV23DataX + GXt_char1;
			AV23DataX = AV23DataX + "/";
			GXt_char1 = AV23DataX;
			args = new Object[] {(long)AV14CT04Ano, (short)4, (string)GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV14CT04Ano = Convert.ToInt16(args[0]);
				GXt_char1 = (string)(args[2]);
			}
			AV23DataX = AV23DataX + GXt_char1;
			AV22DataIni = context.localUtil.CToD( AV23DataX, 4);
			AV21DataFin = DateTimeUtil.DateEndOfMonth( AV22DataIni);
			// The counter starts at 0 and is raised before use, so the slots run from 1 to 10.
			AV16CT04Equip = 0;
			while ( AV16CT04Equip < 10 )
			{
				AV16CT04Equip = (short)(AV16CT04Equip+1);
				// The model, serial and file are reset before the slot is chosen, so nothing
				// carries over from the previous slot.
				AV25ModeloECF = 0;
				AV27NumSerie = "";
				AV26ArquivoMFD = "";
				if ( AV16CT04Equip == 1 )
				{
					AV25ModeloECF = AV19CT04Mod01;
					AV27NumSerie = AV20CT04Ser01;
					AV26ArquivoMFD = AV18CT04Arq01;
				}
				else if ( AV16CT04Equip == 2 )
				{
					AV25ModeloECF = AV37CT04Mod02;
					AV27NumSerie = AV42CT04Ser02;
					AV26ArquivoMFD = AV32CT04Arq02;
				}
				else if ( AV16CT04Equip == 3 )
				{
					AV25ModeloECF = AV38CT04Mod03;
					AV27NumSerie = AV43CT04Ser03;
					AV26ArquivoMFD = AV33CT04Arq03;
				}
				else if ( AV16CT04Equip == 4 )
				{
					AV25ModeloECF = AV39CT04Mod04;
					AV27NumSerie = AV44CT04Ser04;
					AV26ArquivoMFD = AV34CT04Arq04;
				}
				else if ( AV16CT04Equip == 5 )
				{
					AV25ModeloECF = AV40CT04Mod05;
					AV27NumSerie = AV45CT04Ser05;
					AV26ArquivoMFD = AV35CT04Arq05;
				}
				else if ( AV16CT04Equip == 6 )
				{
					AV25ModeloECF = AV41CT04Mod06;
					AV27NumSerie = AV46CT04Ser06;
					AV26ArquivoMFD = AV36CT04Arq06;
				}
				else if ( AV16CT04Equip == 7 )
				{
					AV25ModeloECF = AV60CT04Mod07;
					AV27NumSerie = AV64CT04Ser07;
					AV26ArquivoMFD = AV68CT04Arq07;
				}
				else if ( AV16CT04Equip == 8 )
				{
					AV25ModeloECF = AV61CT04Mod08;
					AV27NumSerie = AV65CT04Ser08;
					AV26ArquivoMFD = AV69CT04Arq08;
				}
				else if ( AV16CT04Equip == 9 )
				{
					AV25ModeloECF = AV62CT04Mod09;
					AV27NumSerie = AV66CT04Ser09;
					AV26ArquivoMFD = AV70CT04Arq09;
				}
				else if ( AV16CT04Equip == 10 )
				{
					AV25ModeloECF = AV63CT04Mod10;
					AV27NumSerie = AV67CT04Ser10;
					AV26ArquivoMFD = AV71CT04Arq10;
				}
				// A slot with an empty serial number is skipped entirely: no export runs and
				// nothing is written for it.
				if ( StringUtil.StrCmp(AV27NumSerie, "") != 0 )
				{
					// Clears all fifteen parameters. Slot 3 is built below by prepending
					// characters, so without this reset a name left by the previous slot would be
					// extended.
					GX_I = 1;
					while ( GX_I <= 15 )
					{
						AV24VParametros[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// Model 10 branch. A text file at a fixed path is the export target and is
					// deleted first when pexistearq reports 1. The dates use the mask "DD/MM/AAAA"
					// and the input path goes in whole, while other models use "DDMMAAAA" and
					// split the path.
					if ( AV25ModeloECF == 10 )
					{
						AV8ArquivoTXT = "C:\\BELNOVO\\DADOS_MFD.TXT";
						GXt_int2 = AV82Existe;
						new pexistearq(context, remoteHandle, jContext).execute( ref  AV8ArquivoTXT, ref  GXt_int2) ;
						AV82Existe = GXt_int2;
						if ( AV82Existe == 1 )
						{
							GXt_int2 = 0;
							new pdeletaarquivo(context, remoteHandle, jContext).execute( ref  AV8ArquivoTXT, ref  GXt_int2) ;
						}
						GXt_char1 = "";
						args = new Object[] {AV22DataIni, "DD/MM/AAAA", (string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV22DataIni = (DateTime)(args[0]);
							GXt_char1 = (string)(args[2]);
						}
						AV24VParametros[0] = GXt_char1;
						GXt_char1 = "";
						args = new Object[] {AV21DataFin, "DD/MM/AAAA", (string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV21DataFin = (DateTime)(args[0]);
							GXt_char1 = (string)(args[2]);
						}
						AV24VParametros[1] = GXt_char1;
						// Slot 2 gets the input file and slot 3 the export text path, both
						// trimmed.
						AV24VParametros[2] = StringUtil.Trim( AV26ArquivoMFD);
						AV24VParametros[3] = StringUtil.Trim( AV8ArquivoTXT);
					}
					else
					{
						GXt_char1 = "";
						args = new Object[] {AV22DataIni, "DDMMAAAA", (string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV22DataIni = (DateTime)(args[0]);
							GXt_char1 = (string)(args[2]);
						}
						AV24VParametros[0] = GXt_char1;
						GXt_char1 = "";
						args = new Object[] {AV21DataFin, "DDMMAAAA", (string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV21DataFin = (DateTime)(args[0]);
							GXt_char1 = (string)(args[2]);
						}
						AV24VParametros[1] = GXt_char1;
						// Splits the path using its length without trailing spaces. For example,
						// D:\IN\CX01.MFD has 14 characters.
						AV72Tam = (short)(StringUtil.Len( StringUtil.RTrim( AV26ArquivoMFD)));
						AV28Idx = AV72Tam;
						// Walks back from the last character, prepending each one to slot 3 until
						// a backslash is met, so D:\IN\CX01.MFD gives CX01.MFD. A path with no
						// backslash ends up whole in slot 3.
						while ( AV28Idx > 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV26ArquivoMFD, AV28Idx, 1)), "\\") == 0 )
							{
								if (true) break;
							}
							AV24VParametros[3] = StringUtil.Substring( AV26ArquivoMFD, AV28Idx, 1) + AV24VParametros[3];
							AV28Idx = (short)(AV28Idx-1);
						}
						// Slot 2 becomes the folder part with its trailing backslash: 14 - 8 = 6
						// characters, giving D:\IN\. Without a backslash it is empty.
						AV72Tam = (short)(StringUtil.Len( StringUtil.RTrim( AV26ArquivoMFD))-StringUtil.Len( AV24VParametros[3]));
						AV24VParametros[2] = StringUtil.Substring( AV26ArquivoMFD, 1, AV72Tam);
						AV72Tam = (short)(StringUtil.Len( AV24VParametros[3]));
						// Slot 4 is the file name with its last four characters replaced by .INF,
						// so CX01.MFD becomes CX01.INF. A name of four characters or fewer leaves
						// slot 4 empty.
						if ( AV72Tam > 4 )
						{
							AV72Tam = (short)(AV72Tam-4);
							AV24VParametros[4] = StringUtil.Trim( StringUtil.Substring( AV24VParametros[3], 1, AV72Tam)) + ".INF";
						}
						// Makes the same swap on the full path to get the companion file beside
						// the input, D:\IN\CX01.INF. A path of four characters or fewer is kept
						// unchanged.
						AV77ArquivoINF = AV26ArquivoMFD;
						AV72Tam = (short)(StringUtil.Len( AV77ArquivoINF));
						if ( AV72Tam > 4 )
						{
							AV72Tam = (short)(AV72Tam-4);
							AV77ArquivoINF = StringUtil.Trim( StringUtil.Substring( AV77ArquivoINF, 1, AV72Tam)) + ".INF";
						}
						// Slot 5 gets the fixed text path that this model's export produces and
						// that S111 later reads.
						AV8ArquivoTXT = "C:\\BELNOVO\\SPED_DRM.TXT";
						AV24VParametros[5] = StringUtil.Trim( AV8ArquivoTXT);
						// Temporary file that receives the edited XML copy; it is deleted again
						// once the copy has replaced the XML.
						AV76ArquivoTMP = "C:\\BELNOVO\\DarumaFrameWork.TMP";
						// The framework XML is looked for in three places in order: the system
						// folder, the working folder and the current folder. The first one found
						// is used.
						GXt_int2 = AV82Existe;
						GXt_char1 = "C:\\WINDOWS\\SYSTEM32\\DarumaFrameWork.XML";
						new pexistearq(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  GXt_int2) ;
						AV82Existe = GXt_int2;
						if ( AV82Existe == 1 )
						{
							AV73ArquivoXML = "C:\\WINDOWS\\SYSTEM32\\DarumaFrameWork.XML";
						}
						else
						{
							GXt_int2 = AV82Existe;
							GXt_char1 = "C:\\BELNOVO\\DarumaFrameWork.XML";
							new pexistearq(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  GXt_int2) ;
							AV82Existe = GXt_int2;
							if ( AV82Existe == 1 )
							{
								AV73ArquivoXML = "C:\\BELNOVO\\DarumaFrameWork.XML";
							}
							else
							{
								GXt_int2 = AV82Existe;
								GXt_char1 = "DarumaFrameWork.XML";
								new pexistearq(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  GXt_int2) ;
								AV82Existe = GXt_int2;
								if ( AV82Existe == 1 )
								{
									AV73ArquivoXML = "DarumaFrameWork.XML";
								}
								else
								{
									// When none is found, the user is told and the run ends here.
									// It leaves through cleanup without reaching the commit, and
									// later slots are not imported.
									Gx_msg = "O DarumaFrameWork.XML não foi encontrado !";
									com.genexus.GXutil.msg( this, Gx_msg);
									this.cleanup();
									if (true) return;
								}
							}
						}
						// A copy of the XML is written to the TMP file line by line. Only the two
						// folder tags are replaced, with their original indentation kept. The copy
						// is then written back over the XML by evlavo27a.
						args = new Object[] {"A", (string)AV76ArquivoTMP, (short)AV74Arq, 0, ""} ;
						// Gets a handle for the TMP file, kept in AV74Arq, and one for the XML,
						// kept in AV9File. Each comes back in slot 2 of args.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV76ArquivoTMP = (string)(args[1]);
							AV74Arq = (short)(args[2]);
						}
						args = new Object[] {"O", (string)AV73ArquivoXML, (short)AV9File, 0, ""} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV73ArquivoXML = (string)(args[1]);
							AV9File = (short)(args[2]);
						}
						AV80LerTXT = "S";
						while ( StringUtil.StrCmp(AV80LerTXT, "S") == 0 )
						{
							AV81Fim = "";
							// Reads the next XML line into AV10Texto. The line returned together
							// with FIM is still copied before the loop stops.
							args = new Object[] {"L", (string)AV81Fim, (short)AV9File, 500, (string)AV10Texto} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV81Fim = (string)(args[1]);
								AV9File = (short)(args[2]);
								AV10Texto = (string)(args[4]);
							}
							if ( StringUtil.StrCmp(AV81Fim, "FIM") == 0 )
							{
								AV80LerTXT = "N";
							}
							AV75Linha = AV10Texto;
							// The indent is the number of characters Trim removes, so four leading
							// spaces give four spaces before the new tag. Trailing spaces count
							// too, because the whole length difference is used.
							if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Texto), 1, 15), "<LocalArquivos>") == 0 )
							{
								AV72Tam = (short)(StringUtil.Len( AV10Texto)-StringUtil.Len( StringUtil.Trim( AV10Texto)));
								if ( AV72Tam > 0 )
								{
									AV75Linha = StringUtil.Space( AV72Tam);
								}
								else
								{
									AV75Linha = "";
								}
								AV75Linha = AV75Linha + "<LocalArquivos>C:\\BELNOVO\\</LocalArquivos>";
							}
							// The compare lengths 15 and 25 equal the lengths of the two opening
							// tags. A <LocalArquivosRelatorios> line therefore fails the first
							// test and matches only this one.
							if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Texto), 1, 25), "<LocalArquivosRelatorios>") == 0 )
							{
								AV72Tam = (short)(StringUtil.Len( AV10Texto)-StringUtil.Len( StringUtil.Trim( AV10Texto)));
								if ( AV72Tam > 0 )
								{
									AV75Linha = StringUtil.Space( AV72Tam);
								}
								else
								{
									AV75Linha = "";
								}
								AV75Linha = AV75Linha + "<LocalArquivosRelatorios>C:\\BELNOVO\\</LocalArquivosRelatorios>";
							}
							// Writes the line, changed or not, to the TMP file through the AV74Arq
							// handle.
							args = new Object[] {"G", "", (short)AV74Arq, 1000, (string)AV75Linha} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV74Arq = (short)(args[2]);
								AV75Linha = (string)(args[4]);
							}
						}
						// Both handles are released before evlavo27a puts the TMP copy in place of
						// the XML.
						args = new Object[] {"F", "", (short)AV9File, 0, ""} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV9File = (short)(args[2]);
						}
						args = new Object[] {"F", "", (short)AV74Arq, 0, ""} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV74Arq = (short)(args[2]);
						}
						args = new Object[] {(string)AV76ArquivoTMP, (string)AV73ArquivoXML, (string)Gx_msg} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV76ArquivoTMP = (string)(args[0]);
							AV73ArquivoXML = (string)(args[1]);
							Gx_msg = (string)(args[2]);
						}
						// Removes the TMP file once it has replaced the XML, if pexistearq still
						// finds it.
						GXt_int2 = AV82Existe;
						new pexistearq(context, remoteHandle, jContext).execute( ref  AV76ArquivoTMP, ref  GXt_int2) ;
						AV82Existe = GXt_int2;
						if ( AV82Existe == 1 )
						{
							GXt_int2 = 0;
							new pdeletaarquivo(context, remoteHandle, jContext).execute( ref  AV76ArquivoTMP, ref  GXt_int2) ;
						}
						// The input file and its .INF companion are written into the working
						// folder under the names in slots 3 and 4. This uses the same routine that
						// put the XML copy in place.
						AV78ArquivoTMP1 = "C:\\BELNOVO\\" + StringUtil.Trim( AV24VParametros[3]);
						AV79ArquivoTMP2 = "C:\\BELNOVO\\" + StringUtil.Trim( AV24VParametros[4]);
						args = new Object[] {(string)AV26ArquivoMFD, (string)AV78ArquivoTMP1, (string)Gx_msg} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV26ArquivoMFD = (string)(args[0]);
							AV78ArquivoTMP1 = (string)(args[1]);
							Gx_msg = (string)(args[2]);
						}
						args = new Object[] {(string)AV77ArquivoINF, (string)AV79ArquivoTMP2, (string)Gx_msg} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV77ArquivoINF = (string)(args[0]);
							AV79ArquivoTMP2 = (string)(args[1]);
							Gx_msg = (string)(args[2]);
						}
					}
					jContext.msgStatus( "Importando dados do MFD, aguarde ..." );
					// Runs the export with the parameter array and model. The routine can hand
					// back changed parameters and model, and its return code lands in AV11Retorno.
					args = new Object[] {(short)48, AV24VParametros, (short)AV25ModeloECF, (short)AV11Retorno} ;
					ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV24VParametros = (string[])(args[1]);
						AV25ModeloECF = (short)(args[2]);
						AV11Retorno = (short)(args[3]);
					}
					// Only when the returned model is 38 are the working-folder copies of the
					// input and .INF files deleted after the export.
					if ( AV25ModeloECF == 38 )
					{
						GXt_int2 = AV82Existe;
						new pexistearq(context, remoteHandle, jContext).execute( ref  AV78ArquivoTMP1, ref  GXt_int2) ;
						AV82Existe = GXt_int2;
						if ( AV82Existe == 1 )
						{
							GXt_int2 = 0;
							new pdeletaarquivo(context, remoteHandle, jContext).execute( ref  AV78ArquivoTMP1, ref  GXt_int2) ;
						}
						GXt_int2 = AV82Existe;
						new pexistearq(context, remoteHandle, jContext).execute( ref  AV79ArquivoTMP2, ref  GXt_int2) ;
						AV82Existe = GXt_int2;
						if ( AV82Existe == 1 )
						{
							GXt_int2 = 0;
							new pdeletaarquivo(context, remoteHandle, jContext).execute( ref  AV79ArquivoTMP2, ref  GXt_int2) ;
						}
					}
					// Only a return of 1 leads to S111. For example, a return of 3 shows "...
					// Retorno => 3 !" and moves on to the next slot.
					if ( AV11Retorno == 1 )
					{
						Gx_msg = "Lendo dados do SPED, aguarde ...";
						jContext.msgStatus( Gx_msg );
						S111 ();
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
					}
					else
					{
						Gx_msg = "Houve algum problema na importação. Retorno => " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Retorno), 3, 0)) + " !";
						jContext.msgStatus( Gx_msg );
						com.genexus.GXutil.msg( this, Gx_msg);
					}
				}
			}
			// Clears the status line, commits everything written in this run, and cleans up.
			jContext.msgStatus( "" );
			context.CommitDataStores("PCT01K");
			this.cleanup();
		}

		/// <summary>
		/// Loads the current slot's export text in two passes. The first pass only checks the file,
		/// and the database is touched only if it ends with AV31Flag "S" and at least one in-period
		/// |C405| line. The second pass stores every line in CT04B and then builds the CT04C and
		/// CT04D totals from the stored lines.
		/// </summary>
		protected void S111( )
		{
			AV17CT04SeqTxt = 0;
			AV48Validos = 0;
			args = new Object[] {"O", (string)AV8ArquivoTXT, (short)AV9File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV8ArquivoTXT = (string)(args[1]);
				AV9File = (short)(args[2]);
			}
			AV80LerTXT = "S";
			// The flag starts at "N". A file with no |C400| line never reaches "S", so the slot
			// gets no lines and no message.
			AV31Flag = "N";
			while ( StringUtil.StrCmp(AV80LerTXT, "S") == 0 )
			{
				AV81Fim = "";
				args = new Object[] {"L", (string)AV81Fim, (short)AV9File, 1000, (string)AV10Texto} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV81Fim = (string)(args[1]);
					AV9File = (short)(args[2]);
					AV10Texto = (string)(args[4]);
				}
				if ( StringUtil.StrCmp(AV81Fim, "FIM") == 0 )
				{
					AV80LerTXT = "N";
				}
				// Progress is shown for every line read, using the line counter.
				AV17CT04SeqTxt = (long)(AV17CT04SeqTxt+1);
				Gx_msg = "Verificando: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CT04SeqTxt), 10, 0));
				jContext.msgStatus( Gx_msg );
				// A |C400| line is matched after Trim. Its serial number is the 20 characters
				// starting right after the fourth pipe.
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Texto), 1, 6), "|C400|") == 0 )
				{
					AV28Idx = 0;
					AV29Idy = 0;
					// For |C400|2D|1|... the pipes are at 1, 6, 9 and 11, so the serial starts at
					// 12. The line must then be at least 31 characters long (12 + 19) for the
					// compare to happen; a shorter line leaves the flag as it was.
					while ( AV28Idx < StringUtil.Len( StringUtil.Trim( AV10Texto)) )
					{
						AV28Idx = (short)(AV28Idx+1);
						if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Texto), AV28Idx, 1), "|") == 0 )
						{
							AV29Idy = (short)(AV29Idy+1);
						}
						else if ( AV29Idy == 4 )
						{
							AV30Idz = (short)(AV28Idx+19);
							if ( StringUtil.Len( StringUtil.Trim( AV10Texto)) >= AV30Idz )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV10Texto), AV28Idx, 20), AV27NumSerie) == 0 )
								{
									AV31Flag = "S";
								}
								else
								{
									// A different serial shows the file name and the serial found,
									// and sets "X". The check just below then stops the first
									// pass.
									Gx_msg = "O arquivo " + StringUtil.Trim( AV26ArquivoMFD) + " possui número de série diferente => " + StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV10Texto), AV28Idx, 20)) + " !";
									com.genexus.GXutil.msg( this, Gx_msg);
									AV31Flag = "X";
								}
							}
							// The scan breaks at the first character of the serial field, whether
							// or not the compare ran, so only that field is examined.
							if (true) break;
						}
					}
					if ( StringUtil.StrCmp(AV31Flag, "X") == 0 )
					{
						if (true) break;
					}
				}
				// |C405| is matched on the untrimmed line and only after a serial match. The date
				// comes from fixed positions 7 to 14, so |C405|15032024| gives 15/03/2024.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV10Texto, 1, 6), "|C405|") == 0 )
				{
					if ( StringUtil.StrCmp(AV31Flag, "S") == 0 )
					{
						AV23DataX = StringUtil.Substring( AV10Texto, 7, 2);
						AV23DataX = AV23DataX + "/";
						AV23DataX = AV23DataX + StringUtil.Substring( AV10Texto, 9, 2);
						AV23DataX = AV23DataX + "/";
						AV23DataX = AV23DataX + StringUtil.Substring( AV10Texto, 11, 4);
						AV47DataAux = context.localUtil.CToD( AV23DataX, 4);
						// Both ends are included; for March 2024 the range runs from 01/03/2024 to
						// 31/03/2024. One date outside stops the first pass with "X", so nothing
						// of the file is imported.
						if ( ( AV47DataAux >= AV22DataIni ) && ( AV47DataAux <= AV21DataFin ) )
						{
							AV48Validos = (long)(AV48Validos+1);
						}
						else
						{
							Gx_msg = "O arquivo " + StringUtil.Trim( AV26ArquivoMFD) + " possui data fora do período => " + StringUtil.Trim( AV23DataX) + " !";
							com.genexus.GXutil.msg( this, Gx_msg);
							AV31Flag = "X";
							if (true) break;
						}
					}
				}
			}
			args = new Object[] {"F", "", (short)AV9File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9File = (short)(args[2]);
			}
			// The second pass needs a serial match and no failed check. A matched file without
			// in-period |C405| lines gets the no-entries message instead.
			if ( StringUtil.StrCmp(AV31Flag, "S") == 0 )
			{
				if ( AV48Validos > 0 )
				{
					// The sequence restarts at 0, so the stored lines are numbered from 1 in the
					// order they are read.
					AV17CT04SeqTxt = 0;
					args = new Object[] {"O", (string)AV8ArquivoTXT, (short)AV9File, 0, ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV8ArquivoTXT = (string)(args[1]);
						AV9File = (short)(args[2]);
					}
					AV80LerTXT = "S";
					while ( StringUtil.StrCmp(AV80LerTXT, "S") == 0 )
					{
						AV81Fim = "";
						args = new Object[] {"L", (string)AV81Fim, (short)AV9File, 500, (string)AV10Texto} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV81Fim = (string)(args[1]);
							AV9File = (short)(args[2]);
							AV10Texto = (string)(args[4]);
						}
						if ( StringUtil.StrCmp(AV81Fim, "FIM") == 0 )
						{
							AV80LerTXT = "N";
						}
						AV17CT04SeqTxt = (long)(AV17CT04SeqTxt+1);
						Gx_msg = "Lendo: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CT04SeqTxt), 10, 0));
						jContext.msgStatus( Gx_msg );
						// Each line is inserted into CT04B only when cursor 6 finds no row with
						// the same period, slot and sequence. A fetch error counts as found and
						// skips the insert.
						AV90GXLvl466 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CT04B";
						/* Using cursor P01D58 */
						pr_default.execute(6, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes, AV16CT04Equip, AV17CT04SeqTxt});
						if ( context.Gx_err != 0 )
						{
							AV90GXLvl466 = 1;
						}
						while ( (pr_default.getStatus(6) != 101) )
						{
							A6509CT04SeqTxt = P01D58_A6509CT04SeqTxt[0];
							A6508CT04Equip = P01D58_A6508CT04Equip[0];
							A6506CT04Mes = P01D58_A6506CT04Mes[0];
							A6505CT04Ano = P01D58_A6505CT04Ano[0];
							A26CMFilCod = P01D58_A26CMFilCod[0];
							A25CMEmpCod = P01D58_A25CMEmpCod[0];
							A6507CT04LinTxt = P01D58_A6507CT04LinTxt[0];
							AV90GXLvl466 = 1;
							if (true) break;
						}
						pr_default.close(6);
						if ( AV90GXLvl466 == 0 )
						{
							A25CMEmpCod = AV12Ec;
							A26CMFilCod = AV13FilCod;
							A6505CT04Ano = AV14CT04Ano;
							A6506CT04Mes = AV15CT04Mes;
							A6508CT04Equip = AV16CT04Equip;
							A6509CT04SeqTxt = AV17CT04SeqTxt;
							// The line is stored trimmed, and this includes the final line read
							// together with FIM.
							A6507CT04LinTxt = StringUtil.Trim( AV10Texto);
							context.Gx_ope = "Insert";
							context.Gx_etb = "CT04B";
							/* Using cursor P01D59 */
							pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, A6509CT04SeqTxt, A6507CT04LinTxt});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CT04B");
							if ( (pr_default.getStatus(7) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
					args = new Object[] {"F", "", (short)AV9File, 0, ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV9File = (short)(args[2]);
					}
					// The carried date and document number start empty for each slot, so |C425|
					// rows that come before any |C405| row add nothing.
					AV47DataAux = DateTime.MinValue;
					AV57CT04COO = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT04B";
					/* Using cursor P01D510 */
					pr_default.execute(8, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes, AV16CT04Equip});
					// Walks the stored lines of this slot. |C405| and |C460| rows set the date and
					// document number that later |C425| and |C470| rows use, so the totals depend
					// on the cursor's row order.
					while ( (pr_default.getStatus(8) != 101) )
					{
						A6508CT04Equip = P01D510_A6508CT04Equip[0];
						A6506CT04Mes = P01D510_A6506CT04Mes[0];
						A6505CT04Ano = P01D510_A6505CT04Ano[0];
						A26CMFilCod = P01D510_A26CMFilCod[0];
						A25CMEmpCod = P01D510_A25CMEmpCod[0];
						A6507CT04LinTxt = P01D510_A6507CT04LinTxt[0];
						A6509CT04SeqTxt = P01D510_A6509CT04SeqTxt[0];
						// Saves this row's key values before any insert below overwrites the
						// shared A fields.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W6505CT04Ano = A6505CT04Ano;
						W6506CT04Mes = A6506CT04Mes;
						W6508CT04Equip = A6508CT04Equip;
						AV56CT04LinTxt = A6507CT04LinTxt;
						// A |C405| row sets the current date from positions 7 to 14, as in the
						// first pass.
						if ( StringUtil.StrCmp(StringUtil.Substring( AV56CT04LinTxt, 1, 6), "|C405|") == 0 )
						{
							AV23DataX = StringUtil.Substring( AV56CT04LinTxt, 7, 2);
							AV23DataX = AV23DataX + "/";
							AV23DataX = AV23DataX + StringUtil.Substring( AV56CT04LinTxt, 9, 2);
							AV23DataX = AV23DataX + "/";
							AV23DataX = AV23DataX + StringUtil.Substring( AV56CT04LinTxt, 11, 4);
							AV47DataAux = context.localUtil.CToD( AV23DataX, 4);
						}
						else if ( StringUtil.StrCmp(StringUtil.Substring( AV56CT04LinTxt, 1, 6), "|C425|") == 0 )
						{
							// For a |C425| row, the field after pipe 2 is the item code and the
							// field after pipe 5 is the value.
							AV49PipeIni = 2;
							S129 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								returnInSub = true;
								if (true) return;
							}
							AV54CT04CodPro = (long)(NumberUtil.Val( StringUtil.Trim( AV53Conteudo), "."));
							// Needs a positive item code and a date already seen. A value above 0
							// is then added into CT04C under that date and code.
							if ( (AV54CT04CodPro > 0) && ( DateTime.MinValue != AV47DataAux ) )
							{
								AV49PipeIni = 5;
								S129 ();
								if ( returnInSub )
								{
									pr_default.close(8);
									returnInSub = true;
									if (true) return;
								}
								AV55ValorItem = NumberUtil.Val( StringUtil.Trim( AV53Conteudo), ".");
								if ( AV55ValorItem > Convert.ToDecimal( 0 ) )
								{
									AV92GXLvl531 = 0;
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CT04C";
									/* Using cursor P01D511 */
									pr_default.execute(9, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes, AV16CT04Equip, AV47DataAux, AV54CT04CodPro});
									if ( context.Gx_err != 0 )
									{
										AV92GXLvl531 = 1;
									}
									// An existing CT04C row has the value added, so 10.00 stored
									// plus 2.50 gives 12.50. The break means only the first
									// matching row changes.
									while ( (pr_default.getStatus(9) != 101) )
									{
										A6529CT04CodPro = P01D511_A6529CT04CodPro[0];
										A6528CT04Data = P01D511_A6528CT04Data[0];
										A6508CT04Equip = P01D511_A6508CT04Equip[0];
										A6506CT04Mes = P01D511_A6506CT04Mes[0];
										A6505CT04Ano = P01D511_A6505CT04Ano[0];
										A26CMFilCod = P01D511_A26CMFilCod[0];
										A25CMEmpCod = P01D511_A25CMEmpCod[0];
										A6527CT04VrAcu = P01D511_A6527CT04VrAcu[0];
										AV92GXLvl531 = 1;
										A6527CT04VrAcu = (decimal)(A6527CT04VrAcu+AV55ValorItem);
										context.Gx_ope = "Update";
										context.Gx_etb = "CT04C";
										/* Using cursor P01D512 */
										pr_default.execute(10, new Object[] {A6527CT04VrAcu, A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, A6528CT04Data, A6529CT04CodPro});
										pr_default.close(10);
										dsDefault.SmartCacheProvider.SetUpdated("CT04C");
										if (true) break;
									}
									pr_default.close(9);
									// With no row, a new one is inserted with the value as its
									// starting total. The key fields are saved first and restored
									// after the insert.
									if ( AV92GXLvl531 == 0 )
									{
										W25CMEmpCod = A25CMEmpCod;
										W26CMFilCod = A26CMFilCod;
										W6505CT04Ano = A6505CT04Ano;
										W6506CT04Mes = A6506CT04Mes;
										W6508CT04Equip = A6508CT04Equip;
										A25CMEmpCod = AV12Ec;
										A26CMFilCod = AV13FilCod;
										A6505CT04Ano = AV14CT04Ano;
										A6506CT04Mes = AV15CT04Mes;
										A6508CT04Equip = AV16CT04Equip;
										A6528CT04Data = AV47DataAux;
										A6529CT04CodPro = AV54CT04CodPro;
										A6527CT04VrAcu = AV55ValorItem;
										context.Gx_ope = "Insert";
										context.Gx_etb = "CT04C";
										/* Using cursor P01D513 */
										pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, A6528CT04Data, A6529CT04CodPro, A6527CT04VrAcu});
										pr_default.close(11);
										dsDefault.SmartCacheProvider.SetUpdated("CT04C");
										if ( (pr_default.getStatus(11) == 1) )
										{
											context.Gx_err = 1;
											Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
										}
										else
										{
											context.Gx_err = 0;
											Gx_emsg = "";
										}
										A25CMEmpCod = W25CMEmpCod;
										A26CMFilCod = W26CMFilCod;
										A6505CT04Ano = W6505CT04Ano;
										A6506CT04Mes = W6506CT04Mes;
										A6508CT04Equip = W6508CT04Equip;
									}
								}
							}
						}
						else if ( StringUtil.StrCmp(StringUtil.Substring( AV56CT04LinTxt, 1, 6), "|C460|") == 0 )
						{
							// For a |C460| row, the field after pipe 4 becomes the document number
							// for the |C470| rows that follow.
							AV49PipeIni = 4;
							S129 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								returnInSub = true;
								if (true) return;
							}
							AV57CT04COO = (long)(NumberUtil.Val( StringUtil.Trim( AV53Conteudo), "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.Substring( AV56CT04LinTxt, 1, 6), "|C470|") == 0 )
						{
							// For a |C470| row, the field after pipe 4 is the cancelled quantity
							// and the field after pipe 6 is the value.
							AV49PipeIni = 4;
							S129 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								returnInSub = true;
								if (true) return;
							}
							AV58QuantCanc = NumberUtil.Val( StringUtil.Trim( AV53Conteudo), ".");
							AV49PipeIni = 6;
							S129 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								returnInSub = true;
								if (true) return;
							}
							AV55ValorItem = NumberUtil.Val( StringUtil.Trim( AV53Conteudo), ".");
							if ( AV58QuantCanc > Convert.ToDecimal( 0 ) )
							{
								AV59CT04VrCan = AV55ValorItem;
							}
							else
							{
								AV59CT04VrCan = 0;
							}
							// With quantity 1 and value 5.00, both CT04D totals grow by 5.00. With
							// quantity 0, the document total grows by 5.00 and the cancelled total
							// by 0.
							if ( AV55ValorItem > Convert.ToDecimal( 0 ) )
							{
								AV93GXLvl586 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CT04D";
								/* Using cursor P01D514 */
								pr_default.execute(12, new Object[] {AV12Ec, AV13FilCod, AV14CT04Ano, AV15CT04Mes, AV16CT04Equip, AV47DataAux, AV57CT04COO});
								if ( context.Gx_err != 0 )
								{
									AV93GXLvl586 = 1;
								}
								// An existing CT04D row for the date and document number gets both
								// amounts added; only the first matching row changes.
								while ( (pr_default.getStatus(12) != 101) )
								{
									A6599CT04COO = P01D514_A6599CT04COO[0];
									A6528CT04Data = P01D514_A6528CT04Data[0];
									A6508CT04Equip = P01D514_A6508CT04Equip[0];
									A6506CT04Mes = P01D514_A6506CT04Mes[0];
									A6505CT04Ano = P01D514_A6505CT04Ano[0];
									A26CMFilCod = P01D514_A26CMFilCod[0];
									A25CMEmpCod = P01D514_A25CMEmpCod[0];
									A6598CT04VrDoc = P01D514_A6598CT04VrDoc[0];
									A6659CT04VrCan = P01D514_A6659CT04VrCan[0];
									AV93GXLvl586 = 1;
									A6598CT04VrDoc = (decimal)(A6598CT04VrDoc+AV55ValorItem);
									A6659CT04VrCan = (decimal)(A6659CT04VrCan+AV59CT04VrCan);
									context.Gx_ope = "Update";
									context.Gx_etb = "CT04D";
									/* Using cursor P01D515 */
									pr_default.execute(13, new Object[] {A6598CT04VrDoc, A6659CT04VrCan, A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, A6528CT04Data, A6599CT04COO});
									pr_default.close(13);
									dsDefault.SmartCacheProvider.SetUpdated("CT04D");
									if (true) break;
								}
								pr_default.close(12);
								// With no row, a new CT04D row starts with these two amounts. The
								// key fields are saved and restored around the insert, as for
								// CT04C.
								if ( AV93GXLvl586 == 0 )
								{
									W25CMEmpCod = A25CMEmpCod;
									W26CMFilCod = A26CMFilCod;
									W6505CT04Ano = A6505CT04Ano;
									W6506CT04Mes = A6506CT04Mes;
									W6508CT04Equip = A6508CT04Equip;
									A25CMEmpCod = AV12Ec;
									A26CMFilCod = AV13FilCod;
									A6505CT04Ano = AV14CT04Ano;
									A6506CT04Mes = AV15CT04Mes;
									A6508CT04Equip = AV16CT04Equip;
									A6528CT04Data = AV47DataAux;
									A6599CT04COO = AV57CT04COO;
									A6598CT04VrDoc = AV55ValorItem;
									A6659CT04VrCan = AV59CT04VrCan;
									context.Gx_ope = "Insert";
									context.Gx_etb = "CT04D";
									/* Using cursor P01D516 */
									pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A6505CT04Ano, A6506CT04Mes, A6508CT04Equip, A6528CT04Data, A6599CT04COO, A6598CT04VrDoc, A6659CT04VrCan});
									pr_default.close(14);
									dsDefault.SmartCacheProvider.SetUpdated("CT04D");
									if ( (pr_default.getStatus(14) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									A25CMEmpCod = W25CMEmpCod;
									A26CMFilCod = W26CMFilCod;
									A6505CT04Ano = W6505CT04Ano;
									A6506CT04Mes = W6506CT04Mes;
									A6508CT04Equip = W6508CT04Equip;
								}
							}
						}
						// Restores this row's key values before readNext, so the A fields again
						// match the row the cursor is on.
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A6505CT04Ano = W6505CT04Ano;
						A6506CT04Mes = W6506CT04Mes;
						A6508CT04Equip = W6508CT04Equip;
						pr_default.readNext(8);
					}
					pr_default.close(8);
				}
				else
				{
					// The no-entries message ends with the period start formatted by evlavo60c
					// with the mask "MM/AAAA".
					Gx_msg = "O arquivo " + StringUtil.Trim( AV26ArquivoMFD) + " não possui possui lançamentos em ";
					GXt_char1 = Gx_msg;
					args = new Object[] {AV22DataIni, "MM/AAAA", (string)GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV22DataIni = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					Gx_msg = Gx_msg + GXt_char1;
					Gx_msg = Gx_msg + " !";
					com.genexus.GXutil.msg( this, Gx_msg);
				}
			}
		}

		/// <summary>
		/// Extracts from the trimmed AV56CT04LinTxt the text between pipe number AV49PipeIni and
		/// the next pipe. For |C460|2D|00|000123| with AV49PipeIni 4, the fourth pipe is at 12 and
		/// the fifth at 19, so positions 13 to 18 give 000123. An empty field or a field with no
		/// closing pipe leaves AV53Conteudo empty.
		/// </summary>
		protected void S129( )
		{
			AV28Idx = 0;
			AV52QtdPipes = 0;
			AV51PosIni = 0;
			AV50PosFin = 0;
			AV53Conteudo = "";
			while ( AV28Idx < StringUtil.Len( StringUtil.Trim( AV56CT04LinTxt)) )
			{
				AV28Idx = (short)(AV28Idx+1);
				if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CT04LinTxt), AV28Idx, 1), "|") == 0 )
				{
					AV52QtdPipes = (short)(AV52QtdPipes+1);
					if ( AV52QtdPipes == AV49PipeIni )
					{
						AV51PosIni = (short)(AV28Idx+1);
					}
					else if ( AV52QtdPipes == AV49PipeIni+1 )
					{
						AV50PosFin = (short)(AV28Idx-1);
					}
				}
			}
			// The length is last minus first plus one, so 18 - 13 + 1 = 6 in the example above.
			// Two adjacent pipes give 0, and a missing closing pipe gives a negative length.
			AV28Idx = (short)(AV50PosFin-AV51PosIni+1);
			if ( AV28Idx > 0 )
			{
				AV53Conteudo = StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV56CT04LinTxt), AV51PosIni, AV28Idx));
			}
		}

		/// <summary>
		/// Error routine set at the start of executePrivate. It logs the error code and database
		/// text through evlavo70a and then clears the message.
		/// </summary>
		protected void S131( )
		{
			// The message is the error code right-aligned in three characters, followed by the
			// database text. For example, code 1 gives "  1" and then the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b and takes whatever value that routine hands back.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg, (string)AV96Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV96Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the OUTPUT_RVIEWER_DLL output type to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance built its own context
		/// (IsMain), then calls exitApplication. executePrivate calls it at each of its exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty; every cursor is closed right where it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run: the error handler, empty defaults, the fifteen-slot parameter array, the
		/// one-element row buffers and pr_default. It must run before executePrivate and leaves the
		/// parameter fields as they are.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null , context.ErrorHandlerInfo);
			scmdbuf = "";
			P01D52_A6506CT04Mes = new short[1] ;
			P01D52_A6505CT04Ano = new short[1] ;
			P01D52_A26CMFilCod = new short[1] ;
			P01D52_A25CMEmpCod = new short[1] ;
			P01D52_A6502CT04Ser01 = new string[] {""} ;
			P01D52_A6510CT04Ser02 = new string[] {""} ;
			P01D52_A6511CT04Ser03 = new string[] {""} ;
			P01D52_A6512CT04Ser04 = new string[] {""} ;
			P01D52_A6513CT04Ser05 = new string[] {""} ;
			P01D52_A6514CT04Ser06 = new string[] {""} ;
			P01D52_A7586CT04Ser07 = new string[] {""} ;
			P01D52_A7587CT04Ser08 = new string[] {""} ;
			P01D52_A7588CT04Ser09 = new string[] {""} ;
			P01D52_A7589CT04Ser10 = new string[] {""} ;
			P01D52_A6503CT04Mod01 = new short[1] ;
			P01D52_A6515CT04Mod02 = new short[1] ;
			P01D52_A6516CT04Mod03 = new short[1] ;
			P01D52_A6517CT04Mod04 = new short[1] ;
			P01D52_A6518CT04Mod05 = new short[1] ;
			P01D52_A6519CT04Mod06 = new short[1] ;
			P01D52_A7590CT04Mod07 = new short[1] ;
			P01D52_A7591CT04Mod08 = new short[1] ;
			P01D52_A7592CT04Mod09 = new short[1] ;
			P01D52_A7593CT04Mod10 = new short[1] ;
			P01D52_A6504CT04Arq01 = new string[] {""} ;
			P01D52_A6520CT04Arq02 = new string[] {""} ;
			P01D52_A6521CT04Arq03 = new string[] {""} ;
			P01D52_A6522CT04Arq04 = new string[] {""} ;
			P01D52_A6523CT04Arq05 = new string[] {""} ;
			P01D52_A6524CT04Arq06 = new string[] {""} ;
			P01D52_A7594CT04Arq07 = new string[] {""} ;
			P01D52_A7595CT04Arq08 = new string[] {""} ;
			P01D52_A7596CT04Arq09 = new string[] {""} ;
			P01D52_A7597CT04Arq10 = new string[] {""} ;
			A6502CT04Ser01 = "";
			A6510CT04Ser02 = "";
			A6511CT04Ser03 = "";
			A6512CT04Ser04 = "";
			A6513CT04Ser05 = "";
			A6514CT04Ser06 = "";
			A7586CT04Ser07 = "";
			A7587CT04Ser08 = "";
			A7588CT04Ser09 = "";
			A7589CT04Ser10 = "";
			A6504CT04Arq01 = "";
			A6520CT04Arq02 = "";
			A6521CT04Arq03 = "";
			A6522CT04Arq04 = "";
			A6523CT04Arq05 = "";
			A6524CT04Arq06 = "";
			A7594CT04Arq07 = "";
			A7595CT04Arq08 = "";
			A7596CT04Arq09 = "";
			A7597CT04Arq10 = "";
			Gx_emsg = "";
			AV23DataX = "";
			AV22DataIni = DateTime.MinValue;
			AV21DataFin = DateTime.MinValue;
			AV27NumSerie = "";
			AV26ArquivoMFD = "";
			// Fifteen slots, each set to an empty string, so pimpfis01 never receives a null
			// entry.
			AV24VParametros = new string[15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV24VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV8ArquivoTXT = "";
			AV77ArquivoINF = "";
			AV76ArquivoTMP = "";
			AV73ArquivoXML = "";
			Gx_msg = "";
			AV80LerTXT = "";
			AV81Fim = "";
			AV10Texto = "";
			AV75Linha = "";
			AV78ArquivoTMP1 = "";
			AV79ArquivoTMP2 = "";
			AV31Flag = "";
			AV47DataAux = DateTime.MinValue;
			P01D58_A6509CT04SeqTxt = new long[1] ;
			P01D58_A6508CT04Equip = new short[1] ;
			P01D58_A6506CT04Mes = new short[1] ;
			P01D58_A6505CT04Ano = new short[1] ;
			P01D58_A26CMFilCod = new short[1] ;
			P01D58_A25CMEmpCod = new short[1] ;
			P01D58_A6507CT04LinTxt = new string[] {""} ;
			A6507CT04LinTxt = "";
			P01D510_A6508CT04Equip = new short[1] ;
			P01D510_A6506CT04Mes = new short[1] ;
			P01D510_A6505CT04Ano = new short[1] ;
			P01D510_A26CMFilCod = new short[1] ;
			P01D510_A25CMEmpCod = new short[1] ;
			P01D510_A6507CT04LinTxt = new string[] {""} ;
			P01D510_A6509CT04SeqTxt = new long[1] ;
			AV56CT04LinTxt = "";
			AV53Conteudo = "";
			P01D511_A6529CT04CodPro = new long[1] ;
			P01D511_A6528CT04Data = new DateTime[] {DateTime.MinValue} ;
			P01D511_A6508CT04Equip = new short[1] ;
			P01D511_A6506CT04Mes = new short[1] ;
			P01D511_A6505CT04Ano = new short[1] ;
			P01D511_A26CMFilCod = new short[1] ;
			P01D511_A25CMEmpCod = new short[1] ;
			P01D511_A6527CT04VrAcu = new decimal[1] ;
			A6528CT04Data = DateTime.MinValue;
			P01D514_A6599CT04COO = new long[1] ;
			P01D514_A6528CT04Data = new DateTime[] {DateTime.MinValue} ;
			P01D514_A6508CT04Equip = new short[1] ;
			P01D514_A6506CT04Mes = new short[1] ;
			P01D514_A6505CT04Ano = new short[1] ;
			P01D514_A26CMFilCod = new short[1] ;
			P01D514_A25CMEmpCod = new short[1] ;
			P01D514_A6598CT04VrDoc = new decimal[1] ;
			P01D514_A6659CT04VrCan = new decimal[1] ;
			GXt_char1 = "";
			AV96Pgmname = "";
			// Cursor n is the n-th inner list. Cursor 0 fetches CT04A, 6 and 8 read CT04B, 9 reads
			// CT04C and 12 reads CT04D. The empty lists belong to the updates, inserts and
			// deletes, which return no columns, and each list's array order must match the columns
			// its cursor fills.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pct01k__default(),
				new Object[][] {
					new Object[] {
					P01D52_A6506CT04Mes, P01D52_A6505CT04Ano, P01D52_A26CMFilCod, P01D52_A25CMEmpCod, P01D52_A6502CT04Ser01, P01D52_A6510CT04Ser02, P01D52_A6511CT04Ser03, P01D52_A6512CT04Ser04, P01D52_A6513CT04Ser05, P01D52_A6514CT04Ser06,
					P01D52_A7586CT04Ser07, P01D52_A7587CT04Ser08, P01D52_A7588CT04Ser09, P01D52_A7589CT04Ser10, P01D52_A6503CT04Mod01, P01D52_A6515CT04Mod02, P01D52_A6516CT04Mod03, P01D52_A6517CT04Mod04, P01D52_A6518CT04Mod05, P01D52_A6519CT04Mod06,
					P01D52_A7590CT04Mod07, P01D52_A7591CT04Mod08, P01D52_A7592CT04Mod09, P01D52_A7593CT04Mod10, P01D52_A6504CT04Arq01, P01D52_A6520CT04Arq02, P01D52_A6521CT04Arq03, P01D52_A6522CT04Arq04, P01D52_A6523CT04Arq05, P01D52_A6524CT04Arq06,
					P01D52_A7594CT04Arq07, P01D52_A7595CT04Arq08, P01D52_A7596CT04Arq09, P01D52_A7597CT04Arq10
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01D58_A6509CT04SeqTxt, P01D58_A6508CT04Equip, P01D58_A6506CT04Mes, P01D58_A6505CT04Ano, P01D58_A26CMFilCod, P01D58_A25CMEmpCod, P01D58_A6507CT04LinTxt
					}
					, new Object[] {
					}
					, new Object[] {
					P01D510_A6508CT04Equip, P01D510_A6506CT04Mes, P01D510_A6505CT04Ano, P01D510_A26CMFilCod, P01D510_A25CMEmpCod, P01D510_A6507CT04LinTxt, P01D510_A6509CT04SeqTxt
					}
					, new Object[] {
					P01D511_A6529CT04CodPro, P01D511_A6528CT04Data, P01D511_A6508CT04Equip, P01D511_A6506CT04Mes, P01D511_A6505CT04Ano, P01D511_A26CMFilCod, P01D511_A25CMEmpCod, P01D511_A6527CT04VrAcu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01D514_A6599CT04COO, P01D514_A6528CT04Data, P01D514_A6508CT04Equip, P01D514_A6506CT04Mes, P01D514_A6505CT04Ano, P01D514_A26CMFilCod, P01D514_A25CMEmpCod, P01D514_A6598CT04VrDoc, P01D514_A6659CT04VrCan
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Links the handler to the provider, so database errors reach S131 once executePrivate
			// has attached it.
			pr_default.setErrorHandler(ErrorHandler);
			AV96Pgmname = "PCT01K";
			/* GeneXus formulas. */
			AV96Pgmname = "PCT01K";
			// Gx_err starts at 0, so the check after the first fetch reflects only that fetch.
			context.Gx_err = 0;
		}

	}

}
