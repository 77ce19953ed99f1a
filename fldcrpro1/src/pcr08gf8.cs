/*
 * Prints a text-mode receipt for one movement, identified by company, branch, date and sequence,
 * and then writes the movement header's value back to the database. executePrivate first collects
 * the branch print settings, an options vector and the client's open balance through helper
 * procedures. It then prints a header block, one block per item row, a totals block, payment or
 * installment lines, branch notes and padding rows; the value of AV63CMFilCRTipCarRec picks the
 * layout of most blocks. HIZ0 runs before each block to start pages and to check where the block
 * goes, and each block then moves Gx_line on by its own height. S111 prints the open-balance block
 * for credit sales, GetCRMov2VlrP sums the item totals, and initialize must run before
 * executePrivate because it builds every cursor buffer and the options vector.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: Procedure
	/// </summary>
	public class pcr08gf8 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry with a window handle. It creates its own context and loads the data
		/// stores, and IsMain = true makes cleanup close the connections this instance opened.
		/// </summary>
		public pcr08gf8( int hnd ,
							com.genexus.ModelContext jContext ) :
							base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stand-alone entry without a handle. It is the one executeSubmit uses for the queued
		/// copy, so that copy gets a context and connections of its own.
		/// </summary>
		public pcr08gf8()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for a call from another procedure. It shares the caller's context, and IsMain =
		/// false keeps cleanup from closing connections the caller still needs.
		/// </summary>
		public pcr08gf8(GeneXus.Application.IGxContext context)
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
	   /// <summary>
	   /// Same as the context-sharing constructor above, but it also passes the handle and model
	   /// context to the base class.
	   /// </summary>
	   public pcr08gf8(GeneXus.Application.IGxContext context,
				int hnd,
				com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Does nothing. Cursors and connections are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry. The arguments are copied into fields because executePrivate and its
		/// subroutines work only on fields. They are copied back afterwards because pcr08gu and
		/// cursor 10 can replace the company and key values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref short aP4_CMFilCRTipCarRec ,
                             ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV63CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV15UsuNom = aP5_UsuNom;
			// initialize has to come first: it allocates the options vector, every cursor buffer
			// and pr_default, and executePrivate uses all of them right away.
			initialize();
			executePrivate();
			 // The caller gets back the key values as they stand after the run. A25CMEmpCod, for
			 // example, may hold the company read by cursor 10.
			 aP0_CMEmpCod=this.A25CMEmpCod;
			 aP1_CMFilCod=this.A26CMFilCod;
			 aP2_CRMovDta=this.A2802CRMovDta;
			 aP3_CRMovSeq=this.A2803CRMovSeq;
			 aP4_CMFilCRTipCarRec=this.AV63CMFilCRTipCarRec;
			 aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns AV15UsuNom as the call's value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref short aP4_CMFilCRTipCarRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV63CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			 aP0_CMEmpCod=this.A25CMEmpCod;
			 aP1_CMFilCod=this.A26CMFilCod;
			 aP2_CRMovDta=this.A2802CRMovDta;
			 aP3_CRMovSeq=this.A2803CRMovSeq;
			 aP4_CMFilCRTipCarRec=this.AV63CMFilCRTipCarRec;
			 aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. It fills a new instance with the arguments, initializes it on the
		/// calling thread and queues its executePrivate on the thread pool, then returns without
		/// waiting for the print to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref short aP4_CMFilCRTipCarRec ,
                                   ref string aP5_UsuNom )
		{
			pcr08gf8 objpcr08gf8;
			objpcr08gf8 = new pcr08gf8();
			objpcr08gf8.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gf8.A26CMFilCod = aP1_CMFilCod;
			objpcr08gf8.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gf8.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gf8.AV63CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			objpcr08gf8.AV15UsuNom = aP5_UsuNom;
			// Sets up the new instance's context from this one before initialize, which builds
			// that instance's data store provider on it.
			objpcr08gf8.context.SetSubmitInitialConfig(context);
			objpcr08gf8.initialize();
			// The queued callback gets the new instance as its state object. executePrivateCatch
			// casts the state back to that type.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gf8);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV63CMFilCRTipCarRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the print run is written to the event log under
		/// the given source name and then thrown again, so a queued failure leaves a log entry.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr08gf8)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}

		}

		/// <summary>
		/// Main run. It sets up the text printer, gathers the settings and balances, prints every
		/// block of one movement in order, updates the header value, commits, and closes the
		/// printer in a finally block.
		/// </summary>
		void executePrivate()
		{
			// Top and bottom margins are zero, so HIZ0 starts each new page at row 0 (M_top *
			// lineHeight = 0).
			M_top = 0;
			M_bot = 0;
			// P_lines only holds a placeholder here. The real page height is set once the printer
			// has been initialized.
			P_lines = (int)(1 - M_bot);
			getPrinter().GxClearAttris() ;
			// Every block height used below is a multiple of this 17-unit row height. For example,
			// a 136-unit header is 8 rows and a 51-unit item block is 3 rows.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			// The outer finally ends the page and the document and releases the printer on every
			// way out of the inner try, including the early return after a failed printer init.
			try
			{

				try
				{
					/* Output device settings */
					Gx_out = "PRN";
					// If the text printer cannot be initialized, cleanup runs and the method
					// returns before anything is read or printed. The finally block still runs on
					// the way out.
					if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 9720, 8, 17, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Modo Texto 40 Colunas 2 Linhas para o Produtos com Subtotal/Desconto/Valor Final Modelo 47/57/66/67/76/96  Com Total Venda em Aberto , DARUMA POSTO GASOLINA") ;
					getPrinter().setModal(true) ;
					// P_lines becomes gxYPage, which is 96. Gx_line is set to 97 so that the first
					// HIZ0 call finds 97 + 0 > 96 and starts page 1.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// initialize attached ErrorHandler to pr_default. From here on, database
					// errors on the cursors are passed to S121.
					ErrorHandler.SetRoutine(S121) ;
					/* Using rules Routine */
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					// ClassLoader.Execute calls the named class's execute method with the args
					// array. The results come back in the same array, so each value is read back
					// by position and cast to its field type, and only when the array still has
					// the expected length.
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// Element 49 of the options vector is set before the call. evlavo07e fills the
					// vector for the "RECIBOS" context. The entries read afterwards are 13
					// (credit), 50 (installments) and 53 (travel expense control).
					AV72Vetor[49] = "XX";
					args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV72Vetor} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						// Only index 3 is read back. The filled vector replaces the one from
						// initialize, and its unfilled entries may still be "".
						AV72Vetor = (string[])(args[3]) ;
					}
					// Each of these three flags is later compared only with "S". An entry that was
					// not filled trims to "" and counts as off.
					AV74Imprimir_Credito = StringUtil.Trim( AV72Vetor[13]);
					AV70Imprimir_Parcelas = StringUtil.Trim( AV72Vetor[50]);
					AV73Controlar_Despesa_Viagem = StringUtil.Trim( AV72Vetor[53]);
					/* Using cursor P00IZ2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					// Cursor 0 reads the branch settings, and only the first row is used. If the
					// branch has no row, AV35CMFilTipImp and AV61CMFilNroLinSal stay 0 and the two
					// flag strings stay "", so the default printer command is sent and no padding
					// rows are printed.
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1510CMFilTipIm = P00IZ2_A1510CMFilTipIm[0];
						A2041CMFilImpVl = P00IZ2_A2041CMFilImpVl[0];
						A1992CMFilImp_D = P00IZ2_A1992CMFilImp_D[0];
						A1855CMFilNroLi = P00IZ2_A1855CMFilNroLi[0];
						AV35CMFilTipImp = A1510CMFilTipIm;
						AV47CMFilImpVlrAbe = A2041CMFilImpVl;
						AV60CMFilImp_DetCli = A1992CMFilImp_D;
						AV61CMFilNroLinSal = A1855CMFilNroLi;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// Both values are in/out arguments of the balance procedures below, so they
					// are zeroed before those calls.
					AV52VLrAbe = 0;
					AV51CRTipVVlr = 0;
					// The company and branch are copied so that pcr18a and pcr37h1 can change
					// these copies without touching A25CMEmpCod and A26CMFilCod, which the
					// movement cursors use as keys.
					AV48CMEmpCod = A25CMEmpCod;
					AV49CMFilCod = A26CMFilCod;
					/* Using cursor P00IZ3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Cursor 1 reads only the client code of the movement. If no row is found,
					// AV50CRCliCod keeps its value, which is 0 on a new instance.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2747CRMov2CodC = P00IZ3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00IZ3_n2747CRMov2CodC[0];
						AV50CRCliCod = A2747CRMov2CodC;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// pcr18a gets the client keys and returns the open balance in AV52VLrAbe and
					// the interest amount in AV79VlrAbeJrs. Positions 6, 9, 10, 12 and 13 hold
					// constants and are not read back, and the date at position 11 may replace
					// Gx_date.
					args = new Object[] {AV48CMEmpCod, AV49CMFilCod, AV50CRCliCod, AV52VLrAbe, AV79VlrAbeJrs, AV53VlrDesAux, (decimal)(0), AV54DtaPriAbe, AV55DtaUltCom, "S", (short)(0), Gx_date, "S", ""} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV48CMEmpCod = (short)(args[0]) ;
						AV49CMFilCod = (short)(args[1]) ;
						AV50CRCliCod = (long)(args[2]) ;
						AV52VLrAbe = (decimal)(args[3]) ;
						AV79VlrAbeJrs = (decimal)(args[4]) ;
						AV53VlrDesAux = (decimal)(args[5]) ;
						AV54DtaPriAbe = (DateTime)(args[7]) ;
						AV55DtaUltCom = (DateTime)(args[8]) ;
						Gx_date = (DateTime)(args[11]) ;
					}
					// pcr37h1 takes the company and client and returns a value and a date at
					// positions 3 and 4.
					args = new Object[] {AV48CMEmpCod, AV50CRCliCod, "", AV51CRTipVVlr, AV67CRTipVDtaVct} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV48CMEmpCod = (short)(args[0]) ;
						AV50CRCliCod = (long)(args[1]) ;
						AV51CRTipVVlr = (decimal)(args[3]) ;
						AV67CRTipVDtaVct = (DateTime)(args[4]) ;
					}
					// The printer type from the branch row chooses which command string is sent
					// first. Type 14 has its own string; type 9 and every other value, including 0
					// when the branch row is missing, send the same one.
					if ( AV35CMFilTipImp == 9 )
					{
						// HIZ0 is called with height 0 before sending a raw command so that page 1
						// is already started. On the first call this is the 97 > 96 case set up
						// above.
						HIZ0( false, 0) ;
						getPrinter().GxPrnCmd("\u001BC\u0001") ;
					}
					else if ( AV35CMFilTipImp == 14 )
					{
						HIZ0( false, 0) ;
						getPrinter().GxPrnCmd("\u001BC\0") ;
					}
					else
					{
						HIZ0( false, 0) ;
						getPrinter().GxPrnCmd("\u001BC\u0001") ;
					}
					// This second command string is sent whatever the printer type is.
					HIZ0( false, 0) ;
					getPrinter().GxPrnCmd("\u000F") ;
					/* Using cursor P00IZ4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Cursor 2 reads the movement header, and the body below runs once for its
					// first row. If there is no header, nothing more is printed, no update is
					// made, and the commit still runs.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2755CRMov2VlrA = P00IZ4_A2755CRMov2VlrA[0];
						A1420CRMov2DesC = P00IZ4_A1420CRMov2DesC[0];
						A2747CRMov2CodC = P00IZ4_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00IZ4_n2747CRMov2CodC[0];
						A2777CRMov2CheO = P00IZ4_A2777CRMov2CheO[0];
						A2731CRMov2Vend = P00IZ4_A2731CRMov2Vend[0];
						A2739CRMov2CHor = P00IZ4_A2739CRMov2CHor[0];
						A2780CRMov2DspV = P00IZ4_A2780CRMov2DspV[0];
						A2756CRMov2VlrD = P00IZ4_A2756CRMov2VlrD[0];
						A2734CRMov2VlrO = P00IZ4_A2734CRMov2VlrO[0];
						A2746CRMov2Sit = P00IZ4_A2746CRMov2Sit[0];
						A2749CRMov2Obs1 = P00IZ4_A2749CRMov2Obs1[0];
						A2750CRMov2Obs2 = P00IZ4_A2750CRMov2Obs2[0];
						A2779CRMov2VlrE = P00IZ4_A2779CRMov2VlrE[0];
						A2778CRMov2VlrT = P00IZ4_A2778CRMov2VlrT[0];
						/* Using cursor P00IZ5 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CmEmp";
						// Cursors 3 and 4 are single-row lookups of the company and branch, read
						// straight from their buffers without a status check.
						pr_default.execute(3, new Object[] {A25CMEmpCod});
						A1548CMEmpSisId = P00IZ5_A1548CMEmpSisId[0];
						/* Using cursor P00IZ6 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFil";
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
						A1833CMFilFax = P00IZ6_A1833CMFilFax[0];
						A1832CMFilTel2 = P00IZ6_A1832CMFilTel2[0];
						A1831CMFilTel1 = P00IZ6_A1831CMFilTel1[0];
						A1826CMFilEnd = P00IZ6_A1826CMFilEnd[0];
						A2022CMFilImpCN = P00IZ6_A2022CMFilImpCN[0];
						A1905CMFilDesRe = P00IZ6_A1905CMFilDesRe[0];
						A1834CMFilCgc = P00IZ6_A1834CMFilCgc[0];
						// This fills A2757CRMov2VlrP with the sum of the item totals. It must come
						// before the header-value check and the totals blocks further down, which
						// read that sum.
						GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
						/* Using cursor P00IZ7 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						// The client lookup passes the null flag of the client code with the
						// value, and cursor 6 then looks up the client type in the same way.
						pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
						A3182CRCliEnd = P00IZ7_A3182CRCliEnd[0];
						n3182CRCliEnd = P00IZ7_n3182CRCliEnd[0];
						A3183CRCliBai = P00IZ7_A3183CRCliBai[0];
						n3183CRCliBai = P00IZ7_n3183CRCliBai[0];
						A3191CRCliTel1 = P00IZ7_A3191CRCliTel1[0];
						n3191CRCliTel1 = P00IZ7_n3191CRCliTel1[0];
						A3228CRCliNroCa = P00IZ7_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P00IZ7_n3228CRCliNroCa[0];
						A3287CRCliImpTo = P00IZ7_A3287CRCliImpTo[0];
						n3287CRCliImpTo = P00IZ7_n3287CRCliImpTo[0];
						A1014CRTipCod = P00IZ7_A1014CRTipCod[0];
						n1014CRTipCod = P00IZ7_n1014CRTipCod[0];
						/* Using cursor P00IZ8 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRTip";
						pr_default.execute(6, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
						A1015CRTipDes = P00IZ8_A1015CRTipDes[0];
						// The open value of this movement is saved here because S111 later
						// subtracts it from the current balance to get the previous balance.
						AV77CRMov2VlrAberto = A2755CRMov2VlrA;
						// Joins the branch phones with "/" after trimming each one. For example,
						// "A ", "" and "B" give "A//B", because an empty phone still leaves its
						// separator.
						AV66Telefone = StringUtil.Trim( A1831CMFilTel1) + "/" + StringUtil.Trim( A1832CMFilTel2) + "/" + StringUtil.Trim( A1833CMFilFax);
						// Str with 0 decimals and width 14 pads the code on the left, and Trim
						// removes that padding. Code 1234 with description " CLIENTE " gives
						// "1234-CLIENTE".
						AV57CodDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
						// Layout 96 prints a wide header, about 456 units, that already has the
						// item column titles. The other layouts print a header about 320 units
						// wide; branches with A2022CMFilImpCN "S" get a 170-unit version with the
						// CGC line, and the others get a 136-unit version.
						if ( AV63CMFilCRTipCarRec == 96 )
						{
							// Each block follows the same pattern: HIZ0 first checks that the full
							// height can go at Gx_line, every text is placed at Gx_line plus a row
							// offset inside the block, and Gx_line then moves by the block height.
							HIZ0( false, 136) ;
							getPrinter().GxDrawText("Data.:", 16, Gx_line+51, 64, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Lançamento.:", 104, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vendedor:", 288, Gx_line+34, 360, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Caixa.: ", 8, Gx_line+34, 72, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 416, Gx_line+51, 424, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+68, 456, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("=========================================================", 0, Gx_line+102, 456, Gx_line+119, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("PRODUTO", 24, Gx_line+119, 80, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("QUANTIDADE", 136, Gx_line+119, 216, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("VLR.UNITARIO", 232, Gx_line+119, 328, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("VALOR TOTAL", 368, Gx_line+119, 456, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 72, Gx_line+51, 136, Gx_line+68, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 368, Gx_line+34, 448, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 128, Gx_line+0, 328, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 160, Gx_line+51, 224, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 208, Gx_line+34, 256, Gx_line+51, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 72, Gx_line+34, 96, Gx_line+51, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CodDes, "")), 8, Gx_line+85, 328, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV115Pgmname, "")), 328, Gx_line+51, 568, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CMFilCRTipCarRec), "ZZ9")), 424, Gx_line+51, 448, Gx_line+68, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 264, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 232, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
							// Gx_old line keeps where the block started. Gx_line moves past the
							// block so that the next HIZ0 measures from the end of this block.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+136);
						}
						else
						{
							if ( StringUtil.StrCmp(A2022CMFilImpCN, "S") == 0 )
							{
								HIZ0( false, 170) ;
								getPrinter().GxDrawText("Data.:", 184, Gx_line+85, 232, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Lançamento.:", 8, Gx_line+102, 104, Gx_line+119, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vendedor:", 32, Gx_line+119, 104, Gx_line+136, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hora.:", 184, Gx_line+102, 232, Gx_line+119, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Caixa.: ", 48, Gx_line+85, 112, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 240, Gx_line+85, 304, Gx_line+102, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 112, Gx_line+119, 192, Gx_line+136, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 40, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 240, Gx_line+102, 304, Gx_line+119, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+102, 160, Gx_line+119, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 112, Gx_line+85, 136, Gx_line+102, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CodDes, "")), 0, Gx_line+153, 320, Gx_line+170, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV115Pgmname, "")), 200, Gx_line+119, 440, Gx_line+136, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 88, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 64, Gx_line+136, 224, Gx_line+153, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CMFilCRTipCarRec), "ZZ9")), 296, Gx_line+119, 320, Gx_line+136, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Telefone, "")), 0, Gx_line+34, 328, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 240, Gx_line+136, 320, Gx_line+153, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+170);
							}
							else
							{
								HIZ0( false, 136) ;
								getPrinter().GxDrawText("Data.:", 184, Gx_line+51, 232, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Lançamento.:", 8, Gx_line+68, 104, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vendedor:", 32, Gx_line+85, 104, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Hora.:", 184, Gx_line+68, 232, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Caixa.: ", 48, Gx_line+51, 112, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 240, Gx_line+51, 304, Gx_line+68, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 112, Gx_line+85, 192, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 40, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 240, Gx_line+68, 304, Gx_line+85, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 112, Gx_line+68, 160, Gx_line+85, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 112, Gx_line+51, 136, Gx_line+68, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CodDes, "")), 0, Gx_line+119, 320, Gx_line+136, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV115Pgmname, "")), 200, Gx_line+85, 440, Gx_line+102, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+102, 240, Gx_line+119, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CMFilCRTipCarRec), "ZZ9")), 296, Gx_line+85, 320, Gx_line+102, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CMFilTipImp), "9")), 312, Gx_line+68, 328, Gx_line+85, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Telefone, "")), 0, Gx_line+34, 328, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 248, Gx_line+102, 328, Gx_line+119, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+136);
							}
							// The client's address block is printed only in the non-96 layouts,
							// only when the branch flag is "S", and only when the client has an
							// address. A missing client row leaves the address "" and skips the
							// block.
							if ( StringUtil.StrCmp(AV60CMFilImp_DetCli, "S") == 0 )
							{
								if ( StringUtil.StrCmp(A3182CRCliEnd, "") != 0 )
								{
									HIZ0( false, 34) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 8, Gx_line+0, 328, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 272, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+34);
								}
							}
						}
						// The item counter starts at 0 for each movement and goes up by one per
						// item row.
						AV41QtdIte = 0;
						// Layout 96 already printed its column titles in the header. The other
						// layouts get a separator and a "PRODUTO" title here.
						if ( AV63CMFilCRTipCarRec == 96 )
						{
						}
						else
						{
							HIZ0( false, 34) ;
							getPrinter().GxDrawText("========================================", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("PRODUTO", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						/* Using cursor P00IZ9 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// Cursor 7 walks every item row of the movement, using readNext, until the
						// status check ends the loop.
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(7) != 101) )
						{
							A424CEProCod = P00IZ9_A424CEProCod[0];
							A2919CRMov4ProP = P00IZ9_A2919CRMov4ProP[0];
							A2899CRMov4Pro_ = P00IZ9_A2899CRMov4Pro_[0];
							A2908CRMov4PerD = P00IZ9_A2908CRMov4PerD[0];
							A3088CRMov4ArrT = P00IZ9_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P00IZ9_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P00IZ9_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P00IZ9_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P00IZ9_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P00IZ9_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P00IZ9_A6266CRMov4VDV[0];
							A2901CRMov4Qtd = P00IZ9_A2901CRMov4Qtd[0];
							A2910CRMov4PreT = P00IZ9_A2910CRMov4PreT[0];
							A2900CRMov4VlrU = P00IZ9_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P00IZ9_A2949CRMov4Dec[0];
							A2950CRMov4Ite = P00IZ9_A2950CRMov4Ite[0];
							// The formatted unit price is computed by evlavo61a from the decimals
							// count and the unit value. The string it returns is what gets printed
							// in the unit price column.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							// The formatted unit price string is what the unit price column prints
							// in most layouts.
							A2948CRMov4PVU = GXt_char1;
							// pce58b computes the line total from A3088CRMov4ArrT, the quantity
							// and the unit value. Its result replaces A2902CRMov4VlrT for this
							// item.
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							// The table total is quantity times table price, and the discount is a
							// percentage of it. With quantity 2, table price 10.00 and percentage
							// 5, TotP = 20.00 and VlrD = 20.00 * 0.05 = 1.00.
							A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
							A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
							// When ModT is 0 the net value is the line total minus the discount
							// and three more deductions. With 20.00, 1.00, 0.50, 0 and 0 that
							// gives 18.50. Any other ModT keeps the line total unchanged.
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
							}
							else if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
							// The net unit value is the net total divided by the quantity. A
							// quantity of 0 or less gives 0, which avoids a division by zero. With
							// 18.50 and 2 the result is 9.25.
							if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
							{
								A2936CRMov4VUL = A2931CRMov4VlrL/A2901CRMov4Qtd;
							}
							else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
							{
								A2936CRMov4VUL = 0;
							}
							else
							{
								A2936CRMov4VUL = 0;
							}
							// Both prices are compared as 2-decimal strings, so they count as
							// equal when they match at cent level. With 9.25 against 10.00 and
							// quantity 2, the difference is (9.25 - 10.00) * 2 = -1.50.
							if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
							{
								A3087CRMov4DifV = (A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd;
							}
							else if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
							{
								A3087CRMov4DifV = 0;
							}
							else
							{
								A3087CRMov4DifV = 0;
							}
							AV41QtdIte = (int)(AV41QtdIte+1);
							AV37CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
							AV38CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
							// The printed unit price starts as the trimmed formatted price. Layout
							// 76 can replace it with the net unit value further down.
							AV23CRMov4VlrA = StringUtil.Trim( A2948CRMov4PVU);
							// These running sums over the items feed the layout 66 totals block.
							// The example item adds -1.50 to the difference sum and 20.00 to the
							// table-price sum.
							AV81CRMov4DifVlr = (decimal)(AV81CRMov4DifVlr+A3087CRMov4DifV);
							AV82CRMov4PreTabAtoVda = (decimal)(AV82CRMov4PreTabAtoVda+A2910CRMov4PreT*A2901CRMov4Qtd);
							// Each layout prints the item its own way. 96 prints code-name on one
							// row and a second row with quantity, price and total; 47 and 66 print
							// the name alone; 76 adds a middle row about the promotion or
							// discount; every other code prints code-name.
							if ( AV63CMFilCRTipCarRec == 96 )
							{
								AV64CEProDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
								// A whole-number quantity is printed with no decimals and any
								// other quantity with 3. In width 9, 2 gives "        2" and 1.5
								// gives "    1.500".
								if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal( A2901CRMov4Qtd )))) )
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
								}
								else
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
								}
								HIZ0( false, 34) ;
								getPrinter().GxDrawText("=", 328, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("X", 224, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+17, 456, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4VlrA, "")), 240, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CEProDesAux, "")), 24, Gx_line+0, 344, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov4Qtd, "")), 144, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else if ( AV63CMFilCRTipCarRec == 47 || AV63CMFilCRTipCarRec == 66 )
							{
								if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal( A2901CRMov4Qtd )))) )
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
								}
								else
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
								}
								HIZ0( false, 34) ;
								getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 176, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4VlrA, "")), 96, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov4Qtd, "")), 0, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else if ( AV63CMFilCRTipCarRec == 76 )
							{
								// For a promotion item the middle row shows the normal table price
								// with 4 decimals. Otherwise, when the net unit value is below the
								// printed unit price (read back with Val), it shows "price -
								// percent % = net", and the unit column switches to the net value
								// with 4 decimals. If neither holds, the row stays blank.
								if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
								{
									AV68Cha40 = "PROMOCAO PRECO NORMAL = " + StringUtil.Str( A2910CRMov4PreT, 12, 4);
								}
								else
								{
									if ( A2936CRMov4VUL < NumberUtil.Val( A2948CRMov4PVU, "."))
									{
										AV68Cha40 = A2948CRMov4PVU + "  -  " + StringUtil.Str( A2908CRMov4PerD, 12, 2) + " %  = " + StringUtil.Str( A2936CRMov4VUL, 8, 2);
										AV23CRMov4VlrA = StringUtil.Trim( StringUtil.Str( A2936CRMov4VUL, 12, 4));
									}
									else
									{
										AV68Cha40 = "";
									}
								}
								AV64CEProDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
								if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal( A2901CRMov4Qtd )))) )
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
								}
								else
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
								}
								HIZ0( false, 51) ;
								getPrinter().GxDrawText("=", 176, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("X", 80, Gx_line+34, 88, Gx_line+51, 256, 0, 0, 0) ;
								// Layout 76 prints the net total A2931CRMov4VlrL, where the other
								// layouts print the line total A2902CRMov4VlrT.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4VlrA, "")), 96, Gx_line+34, 168, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CEProDesAux, "")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov4Qtd, "")), 0, Gx_line+34, 72, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Cha40, "")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							else
							{
								AV64CEProDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
								if ( A2901CRMov4Qtd == Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal( A2901CRMov4Qtd )))) )
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
								}
								else
								{
									AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
								}
								HIZ0( false, 34) ;
								getPrinter().GxDrawText("=", 176, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4VlrA, "")), 96, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CEProDesAux, "")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov4Qtd, "")), 0, Gx_line+17, 72, Gx_line+34, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							pr_default.readNext(7);
						}
						pr_default.close(7);
						// The bounds are decimal(10, 0, 0, sign, 2), which is +0.10 or -0.10. When
						// the header value differs from the item sum by more than 0.10 and there
						// is neither a discount nor a DspV value, the header takes the item sum.
						// So 50.00 against 49.80 becomes 49.80, while 50.00 against 49.95 stays
						// 50.00. This value is printed below and written back by cursor 11.
						if ( ((((A2734CRMov2VlrO-A2757CRMov2VlrP>new decimal(10, 0, 0, false, 2)) || (A2734CRMov2VlrO-A2757CRMov2VlrP<new decimal(10, 0, 0, true, 2)))) && (A2756CRMov2VlrD==Convert.ToDecimal(0)) && (A2780CRMov2DspV==Convert.ToDecimal(0))) )
						{
							A2734CRMov2VlrO = A2757CRMov2VlrP;
						}
						// Only one totals block is printed. Layout 96 prints none here. Otherwise
						// the choice, in this order, is: the travel-expense flag, then layout 66
						// with a nonzero price difference, then a nonzero header discount, then
						// the item sum alone followed by the payments due on the movement date.
						if ( AV63CMFilCRTipCarRec == 96 )
						{
						}
						else if ( StringUtil.StrCmp(AV73Controlar_Despesa_Viagem, "S") == 0 )
						{
							HIZ0( false, 68) ;
							getPrinter().GxDrawText("Valor Final :", 80, Gx_line+51, 184, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("===============", 184, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Produtos :", 56, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto :", 104, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("*", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
							// In the travel-expense block the header value fills both the products
							// row and the final row, and the discount sits between them.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+51, 304, Gx_line+68, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						else if ( AV63CMFilCRTipCarRec == 66 && AV81CRMov4DifVlr != Convert.ToDecimal( 0) )
						{
							// The difference sum is printed as a positive discount, so -1.50 is
							// shown as 1.50.
							if ( AV81CRMov4DifVlr < Convert.ToDecimal( 0) )
							{
								AV81CRMov4DifVlr *= -1;
							}
							HIZ0( false, 68) ;
							getPrinter().GxDrawText("Valor Final :", 80, Gx_line+51, 184, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("===============", 184, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Produtos :", 56, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto :", 104, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+51, 304, Gx_line+68, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82CRMov4PreTabAtoVda, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81CRMov4DifVlr, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						else if ( A2756CRMov2VlrD != Convert.ToDecimal( 0) )
						{
							HIZ0( false, 68) ;
							getPrinter().GxDrawText("Valor Final :", 80, Gx_line+51, 184, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("===============", 184, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Produtos :", 56, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto :", 104, Gx_line+34, 184, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+51, 304, Gx_line+68, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+34, 304, Gx_line+51, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						else
						{
							HIZ0( false, 34) ;
							getPrinter().GxDrawText("Valor Produtos :", 56, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("===============", 184, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							/* Using cursor P00IZ10 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							// Cursor 8 lists the movement's installments. Only the ones due on the
							// movement date itself are printed as paid, one 17-unit row each.
							pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A5724CRMov3NroD = P00IZ10_A5724CRMov3NroD[0];
								A2844CRMov3DtaV = P00IZ10_A2844CRMov3DtaV[0];
								A2842CRMov3VlrO = P00IZ10_A2842CRMov3VlrO[0];
								A2877CRMov3Par = P00IZ10_A2877CRMov3Par[0];
								if ( A2802CRMovDta == A2844CRMov3DtaV )
								{
									HIZ0( false, 17) ;
									getPrinter().GxDrawText("Valor Pago :", 88, Gx_line+0, 184, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								pr_default.readNext(8);
							}
							pr_default.close(8);
						}
						// Layout 96 ends with a 170-unit balance block. S111 fills the previous
						// balance, current balance and date only for Sit 2. For any other Sit
						// those fields keep their earlier values: 0 and DateTime.MinValue on a new
						// instance.
						if ( AV63CMFilCRTipCarRec == 96 )
						{
							if ( A2746CRMov2Sit == 2 )
							{
								S111 ();
								// When the subroutine asks to stop, the header-related cursors are
								// closed and the run ends through cleanup, without the update and
								// commit below.
								if ( returnInSub )
								{
									pr_default.close(2);
									pr_default.close(3);
									pr_default.close(4);
									pr_default.close(5);
									pr_default.close(6);
									cleanup();
									if (true) return;
								}
							}
							HIZ0( false, 170) ;
							getPrinter().GxDrawText("===============", 336, Gx_line+0, 456, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Produtos :", 208, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data", 32, Gx_line+51, 64, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Anterior", 152, Gx_line+51, 264, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Atual", 368, Gx_line+51, 456, Gx_line+68, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+34, 456, Gx_line+51, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+85, 456, Gx_line+102, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+153, 456, Gx_line+170, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------------------------------------", 8, Gx_line+119, 328, Gx_line+136, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+17, 456, Gx_line+34, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+68, 456, Gx_line+85, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+68, 264, Gx_line+85, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CodDes, "")), 8, Gx_line+136, 328, Gx_line+153, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( AV76CRCliDPA, "99/99/9999"), 24, Gx_line+68, 104, Gx_line+85, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+170);
							if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 32, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 32, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						else
						{
							// Layouts 66 and 67 add a paid and open row when an entry value was
							// recorded.
							if ( ((AV63CMFilCRTipCarRec == 66) || (AV63CMFilCRTipCarRec == 67)) )
							{
								if ( A2779CRMov2VlrE != Convert.ToDecimal( 0) )
								{
									HIZ0( false, 34) ;
									getPrinter().GxDrawText("Valor Pago :", 88, Gx_line+0, 184, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Valor Aberto :", 72, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+34);
								}
							}
							// A nonzero change value prints one row with the entry value, in
							// picture ZZZ9.99, and the change.
							if ( A2778CRMov2VlrT != Convert.ToDecimal( 0) )
							{
								AV65CRMov2VlrEntPag = A2779CRMov2VlrE;
								HIZ0( false, 17) ;
								getPrinter().GxDrawText("Pago :", 0, Gx_line+0, 48, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Troco :", 136, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov2VlrEntPag, "ZZZ9.99")), 64, Gx_line+0, 120, Gx_line+17, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// A credit sale (Sit 2) prints the open balance when the branch flag
							// is "S" or "J", the client flag is "S", or the credit option is "S".
							// The previous balance is the current balance minus this sale's open
							// value: 300.00 - 50.00 = 250.00.
							if ( ((A2746CRMov2Sit == 2) && ((StringUtil.StrCmp(AV47CMFilImpVlrAbe, "S") == 0) || (StringUtil.StrCmp(AV47CMFilImpVlrAbe, "J") == 0) || (StringUtil.StrCmp(A3287CRCliImpTo, "S") == 0) || (StringUtil.StrCmp(AV74Imprimir_Credito, "S") == 0))) )
							{
								AV75CRCliImpTotAbe = A3287CRCliImpTo;
								AV59VlrAtu = AV52VLrAbe;
								AV58VlrAnt = (decimal)(AV52VLrAbe-A2755CRMov2VlrA);
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									pr_default.close(3);
									pr_default.close(4);
									pr_default.close(5);
									pr_default.close(6);
									cleanup();
									if (true) return;
								}
							}
							// Cash (Sit 1) and card (Sit 5) sales each get a one-row banner. Other
							// Sit values get none.
							if ( A2746CRMov2Sit == 1 )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText("* * * * * * Venda a Vista * * * * * *", 8, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else if ( A2746CRMov2Sit == 5 )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// The installment table is printed only when the installments option
							// is "S" and the sale is on credit, with one 17-unit row per
							// installment from cursor 9.
							if ( ( StringUtil.StrCmp(AV70Imprimir_Parcelas, "S") == 0 ) && ( A2746CRMov2Sit == 2 ) )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText("P.", 0, Gx_line+0, 16, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vencimento", 24, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Pagamento", 120, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor", 256, Gx_line+0, 296, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								/* Using cursor P00IZ11 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(9) != 101) )
								{
									A2845CRMov3DtaP = P00IZ11_A2845CRMov3DtaP[0];
									A2842CRMov3VlrO = P00IZ11_A2842CRMov3VlrO[0];
									A2844CRMov3DtaV = P00IZ11_A2844CRMov3DtaV[0];
									A2877CRMov3Par = P00IZ11_A2877CRMov3Par[0];
									// DateTime.MinValue stands for "not paid yet", so the payment
									// column is left blank. Otherwise the date is formatted with
									// "/" separators.
									if ( DateTime.MinValue == A2845CRMov3DtaP )
									{
										AV71CRMov3DtaPgto = "";
									}
									else
									{
										AV71CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
									}
									HIZ0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 24, Gx_line+0, 104, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+0, 304, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									pr_default.readNext(9);
								}
								pr_default.close(9);
							}
							if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 32, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
							{
								HIZ0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 32, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							/* Using cursor P00IZ12 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMFIA";
							// Cursor 10 is keyed by AV48CMEmpCod, the company as returned by
							// pcr18a. It copies its row's company into A25CMEmpCod, and that value
							// is then used by the update below and handed back to the caller.
							pr_default.execute(10, new Object[] {AV48CMEmpCod, A26CMFilCod});
							while ( (pr_default.getStatus(10) != 101) )
							{
								A2068CMFiACod = P00IZ12_A2068CMFiACod[0];
								A25CMEmpCod = P00IZ12_A25CMEmpCod[0];
								A2121CMFiAObs4C = P00IZ12_A2121CMFiAObs4C[0];
								A2120CMFiAObs3C = P00IZ12_A2120CMFiAObs3C[0];
								A2119CMFiAObs2C = P00IZ12_A2119CMFiAObs2C[0];
								A2118CMFiAObs1C = P00IZ12_A2118CMFiAObs1C[0];
								A2131CMFiACab04 = P00IZ12_A2131CMFiACab04[0];
								A2130CMFiACab03 = P00IZ12_A2130CMFiACab03[0];
								A2129CMFiACab02 = P00IZ12_A2129CMFiACab02[0];
								A2128CMFiACab01 = P00IZ12_A2128CMFiACab01[0];
								// The four note lines go out as one 68-unit block if any of them
								// is non-blank after RTrim. The four header lines below follow the
								// same rule.
								if ( (StringUtil.Len( StringUtil.RTrim( A2118CMFiAObs1C))>0) || (StringUtil.Len( StringUtil.RTrim( A2119CMFiAObs2C))>0) || (StringUtil.Len( StringUtil.RTrim( A2120CMFiAObs3C))>0) || (StringUtil.Len( StringUtil.RTrim( A2121CMFiAObs4C))>0) )
								{
									HIZ0( false, 68) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2120CMFiAObs3C, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2121CMFiAObs4C, "@!")), 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+68);
								}
								if ( (StringUtil.Len( StringUtil.RTrim( A2128CMFiACab01))>0) || (StringUtil.Len( StringUtil.RTrim( A2129CMFiACab02))>0) || (StringUtil.Len( StringUtil.RTrim( A2130CMFiACab03))>0) || (StringUtil.Len( StringUtil.RTrim( A2131CMFiACab04))>0) )
								{
									HIZ0( false, 68) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2128CMFiACab01, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2129CMFiACab02, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2130CMFiACab03, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2131CMFiACab04, "@!")), 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+68);
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(10);
							// Credit sales end with an 85-unit block that leaves two blank rows,
							// then a separator and the client code-description. A client type code
							// above 1 adds its description on one more row.
							if ( A2746CRMov2Sit == 2 )
							{
								HIZ0( false, 85) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CodDes, "")), 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
								if ( A1014CRTipCod > 1 )
								{
									AV30CRTipDes = A1015CRTipDes;
									HIZ0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRTipDes, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
						}
						// Prints one "." row per padding line set for the branch. For example, 3
						// gives three 17-unit rows, 51 units in all. The loop counts the field
						// down to 0.
						while ( AV61CMFilNroLinSal > 0 )
						{
							AV61CMFilNroLinSal = (short)(AV61CMFilNroLinSal-1);
							HIZ0( false, 17) ;
							getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Cursor 11 writes the header value back, possibly replaced by the item
						// sum above, under the movement's keys. SetUpdated marks the CRMov2 cache
						// entry as changed after the write.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						pr_default.execute(11, new Object[] {A2734CRMov2VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The header-related cursors stay open through the body and are closed here.
					// The commit then saves the update under this procedure's name.
					pr_default.close(2);
					pr_default.close(4);
					pr_default.close(5);
					pr_default.close(6);
					pr_default.close(3);
					context.CommitDataStores( "PCR08GF8");
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Ending the page and the document may raise an interruption, which is ignored so
				// that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage()       ;
					getPrinter().GxEndDocument()   ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  e )
				{
				}

				endPrinter()     ;
			}
			// cleanup closes the connections only when this instance owns them (IsMain) and then
			// calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Prints the client's open-balance block. It reads the client by AV50CRCliCod, gets two
		/// balance parts and a date from helper procedures, derives the total, the credit left, and
		/// the previous and current balances, and picks one of four layouts from the branch, client
		/// and credit flags.
		/// </summary>
		protected void S111( )
		{
			/* 'TOTAL EM ABERTO' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// Only the first client row is used. If the client is missing, nothing is printed and
			// AV76CRCliDPA keeps its earlier value.
			pr_default.execute(13, new Object[] {A25CMEmpCod, AV50CRCliCod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A3287CRCliImpTo = P00IZ15_A3287CRCliImpTo[0];
				n3287CRCliImpTo = P00IZ15_n3287CRCliImpTo[0];
				A3209CRCliLimCr = P00IZ15_A3209CRCliLimCr[0];
				A511CRCliCod = P00IZ15_A511CRCliCod[0];
				// Each helper result goes through a temp variable that starts from the field's
				// last value and is written back to the field after the call.
				GXt_decimal2 = A504CRCliVlrPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A504CRCliVlrPA = GXt_decimal2;
				GXt_decimal2 = A505CRCliVlrBA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A505CRCliVlrBA = GXt_decimal2;
				// The total is the sum of the two parts, and the credit left is the limit minus
				// the total, never below 0. A limit of 1000.00 with a total of 300.00 leaves
				// 700.00; with a total of 1200.00 it leaves 0.
				A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
				if ( A3209CRCliLimCr > A503CRCliVlrTA )
				{
					A5616CRCliSalCr = (decimal)(A3209CRCliLimCr-A503CRCliVlrTA);
				}
				else if ( A3209CRCliLimCr <= A503CRCliVlrTA )
				{
					A5616CRCliSalCr = 0;
				}
				else
				{
					A5616CRCliSalCr = 0;
				}
				GXt_date3 = A506CRCliDPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date3} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date3 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date3;
				// This date is the one the layout 96 balance block prints after S111 returns.
				AV76CRCliDPA = A506CRCliDPA;
				AV75CRCliImpTotAbe = A3287CRCliImpTo;
				AV59VlrAtu = AV52VLrAbe;
				// The same previous-balance rule as at the call site, using the saved open value.
				// A current balance of 300.00 and an open value of 50.00 give 250.00.
				AV58VlrAnt = (decimal)(AV52VLrAbe-AV77CRMov2VlrAberto);
				// The branches are tried in order. J-flag or client "S" without the credit option
				// prints the balance history, with an interest row when interest is nonzero.
				// Branch "S" without the credit option prints the history alone. Branch or client
				// "S" with the credit option prints the history plus limit and credit left. The
				// credit option alone prints only limit and credit left. Any other mix prints
				// nothing.
				if ( ((StringUtil.StrCmp(AV47CMFilImpVlrAbe, "J") == 0) || (StringUtil.StrCmp(A3287CRCliImpTo, "S") == 0)) && ( StringUtil.StrCmp(AV74Imprimir_Credito, "S") != 0 ) )
				{
					if ( AV79VlrAbeJrs != Convert.ToDecimal( 0) )
					{
						AV80TotalComJuros = (decimal)(AV79VlrAbeJrs+AV59VlrAtu);
						// The 85-unit variant adds a fifth row with the interest amount and
						// today's date, which may have been updated by pcr18a.
						HIZ0( false, 85) ;
						getPrinter().GxDrawText("Data", 16, Gx_line+17, 48, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 8, Gx_line+0, 328, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Anterior", 96, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Atual", 120, Gx_line+34, 208, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Juros Até", 16, Gx_line+51, 136, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+34, 328, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+17, 328, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 8, Gx_line+34, 88, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 144, Gx_line+51, 208, Gx_line+68, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79VlrAbeJrs, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+51, 328, Gx_line+68, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
					}
					else
					{
						HIZ0( false, 68) ;
						getPrinter().GxDrawText("Data", 8, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Anterior", 88, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Atual", 224, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+34, 200, Gx_line+51, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 0, Gx_line+34, 80, Gx_line+51, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
				}
				else if ( ((StringUtil.StrCmp(AV47CMFilImpVlrAbe, "S") == 0) || (StringUtil.StrCmp(A3287CRCliImpTo, "S") == 0)) && ( StringUtil.StrCmp(AV74Imprimir_Credito, "S") != 0 ) )
				{
					HIZ0( false, 68) ;
					getPrinter().GxDrawText("Data", 8, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Anterior", 88, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Atual", 224, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+34, 200, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 0, Gx_line+34, 80, Gx_line+51, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
				}
				else if ( ((StringUtil.StrCmp(AV47CMFilImpVlrAbe, "S") == 0) || (StringUtil.StrCmp(A3287CRCliImpTo, "S") == 0)) && ( StringUtil.StrCmp(AV74Imprimir_Credito, "S") == 0 ) )
				{
					HIZ0( false, 102) ;
					getPrinter().GxDrawText("Valor Credito:", 80, Gx_line+51, 192, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saldo Credito:", 80, Gx_line+68, 192, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 8, Gx_line+85, 328, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 8, Gx_line+17, 40, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Anterior", 88, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Atual", 224, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5616CRCliSalCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+68, 312, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3209CRCliLimCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+51, 312, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line+34, 200, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 0, Gx_line+34, 80, Gx_line+51, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+102);
				}
				else if ( StringUtil.StrCmp(AV74Imprimir_Credito, "S") == 0 )
				{
					HIZ0( false, 51) ;
					getPrinter().GxDrawText("Valor Credito:", 80, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 8, Gx_line+0, 328, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saldo Credito:", 80, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5616CRCliSalCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3209CRCliLimCr, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Builds the message from the 3-digit error code and the database text. It lets evlavo70b set
		/// the end-of-process flag, passes the message to evlavo70a for SUPERVISOR, then clears the
		/// message.
		/// </summary>
		protected void S121( )
		{
			/* Subroutine_OnError Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a temp because the args array cannot hold a reference to the
			// context property. The value evlavo70b returns replaces it.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// The message goes to evlavo70a together with the program name and the fixed target
			// "SUPERVISOR". The returned message and name are read back from positions 0 and 1.
			args = new Object[] {Gx_msg, AV115Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV115Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Gets the page ready for a block of Inc units. If the block does not fit below P_lines,
		/// the current page ends and a new one starts at the top margin. Every call in this class
		/// passes bFoot = false.
		/// </summary>
		protected void HIZ0( bool bFoot ,
                             int Inc )
		{
			// With P_lines = 96, Gx_line = 85 and Inc = 17, 85 + 17 = 102 > 96, so a new page is
			// started. With Gx_line = 34 and Inc = 51, 34 + 51 = 85 fits and nothing happens.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// This branch advances one row at a time, and only while rows are left to skip and
				// the block still fits.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					// No page has been started before the first call (Gx_page 0), so there is no
					// page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// The new page resets the skip count and the line, counts the page, moves down
					// by the top margin (0 here) and sets the font again, because each page starts
					// without attributes.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
			}
			// The printer is told the current page number on every call, whether or not a new page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework which output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums the line totals of all item rows of the movement into A2757CRMov2VlrP. The
		/// parameters hide the fields of the same names, so the sum depends only on the values
		/// passed in. With no item rows the sum stays 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                     short A26CMFilCod ,
                                     DateTime A2802CRMovDta ,
                                     int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P00IZ16 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the end status, the loop also stops at the first row whose keys do not match
			// the movement.
			while ( (pr_default.getStatus(14) != 101) && ( P00IZ16_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00IZ16_A26CMFilCod[0] == A26CMFilCod ) && ( P00IZ16_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00IZ16_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// Each row's total comes from pce58b, just like in the item loop. If it returns
				// 20.00 and 5.50 for two rows, the sum is 25.50. A2902CRMov4VlrT keeps the last
				// row's total until the item loop sets it again.
				args = new Object[] {P00IZ16_A3088CRMov4ArrT[0], P00IZ16_A2901CRMov4Qtd[0], P00IZ16_A2900CRMov4VlrU[0], GXt_decimal2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00IZ16_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P00IZ16_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00IZ16_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Closes the cursors, then closes the connections only for a stand-alone instance, and
		/// finally ends the application through the base class.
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
		/// Does nothing. Each cursor is closed explicitly where executePrivate or its subroutines
		/// finish with it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created before the data store provider, which is given it at
			// the end of this method.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			// All 100 entries are initialized to empty strings, so trimming an entry that evlavo07e
			// did not fill gives "" instead of failing.
			AV72Vetor = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV72Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV74Imprimir_Credito = "";
			AV70Imprimir_Parcelas = "";
			AV73Controlar_Despesa_Viagem = "";
			scmdbuf = "";
			// Each cursor column gets a one-element buffer. The provider writes the current row
			// into it, and executePrivate copies the values from there into fields.
			P00IZ2_A25CMEmpCod = new short[1] ;
			P00IZ2_A26CMFilCod = new short[1] ;
			P00IZ2_A1510CMFilTipIm = new short[1] ;
			P00IZ2_A2041CMFilImpVl = new string[] {""} ;
			P00IZ2_A1992CMFilImp_D = new string[] {""} ;
			P00IZ2_A1855CMFilNroLi = new short[1] ;
			A2041CMFilImpVl = "";
			A1992CMFilImp_D = "";
			AV47CMFilImpVlrAbe = "";
			AV60CMFilImp_DetCli = "";
			P00IZ3_A25CMEmpCod = new short[1] ;
			P00IZ3_A26CMFilCod = new short[1] ;
			P00IZ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IZ3_A2803CRMovSeq = new int[1] ;
			P00IZ3_A2747CRMov2CodC = new long[1] ;
			P00IZ3_n2747CRMov2CodC = new bool[] {false} ;
			AV54DtaPriAbe = DateTime.MinValue;
			AV55DtaUltCom = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV67CRTipVDtaVct = DateTime.MinValue;
			P00IZ4_A25CMEmpCod = new short[1] ;
			P00IZ4_A26CMFilCod = new short[1] ;
			P00IZ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IZ4_A2803CRMovSeq = new int[1] ;
			P00IZ4_A2755CRMov2VlrA = new decimal[1] ;
			P00IZ4_A1420CRMov2DesC = new string[] {""} ;
			P00IZ4_A2747CRMov2CodC = new long[1] ;
			P00IZ4_n2747CRMov2CodC = new bool[] {false} ;
			P00IZ4_A2777CRMov2CheO = new short[1] ;
			P00IZ4_A2731CRMov2Vend = new string[] {""} ;
			P00IZ4_A2739CRMov2CHor = new string[] {""} ;
			P00IZ4_A2780CRMov2DspV = new decimal[1] ;
			P00IZ4_A2756CRMov2VlrD = new decimal[1] ;
			P00IZ4_A2734CRMov2VlrO = new decimal[1] ;
			P00IZ4_A2746CRMov2Sit = new short[1] ;
			P00IZ4_A2749CRMov2Obs1 = new string[] {""} ;
			P00IZ4_A2750CRMov2Obs2 = new string[] {""} ;
			P00IZ4_A2779CRMov2VlrE = new decimal[1] ;
			P00IZ4_A2778CRMov2VlrT = new decimal[1] ;
			A1420CRMov2DesC = "";
			A2731CRMov2Vend = "";
			A2739CRMov2CHor = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			P00IZ5_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			P00IZ6_A1833CMFilFax = new string[] {""} ;
			P00IZ6_A1832CMFilTel2 = new string[] {""} ;
			P00IZ6_A1831CMFilTel1 = new string[] {""} ;
			P00IZ6_A1826CMFilEnd = new string[] {""} ;
			P00IZ6_A2022CMFilImpCN = new string[] {""} ;
			P00IZ6_A1905CMFilDesRe = new string[] {""} ;
			P00IZ6_A1834CMFilCgc = new string[] {""} ;
			A1833CMFilFax = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1826CMFilEnd = "";
			A2022CMFilImpCN = "";
			A1905CMFilDesRe = "";
			A1834CMFilCgc = "";
			P00IZ7_A3182CRCliEnd = new string[] {""} ;
			P00IZ7_n3182CRCliEnd = new bool[] {false} ;
			P00IZ7_A3183CRCliBai = new string[] {""} ;
			P00IZ7_n3183CRCliBai = new bool[] {false} ;
			P00IZ7_A3191CRCliTel1 = new string[] {""} ;
			P00IZ7_n3191CRCliTel1 = new bool[] {false} ;
			P00IZ7_A3228CRCliNroCa = new string[] {""} ;
			P00IZ7_n3228CRCliNroCa = new bool[] {false} ;
			P00IZ7_A3287CRCliImpTo = new string[] {""} ;
			P00IZ7_n3287CRCliImpTo = new bool[] {false} ;
			P00IZ7_A1014CRTipCod = new short[1] ;
			P00IZ7_n1014CRTipCod = new bool[] {false} ;
			A3182CRCliEnd = "";
			A3183CRCliBai = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3287CRCliImpTo = "";
			P00IZ8_A1015CRTipDes = new string[] {""} ;
			A1015CRTipDes = "";
			AV66Telefone = "";
			AV57CodDes = "";
			Gx_time = "";
			AV115Pgmname = "";
			P00IZ9_A25CMEmpCod = new short[1] ;
			P00IZ9_A26CMFilCod = new short[1] ;
			P00IZ9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IZ9_A2803CRMovSeq = new int[1] ;
			P00IZ9_A424CEProCod = new long[1] ;
			P00IZ9_A2919CRMov4ProP = new string[] {""} ;
			P00IZ9_A2899CRMov4Pro_ = new string[] {""} ;
			P00IZ9_A2908CRMov4PerD = new decimal[1] ;
			P00IZ9_A3088CRMov4ArrT = new string[] {""} ;
			P00IZ9_A2932CRMov4ModT = new short[1] ;
			P00IZ9_A8422CRMov4VlDs = new decimal[1] ;
			P00IZ9_n8422CRMov4VlDs = new bool[] {false} ;
			P00IZ9_A8421CRMov4VAF = new decimal[1] ;
			P00IZ9_n8421CRMov4VAF = new bool[] {false} ;
			P00IZ9_A6266CRMov4VDV = new decimal[1] ;
			P00IZ9_A2901CRMov4Qtd = new decimal[1] ;
			P00IZ9_A2910CRMov4PreT = new decimal[1] ;
			P00IZ9_A2900CRMov4VlrU = new decimal[1] ;
			P00IZ9_A2949CRMov4Dec = new short[1] ;
			P00IZ9_A2950CRMov4Ite = new int[1] ;
			A2919CRMov4ProP = "";
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV38CEProDes = "";
			AV23CRMov4VlrA = "";
			AV64CEProDesAux = "";
			AV21CRMov4Qtd = "";
			AV68Cha40 = "";
			P00IZ10_A25CMEmpCod = new short[1] ;
			P00IZ10_A26CMFilCod = new short[1] ;
			P00IZ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IZ10_A2803CRMovSeq = new int[1] ;
			P00IZ10_A5724CRMov3NroD = new string[] {""} ;
			P00IZ10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IZ10_A2842CRMov3VlrO = new decimal[1] ;
			P00IZ10_A2877CRMov3Par = new short[1] ;
			A5724CRMov3NroD = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			AV76CRCliDPA = DateTime.MinValue;
			AV75CRCliImpTotAbe = "";
			P00IZ11_A25CMEmpCod = new short[1] ;
			P00IZ11_A26CMFilCod = new short[1] ;
			P00IZ11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IZ11_A2803CRMovSeq = new int[1] ;
			P00IZ11_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00IZ11_A2842CRMov3VlrO = new decimal[1] ;
			P00IZ11_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IZ11_A2877CRMov3Par = new short[1] ;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV71CRMov3DtaPgto = "";
			P00IZ12_A2068CMFiACod = new short[1] ;
			P00IZ12_A25CMEmpCod = new short[1] ;
			P00IZ12_A2121CMFiAObs4C = new string[] {""} ;
			P00IZ12_A2120CMFiAObs3C = new string[] {""} ;
			P00IZ12_A2119CMFiAObs2C = new string[] {""} ;
			P00IZ12_A2118CMFiAObs1C = new string[] {""} ;
			P00IZ12_A2131CMFiACab04 = new string[] {""} ;
			P00IZ12_A2130CMFiACab03 = new string[] {""} ;
			P00IZ12_A2129CMFiACab02 = new string[] {""} ;
			P00IZ12_A2128CMFiACab01 = new string[] {""} ;
			A2121CMFiAObs4C = "";
			A2120CMFiAObs3C = "";
			A2119CMFiAObs2C = "";
			A2118CMFiAObs1C = "";
			A2131CMFiACab04 = "";
			A2130CMFiACab03 = "";
			A2129CMFiACab02 = "";
			A2128CMFiACab01 = "";
			AV30CRTipDes = "";
			P00IZ15_A3287CRCliImpTo = new string[] {""} ;
			P00IZ15_n3287CRCliImpTo = new bool[] {false} ;
			P00IZ15_A25CMEmpCod = new short[1] ;
			P00IZ15_A3209CRCliLimCr = new decimal[1] ;
			P00IZ15_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date3 = DateTime.MinValue;
			Gx_msg = "";
			P00IZ16_A25CMEmpCod = new short[1] ;
			P00IZ16_A26CMFilCod = new short[1] ;
			P00IZ16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IZ16_A2803CRMovSeq = new int[1] ;
			P00IZ16_A424CEProCod = new long[1] ;
			P00IZ16_A2950CRMov4Ite = new int[1] ;
			P00IZ16_A2900CRMov4VlrU = new decimal[1] ;
			P00IZ16_A2901CRMov4Qtd = new decimal[1] ;
			P00IZ16_A3088CRMov4ArrT = new string[] {""} ;
			// The outer array is indexed by cursor number. Entries 0 to 10 match the
			// executePrivate cursors, 11 is the header update, which has no output, 12 has no
			// buffers, 13 is the S111 client cursor and 14 is the GetCRMov2VlrP item cursor.
			pr_default = new DataStoreProvider(context, new pcr08gf8__default(),
				new Object[][] {
					new Object[] {
					P00IZ2_A25CMEmpCod, P00IZ2_A26CMFilCod, P00IZ2_A1510CMFilTipIm, P00IZ2_A2041CMFilImpVl, P00IZ2_A1992CMFilImp_D, P00IZ2_A1855CMFilNroLi
					}
					, new Object[] {
					P00IZ3_A25CMEmpCod, P00IZ3_A26CMFilCod, P00IZ3_A2802CRMovDta, P00IZ3_A2803CRMovSeq, P00IZ3_A2747CRMov2CodC, P00IZ3_n2747CRMov2CodC
					}
					, new Object[] {
					P00IZ4_A25CMEmpCod, P00IZ4_A26CMFilCod, P00IZ4_A2802CRMovDta, P00IZ4_A2803CRMovSeq, P00IZ4_A2755CRMov2VlrA, P00IZ4_A1420CRMov2DesC, P00IZ4_A2747CRMov2CodC, P00IZ4_n2747CRMov2CodC, P00IZ4_A2777CRMov2CheO, P00IZ4_A2731CRMov2Vend,
					P00IZ4_A2739CRMov2CHor, P00IZ4_A2780CRMov2DspV, P00IZ4_A2756CRMov2VlrD, P00IZ4_A2734CRMov2VlrO, P00IZ4_A2746CRMov2Sit, P00IZ4_A2749CRMov2Obs1, P00IZ4_A2750CRMov2Obs2, P00IZ4_A2779CRMov2VlrE, P00IZ4_A2778CRMov2VlrT
					}
					, new Object[] {
					P00IZ5_A1548CMEmpSisId
					}
					, new Object[] {
					P00IZ6_A1833CMFilFax, P00IZ6_A1832CMFilTel2, P00IZ6_A1831CMFilTel1, P00IZ6_A1826CMFilEnd, P00IZ6_A2022CMFilImpCN, P00IZ6_A1905CMFilDesRe, P00IZ6_A1834CMFilCgc
					}
					, new Object[] {
					P00IZ7_A3182CRCliEnd, P00IZ7_n3182CRCliEnd, P00IZ7_A3183CRCliBai, P00IZ7_n3183CRCliBai, P00IZ7_A3191CRCliTel1, P00IZ7_n3191CRCliTel1, P00IZ7_A3228CRCliNroCa, P00IZ7_n3228CRCliNroCa, P00IZ7_A3287CRCliImpTo, P00IZ7_n3287CRCliImpTo,
					P00IZ7_A1014CRTipCod, P00IZ7_n1014CRTipCod
					}
					, new Object[] {
					P00IZ8_A1015CRTipDes
					}
					, new Object[] {
					P00IZ9_A25CMEmpCod, P00IZ9_A26CMFilCod, P00IZ9_A2802CRMovDta, P00IZ9_A2803CRMovSeq, P00IZ9_A424CEProCod, P00IZ9_A2919CRMov4ProP, P00IZ9_A2899CRMov4Pro_, P00IZ9_A2908CRMov4PerD, P00IZ9_A3088CRMov4ArrT, P00IZ9_A2932CRMov4ModT,
					P00IZ9_A8422CRMov4VlDs, P00IZ9_n8422CRMov4VlDs, P00IZ9_A8421CRMov4VAF, P00IZ9_n8421CRMov4VAF, P00IZ9_A6266CRMov4VDV, P00IZ9_A2901CRMov4Qtd, P00IZ9_A2910CRMov4PreT, P00IZ9_A2900CRMov4VlrU, P00IZ9_A2949CRMov4Dec, P00IZ9_A2950CRMov4Ite
					}
					, new Object[] {
					P00IZ10_A25CMEmpCod, P00IZ10_A26CMFilCod, P00IZ10_A2802CRMovDta, P00IZ10_A2803CRMovSeq, P00IZ10_A5724CRMov3NroD, P00IZ10_A2844CRMov3DtaV, P00IZ10_A2842CRMov3VlrO, P00IZ10_A2877CRMov3Par
					}
					, new Object[] {
					P00IZ11_A25CMEmpCod, P00IZ11_A26CMFilCod, P00IZ11_A2802CRMovDta, P00IZ11_A2803CRMovSeq, P00IZ11_A2845CRMov3DtaP, P00IZ11_A2842CRMov3VlrO, P00IZ11_A2844CRMov3DtaV, P00IZ11_A2877CRMov3Par
					}
					, new Object[] {
					P00IZ12_A2068CMFiACod, P00IZ12_A25CMEmpCod, P00IZ12_A2121CMFiAObs4C, P00IZ12_A2120CMFiAObs3C, P00IZ12_A2119CMFiAObs2C, P00IZ12_A2118CMFiAObs1C, P00IZ12_A2131CMFiACab04, P00IZ12_A2130CMFiACab03, P00IZ12_A2129CMFiACab02, P00IZ12_A2128CMFiACab01
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P00IZ15_A3287CRCliImpTo, P00IZ15_A25CMEmpCod, P00IZ15_A3209CRCliLimCr, P00IZ15_A511CRCliCod
					}
					, new Object[] {
					P00IZ16_A25CMEmpCod, P00IZ16_A26CMFilCod, P00IZ16_A2802CRMovDta, P00IZ16_A2803CRMovSeq, P00IZ16_A424CEProCod, P00IZ16_A2950CRMov4Ite, P00IZ16_A2900CRMov4VlrU, P00IZ16_A2901CRMov4Qtd, P00IZ16_A3088CRMov4ArrT
					}
				}
			);
			// Without this link, database errors on pr_default would not reach the routine that
			// executePrivate registers (S121).
			pr_default.setErrorHandler(ErrorHandler);
			AV115Pgmname = "PCR08GF8";
			Gx_time = context.localUtil.Time( );
			// Today's date is passed to pcr18a, which may replace it, and the interest block
			// prints it.
			Gx_date = DateTimeUtil.Today( context);
			// executePrivate raises this to P_lines + 1 after printer init, so that the first HIZ0
			// starts page 1.
			Gx_line = 0 ;
			AV115Pgmname = "PCR08GF8";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// The error code starts at 0, so the S121 message only reflects errors from this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Movement company key. It is used by most cursors, may be replaced by pcr08gu and by
		/// cursor 10, and is copied back to the caller.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Layout code supplied by the caller. 96, 47, 66, 67 and 76 get their own handling, and
		/// any other value uses the default layout.
		/// </summary>
		private short AV63CMFilCRTipCarRec ;
		private short A1510CMFilTipIm ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Printer type from the branch row, which chooses the first raw printer command.
		/// </summary>
		private short AV35CMFilTipImp ;
		/// <summary>
		/// Number of padding rows printed at the end. The padding loop counts it down to 0.
		/// </summary>
		private short AV61CMFilNroLinSal ;
		private short AV48CMEmpCod ;
		private short AV49CMFilCod ;
		private short A2777CRMov2CheO ;
		private short A2746CRMov2Sit ;
		private short A1014CRTipCod ;
		private short A2932CRMov4ModT ;
		private short A2949CRMov4Dec ;
		private short A2877CRMov3Par ;
		private short A2068CMFiACod ;
		private short GXt_int4 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Rows left to skip in HIZ0. Nothing in this class sets it above 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int AV41QtdIte ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long AV50CRCliCod ;
		private long A424CEProCod ;
		private long AV37CEProCod ;
		private long A511CRCliCod ;
		private decimal AV52VLrAbe ;
		private decimal AV51CRTipVVlr ;
		private decimal AV79VlrAbeJrs ;
		private decimal AV53VlrDesAux ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2780CRMov2DspV ;
		private decimal A2756CRMov2VlrD ;
		/// <summary>
		/// Header value. It may be replaced by the item sum when the two differ by more than 0.10,
		/// and it is written back by cursor 11.
		/// </summary>
		private decimal A2734CRMov2VlrO ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2778CRMov2VlrT ;
		/// <summary>
		/// Copy of this movement's open value, kept for the previous-balance computation in S111.
		/// </summary>
		private decimal AV77CRMov2VlrAberto ;
		private decimal A2908CRMov4PerD ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2910CRMov4PreT ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal A3087CRMov4DifV ;
		/// <summary>
		/// Running sum over the items of (net unit - table price) * quantity. Layout 66 prints it
		/// without sign as the discount.
		/// </summary>
		private decimal AV81CRMov4DifVlr ;
		private decimal AV82CRMov4PreTabAtoVda ;
		/// <summary>
		/// Sum of all item line totals, rebuilt by GetCRMov2VlrP for each header.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV59VlrAtu ;
		private decimal AV58VlrAnt ;
		private decimal AV65CRMov2VlrEntPag ;
		private decimal A3209CRCliLimCr ;
		private decimal A504CRCliVlrPA ;
		private decimal A505CRCliVlrBA ;
		private decimal A503CRCliVlrTA ;
		private decimal A5616CRCliSalCr ;
		private decimal AV80TotalComJuros ;
		private decimal GXt_decimal2 ;
		private string AV15UsuNom ;
		/// <summary>
		/// Options vector of 100 strings filled by evlavo07e. Indexes 13, 50 and 53 are read.
		/// </summary>
		private string[] AV72Vetor ;
		private string AV74Imprimir_Credito ;
		private string AV70Imprimir_Parcelas ;
		private string AV73Controlar_Despesa_Viagem ;
		private string scmdbuf ;
		private string A2041CMFilImpVl ;
		private string A1992CMFilImp_D ;
		private string AV47CMFilImpVlrAbe ;
		private string AV60CMFilImp_DetCli ;
		private string A1420CRMov2DesC ;
		private string A2731CRMov2Vend ;
		private string A2739CRMov2CHor ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A1548CMEmpSisId ;
		private string A1833CMFilFax ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string A1826CMFilEnd ;
		private string A2022CMFilImpCN ;
		private string A1905CMFilDesRe ;
		private string A1834CMFilCgc ;
		private string A3183CRCliBai ;
		private string A3191CRCliTel1 ;
		private string A3228CRCliNroCa ;
		private string A3287CRCliImpTo ;
		private string A1015CRTipDes ;
		private string AV66Telefone ;
		private string AV57CodDes ;
		private string Gx_time ;
		private string AV115Pgmname ;
		private string A2919CRMov4ProP ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV38CEProDes ;
		private string AV23CRMov4VlrA ;
		private string AV64CEProDesAux ;
		private string AV21CRMov4Qtd ;
		private string AV68Cha40 ;
		private string A5724CRMov3NroD ;
		private string AV75CRCliImpTotAbe ;
		private string AV71CRMov3DtaPgto ;
		private string AV30CRTipDes ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV54DtaPriAbe ;
		private DateTime AV55DtaUltCom ;
		private DateTime Gx_date ;
		private DateTime AV67CRTipVDtaVct ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV76CRCliDPA ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date3 ;
		/// <summary>
		/// Checked after each S111 call. When true, the run ends early without the update and
		/// commit.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3182CRCliEnd ;
		private bool n3183CRCliBai ;
		private bool n3191CRCliTel1 ;
		private bool n3228CRCliNroCa ;
		private bool n3287CRCliImpTo ;
		private bool n1014CRTipCod ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string A3182CRCliEnd ;
		private string A2121CMFiAObs4C ;
		private string A2120CMFiAObs3C ;
		private string A2119CMFiAObs2C ;
		private string A2118CMFiAObs1C ;
		private string A2131CMFiACab04 ;
		private string A2130CMFiACab03 ;
		private string A2129CMFiACab02 ;
		private string A2128CMFiACab01 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilCRTipCarRec ;
		private string aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Scratch array shared by every helper call. Each call replaces it, so results must be
		/// read back before the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider of every cursor, used by cursor number. It is created in initialize and
		/// registered with ErrorHandler.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers bound to the cursors in initialize, in the order listed there.
		/// </summary>
		private short[] P00IZ2_A25CMEmpCod ;
		private short[] P00IZ2_A26CMFilCod ;
		private short[] P00IZ2_A1510CMFilTipIm ;
		private string[] P00IZ2_A2041CMFilImpVl ;
		private string[] P00IZ2_A1992CMFilImp_D ;
		private short[] P00IZ2_A1855CMFilNroLi ;
		private short[] P00IZ3_A25CMEmpCod ;
		private short[] P00IZ3_A26CMFilCod ;
		private DateTime[] P00IZ3_A2802CRMovDta ;
		private int[] P00IZ3_A2803CRMovSeq ;
		private long[] P00IZ3_A2747CRMov2CodC ;
		private bool[] P00IZ3_n2747CRMov2CodC ;
		private short[] P00IZ4_A25CMEmpCod ;
		private short[] P00IZ4_A26CMFilCod ;
		private DateTime[] P00IZ4_A2802CRMovDta ;
		private int[] P00IZ4_A2803CRMovSeq ;
		private decimal[] P00IZ4_A2755CRMov2VlrA ;
		private string[] P00IZ4_A1420CRMov2DesC ;
		private long[] P00IZ4_A2747CRMov2CodC ;
		private bool[] P00IZ4_n2747CRMov2CodC ;
		private short[] P00IZ4_A2777CRMov2CheO ;
		private string[] P00IZ4_A2731CRMov2Vend ;
		private string[] P00IZ4_A2739CRMov2CHor ;
		private decimal[] P00IZ4_A2780CRMov2DspV ;
		private decimal[] P00IZ4_A2756CRMov2VlrD ;
		private decimal[] P00IZ4_A2734CRMov2VlrO ;
		private short[] P00IZ4_A2746CRMov2Sit ;
		private string[] P00IZ4_A2749CRMov2Obs1 ;
		private string[] P00IZ4_A2750CRMov2Obs2 ;
		private decimal[] P00IZ4_A2779CRMov2VlrE ;
		private decimal[] P00IZ4_A2778CRMov2VlrT ;
		private string[] P00IZ5_A1548CMEmpSisId ;
		private string[] P00IZ6_A1833CMFilFax ;
		private string[] P00IZ6_A1832CMFilTel2 ;
		private string[] P00IZ6_A1831CMFilTel1 ;
		private string[] P00IZ6_A1826CMFilEnd ;
		private string[] P00IZ6_A2022CMFilImpCN ;
		private string[] P00IZ6_A1905CMFilDesRe ;
		private string[] P00IZ6_A1834CMFilCgc ;
		private string[] P00IZ7_A3182CRCliEnd ;
		private bool[] P00IZ7_n3182CRCliEnd ;
		private string[] P00IZ7_A3183CRCliBai ;
		private bool[] P00IZ7_n3183CRCliBai ;
		private string[] P00IZ7_A3191CRCliTel1 ;
		private bool[] P00IZ7_n3191CRCliTel1 ;
		private string[] P00IZ7_A3228CRCliNroCa ;
		private bool[] P00IZ7_n3228CRCliNroCa ;
		private string[] P00IZ7_A3287CRCliImpTo ;
		private bool[] P00IZ7_n3287CRCliImpTo ;
		private short[] P00IZ7_A1014CRTipCod ;
		private bool[] P00IZ7_n1014CRTipCod ;
		private string[] P00IZ8_A1015CRTipDes ;
		private short[] P00IZ9_A25CMEmpCod ;
		private short[] P00IZ9_A26CMFilCod ;
		private DateTime[] P00IZ9_A2802CRMovDta ;
		private int[] P00IZ9_A2803CRMovSeq ;
		private long[] P00IZ9_A424CEProCod ;
		private string[] P00IZ9_A2919CRMov4ProP ;
		private string[] P00IZ9_A2899CRMov4Pro_ ;
		private decimal[] P00IZ9_A2908CRMov4PerD ;
		private string[] P00IZ9_A3088CRMov4ArrT ;
		private short[] P00IZ9_A2932CRMov4ModT ;
		private decimal[] P00IZ9_A8422CRMov4VlDs ;
		private bool[] P00IZ9_n8422CRMov4VlDs ;
		private decimal[] P00IZ9_A8421CRMov4VAF ;
		private bool[] P00IZ9_n8421CRMov4VAF ;
		private decimal[] P00IZ9_A6266CRMov4VDV ;
		private decimal[] P00IZ9_A2901CRMov4Qtd ;
		private decimal[] P00IZ9_A2910CRMov4PreT ;
		private decimal[] P00IZ9_A2900CRMov4VlrU ;
		private short[] P00IZ9_A2949CRMov4Dec ;
		private int[] P00IZ9_A2950CRMov4Ite ;
		private short[] P00IZ10_A25CMEmpCod ;
		private short[] P00IZ10_A26CMFilCod ;
		private DateTime[] P00IZ10_A2802CRMovDta ;
		private int[] P00IZ10_A2803CRMovSeq ;
		private string[] P00IZ10_A5724CRMov3NroD ;
		private DateTime[] P00IZ10_A2844CRMov3DtaV ;
		private decimal[] P00IZ10_A2842CRMov3VlrO ;
		private short[] P00IZ10_A2877CRMov3Par ;
		private short[] P00IZ11_A25CMEmpCod ;
		private short[] P00IZ11_A26CMFilCod ;
		private DateTime[] P00IZ11_A2802CRMovDta ;
		private int[] P00IZ11_A2803CRMovSeq ;
		private DateTime[] P00IZ11_A2845CRMov3DtaP ;
		private decimal[] P00IZ11_A2842CRMov3VlrO ;
		private DateTime[] P00IZ11_A2844CRMov3DtaV ;
		private short[] P00IZ11_A2877CRMov3Par ;
		private short[] P00IZ12_A2068CMFiACod ;
		private short[] P00IZ12_A25CMEmpCod ;
		private string[] P00IZ12_A2121CMFiAObs4C ;
		private string[] P00IZ12_A2120CMFiAObs3C ;
		private string[] P00IZ12_A2119CMFiAObs2C ;
		private string[] P00IZ12_A2118CMFiAObs1C ;
		private string[] P00IZ12_A2131CMFiACab04 ;
		private string[] P00IZ12_A2130CMFiACab03 ;
		private string[] P00IZ12_A2129CMFiACab02 ;
		private string[] P00IZ12_A2128CMFiACab01 ;
		private string[] P00IZ15_A3287CRCliImpTo ;
		private bool[] P00IZ15_n3287CRCliImpTo ;
		private short[] P00IZ15_A25CMEmpCod ;
		private decimal[] P00IZ15_A3209CRCliLimCr ;
		private long[] P00IZ15_A511CRCliCod ;
		private short[] P00IZ16_A25CMEmpCod ;
		private short[] P00IZ16_A26CMFilCod ;
		private DateTime[] P00IZ16_A2802CRMovDta ;
		private int[] P00IZ16_A2803CRMovSeq ;
		private long[] P00IZ16_A424CEProCod ;
		private int[] P00IZ16_A2950CRMov4Ite ;
		private decimal[] P00IZ16_A2900CRMov4VlrU ;
		private decimal[] P00IZ16_A2901CRMov4Qtd ;
		private string[] P00IZ16_A3088CRMov4ArrT ;
	}
}
