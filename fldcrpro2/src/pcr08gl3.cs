/*
 * Prints bank slips or receipts for one receivables movement, identified by company, branch, date
 * and sequence, and writes a slip number and a value per parcel back to the database.
 * executePrivate first reads the movement's client, the branch header data and two branch notes.
 * Unless the client's slip type is "MSI" or "JAT", it takes the next number from the branch
 * counter and stores it on the movement's CRMov3 rows. It then walks the parcel rows: numbered
 * parcels go to the layout procedure chosen by the branch slip model, "JAT" clients get a receipt
 * page per parcel drawn through HJS0, and the rest go to pcr08gl2. Each parcel then gets the value
 * returned in AV15VlrDspBco, and everything is committed once at the end. The execute entry points
 * copy their arguments into fields, call initialize to build the cursor buffers, and only then
 * call executePrivate.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GeneXus Windows report procedure that keeps all run state in fields, so one instance
	/// serves one run.
	/// </summary>
	public class pcr08gl3 : GXWinProcedure
	{
		/// <summary>
		/// Movement key: company and branch codes, plus A2802CRMovDta and A2803CRMovSeq below.
		/// Every cursor filters by these, and ExecutePcr07c and wcr02g4 may overwrite them with the
		/// values they return.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Parcel filter from the caller. On the pcr08gl2 path, 0 selects every parcel and any
		/// other value selects only the parcel with that number; pcr08gl6 and wcr02g4 also receive
		/// it.
		/// </summary>
		private short AV29CRMov3Par ;
		private short A1976CMFilModBo ;
		/// <summary>
		/// Slip model of the branch, copied only when the client row is found. It selects the
		/// layout procedure for numbered parcels (1, 2, 3, 4, 7, 8, 9, 10 or 12); any other value
		/// calls none.
		/// </summary>
		private short AV44CMFilModBolBco ;
		private short A2068CMFiACod ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Margins in lines; a new page places Gx_line at M_top times lineHeight, which is 0 here.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HJS0 still has to advance; it is set to P_lines+1 before the closing HJS0 call so
		/// that call reaches the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int AV55Linha ;
		/// <summary>
		/// Slip number. It starts as the caller's value, is replaced by the branch counter when a
		/// new number is drawn, and is then written to CRMov3.
		/// </summary>
		private long AV32CRMov3CodBolBco ;
		private long A2747CRMov2CodC ;
		private long AV30CRMov2CodCliFor ;
		private long A511CRCliCod ;
		private long A1904CMFilPrxCo ;
		private long A2807CRMov3CodB ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		/// <summary>
		/// Passed by reference to every layout procedure; nothing in this class assigns it.
		/// </summary>
		private long AV20CMFilPrxCo ;
		private long AV53CRMov2NroNf ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2863CRMov3VlrD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Value filled by the layout procedures through their ref parameter and stored in CRMov3's
		/// VlrD column for each parcel row. It is not reset between rows, so a row whose path calls
		/// no procedure stores the previous row's value (0 on the first row).
		/// </summary>
		private decimal AV15VlrDspBco ;
		private decimal GXt_decimal1 ;
		private string AV24UsuNom ;
		private string scmdbuf ;
		private string A1826CMFilEnd ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1832CMFilTel2 ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A502CRCliDes ;
		private string A2806CRCliTipBo ;
		private string AV31CRCliTipBol ;
		private string AV40CMFilEnd ;
		private string AV39CMFilBai ;
		private string AV38CMFilTel1 ;
		private string AV41CMFilTel2 ;
		private string AV37CMFilCid ;
		private string AV36CMFilUF ;
		private string AV51CMFilObs7 ;
		private string AV52CMFilObs8 ;
		private string A1420CRMov2DesC ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV33CMFilObs5 ;
		private string AV34CMFilObs6 ;
		/// <summary>
		/// Printed values beside the product lines of the receipt, each built with
		/// StringUtil.Str(total, 12, 2); only the first five are filled here.
		/// </summary>
		private string AV45Vlr01 ;
		private string AV46Vlr02 ;
		private string AV47Vlr03 ;
		private string AV48Vlr04 ;
		private string AV49Vlr05 ;
		private string AV21CRCliDes ;
		/// <summary>
		/// Program name drawn on each receipt and passed to the error report in S111.
		/// </summary>
		private string AV73Pgmname ;
		private string AV50Vlr06 ;
		private string GXt_char3 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV42DtaIni ;
		private DateTime AV43DtaFin ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n502CRCliDes ;
		/// <summary>
		/// True once the current CRMov3 row has already advanced cursor 7, so the outer loop does
		/// not call readNext a second time and skip a row.
		/// </summary>
		private bool BRKJS8 ;
		private bool n3216CRCliRazSo ;
		private bool n3178CRCliCGC1 ;
		private bool n3180CRCliIE1 ;
		private string A29CMEmpNomFa ;
		private string AV35CMEmpNomFan ;
		private string A2122CMFiAObs1B ;
		private string A2123CMFiAObs2B ;
		private string A3216CRCliRazSo ;
		private string AV28CRCliRazSoc ;
		/// <summary>
		/// Text slots for the slip or receipt body, filled in order: each new product takes the
		/// first slot that is empty after trimming.
		/// </summary>
		private string AV16CMFilObs1 ;
		private string AV17CMFilObs2 ;
		private string AV18CMFilObs3 ;
		private string AV19CMFilObs4 ;
		private string Logotipo ;
		/// <summary>
		/// Bitmap drawn at the top left of each receipt page.
		/// </summary>
		private string AV54Logotipo ;
		/// <summary>
		/// Data stores resolved by name from the context; dsDefault's smart cache is told which
		/// tables were updated.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like execute's parameters; executeUdp reads aP8_UsuNom from here because it
		/// has no user-name parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private long aP5_CRMov3CodBolBco ;
		private DateTime aP6_DtaIni ;
		private DateTime aP7_DtaFin ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the thirteen cursors of pcr08gl3__default by index 0 to 12; each fetch writes its
		/// columns into the buffer arrays listed for that index in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: after each execute or readNext the current row's columns sit at
		/// index 0, and the n-prefixed bool arrays carry the null flags.
		/// </summary>
		private short[] P00JS2_A25CMEmpCod ;
		private short[] P00JS2_A26CMFilCod ;
		private DateTime[] P00JS2_A2802CRMovDta ;
		private int[] P00JS2_A2803CRMovSeq ;
		private long[] P00JS2_A2747CRMov2CodC ;
		private bool[] P00JS2_n2747CRMov2CodC ;
		private short[] P00JS3_A25CMEmpCod ;
		private short[] P00JS3_A26CMFilCod ;
		private string[] P00JS3_A29CMEmpNomFa ;
		private string[] P00JS3_A1826CMFilEnd ;
		private string[] P00JS3_A1827CMFilBai ;
		private string[] P00JS3_A1831CMFilTel1 ;
		private string[] P00JS3_A1832CMFilTel2 ;
		private string[] P00JS3_A1830CMFilUF ;
		private string[] P00JS3_A1828CMFilCid ;
		private short[] P00JS3_A1976CMFilModBo ;
		private short[] P00JS4_A25CMEmpCod ;
		private long[] P00JS4_A511CRCliCod ;
		private string[] P00JS4_A502CRCliDes ;
		private bool[] P00JS4_n502CRCliDes ;
		private string[] P00JS4_A2806CRCliTipBo ;
		private short[] P00JS5_A25CMEmpCod ;
		private short[] P00JS5_A2068CMFiACod ;
		private string[] P00JS5_A2122CMFiAObs1B ;
		private string[] P00JS5_A2123CMFiAObs2B ;
		private short[] P00JS6_A25CMEmpCod ;
		private short[] P00JS6_A26CMFilCod ;
		private long[] P00JS6_A1904CMFilPrxCo ;
		private short[] P00JS9_A25CMEmpCod ;
		private short[] P00JS9_A26CMFilCod ;
		private DateTime[] P00JS9_A2802CRMovDta ;
		private int[] P00JS9_A2803CRMovSeq ;
		private decimal[] P00JS9_A2842CRMov3VlrO ;
		private DateTime[] P00JS9_A2844CRMov3DtaV ;
		private long[] P00JS9_A2807CRMov3CodB ;
		private short[] P00JS9_A2877CRMov3Par ;
		private decimal[] P00JS9_A2863CRMov3VlrD ;
		private string[] P00JS10_A1420CRMov2DesC ;
		private long[] P00JS10_A2747CRMov2CodC ;
		private bool[] P00JS10_n2747CRMov2CodC ;
		private long[] P00JS10_A2742CRMov2NroC ;
		private string[] P00JS11_A3216CRCliRazSo ;
		private bool[] P00JS11_n3216CRCliRazSo ;
		private string[] P00JS11_A502CRCliDes ;
		private bool[] P00JS11_n502CRCliDes ;
		private string[] P00JS11_A3178CRCliCGC1 ;
		private bool[] P00JS11_n3178CRCliCGC1 ;
		private string[] P00JS11_A3180CRCliIE1 ;
		private bool[] P00JS11_n3180CRCliIE1 ;
		private short[] P00JS12_A25CMEmpCod ;
		private short[] P00JS12_A26CMFilCod ;
		private DateTime[] P00JS12_A2802CRMovDta ;
		private int[] P00JS12_A2803CRMovSeq ;
		private string[] P00JS12_A2899CRMov4Pro_ ;
		private decimal[] P00JS12_A2900CRMov4VlrU ;
		private decimal[] P00JS12_A2901CRMov4Qtd ;
		private string[] P00JS12_A3088CRMov4ArrT ;
		private long[] P00JS12_A424CEProCod ;
		private int[] P00JS12_A2950CRMov4Ite ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute calls. Each call replaces it, and results
		/// are read back only when it returns with the expected length.
		/// </summary>
		private object[] args ;
		private short[] P00JS13_A25CMEmpCod ;
		private short[] P00JS13_A26CMFilCod ;
		private DateTime[] P00JS13_A2802CRMovDta ;
		private int[] P00JS13_A2803CRMovSeq ;
		private string[] P00JS13_A2899CRMov4Pro_ ;
		private decimal[] P00JS13_A2900CRMov4VlrU ;
		private decimal[] P00JS13_A2901CRMov4Qtd ;
		private string[] P00JS13_A3088CRMov4ArrT ;
		private long[] P00JS13_A424CEProCod ;
		private int[] P00JS13_A2950CRMov4Ite ;
		/// <summary>
		/// Standalone constructor with a handle: creates its own context, loads its data stores
		/// and, as main, closes those connections in cleanup.
		/// </summary>
		public pcr08gl3( int hnd ,
		                 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor without a handle; executeSubmit uses it for the
		/// background instance.
		/// </summary>
		public pcr08gl3( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context and shares its data stores; IsMain false keeps cleanup
		/// from closing the caller's connections.
		/// </summary>
		public pcr08gl3( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shared-context variant that also passes a handle and model context to the base class.
		/// </summary>
		public pcr08gl3( IGxContext context, int hnd , ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the nine by-reference arguments into fields, runs initialize and then
		/// executePrivate, and copies the fields back. Callers therefore see any key, parcel filter
		/// or user-name changes made by pcr07c or wcr02g4.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov3Par ,
		                     ref long aP5_CRMov3CodBolBco ,
		                     ref DateTime aP6_DtaIni ,
		                     ref DateTime aP7_DtaFin ,
		                     ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV29CRMov3Par = aP4_CRMov3Par;
			this.AV32CRMov3CodBolBco = aP5_CRMov3CodBolBco;
			this.AV42DtaIni = aP6_DtaIni;
			this.AV43DtaFin = aP7_DtaFin;
			this.AV24UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.AV29CRMov3Par;
			aP5_CRMov3CodBolBco=this.AV32CRMov3CodBolBco;
			aP6_DtaIni=this.AV42DtaIni;
			aP7_DtaFin=this.AV43DtaFin;
			aP8_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name argument. AV24UsuNom is taken from the
		/// aP8_UsuNom field, which is null on a fresh instance, and the final user name is
		/// returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref short aP4_CRMov3Par ,
		                          ref long aP5_CRMov3CodBolBco ,
		                          ref DateTime aP6_DtaIni ,
		                          ref DateTime aP7_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV29CRMov3Par = aP4_CRMov3Par;
			this.AV32CRMov3CodBolBco = aP5_CRMov3CodBolBco;
			this.AV42DtaIni = aP6_DtaIni;
			this.AV43DtaFin = aP7_DtaFin;
			this.AV24UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.AV29CRMov3Par;
			aP5_CRMov3CodBolBco=this.AV32CRMov3CodBolBco;
			aP6_DtaIni=this.AV42DtaIni;
			aP7_DtaFin=this.AV43DtaFin;
			aP8_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Starts the run asynchronously on a new instance. It copies the arguments into that
		/// instance, gives its context the caller's submit settings, initializes it and queues it
		/// on the thread pool with the current culture. It returns at once, and the ref arguments
		/// are set from this instance's fields, not from the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref short aP4_CRMov3Par ,
		                           ref long aP5_CRMov3CodBolBco ,
		                           ref DateTime aP6_DtaIni ,
		                           ref DateTime aP7_DtaFin ,
		                           ref string aP8_UsuNom )
		{
			pcr08gl3 objpcr08gl3;
			objpcr08gl3 = new pcr08gl3();
			objpcr08gl3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gl3.A26CMFilCod = aP1_CMFilCod;
			objpcr08gl3.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gl3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gl3.AV29CRMov3Par = aP4_CRMov3Par;
			objpcr08gl3.AV32CRMov3CodBolBco = aP5_CRMov3CodBolBco;
			objpcr08gl3.AV42DtaIni = aP6_DtaIni;
			objpcr08gl3.AV43DtaFin = aP7_DtaFin;
			objpcr08gl3.AV24UsuNom = aP8_UsuNom;
			objpcr08gl3.context.SetSubmitInitialConfig(context);
			objpcr08gl3.initialize();
			// The queued instance is passed as state, so executePrivateCatch runs that object's
			// executePrivate, not this one's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gl3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.AV29CRMov3Par;
			aP5_CRMov3CodBolBco=this.AV32CRMov3CodBolBco;
			aP6_DtaIni=this.AV42DtaIni;
			aP7_DtaFin=this.AV43DtaFin;
			aP8_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: logs any exception to the event log under source "SIL3000" and
		/// rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gl3)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 6 ;
			P_lines = (int)(66-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "PRN";
				// Opens the printer on output "PRN" with the GXPRN.INI settings. If that fails,
				// the run ends through cleanup before any data is read or written.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), 9, 16834, 11909, (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "Lancar Nro do Boleto e Já Imprimir Recibo com Produtos ou o Boleto Bancário") ;
				getPrinter().setModal(true);
				// Page limit in units: 100 - 15*6 = 10. Gx_line starts at 11, past that limit, so
				// the first HJS0 call begins page 1.
				P_lines = (int)(gxYPage-(lineHeight*(6))) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors are routed to S111.
				ErrorHandler.SetRoutine(S111);
				/* Using cursor P00JS2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Reads only the first CRMov2 row of the movement, since the loop breaks at once,
				// to get the client code; if no row is found, AV30CRMov2CodCliFor stays 0.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P00JS2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00JS2_n2747CRMov2CodC[0];
					AV30CRMov2CodCliFor = A2747CRMov2CodC;
					break;
				}
				pr_default.close(0);
				/* Using cursor P00JS3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Branch header data comes from the first CMFil row but is copied into the AV
				// fields only inside the nested client lookup. Without a matching client row, the
				// header, slip type and model keep their initial values (empty strings and 0).
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A29CMEmpNomFa = P00JS3_A29CMEmpNomFa[0];
					A1826CMFilEnd = P00JS3_A1826CMFilEnd[0];
					A1827CMFilBai = P00JS3_A1827CMFilBai[0];
					A1831CMFilTel1 = P00JS3_A1831CMFilTel1[0];
					A1832CMFilTel2 = P00JS3_A1832CMFilTel2[0];
					A1830CMFilUF = P00JS3_A1830CMFilUF[0];
					A1828CMFilCid = P00JS3_A1828CMFilCid[0];
					A1976CMFilModBo = P00JS3_A1976CMFilModBo[0];
					A29CMEmpNomFa = P00JS3_A29CMEmpNomFa[0];
					/* Using cursor P00JS4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV30CRMov2CodCliFor});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A511CRCliCod = P00JS4_A511CRCliCod[0];
						A502CRCliDes = P00JS4_A502CRCliDes[0];
						n502CRCliDes = P00JS4_n502CRCliDes[0];
						A2806CRCliTipBo = P00JS4_A2806CRCliTipBo[0];
						AV31CRCliTipBol = A2806CRCliTipBo;
						AV35CMEmpNomFan = A29CMEmpNomFa;
						AV40CMFilEnd = A1826CMFilEnd;
						AV39CMFilBai = A1827CMFilBai;
						AV38CMFilTel1 = A1831CMFilTel1;
						AV41CMFilTel2 = A1832CMFilTel2;
						// City and state print as one field: "Campinas " and "SP" give "Campinas -
						// SP"; only the city is trimmed.
						AV37CMFilCid = StringUtil.Trim( A1828CMFilCid) + " - " + A1830CMFilUF;
						AV36CMFilUF = A1830CMFilUF;
						AV44CMFilModBolBco = A1976CMFilModBo;
						break;
					}
					pr_default.close(2);
					break;
				}
				pr_default.close(1);
				/* Using cursor P00JS5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				// The first CMFIA row of the branch supplies the two notes passed to every layout
				// procedure as Obs7 and Obs8.
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2068CMFiACod = P00JS5_A2068CMFiACod[0];
					A2122CMFiAObs1B = P00JS5_A2122CMFiAObs1B[0];
					A2123CMFiAObs2B = P00JS5_A2123CMFiAObs2B[0];
					AV51CMFilObs7 = A2122CMFiAObs1B;
					AV52CMFilObs8 = A2123CMFiAObs2B;
					break;
				}
				pr_default.close(3);
				// A new slip number is drawn for any slip type other than "MSI" and "JAT",
				// including the empty type left when no client row was found.
				if ( ( StringUtil.StrCmp(AV31CRCliTipBol, "MSI") != 0 ) && ( StringUtil.StrCmp(AV31CRCliTipBol, "JAT") != 0 ) )
				{
					/* Using cursor P00JS6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						// Counter handout: with a stored next number of 500, this run uses 500 as
						// the slip number and writes 501 back through cursor 5.
						A1904CMFilPrxCo = P00JS6_A1904CMFilPrxCo[0];
						AV32CRMov3CodBolBco = A1904CMFilPrxCo;
						A1904CMFilPrxCo = (long)(A1904CMFilPrxCo+1);
						/* Using cursor P00JS7 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CMFil";
						pr_default.execute(5, new Object[] {A1904CMFilPrxCo, A25CMEmpCod, A26CMFilCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CMFil");
						break;
					}
					pr_default.close(4);
					/* Using cursor P00JS8 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					// Stores the slip number on the movement's CRMov3 rows. This runs even when no
					// CMFil row was found, and then writes the caller's AV32CRMov3CodBolBco.
					pr_default.execute(6, new Object[] {AV32CRMov3CodBolBco, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				}
				/* Using cursor P00JS9 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Outer loop over the movement's CRMov3 parcel rows. Each row is advanced at the
				// bottom unless the "JAT" print loop has already advanced the cursor.
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(7) != 101) )
				{
					// Cleared for each row; it is set again by the "JAT" loop or just before
					// readNext at the bottom.
					BRKJS8 = false ;
					A2842CRMov3VlrO = P00JS9_A2842CRMov3VlrO[0];
					A2844CRMov3DtaV = P00JS9_A2844CRMov3DtaV[0];
					A2807CRMov3CodB = P00JS9_A2807CRMov3CodB[0];
					A2877CRMov3Par = P00JS9_A2877CRMov3Par[0];
					A2863CRMov3VlrD = P00JS9_A2863CRMov3VlrD[0];
					/* Using cursor P00JS10 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Cursors 8 and 9 are single-row lookups read straight from their buffers
					// without a status check. They are reopened for each row and closed only after
					// the loop.
					pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					A1420CRMov2DesC = P00JS10_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00JS10_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00JS10_n2747CRMov2CodC[0];
					A2742CRMov2NroC = P00JS10_A2742CRMov2NroC[0];
					/* Using cursor P00JS11 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					pr_default.execute(9, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A3216CRCliRazSo = P00JS11_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P00JS11_n3216CRCliRazSo[0];
					A502CRCliDes = P00JS11_A502CRCliDes[0];
					n502CRCliDes = P00JS11_n502CRCliDes[0];
					A3178CRCliCGC1 = P00JS11_A3178CRCliCGC1[0];
					n3178CRCliCGC1 = P00JS11_n3178CRCliCGC1[0];
					A3180CRCliIE1 = P00JS11_A3180CRCliIE1[0];
					n3180CRCliIE1 = P00JS11_n3180CRCliIE1[0];
					// The legal name wins; an empty legal name falls back to the client
					// description.
					if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
					{
						AV28CRCliRazSoc = A3216CRCliRazSo;
					}
					else
					{
						AV28CRCliRazSoc = A502CRCliDes;
					}
					// Numbered parcels of non-"JAT" clients go to a bank-slip layout. A parcel
					// with code 0, or any parcel of a "JAT" client, goes to the receipt or
					// pcr08gl2 path below.
					if ( ( A2807CRMov3CodB != 0 ) && ( StringUtil.StrCmp(AV31CRCliTipBol, "JAT") != 0 ) )
					{
						// Models 2 and 4 list the movement's CRMov4 products on the slip.
						if ( ( AV44CMFilModBolBco == 2 ) || ( AV44CMFilModBolBco == 4 ) )
						{
							/* Using cursor P00JS12 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(10) != 101) )
							{
								A2899CRMov4Pro_ = P00JS12_A2899CRMov4Pro_[0];
								A2900CRMov4VlrU = P00JS12_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P00JS12_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P00JS12_A3088CRMov4ArrT[0];
								A424CEProCod = P00JS12_A424CEProCod[0];
								A2950CRMov4Ite = P00JS12_A2950CRMov4Ite[0];
								// Line total: the ArrT field, quantity, unit value and the
								// previous line's total go to pce58b, which returns the total in
								// the fourth argument. If the call does not return four arguments,
								// the previous total is kept.
								GXt_decimal1 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal1 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal1;
								// Each product fills the first empty slot of Obs1 to Obs5 with its
								// total under picture ZZZ,ZZZ,ZZ9.99 followed by the product text;
								// 1234.5 becomes 1,234.50 with leading blanks. A sixth or later
								// product finds no empty slot and is not listed. The slots are not
								// cleared between parcel rows, so products listed for one parcel
								// remain for the next.
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV16CMFilObs1), "") == 0 )
								{
									AV16CMFilObs1 = context.localUtil.Format(A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99") + A2899CRMov4Pro_;
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV17CMFilObs2), "") == 0 )
								{
									AV17CMFilObs2 = context.localUtil.Format(A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99") + A2899CRMov4Pro_;
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CMFilObs3), "") == 0 )
								{
									AV18CMFilObs3 = context.localUtil.Format(A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99") + A2899CRMov4Pro_;
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CMFilObs4), "") == 0 )
								{
									AV19CMFilObs4 = context.localUtil.Format(A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99") + A2899CRMov4Pro_;
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CMFilObs5), "") == 0 )
								{
									AV33CMFilObs5 = context.localUtil.Format(A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99") + A2899CRMov4Pro_;
								}
								pr_default.readNext(10);
							}
							pr_default.close(10);
						}
						// The sixth slot always carries the slip number as text: code 1234 gives
						// "Boleto : 1234" once the picture's leading blanks are trimmed.
						AV34CMFilObs6 = "Boleto : " + StringUtil.Trim( context.localUtil.Format( (decimal)(A2807CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9"));
						// Model dispatch: 1 or 2 calls pcr08gl, 3 or 4 pcr08gl4, 7 pcr08gp, 8
						// pcr08gr, 9 pcr08gl5, 10 pcr08gl6 and 12 wcr02g4. Every call except 12 is
						// followed by pcr07c with type "BB", and any other model prints nothing
						// for this parcel.
						if ( ( AV44CMFilModBolBco == 1 ) || ( AV44CMFilModBolBco == 2 ) )
						{
							new pcr08gl(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV33CMFilObs5, ref  AV34CMFilObs6, ref  AV51CMFilObs7, ref  AV52CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
							ExecutePcr07c( "BB") ;
						}
						else if ( ( AV44CMFilModBolBco == 3 ) || ( AV44CMFilModBolBco == 4 ) )
						{
							new pcr08gl4(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV33CMFilObs5, ref  AV34CMFilObs6, ref  AV51CMFilObs7, ref  AV52CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
							ExecutePcr07c( "BB") ;
						}
						else if ( AV44CMFilModBolBco == 7 )
						{
							new pcr08gp(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV33CMFilObs5, ref  AV34CMFilObs6, ref  AV51CMFilObs7, ref  AV52CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
							ExecutePcr07c( "BB") ;
						}
						else if ( AV44CMFilModBolBco == 8 )
						{
							// Model 8 also receives the movement number from CRMov2, copied here
							// so it can be passed by reference.
							AV53CRMov2NroNf = A2742CRMov2NroC;
							new pcr08gr(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  A2877CRMov3Par, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV33CMFilObs5, ref  AV34CMFilObs6, ref  AV51CMFilObs7, ref  AV52CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV53CRMov2NroNf, ref  AV24UsuNom) ;
							ExecutePcr07c( "BB") ;
						}
						else if ( AV44CMFilModBolBco == 9 )
						{
							new pcr08gl5(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV33CMFilObs5, ref  AV34CMFilObs6, ref  AV51CMFilObs7, ref  AV52CMFilObs8, ref  AV20CMFilPrxCo, ref  A3178CRCliCGC1, ref  A3180CRCliIE1, ref  AV28CRCliRazSoc, ref  AV24UsuNom) ;
							ExecutePcr07c( "BB") ;
						}
						else if ( AV44CMFilModBolBco == 10 )
						{
							// Model 10 receives the caller's parcel filter AV29CRMov3Par rather
							// than this row's parcel number, plus the CRMov2 number.
							new pcr08gl6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2747CRMov2CodC, ref  A2844CRMov3DtaV, ref  A2842CRMov3VlrO, ref  AV29CRMov3Par, ref  AV15VlrDspBco, ref  AV16CMFilObs1, ref  AV17CMFilObs2, ref  AV18CMFilObs3, ref  AV19CMFilObs4, ref  AV33CMFilObs5, ref  AV34CMFilObs6, ref  AV51CMFilObs7, ref  AV52CMFilObs8, ref  AV20CMFilPrxCo, ref  A2742CRMov2NroC, ref  AV24UsuNom) ;
							ExecutePcr07c( "BB") ;
						}
						else if ( AV44CMFilModBolBco == 12 )
						{
							// Model 12 runs wcr02g4 by name with the key, parcel filter, trade
							// name, an empty string and the user. The key, filter, trade name and
							// user it returns replace the local ones.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV29CRMov3Par, AV35CMEmpNomFan, "", AV24UsuNom} ;
							ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02g4", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV29CRMov3Par = (short)(args[4]) ;
								AV35CMEmpNomFan = (string)(args[5]) ;
								AV24UsuNom = (string)(args[7]) ;
							}
						}
					}
					else
					{
						// Receipt path for "JAT" clients: collect the products once, then print
						// one page per remaining parcel.
						if ( StringUtil.StrCmp(AV31CRCliTipBol, "JAT") == 0 )
						{
							/* Using cursor P00JS13 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(11) != 101) )
							{
								A2899CRMov4Pro_ = P00JS13_A2899CRMov4Pro_[0];
								A2900CRMov4VlrU = P00JS13_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P00JS13_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P00JS13_A3088CRMov4ArrT[0];
								A424CEProCod = P00JS13_A424CEProCod[0];
								A2950CRMov4Ite = P00JS13_A2950CRMov4Ite[0];
								GXt_decimal1 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal1 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal1;
								// Same first-empty-slot rule as for models 2 and 4, but text and
								// value are kept apart: the value goes to the matching Vlr field
								// as Str(total, 12, 2), so 1234.5 gives "     1234.50".
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV16CMFilObs1), "") == 0 )
								{
									AV16CMFilObs1 = A2899CRMov4Pro_;
									AV45Vlr01 = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV17CMFilObs2), "") == 0 )
								{
									AV17CMFilObs2 = A2899CRMov4Pro_;
									AV46Vlr02 = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CMFilObs3), "") == 0 )
								{
									AV18CMFilObs3 = A2899CRMov4Pro_;
									AV47Vlr03 = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CMFilObs4), "") == 0 )
								{
									AV19CMFilObs4 = A2899CRMov4Pro_;
									AV48Vlr04 = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
								}
								else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CMFilObs5), "") == 0 )
								{
									AV33CMFilObs5 = A2899CRMov4Pro_;
									AV49Vlr05 = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
								}
								pr_default.readNext(11);
							}
							pr_default.close(11);
							// Print loop that takes over cursor 7. Starting with the current row,
							// it prints a receipt for every row still sharing the movement key, so
							// the outer loop finds the cursor already advanced.
							while ( (pr_default.getStatus(7) != 101) && ( P00JS9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00JS9_A26CMFilCod[0] == A26CMFilCod ) && ( P00JS9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00JS9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
							{
								BRKJS8 = false ;
								A2842CRMov3VlrO = P00JS9_A2842CRMov3VlrO[0];
								A2844CRMov3DtaV = P00JS9_A2844CRMov3DtaV[0];
								A2877CRMov3Par = P00JS9_A2877CRMov3Par[0];
								// The client line on the receipt is the CRMov2 description last
								// fetched by cursor 8.
								A1420CRMov2DesC = P00JS10_A1420CRMov2DesC[0];
								AV21CRCliDes = A1420CRMov2DesC;
								// Reserves 457 units for the receipt. Gx_line is always past
								// P_lines here, so HJS0 ends the previous page, if any, and starts
								// a new one with Gx_line at 0.
								HJS0( false, 457) ;
								// All drawing coordinates are offsets from Gx_line, so the frame,
								// header, products, values, period, due date and amount move with
								// the page position.
								getPrinter().GxDrawRect(0, Gx_line+0, 789, Gx_line+419, 1, 0, 0, 0, 0, 255, 255, 255, 0,0,0,0,0,0,0,0) ;
								getPrinter().GxDrawLine(0, Gx_line+95, 789, Gx_line+95, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(1, Gx_line+350, 789, Gx_line+350, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(579, Gx_line+307, 769, Gx_line+307, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73Pgmname, "")), 5, Gx_line+69, 162, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("INFORMATIZE SUA EMPRESA COM A EXEMPLO SISTEMAS ( ATENDIMENTO COMERCIAL )  ( 0xx00 ) 0000-0000", 7, Gx_line+429, 566, Gx_line+444, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 126, Gx_line+178, 440, Gx_line+196, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 126, Gx_line+198, 440, Gx_line+216, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 126, Gx_line+218, 440, Gx_line+236, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 126, Gx_line+240, 440, Gx_line+258, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilObs5, "")), 126, Gx_line+259, 440, Gx_line+277, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMFilObs6, "")), 126, Gx_line+279, 440, Gx_line+297, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilBai, "@!")), 486, Gx_line+46, 612, Gx_line+64, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilCid, "@!")), 247, Gx_line+67, 436, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMFilEnd, "@!")), 247, Gx_line+46, 436, Gx_line+64, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFilTel1, "@!")), 513, Gx_line+67, 608, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilTel2, "@!")), 632, Gx_line+67, 727, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Serviços", 129, Gx_line+157, 181, Gx_line+174, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Movimento Referente ao Período", 9, Gx_line+324, 205, Gx_line+341, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV42DtaIni, "99/99/9999"), 216, Gx_line+324, 284, Gx_line+342, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV43DtaFin, "99/99/9999"), 306, Gx_line+324, 374, Gx_line+342, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("até", 285, Gx_line+324, 305, Gx_line+341, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Assinatura", 639, Gx_line+315, 705, Gx_line+332, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Vlr01, "")), 446, Gx_line+178, 522, Gx_line+196, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Vlr02, "")), 446, Gx_line+198, 522, Gx_line+216, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Vlr03, "")), 446, Gx_line+218, 522, Gx_line+236, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Vlr04, "")), 446, Gx_line+240, 522, Gx_line+258, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Vlr05, "")), 446, Gx_line+259, 522, Gx_line+277, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Vlr06, "")), 446, Gx_line+279, 522, Gx_line+297, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 228, Gx_line+372, 331, Gx_line+396, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+372, 722, Gx_line+396, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Cliente", 14, Gx_line+116, 82, Gx_line+139, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 501, Gx_line+372, 552, Gx_line+395, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vencimento", 88, Gx_line+372, 203, Gx_line+395, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 101, Gx_line+115, 760, Gx_line+140, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpNomFan, "@!")), 247, Gx_line+10, 706, Gx_line+41, 257, 0, 0, 0) ;
								getPrinter().GxDrawBitMap(AV54Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
								// Moves past the receipt, then forces Gx_line to P_lines+1 so the
								// next receipt starts on its own page.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+457) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1) ;
								// Marks the row as advanced so the outer loop does not read past
								// it again.
								BRKJS8 = true ;
								pr_default.readNext(7);
							}
						}
						else
						{
							// Parcels without a slip number: only the requested parcel, or every
							// parcel when the filter is 0, goes to pcr08gl2, followed by pcr07c
							// with type "DI".
							if ( ( A2877CRMov3Par == AV29CRMov3Par ) || ( AV29CRMov3Par == 0 ) )
							{
								// Scratch variables let the literal arguments 0 and "SCR" be
								// passed by reference.
								GXt_int2 = 0;
								GXt_char3 = "SCR";
								new pcr08gl2(context, remoteHandle, jContext ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A2747CRMov2CodC, ref A1420CRMov2DesC, ref A2844CRMov3DtaV, ref A2842CRMov3VlrO, ref AV15VlrDspBco, ref AV16CMFilObs1, ref AV17CMFilObs2, ref AV18CMFilObs3, ref AV19CMFilObs4, ref AV20CMFilPrxCo, ref A3178CRCliCGC1, ref A3180CRCliIE1, ref AV28CRCliRazSoc, ref  GXt_int2, ref  GXt_char3, ref  AV55Linha, ref AV24UsuNom) ;
								ExecutePcr07c( "DI") ;
							}
						}
					}
					// Stores AV15VlrDspBco in this parcel's VlrD column; on the "JAT" path the
					// parcel number used is the last one printed.
					A2863CRMov3VlrD = AV15VlrDspBco;
					/* Using cursor P00JS16 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					pr_default.execute(12, new Object[] {A2863CRMov3VlrD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					// Advance the cursor unless the "JAT" loop already did.
					if ( ! BRKJS8 )
					{
						BRKJS8 = true ;
						pr_default.readNext(7);
					}
				}
				// Cursors 8 and 9 were opened once per row and are closed here.
				pr_default.close(7);
				pr_default.close(8);
				pr_default.close(9);
				// A single commit covers the counter, slip number and value updates of the whole
				// run.
				context.CommitDataStores( "PCR08GL3");
				// Closing page: ToSkip forces HJS0 into its loop. With a page already started, it
				// ends that page and returns; otherwise it starts page 1.
				ToSkip = (int)(P_lines+1) ;
				HJS0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Ends the page and the document even when printing was interrupted; an
					// interruption raised here is ignored too.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Runs after the printer is closed: closes the connections if this instance is main,
			// then exits.
			cleanup();
		}

		/// <summary>
		/// Calls pcr07c by name with the movement key, a type code ("BB" after slip layouts, "DI"
		/// after pcr08gl2) and 0L. Only the four key values it returns are copied back, and only
		/// when six arguments come back.
		/// </summary>
		private void ExecutePcr07c( string aTipo )
		{
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, aTipo, 0L} ;
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A2802CRMovDta = (DateTime)(args[2]) ;
				A2803CRMovSeq = (int)(args[3]) ;
			}
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. It builds a message from the
		/// error number, formatted 3 wide, followed by Gx_dbt, updates the end-of-operation flag,
		/// and reports the message.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation flag passes through evlavo70b, and the result it returns replaces
			// the context flag.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Reports the message under this program's name with the role "SUPERVISOR"; evlavo70a
			// may return a new program name, which later reports use.
			args = new Object[] {Gx_msg, AV73Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV73Pgmname = (string)(args[1]) ;
			}
			// Cleared so a later error starts from an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper. With bFoot false, it makes room for Inc units, ending the started
		/// page if needed and opening the next with Gx_line at M_top*lineHeight. With bFoot true
		/// and a page started, it ends that page and returns without opening another. While room
		/// remains, ToSkip counts single lines to advance.
		/// </summary>
		protected void HJS0( bool bFoot ,
		                     int Inc )
		{
			// Example: P_lines 10, Gx_line 11 and Inc 457 give 468, which exceeds 10, so the break
			// branch runs on the first pass.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is parked at P_lines before the page is closed.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Reached except when the footer call ended a page and returned early.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Sends the output to the report viewer.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
		/// Nothing to close here; executePrivate closes each cursor as it goes.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, gives every buffer array
		/// one default element, and binds the buffers to pr_default by cursor index.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00JS2_A25CMEmpCod = new short[1] ;
			P00JS2_A26CMFilCod = new short[1] ;
			P00JS2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JS2_A2803CRMovSeq = new int[1] ;
			P00JS2_A2747CRMov2CodC = new long[1] ;
			P00JS2_n2747CRMov2CodC = new bool[] {false} ;
			P00JS3_A25CMEmpCod = new short[1] ;
			P00JS3_A26CMFilCod = new short[1] ;
			P00JS3_A29CMEmpNomFa = new string[] {""} ;
			P00JS3_A1826CMFilEnd = new string[] {""} ;
			P00JS3_A1827CMFilBai = new string[] {""} ;
			P00JS3_A1831CMFilTel1 = new string[] {""} ;
			P00JS3_A1832CMFilTel2 = new string[] {""} ;
			P00JS3_A1830CMFilUF = new string[] {""} ;
			P00JS3_A1828CMFilCid = new string[] {""} ;
			P00JS3_A1976CMFilModBo = new short[1] ;
			A29CMEmpNomFa = "";
			A1826CMFilEnd = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1832CMFilTel2 = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			P00JS4_A25CMEmpCod = new short[1] ;
			P00JS4_A511CRCliCod = new long[1] ;
			P00JS4_A502CRCliDes = new string[] {""} ;
			P00JS4_n502CRCliDes = new bool[] {false} ;
			P00JS4_A2806CRCliTipBo = new string[] {""} ;
			A502CRCliDes = "";
			A2806CRCliTipBo = "";
			AV31CRCliTipBol = "";
			AV35CMEmpNomFan = "";
			AV40CMFilEnd = "";
			AV39CMFilBai = "";
			AV38CMFilTel1 = "";
			AV41CMFilTel2 = "";
			AV37CMFilCid = "";
			AV36CMFilUF = "";
			P00JS5_A25CMEmpCod = new short[1] ;
			P00JS5_A2068CMFiACod = new short[1] ;
			P00JS5_A2122CMFiAObs1B = new string[] {""} ;
			P00JS5_A2123CMFiAObs2B = new string[] {""} ;
			A2122CMFiAObs1B = "";
			A2123CMFiAObs2B = "";
			AV51CMFilObs7 = "";
			AV52CMFilObs8 = "";
			P00JS6_A25CMEmpCod = new short[1] ;
			P00JS6_A26CMFilCod = new short[1] ;
			P00JS6_A1904CMFilPrxCo = new long[1] ;
			P00JS9_A25CMEmpCod = new short[1] ;
			P00JS9_A26CMFilCod = new short[1] ;
			P00JS9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JS9_A2803CRMovSeq = new int[1] ;
			P00JS9_A2842CRMov3VlrO = new decimal[1] ;
			P00JS9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JS9_A2807CRMov3CodB = new long[1] ;
			P00JS9_A2877CRMov3Par = new short[1] ;
			P00JS9_A2863CRMov3VlrD = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			P00JS10_A1420CRMov2DesC = new string[] {""} ;
			P00JS10_A2747CRMov2CodC = new long[1] ;
			P00JS10_n2747CRMov2CodC = new bool[] {false} ;
			P00JS10_A2742CRMov2NroC = new long[1] ;
			A1420CRMov2DesC = "";
			P00JS11_A3216CRCliRazSo = new string[] {""} ;
			P00JS11_n3216CRCliRazSo = new bool[] {false} ;
			P00JS11_A502CRCliDes = new string[] {""} ;
			P00JS11_n502CRCliDes = new bool[] {false} ;
			P00JS11_A3178CRCliCGC1 = new string[] {""} ;
			P00JS11_n3178CRCliCGC1 = new bool[] {false} ;
			P00JS11_A3180CRCliIE1 = new string[] {""} ;
			P00JS11_n3180CRCliIE1 = new bool[] {false} ;
			A3216CRCliRazSo = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			AV28CRCliRazSoc = "";
			P00JS12_A25CMEmpCod = new short[1] ;
			P00JS12_A26CMFilCod = new short[1] ;
			P00JS12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JS12_A2803CRMovSeq = new int[1] ;
			P00JS12_A2899CRMov4Pro_ = new string[] {""} ;
			P00JS12_A2900CRMov4VlrU = new decimal[1] ;
			P00JS12_A2901CRMov4Qtd = new decimal[1] ;
			P00JS12_A3088CRMov4ArrT = new string[] {""} ;
			P00JS12_A424CEProCod = new long[1] ;
			P00JS12_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV16CMFilObs1 = "";
			AV17CMFilObs2 = "";
			AV18CMFilObs3 = "";
			AV19CMFilObs4 = "";
			AV33CMFilObs5 = "";
			AV34CMFilObs6 = "";
			P00JS13_A25CMEmpCod = new short[1] ;
			P00JS13_A26CMFilCod = new short[1] ;
			P00JS13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JS13_A2803CRMovSeq = new int[1] ;
			P00JS13_A2899CRMov4Pro_ = new string[] {""} ;
			P00JS13_A2900CRMov4VlrU = new decimal[1] ;
			P00JS13_A2901CRMov4Qtd = new decimal[1] ;
			P00JS13_A3088CRMov4ArrT = new string[] {""} ;
			P00JS13_A424CEProCod = new long[1] ;
			P00JS13_A2950CRMov4Ite = new int[1] ;
			AV45Vlr01 = "";
			AV46Vlr02 = "";
			AV47Vlr03 = "";
			AV48Vlr04 = "";
			AV49Vlr05 = "";
			AV21CRCliDes = "";
			AV73Pgmname = "";
			AV50Vlr06 = "";
			AV54Logotipo = "";
			GXt_char3 = "";
			Gx_msg = "";
			AV54Logotipo = "";
			// Array order is the cursor index used in executePrivate: 0 CRMov2, 1 CMFil, 2 CRCli,
			// 3 CMFIA, 4 the CMFil counter, 5 and 6 updates, 7 CRMov3, 8 CRMov2, 9 CRCli, 10 and
			// 11 CRMov4, 12 update. The empty arrays belong to the update cursors.
			pr_default = new DataStoreProvider(context, new pcr08gl3__default(),
			   new Object[][] {
			       new Object[] {
			      P00JS2_A25CMEmpCod, P00JS2_A26CMFilCod, P00JS2_A2802CRMovDta, P00JS2_A2803CRMovSeq, P00JS2_A2747CRMov2CodC, P00JS2_n2747CRMov2CodC
			      }
			      , new Object[] {
			      P00JS3_A25CMEmpCod, P00JS3_A26CMFilCod, P00JS3_A29CMEmpNomFa, P00JS3_A1826CMFilEnd, P00JS3_A1827CMFilBai, P00JS3_A1831CMFilTel1, P00JS3_A1832CMFilTel2, P00JS3_A1830CMFilUF, P00JS3_A1828CMFilCid, P00JS3_A1976CMFilModBo
			      }
			      , new Object[] {
			      P00JS4_A25CMEmpCod, P00JS4_A511CRCliCod, P00JS4_A502CRCliDes, P00JS4_A2806CRCliTipBo
			      }
			      , new Object[] {
			      P00JS5_A25CMEmpCod, P00JS5_A2068CMFiACod, P00JS5_A2122CMFiAObs1B, P00JS5_A2123CMFiAObs2B
			      }
			      , new Object[] {
			      P00JS6_A25CMEmpCod, P00JS6_A26CMFilCod, P00JS6_A1904CMFilPrxCo
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P00JS9_A25CMEmpCod, P00JS9_A26CMFilCod, P00JS9_A2802CRMovDta, P00JS9_A2803CRMovSeq, P00JS9_A2842CRMov3VlrO, P00JS9_A2844CRMov3DtaV, P00JS9_A2807CRMov3CodB, P00JS9_A2877CRMov3Par, P00JS9_A2863CRMov3VlrD
			      }
			      , new Object[] {
			      P00JS10_A1420CRMov2DesC, P00JS10_A2747CRMov2CodC, P00JS10_n2747CRMov2CodC, P00JS10_A2742CRMov2NroC
			      }
			      , new Object[] {
			      P00JS11_A3216CRCliRazSo, P00JS11_n3216CRCliRazSo, P00JS11_A502CRCliDes, P00JS11_n502CRCliDes, P00JS11_A3178CRCliCGC1, P00JS11_n3178CRCliCGC1, P00JS11_A3180CRCliIE1, P00JS11_n3180CRCliIE1
			      }
			      , new Object[] {
			      P00JS12_A25CMEmpCod, P00JS12_A26CMFilCod, P00JS12_A2802CRMovDta, P00JS12_A2803CRMovSeq, P00JS12_A2899CRMov4Pro_, P00JS12_A2900CRMov4VlrU, P00JS12_A2901CRMov4Qtd, P00JS12_A3088CRMov4ArrT, P00JS12_A424CEProCod, P00JS12_A2950CRMov4Ite
			      }
			      , new Object[] {
			      P00JS13_A25CMEmpCod, P00JS13_A26CMFilCod, P00JS13_A2802CRMovDta, P00JS13_A2803CRMovSeq, P00JS13_A2899CRMov4Pro_, P00JS13_A2900CRMov4VlrU, P00JS13_A2901CRMov4Qtd, P00JS13_A3088CRMov4ArrT, P00JS13_A424CEProCod, P00JS13_A2950CRMov4Ite
			      }
			      , new Object[] {
			      }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name drawn on each receipt and passed with error reports.
			AV73Pgmname = "PCR08GL3";
			Gx_line = 0;
			AV73Pgmname = "PCR08GL3";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
