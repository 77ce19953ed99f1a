/*
 * Prints a paged report of sales movements for the Ec code over a date range and a FilIni..FilFin
 * range. It lists the movements whose discount meets a value or percentage threshold, then closes
 * with count, value and percentage totals. execute copies its arguments into fields, and
 * initialize binds row buffers to four cursors and asks the user for the two thresholds and an
 * output target. executePrivate then opens the printer, runs a setup program, reads two lookup
 * rows and walks the movement cursor. For each movement, programs loaded through ClassLoader
 * decide whether it counts and give its status text, GetCRMov2VlrP sums its item values, and H2CF0
 * starts a new page with headers whenever the next band would not fit.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// Every value the report uses lives in the instance fields below and is shared by
	/// executePrivate, H2CF0 and GetCRMov2VlrP rather than passed as locals.
	/// </summary>
	public class rrcr03a9 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// AV fields hold the procedure's arguments and working values; A fields hold columns of
		/// the current cursor row, copied out of the P02CF* buffers.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// AV71FilIni and AV70FilFin, with the dates AV17DatIni and AV18DatFim and AV23V1, are the
		/// parameters given to the movement cursor.
		/// </summary>
		private short AV71FilIni ;
		private short AV70FilFin ;
		private short AV23V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A993CMFilCli ;
		/// <summary>
		/// Taken from the first row of the second cursor and left at its default 0 when that cursor
		/// returns nothing; the value 33 switches the row filter, the printed percentage and the
		/// summary percentage to a separate path.
		/// </summary>
		private short AV75CMFilCli ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip greater than zero forces H2CF0 to keep advancing even when the band fits; it is
		/// set past P_lines before the last H2CF0 call so the final page gets closed.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		/// <summary>
		/// Count of counted movements whose discount value is above zero, printed or not.
		/// </summary>
		private long AV65Qt_Com_Desconto ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Minimum discount value and percentage a movement must reach to be printed; zero in
		/// either one drops that test. Both are pre-filled in and read back from the doAsk dialog.
		/// </summary>
		private decimal AV60CRMov2VlrDesc ;
		private decimal AV61CRMov2PerDesc ;
		/// <summary>
		/// Gross and net sums over the rows that reach the print step; used only for the summary
		/// percentage when AV75CMFilCli is 33.
		/// </summary>
		private decimal AV73VlrTotPro ;
		private decimal AV74VlrTotLiq ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2752CRMov2PerD ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Gross, net and discount sums over every counted movement, whether printed or not; they
		/// feed the summary band.
		/// </summary>
		private decimal AV66Tot_Sem_Desconto ;
		private decimal A2757CRMov2VlrP ;
		private decimal AV67Tot_Com_Desconto ;
		private decimal AV68Tot_Desconto ;
		/// <summary>
		/// Per-row discount percentage computed from gross and net, printed only in the 33 layout.
		/// </summary>
		private decimal AV72Percentual ;
		private decimal AV69Perc_Desconto ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Temporaries that carry a value into and out of an external program's argument array.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string AV25UsuNom ;
		private string Gx_msg ;
		private string AV116Pgmname ;
		private string AV117Pgmdesc ;
		private string AV63OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV30SisIde ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A2835CRMov2DesS ;
		private string GXt_char1 ;
		private string AV62Imprimir ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV59CMEmpNomFa ;
		private string AV118Logotipo_GXI ;
		private string AV58Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private string aP4_CMEmpNomFa ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private decimal aP7_CRMov2VlrDesc ;
		private decimal aP8_CRMov2PerDesc ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		/// <summary>
		/// Reused as the argument array of every ClassLoader.Execute call; the called program
		/// writes its results back into the same array.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Runs the cursors by index 0 to 3; each execute or readNext fills the matching P02CF*
		/// buffers registered in initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the data store writes the current row into; the code reads element 0
		/// after each execute or readNext.
		/// </summary>
		private short[] P02CF2_A25CMEmpCod ;
		private string[] P02CF2_A1548CMEmpSisId ;
		private short[] P02CF3_A26CMFilCod ;
		private short[] P02CF3_A25CMEmpCod ;
		private short[] P02CF3_A993CMFilCli ;
		private long[] P02CF4_A2742CRMov2NroC ;
		private short[] P02CF4_A26CMFilCod ;
		private DateTime[] P02CF4_A2802CRMovDta ;
		private short[] P02CF4_A25CMEmpCod ;
		private decimal[] P02CF4_A2756CRMov2VlrD ;
		private decimal[] P02CF4_A2752CRMov2PerD ;
		private short[] P02CF4_A2759CRMov2NroP ;
		private string[] P02CF4_A1420CRMov2DesC ;
		private int[] P02CF4_A2803CRMovSeq ;
		private short[] P02CF4_A2746CRMov2Sit ;
		private decimal[] P02CF4_A8419CRMov2VlDs ;
		private decimal[] P02CF4_A8270CRMov2VlVa ;
		private decimal[] P02CF4_A3020CRMov2TxaT ;
		private decimal[] P02CF4_A2736CRMov2VlrI ;
		private decimal[] P02CF4_A2985CRMov2NFiS ;
		private decimal[] P02CF4_A2984CRMov2NFiD ;
		private decimal[] P02CF4_A2983CRMov2NFiF ;
		private decimal[] P02CF4_A3164CRMov2VAV ;
		private decimal[] P02CF4_A2831CRMov2VAF ;
		private decimal[] P02CF4_A2775CRMov2VlrU ;
		private decimal[] P02CF4_A2734CRMov2VlrO ;
		private string[] P02CF4_A2794CRMov2ComV ;
		private string[] P02CF4_A2748CRMov2Flag ;
		private string[] P02CF4_A2767CRMov2VdaC ;
		private short[] P02CF5_A25CMEmpCod ;
		private short[] P02CF5_A26CMFilCod ;
		private DateTime[] P02CF5_A2802CRMovDta ;
		private int[] P02CF5_A2803CRMovSeq ;
		private long[] P02CF5_A424CEProCod ;
		private int[] P02CF5_A2950CRMov4Ite ;
		private decimal[] P02CF5_A2900CRMov4VlrU ;
		private decimal[] P02CF5_A2901CRMov4Qtd ;
		private string[] P02CF5_A3088CRMov4ArrT ;
		/// <summary>
		/// Standalone construction with its own new context, so IsMain is true and cleanup closes
		/// the connections.
		/// </summary>
		public rrcr03a9( int hnd ,
                         com.genexus.ModelContext jContext)  : base( hnd ,
                                                                     jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr03a9( )
		{
			context = new GeneXus.Application.GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program passes in its context; IsMain false keeps cleanup from closing
		/// connections that the caller still owns.
		/// </summary>
		public rrcr03a9( GeneXus.Application.IGxContext context )
         : base(-1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr03a9( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )   : base( hnd , jContext )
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
		/// Runs the report on the calling thread. Arguments are copied into fields before
		/// initialize because doAsk, called from initialize, pre-fills its dialog from the two
		/// thresholds; afterwards every argument is written back, so the caller gets any thresholds
		/// edited in the dialog.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_FilIni ,
		                     ref short aP3_FilFin ,
		                     ref string aP4_CMEmpNomFa ,
		                     ref DateTime aP5_DatIni ,
		                     ref DateTime aP6_DatFim ,
		                     ref decimal aP7_CRMov2VlrDesc ,
		                     ref decimal aP8_CRMov2PerDesc ,
		                     ref short aP9_V1 ,
		                     ref string aP10_UsuNom )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV71FilIni = aP2_FilIni;
			AV70FilFin = aP3_FilFin;
			AV59CMEmpNomFa = aP4_CMEmpNomFa;
			AV17DatIni = aP5_DatIni;
			AV18DatFim = aP6_DatFim;
			AV60CRMov2VlrDesc = aP7_CRMov2VlrDesc;
			AV61CRMov2PerDesc = aP8_CRMov2PerDesc;
			AV23V1 = aP9_V1;
			AV25UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_FilCod=AV16FilCod;
			aP2_FilIni=AV71FilIni;
			aP3_FilFin=AV70FilFin;
			aP4_CMEmpNomFa=AV59CMEmpNomFa;
			aP5_DatIni=AV17DatIni;
			aP6_DatFim=AV18DatFim;
			aP7_CRMov2VlrDesc=AV60CRMov2VlrDesc;
			aP8_CRMov2PerDesc=AV61CRMov2PerDesc;
			aP9_V1=AV23V1;
			aP10_UsuNom=AV25UsuNom;
		}

		/// <summary>
		/// Same run as execute, returning AV25UsuNom as the result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_FilIni ,
		                          ref short aP3_FilFin ,
		                          ref string aP4_CMEmpNomFa ,
		                          ref DateTime aP5_DatIni ,
		                          ref DateTime aP6_DatFim ,
		                          ref decimal aP7_CRMov2VlrDesc ,
		                          ref decimal aP8_CRMov2PerDesc ,
		                          ref short aP9_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_FilIni, ref aP3_FilFin, ref aP4_CMEmpNomFa, ref aP5_DatIni, ref aP6_DatFim, ref aP7_CRMov2VlrDesc, ref aP8_CRMov2PerDesc, ref aP9_V1, ref aP10_UsuNom);
			return AV25UsuNom ;
		}

		/// <summary>
		/// Runs the report in a fresh instance on a thread-pool thread. Inputs are copied in and
		/// initialize, with its dialog, runs before queueing, so only executePrivate runs in the
		/// background.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_FilIni ,
		                           ref short aP3_FilFin ,
		                           ref string aP4_CMEmpNomFa ,
		                           ref DateTime aP5_DatIni ,
		                           ref DateTime aP6_DatFim ,
		                           ref decimal aP7_CRMov2VlrDesc ,
		                           ref decimal aP8_CRMov2PerDesc ,
		                           ref short aP9_V1 ,
		                           ref string aP10_UsuNom )
		{
			rrcr03a9 objrrcr03a9;
			objrrcr03a9 = new rrcr03a9();
			objrrcr03a9.AV15Ec = aP0_Ec;
			objrrcr03a9.AV16FilCod = aP1_FilCod;
			objrrcr03a9.AV71FilIni = aP2_FilIni;
			objrrcr03a9.AV70FilFin = aP3_FilFin;
			objrrcr03a9.AV59CMEmpNomFa = aP4_CMEmpNomFa;
			objrrcr03a9.AV17DatIni = aP5_DatIni;
			objrrcr03a9.AV18DatFim = aP6_DatFim;
			objrrcr03a9.AV60CRMov2VlrDesc = aP7_CRMov2VlrDesc;
			objrrcr03a9.AV61CRMov2PerDesc = aP8_CRMov2PerDesc;
			objrrcr03a9.AV23V1 = aP9_V1;
			objrrcr03a9.AV25UsuNom = aP10_UsuNom;
			objrrcr03a9.context.SetSubmitInitialConfig(context);
			objrrcr03a9.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr03a9);
			aP0_Ec=AV15Ec;
			aP1_FilCod=AV16FilCod;
			aP2_FilIni=AV71FilIni;
			aP3_FilFin=AV70FilFin;
			aP4_CMEmpNomFa=AV59CMEmpNomFa;
			aP5_DatIni=AV17DatIni;
			aP6_DatFim=AV18DatFim;
			aP7_CRMov2VlrDesc=AV60CRMov2VlrDesc;
			aP8_CRMov2PerDesc=AV61CRMov2PerDesc;
			aP9_V1=AV23V1;
			aP10_UsuNom=AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance built by executeSubmit. An exception
		/// is written to the event log under the given source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03a9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Does nothing when the dialog was cancelled; otherwise opens the printer, prints one band
		/// per accepted movement and a summary band, and always ends the document in the finally
		/// block.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
				return ;
			// Default geometry; P_lines is recomputed below once initPrinter has run.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened the run stops; this return inside try still runs
				// the finally block, which ends the page, the document and the printer.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Vendas do Período por Desconto - Brilebex") ;
				getPrinter().setModal(true) ;
				// Usable height is page height minus three line heights (45 units with lineHeight
				// 15). Gx_line starts one past it, so the first H2CF0 call finds no room and
				// starts page 1 with its header.
				P_lines = (int)(gxYPage-lineHeight*3);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Runs a setup program with a 14-slot array; slots 0-5 and 11-13 are read back
				// only if the array still has 14 elements. Slot 3 comes back in Gx_msg and slot 11
				// in AV63OK.
				args = new Object[] {AV15Ec, AV16FilCod, AV59CMEmpNomFa, Gx_msg, AV116Pgmname, AV117Pgmdesc, "", "", "", "", "", AV63OK, AV23V1, AV25UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV59CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV116Pgmname = (string)(args[4]) ;
					AV117Pgmdesc = (string)(args[5]) ;
					AV63OK = (string)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV25UsuNom = (string)(args[13]) ;
				}
				// An OK value of "N" ends the run before any cursor opens; cleanup runs here and
				// the finally block still closes the printer.
				if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
				{
					cleanup();
					return ;
				}
				// The text returned in Gx_msg is used as the logo path: AV58Logotipo is drawn in
				// each page header, and Gx_msg is cleared afterwards.
				AV58Logotipo = Gx_msg;
				AV118Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02CF2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02CF2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02CF2_A1548CMEmpSisId[0];
					AV30SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				/* Using cursor P02CF3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P02CF3_A26CMFilCod[0];
					A25CMEmpCod = P02CF3_A25CMEmpCod[0];
					A993CMFilCli = P02CF3_A993CMFilCli[0];
					AV75CMFilCli = A993CMFilCli;
					break;
				}
				pr_default.close(1);
				AV65Qt_Com_Desconto = 0;
				AV73VlrTotPro = (decimal)(0);
				AV74VlrTotLiq = (decimal)(0);
				/* Using cursor P02CF4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV71FilIni, AV17DatIni, AV18DatFim, AV23V1, AV70FilFin});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2742CRMov2NroC = P02CF4_A2742CRMov2NroC[0];
					A26CMFilCod = P02CF4_A26CMFilCod[0];
					A2802CRMovDta = P02CF4_A2802CRMovDta[0];
					A25CMEmpCod = P02CF4_A25CMEmpCod[0];
					A2756CRMov2VlrD = P02CF4_A2756CRMov2VlrD[0];
					A2752CRMov2PerD = P02CF4_A2752CRMov2PerD[0];
					A2759CRMov2NroP = P02CF4_A2759CRMov2NroP[0];
					A1420CRMov2DesC = P02CF4_A1420CRMov2DesC[0];
					A2803CRMovSeq = P02CF4_A2803CRMovSeq[0];
					A2746CRMov2Sit = P02CF4_A2746CRMov2Sit[0];
					A8419CRMov2VlDs = P02CF4_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P02CF4_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P02CF4_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P02CF4_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P02CF4_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P02CF4_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P02CF4_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P02CF4_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P02CF4_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P02CF4_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P02CF4_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P02CF4_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02CF4_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02CF4_A2767CRMov2VdaC[0];
					// An external program derives A5617CRMov2X from A2767CRMov2VdaC,
					// A2748CRMov2Flag and A2794CRMov2ComV; only rows where it returns "S" are
					// counted, totalled and possibly printed.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// Net value: A2734CRMov2VlrO minus eight deduction columns, plus
						// A3164CRMov2VAV and A8270CRMov2VlVa. For example, O=1000, U=100, VAV=20
						// and VlDs=50 with the rest zero gives 1000-100+20-50 = 870.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						// Gets the status text printed in the last column from A2746CRMov2Sit.
						GXt_char1 = A2835CRMov2DesS;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1;
						// Fills A2757CRMov2VlrP with this movement's gross value; it must run
						// before the totals and the percentage below, which read that field.
						GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						if ( A2756CRMov2VlrD > Convert.ToDecimal( 0 ) )
						{
							AV65Qt_Com_Desconto = (long)(AV65Qt_Com_Desconto+1);
						}
						AV66Tot_Sem_Desconto = (decimal)(AV66Tot_Sem_Desconto+A2757CRMov2VlrP);
						AV67Tot_Com_Desconto = (decimal)(AV67Tot_Com_Desconto+A2776CRMov2VlrV);
						AV68Tot_Desconto = (decimal)(AV68Tot_Desconto+A2756CRMov2VlrD);
						// Print test: with AV61CRMov2PerDesc zero only the value counts, with
						// AV60CRMov2VlrDesc zero only the percentage counts, and with both set
						// both must be met. Thresholds 50 and 10 against a row with VlrD 60 and
						// PerD 8 fail every branch, so AV62Imprimir stays "N".
						AV62Imprimir = "N";
						if ( ( A2756CRMov2VlrD >= AV60CRMov2VlrDesc ) && ( AV61CRMov2PerDesc == Convert.ToDecimal( 0 ) ) )
						{
							AV62Imprimir = "S";
						}
						else if ( ( AV60CRMov2VlrDesc == Convert.ToDecimal( 0 ) ) && ( A2752CRMov2PerD >= AV61CRMov2PerDesc ) )
						{
							AV62Imprimir = "S";
						}
						else if ( ( AV60CRMov2VlrDesc == Convert.ToDecimal( 0 ) ) && ( AV61CRMov2PerDesc == Convert.ToDecimal( 0 ) ) )
						{
							AV62Imprimir = "S";
						}
						else if ( ( A2756CRMov2VlrD >= AV60CRMov2VlrDesc ) && ( A2752CRMov2PerD >= AV61CRMov2PerDesc ) )
						{
							AV62Imprimir = "S";
						}
						// When AV75CMFilCli is 33, every counted row enters here whatever
						// AV62Imprimir says, and the percentage test inside decides instead.
						if ( ( StringUtil.StrCmp(AV62Imprimir, "S") == 0 ) || ( AV75CMFilCli == 33 ) )
						{
							// Discount as a share of gross, with division by zero avoided. Gross
							// 200 and net 150 give (200-150)/200 = 0.25, then 25 after the
							// multiply; zero gross gives 0.
							if ( ( A2757CRMov2VlrP - A2776CRMov2VlrV != Convert.ToDecimal( 0 ) ) && ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) ) )
							{
								AV72Percentual = (decimal)((A2757CRMov2VlrP-A2776CRMov2VlrV)/ (decimal)(A2757CRMov2VlrP));
							}
							else
							{
								AV72Percentual = (decimal)(0);
							}
							AV72Percentual = (decimal)(AV72Percentual*100);
							// These sums include rows that the 33 branch below then declines to
							// print.
							AV73VlrTotPro = (decimal)(AV73VlrTotPro+A2757CRMov2VlrP);
							AV74VlrTotLiq = (decimal)(AV74VlrTotLiq+A2776CRMov2VlrV);
							if ( AV75CMFilCli == 33 )
							{
								// In this case the row prints when its computed percentage reaches
								// AV61CRMov2PerDesc or that threshold is zero; the value threshold
								// plays no part.
								if ( ( AV72Percentual >= AV61CRMov2PerDesc ) || ( AV61CRMov2PerDesc == Convert.ToDecimal( 0 ) ) )
								{
									// Reserves a 17-unit band and starts a new page first if it
									// would not fit. This layout prints the computed
									// AV72Percentual and draws each cell one unit lower than the
									// other layout.
									H2CF0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 28, Gx_line+1, 73, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 106, Gx_line+1, 145, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 158, Gx_line+1, 341, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 964, Gx_line+1, 975, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 1019, Gx_line+1, 1124, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72Percentual, "ZZZZZZZZ9.99")), 430, Gx_line+1, 506, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line+1, 655, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 717, Gx_line+1, 806, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 390, Gx_line+1, 404, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 846, Gx_line+1, 935, Gx_line+17, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							else
							{
								// The other layout prints the stored A2752CRMov2PerD in the
								// percentage column instead of the computed value.
								H2CF0( false, 17) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 28, Gx_line, 73, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 106, Gx_line, 145, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 158, Gx_line, 341, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 964, Gx_line, 975, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 1019, Gx_line, 1124, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 467, Gx_line, 506, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 566, Gx_line, 655, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 717, Gx_line, 806, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 390, Gx_line, 404, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 846, Gx_line, 935, Gx_line+16, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Summary percentage. For 33 it comes from the gross and net sums of the rows that
				// reached the print step: 1000 and 900 give 10. Otherwise it is total discount
				// over total gross for all counted rows: 30*100/600 = 5. Both branches give 0
				// instead of dividing by zero.
				if ( AV75CMFilCli == 33 )
				{
					if ( ( AV73VlrTotPro - AV74VlrTotLiq != Convert.ToDecimal( 0 ) ) && ( AV73VlrTotPro != Convert.ToDecimal( 0 ) ) )
					{
						AV69Perc_Desconto = (decimal)((AV73VlrTotPro-AV74VlrTotLiq)/ (decimal)(AV73VlrTotPro));
					}
					else
					{
						AV69Perc_Desconto = (decimal)(0);
					}
					AV69Perc_Desconto = (decimal)(AV69Perc_Desconto*100);
				}
				else
				{
					if ( ( AV68Tot_Desconto * 100 != Convert.ToDecimal( 0 ) ) && ( AV66Tot_Sem_Desconto != Convert.ToDecimal( 0 ) ) )
					{
						AV69Perc_Desconto = (decimal)(AV68Tot_Desconto*100/ (decimal)(AV66Tot_Sem_Desconto));
					}
					else
					{
						AV69Perc_Desconto = (decimal)(0);
					}
				}
				// Summary band of 73 units, placed on a new page if it does not fit.
				H2CF0( false, 73) ;
				getPrinter().GxDrawRect(13, Gx_line+14, 1113, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(13, Gx_line+3, 1113, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("VALOR TOTAL VENDAS SEM DESCONTO:", 409, Gx_line+44, 643, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("QTD VENDAS COM DESCONTOS:", 63, Gx_line+44, 246, Gx_line+61, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VALOR TOTAL VENDAS COM DESCONTO:", 409, Gx_line+21, 643, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VALOR TOTAL DE DESCONTO:", 70, Gx_line+21, 246, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("MÉDIA DESCONTO:", 829, Gx_line+21, 939, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("%", 1053, Gx_line+21, 1061, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV65Qt_Com_Desconto), "ZZZZZZZZZ9")), 252, Gx_line+44, 336, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67Tot_Com_Desconto, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+21, 771, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66Tot_Sem_Desconto, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+44, 771, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68Tot_Desconto, "ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+21, 370, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69Perc_Desconto, "ZZZZZZZZ9.99")), 945, Gx_line+21, 1046, Gx_line+39, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+73);
				// With ToSkip above P_lines, the last H2CF0 call steps Gx_line down to the bottom,
				// ends the page and, because bFoot is true, returns without starting another page.
				ToSkip = (int)(P_lines+1);
				H2CF0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes room for a band of Inc units. While ToSkip is positive or the band would pass
		/// P_lines, it either moves Gx_line down one unit, when space is left, or ends the current
		/// page and starts a new one with its header. With bFoot true it returns right after ending
		/// a page, so no header follows.
		/// </summary>
		protected void H2CF0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Space is still left, so one forced skip is spent as a single unit of vertical
				// space.
				if ( ( ( Gx_line + Inc < P_lines ) ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 before the first page, so no page is ended then.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the very top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(13, Gx_line+0, 1113, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(13, Gx_line+88, 1113, Gx_line+88, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 172, Gx_line+6, 192, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 198, Gx_line+6, 329, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 522, Gx_line+56, 579, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 630, Gx_line+56, 687, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1010, Gx_line+21, 1103, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 977, Gx_line+21, 1006, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 965, Gx_line+36, 1007, Gx_line+52, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 959, Gx_line+52, 1006, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 1010, Gx_line+52, 1063, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1010, Gx_line+36, 1055, Gx_line+53, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1010, Gx_line+5, 1061, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 978, Gx_line+5, 1006, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116Pgmname, "")), 1010, Gx_line+68, 1167, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 948, Gx_line+68, 1006, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendas No Periodo (Descontos)", 404, Gx_line+16, 738, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 593, Gx_line+56, 616, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 456, Gx_line+56, 508, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 31, Gx_line+90, 61, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 106, Gx_line+90, 136, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 158, Gx_line+90, 210, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Venda", 1019, Gx_line+90, 1093, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Status", 952, Gx_line+90, 997, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Sem Desconto", 522, Gx_line+90, 654, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("%", 498, Gx_line+90, 506, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Com Desconto", 673, Gx_line+90, 805, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro. Parcelas", 308, Gx_line+90, 404, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Desconto", 831, Gx_line+90, 934, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV58Logotipo, 19, Gx_line+6, 166, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					// The header takes 113 units; ToSkip was cleared above, and the break leaves
					// after a single new page.
					Gx_line = (int)(Gx_line+113);
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Sends the output to the report viewer component.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums the item totals of one movement into A2757CRMov2VlrP, starting from 0, so a
		/// movement with no item rows gives 0. The parameters share names with fields and hide them
		/// inside this method. The loop stops at the first row whose key columns differ from the
		/// arguments.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = (decimal)(0);
			/* Using cursor P02CF5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(3) != 101) && ( P02CF5_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02CF5_A26CMFilCod[0] == A26CMFilCod ) && ( P02CF5_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02CF5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Each item's total comes from an external program given its ArrT column, quantity
				// and unit value, and is added to the running sum.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {P02CF5_A3088CRMov4ArrT[0], P02CF5_A2901CRMov4Qtd[0], P02CF5_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P02CF5_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P02CF5_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P02CF5_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Shows a prompt with the two thresholds pre-filled from the fields, writes the entered
		/// values back and takes Gx_out from the dialog. Returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDecimal2 AV60CRMov2VlrDesc_gui13;
			GeneXus.Windows.GUIObjectDecimal2 AV61CRMov2PerDesc_gui13;
			AV60CRMov2VlrDesc_gui13 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			AV61CRMov2PerDesc_gui13 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			AV60CRMov2VlrDesc_gui13.setValue(AV60CRMov2VlrDesc);
			AV61CRMov2PerDesc_gui13.setValue(AV61CRMov2PerDesc);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Vendas do Período por Desconto - Brilebex", true, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(AV60CRMov2VlrDesc_gui13, "Valor do Desconto Maior que: ", 14), new com.genexus.ui.GXAskObject(AV61CRMov2PerDesc_gui13, "%     do Desconto Maior que: ", 6)});
			AV60CRMov2VlrDesc = AV60CRMov2VlrDesc_gui13.getValue();
			AV61CRMov2PerDesc = AV61CRMov2PerDesc_gui13.getValue();
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes data connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element row buffers and registers them with pr_default. It then stamps
		/// the run date and time, picks an initial output target and runs doAsk, whose answer can
		/// replace that target and cancels the run if it is declined.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV116Pgmname = "";
			AV117Pgmdesc = "";
			AV63OK = "";
			AV58Logotipo = "";
			AV118Logotipo_GXI = "";
			scmdbuf = "";
			P02CF2_A25CMEmpCod = new short[1] ;
			P02CF2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV30SisIde = "";
			P02CF3_A26CMFilCod = new short[1] ;
			P02CF3_A25CMEmpCod = new short[1] ;
			P02CF3_A993CMFilCli = new short[1] ;
			P02CF4_A2742CRMov2NroC = new long[1] ;
			P02CF4_A26CMFilCod = new short[1] ;
			P02CF4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02CF4_A25CMEmpCod = new short[1] ;
			P02CF4_A2756CRMov2VlrD = new decimal[1] ;
			P02CF4_A2752CRMov2PerD = new decimal[1] ;
			P02CF4_A2759CRMov2NroP = new short[1] ;
			P02CF4_A1420CRMov2DesC = new string[] {""} ;
			P02CF4_A2803CRMovSeq = new int[1] ;
			P02CF4_A2746CRMov2Sit = new short[1] ;
			P02CF4_A8419CRMov2VlDs = new decimal[1] ;
			P02CF4_A8270CRMov2VlVa = new decimal[1] ;
			P02CF4_A3020CRMov2TxaT = new decimal[1] ;
			P02CF4_A2736CRMov2VlrI = new decimal[1] ;
			P02CF4_A2985CRMov2NFiS = new decimal[1] ;
			P02CF4_A2984CRMov2NFiD = new decimal[1] ;
			P02CF4_A2983CRMov2NFiF = new decimal[1] ;
			P02CF4_A3164CRMov2VAV = new decimal[1] ;
			P02CF4_A2831CRMov2VAF = new decimal[1] ;
			P02CF4_A2775CRMov2VlrU = new decimal[1] ;
			P02CF4_A2734CRMov2VlrO = new decimal[1] ;
			P02CF4_A2794CRMov2ComV = new string[] {""} ;
			P02CF4_A2748CRMov2Flag = new string[] {""} ;
			P02CF4_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			A2835CRMov2DesS = "";
			GXt_char1 = "";
			AV62Imprimir = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV58Logotipo = "";
			P02CF5_A25CMEmpCod = new short[1] ;
			P02CF5_A26CMFilCod = new short[1] ;
			P02CF5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02CF5_A2803CRMovSeq = new int[1] ;
			P02CF5_A424CEProCod = new long[1] ;
			P02CF5_A2950CRMov4Ite = new int[1] ;
			P02CF5_A2900CRMov4VlrU = new decimal[1] ;
			P02CF5_A2901CRMov4Qtd = new decimal[1] ;
			P02CF5_A3088CRMov4ArrT = new string[] {""} ;
			// The four groups of buffers match cursor indexes 0 to 3, and within each group the
			// order must match the column order that cursor returns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcr03a9__default(),
				new Object[][] {
					new Object[] {
					P02CF2_A25CMEmpCod, P02CF2_A1548CMEmpSisId
					}
					, new Object[] {
					P02CF3_A26CMFilCod, P02CF3_A25CMEmpCod, P02CF3_A993CMFilCli
					}
					, new Object[] {
					P02CF4_A2742CRMov2NroC, P02CF4_A26CMFilCod, P02CF4_A2802CRMovDta, P02CF4_A25CMEmpCod, P02CF4_A2756CRMov2VlrD, P02CF4_A2752CRMov2PerD, P02CF4_A2759CRMov2NroP, P02CF4_A1420CRMov2DesC, P02CF4_A2803CRMovSeq, P02CF4_A2746CRMov2Sit,
					P02CF4_A8419CRMov2VlDs, P02CF4_A8270CRMov2VlVa, P02CF4_A3020CRMov2TxaT, P02CF4_A2736CRMov2VlrI, P02CF4_A2985CRMov2NFiS, P02CF4_A2984CRMov2NFiD, P02CF4_A2983CRMov2NFiF, P02CF4_A3164CRMov2VAV, P02CF4_A2831CRMov2VAF, P02CF4_A2775CRMov2VlrU,
					P02CF4_A2734CRMov2VlrO, P02CF4_A2794CRMov2ComV, P02CF4_A2748CRMov2Flag, P02CF4_A2767CRMov2VdaC
					}
					, new Object[] {
					P02CF5_A25CMEmpCod, P02CF5_A26CMFilCod, P02CF5_A2802CRMovDta, P02CF5_A2803CRMovSeq, P02CF5_A424CEProCod, P02CF5_A2950CRMov4Ite, P02CF5_A2900CRMov4VlrU, P02CF5_A2901CRMov4Qtd, P02CF5_A3088CRMov4ArrT
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV117Pgmdesc = "Vendas do Período por Desconto - Brilebex";
			AV116Pgmname = "RRCR03A9";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV117Pgmdesc = "Vendas do Período por Desconto - Brilebex";
			AV116Pgmname = "RRCR03A9";
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer and anything else the screen; doAsk below then
			// replaces Gx_out with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs during initialize, before executePrivate; for executeSubmit this
			// happens on the calling thread, before the background work is queued.
			askCanceled = ! ( doAsk( ) ) ;
		}

	}

}
