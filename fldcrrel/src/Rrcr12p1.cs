/*
 * Prints a graphical service-order quote for one company, branch and timestamp through the GeneXus
 * report printer. The output is a branch footer band, a client and vehicle block, a labour table,
 * a parts table, and a totals and signature block. The execute variants copy the caller's keys
 * into fields, and initialize builds the data-store provider whose nine cursors fill
 * single-element buffer arrays. executePrivate opens the printer, gets company data and a go/no-go
 * flag from evlavo57a, then runs the IMPVIAS routine S111 twice; S111 reads the quote header, gets
 * four amounts from pcr45k and calls S122 and S132 around its own table drawing. Every band is
 * preceded by a call to H2AX0, which opens a new page when the band would pass P_lines, and
 * Gx_line is the shared vertical position that each band advances by its own height.
 */
using System;
using System.Data.Common;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrcr12p1 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor with a host handle: it builds its own GxContext, so IsMain is
		/// true and cleanup will close the connections this run opens.
		/// </summary>
		public rrcr12p1( int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// The stores are looked up only after LoadDataStores has populated the new context.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued copy; like the handle form it
		/// owns a fresh context, so IsMain is true.
		/// </summary>
		public rrcr12p1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context, so IsMain is false and cleanup
		/// leaves the shared connections open. No theme is set on this path.
		/// </summary>
		public rrcr12p1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded form that also passes a host handle to the base; the context ownership rule is
		/// the same as the constructor above.
		/// </summary>
		public rrcr12p1( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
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
		/// Runs synchronously. The caller's variables get the values as they stand after the run,
		/// including any AV8UsuNom updated by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref String aP3_UsuNom )
		{
			// Inputs go into fields before initialize, which never resets A25CMEmpCod,
			// A26CMFilCod, AV24CROrcDtaHor or AV8UsuNom, so these values reach executePrivate
			// intact.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV24CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV8UsuNom = aP3_UsuNom;
			initialize();
			executePrivate() ;
			// The values copied back can differ from the inputs: pcr45k writes back into the
			// company and branch fields, pce56a into the company field, and S111 replaces
			// AV24CROrcDtaHor with the header row's timestamp.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs the same synchronous report as execute, but without a name argument; the return
		/// value is AV8UsuNom as it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CROrcDtaHor )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV24CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV8UsuNom = aP3_UsuNom;
			initialize();
			executePrivate() ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
			aP3_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance. The call returns as soon
		/// as the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CROrcDtaHor ,
		                           ref String aP3_UsuNom )
		{
			rrcr12p1 objrrcr12p1;
			objrrcr12p1 = new rrcr12p1();
			objrrcr12p1.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12p1.A26CMFilCod = aP1_CMFilCod;
			objrrcr12p1.AV24CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12p1.AV8UsuNom = aP3_UsuNom;
			// The new instance's context takes its submit settings from this instance's context
			// before initialize builds that instance's cursors on it.
			objrrcr12p1.context.SetSubmitInitialConfig(context);
			objrrcr12p1.initialize();
			// The state object passed to the callback is the new instance, which
			// executePrivateCatch casts back and runs. The callback is wrapped by
			// GXProcedure.PropagateCulture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr12p1);
			// These ref arguments are refreshed from this instance's fields, not from the queued
			// run, which may still be in progress.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV24CROrcDtaHor;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log under
		/// the fixed source tag and then thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12p1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives one full report. It sets up the page geometry, opens the printer, loads company
		/// data, prints the quote twice through S111, closes the last page, and always ends the
		/// printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Margins are zero, so this provisional page length is 66. It is replaced from gxYPage
			// once initPrinter succeeds.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR";
				// A false return means no printer session was opened; cleanup runs and nothing is
				// drawn.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Orçamento Modo Gráfico - Mão Obra - MelraDor");
				getPrinter().setModal(true);
				// Page length in drawing units comes from gxYPage. Every band height handed to
				// H2AX0 is measured against it.
				P_lines = (int)(gxYPage);
				// Starting one unit past the page end makes Gx_line+Inc exceed P_lines for any
				// band height, so the first H2AX0 call always opens a new page.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same page length, line height and margins that H2AX0 uses
				// in its own arithmetic.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight((int)(lineHeight));
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Working copies of the keys are passed to evlavo57a. AV23Ec as it comes back is
				// the company key for the client lookup in S132.
				AV23Ec = (short)(A25CMEmpCod);
				AV36FilCod = (short)(A26CMFilCod);
				// evlavo57a fills the company name, the logo path (returned in Gx_msg), the program
				// name and description, and the OK flag. Positions 6–10 are passed empty and not
				// read back.
				args = new Object[] {AV23Ec, AV36FilCod, AV20CMEmpNomFa, Gx_msg, AV44Pgmname, AV45Pgmdesc, "", "", "", "", "", AV35OK, AV21V1, AV8UsuNom} ;
				// The class is loaded by name at run time with this run's context and handles.
				// Results come back inside the same args array object, which is why its slots are
				// read below.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The results are read back only if evlavo57a returned the full 14-slot array.
				// Otherwise the defaults from initialize stay.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV23Ec = (short)(args[0]) ;
					AV36FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV44Pgmname = (String)(args[4]) ;
					AV45Pgmdesc = (String)(args[5]) ;
					AV35OK = (String)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV8UsuNom = (String)(args[13]) ;
				}
				// An "N" from evlavo57a stops the report before anything is printed.
				if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The logo path that evlavo57a left in Gx_msg is kept for the footer bitmap drawn
				// by S122 and also converted to URL form; Gx_msg is then cleared.
				AV19Logotipo = Gx_msg;
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The other two footer images are fixed file names, which S122 draws next to the
				// branch phone.
				AV30LogoVDO = "VDO.jpg";
				AV47Logovdo_GXI = GXDbFile.PathToUrl( "VDO.jpg");
				AV31LogoINMETRO = "inmetro.jpg";
				AV48Logoinmetro_GXI = GXDbFile.PathToUrl( "inmetro.jpg");
				// AV34Via counts the passes; S111 raises it to 1 and then to 2.
				AV34Via = 0;
				/* Execute user subroutine: 'IMPVIAS' */
				S111 ();
				// A true returnInSub after a pass ends the run through cleanup, so a stop during
				// the first pass prevents the second copy.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'IMPVIAS' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// A ToSkip of P_lines+1 with a zero-height band makes H2AX0 step Gx_line down one
				// unit at a time to the page end and then end that page. For example, Gx_line 40
				// with P_lines 100 takes 60 steps. Because bFoot is true, H2AX0 returns there
				// without opening another page.
				ToSkip = (int)(P_lines+1);
				H2AX0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Returns inside the try, including the early cleanup paths, also pass through
				// this block, so the printer is always ended.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// IMPVIAS prints one full copy of the quote from the first header row that matches
		/// company, branch and timestamp. With no matching row it draws nothing, but AV34Via still
		/// advances.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPVIAS' Routine */
			AV34Via = (short)(AV34Via+1);
			/* Using cursor P02AX3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV24CROrcDtaHor});
			// Status 101 ends the loop. The body ends in an unconditional break, so at most one
			// header row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch writes its columns into element 0 of the P02AX3_ buffers that
				// initialize registered for cursor 0.
				A677CMEmpDec = P02AX3_A677CMEmpDec[0];
				A3829CROrc1Plc = P02AX3_A3829CROrc1Plc[0];
				A3795CROrc1Cod = P02AX3_A3795CROrc1Cod[0];
				A3785CROrc1CliC = P02AX3_A3785CROrc1CliC[0];
				A3787CROrc1Obs = P02AX3_A3787CROrc1Obs[0];
				A3926CROrc1VlrF = P02AX3_A3926CROrc1VlrF[0];
				A3923CROrc1CP2 = P02AX3_A3923CROrc1CP2[0];
				A3922CROrc1CP1 = P02AX3_A3922CROrc1CP1[0];
				A3793CROrc1Qtd = P02AX3_A3793CROrc1Qtd[0];
				n3793CROrc1Qtd = P02AX3_n3793CROrc1Qtd[0];
				A3566CROrcDtaHo = P02AX3_A3566CROrcDtaHo[0];
				A677CMEmpDec = P02AX3_A677CMEmpDec[0];
				A3793CROrc1Qtd = P02AX3_A3793CROrc1Qtd[0];
				n3793CROrc1Qtd = P02AX3_n3793CROrc1Qtd[0];
				// Each pcr45k call passes the field's current value in GXt_decimal1 together with
				// a selector from 2 to 5. The field takes back slot 4 only if the array returns
				// with five slots; otherwise it keeps its previous value. Selector 2 fills
				// A3831CROrc1VlrM, 3 fills A3833CROrc1VlrP, 4 fills A3832CROrc1DscM and 5 fills
				// A3834CROrc1DscP, and the totals band prints all four.
				GXt_decimal1 = A3831CROrc1VlrM;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)2, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					// pcr45k can also change the company, branch and timestamp fields, and every
					// later cursor in this pass uses the changed values as keys.
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3831CROrc1VlrM = GXt_decimal1;
				GXt_decimal1 = A3833CROrc1VlrP;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)3, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3833CROrc1VlrP = GXt_decimal1;
				GXt_decimal1 = A3832CROrc1DscM;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)4, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3832CROrc1DscM = GXt_decimal1;
				GXt_decimal1 = A3834CROrc1DscP;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)5, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A3834CROrc1DscP = GXt_decimal1;
				/* Execute user subroutine: 'PAGEFOOTER' */
				S122 ();
				// When the stop flag is set, the header cursor is closed here and the flag stays
				// true so that executePrivate ends the run.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				/* Using cursor P02AX4 */
				pr_default.execute(1, new Object[] {A3829CROrc1Plc});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3946CRVeiPlc = P02AX4_A3946CRVeiPlc[0];
					A3945CRVeiDes = P02AX4_A3945CRVeiDes[0];
					A3942CRVeiCor = P02AX4_A3942CRVeiCor[0];
					A3941CRVeiAno = P02AX4_A3941CRVeiAno[0];
					A3938CRVeiMar = P02AX4_A3938CRVeiMar[0];
					A3943CRVeiChas = P02AX4_A3943CRVeiChas[0];
					A3940CRVeiKM = P02AX4_A3940CRVeiKM[0];
					A6400CRVeiMod = P02AX4_A6400CRVeiMod[0];
					A6402CRVeiRen = P02AX4_A6402CRVeiRen[0];
					A6406CRVeiTacSe = P02AX4_A6406CRVeiTacSe[0];
					A6464CRVeiFrota = P02AX4_A6464CRVeiFrota[0];
					// S132 prints AV12CRVeiPlc, AV26CRVeiDes, AV14CRVeiMar, AV27CRVeiMod,
					// AV15CRVeiAno, AV28CRVeiTacSer and AV37CRVeiFrota from these copies.
					AV26CRVeiDes = A3945CRVeiDes;
					AV16CRVeiCor = A3942CRVeiCor;
					AV15CRVeiAno = A3941CRVeiAno;
					AV14CRVeiMar = A3938CRVeiMar;
					AV13CRVeiChas = A3943CRVeiChas;
					AV12CRVeiPlc = A3946CRVeiPlc;
					AV11CRVeiKM = A3940CRVeiKM;
					AV27CRVeiMod = A6400CRVeiMod;
					AV29CRVeiRen = A6402CRVeiRen;
					AV28CRVeiTacSer = A6406CRVeiTacSe;
					AV37CRVeiFrota = A6464CRVeiFrota;
					if (true) break;
				}
				pr_default.close(1);
				// S132 prints the header timestamp and quote code from these copies. AV22CRCliCod
				// is its client key, so these assignments must come before S132 runs.
				AV24CROrcDtaHor = A3566CROrcDtaHo;
				AV25CROrc1Cod = A3795CROrc1Cod;
				AV22CRCliCod = A3785CROrc1CliC;
				// Reset before the lookup, so a quote with no matching row prints an empty "OS do
				// Cliente" field instead of the previous pass's text.
				AV38OS_Cliente = "";
				/* Using cursor P02AX5 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A7009CROrc5Tip = P02AX5_A7009CROrc5Tip[0];
					A6085CROrc5ProK = P02AX5_A6085CROrc5ProK[0];
					A3828CROrc2ProC = P02AX5_A3828CROrc2ProC[0];
					A3827CROrc2Ite = P02AX5_A3827CROrc2Ite[0];
					A6055CROrc5Obs1 = P02AX5_A6055CROrc5Obs1[0];
					// Only the trimmed text from the first matching row is kept.
					AV38OS_Cliente = StringUtil.Trim( A6055CROrc5Obs1);
					if (true) break;
				}
				pr_default.close(2);
				/* Execute user subroutine: 'CLIENTE' */
				S132 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// AV32QtdPro counts the table rows on the current page and AV33MaxPro caps it at
				// 7. The count is not reset between the labour and parts tables.
				AV32QtdPro = 0;
				AV33MaxPro = 7;
				// The 41-unit table header has a caption strip above a row of column titles. The
				// vertical lines at x 98, 490, 535, 611 and 675 are the column dividers that each
				// data row repeats.
				H2AX0( false, 41) ;
				getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 2+256, 0, 0, 0) ;
				// Each band ends by saving the old position in Gx_OldLine and advancing Gx_line by
				// the same height it passed to H2AX0.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+41);
				/* Using cursor P02AX6 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3828CROrc2ProC = P02AX6_A3828CROrc2ProC[0];
					A3809CROrc2ProD = P02AX6_A3809CROrc2ProD[0];
					A3820CROrc2VlrD = P02AX6_A3820CROrc2VlrD[0];
					A3810CROrc2Qtd = P02AX6_A3810CROrc2Qtd[0];
					A3814CROrc2Pre1 = P02AX6_A3814CROrc2Pre1[0];
					A3827CROrc2Ite = P02AX6_A3827CROrc2Ite[0];
					GXt_char2 = A3826CROrc2PVU;
					// evlavo61a turns the unit price into display text, using A677CMEmpDec from the
					// header row.
					args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A677CMEmpDec = (short)(args[0]) ;
						A3814CROrc2Pre1 = (decimal)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A3826CROrc2PVU = GXt_char2;
					// pce56a turns the quantity into the text printed in the Quantidade column. It
					// may also write back the company code and the quantity.
					GXt_char2 = A3838CROrc2PQA;
					args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A3810CROrc2Qtd = (decimal)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A3838CROrc2PQA = GXt_char2;
					// The line total is computed after both helpers have run, so it uses any price
					// or quantity they wrote back. For example, 2.5 × 40.00 gives 100.00, printed
					// with the ZZZ,ZZZ,ZZ9.99 picture.
					A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
					AV9CROrc2ProDes = A3809CROrc2ProD;
					/* Using cursor P02AX7 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A424CEProCod = P02AX7_A424CEProCod[0];
						A515CEProFab = P02AX7_A515CEProFab[0];
						AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
						if (true) break;
					}
					pr_default.close(4);
					AV32QtdPro = (int)(AV32QtdPro+1);
					// With AV33MaxPro at 7, the eighth row on a page triggers the break. A 43-unit
					// continuation note is drawn, Gx_line is set past P_lines so the next H2AX0
					// opens a new page, the table header is redrawn, and the count restarts at 1
					// for the row about to print.
					if ( AV32QtdPro > AV33MaxPro )
					{
						H2AX0( false, 43) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("continua na próxima página ...", 302, Gx_line+11, 472, Gx_line+26, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+43);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H2AX0( false, 41) ;
						getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+41);
						AV32QtdPro = 1;
					}
					// Each row is 19 units: cell borders first, then description, line total, TMO,
					// discount, quantity text and unit-price text.
					H2AX0( false, 19) ;
					getPrinter().GxDrawLine(18, Gx_line+0, 18, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(98, Gx_line+0, 98, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(18, Gx_line+18, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(490, Gx_line+0, 490, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(611, Gx_line+0, 611, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(783, Gx_line+0, 783, Gx_line+19, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 104, Gx_line+1, 355, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+1, 757, Gx_line+15, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 495, Gx_line+1, 534, Gx_line+14, 0, 0, 0, 0) ;
					// The discount prints with three decimals (ZZ,ZZZ,ZZ9.999), while the line
					// total uses two.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3820CROrc2VlrD, "ZZ,ZZZ,ZZ9.999")), 615, Gx_line+1, 670, Gx_line+14, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 22, Gx_line+1, 65, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 540, Gx_line+1, 608, Gx_line+14, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// This 35-unit header, captioned PEÇAS, opens the second table; its column titles
				// are in Arial 7, while the first table's header uses Arial 8.
				H2AX0( false, 35) ;
				getPrinter().GxDrawLine(98, Gx_line+16, 98, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(490, Gx_line+16, 490, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(535, Gx_line+16, 535, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(675, Gx_line+16, 675, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(611, Gx_line+16, 611, Gx_line+35, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+0, 785, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+16, 785, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Quantidade", 26, Gx_line+20, 81, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 104, Gx_line+20, 144, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("TMO", 499, Gx_line+20, 520, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+20, 600, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Desconto", 616, Gx_line+20, 662, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+20, 756, Gx_line+33, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PEÇAS", 388, Gx_line+3, 419, Gx_line+16, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+35);
				/* Using cursor P02AX8 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A3828CROrc2ProC = P02AX8_A3828CROrc2ProC[0];
					A3809CROrc2ProD = P02AX8_A3809CROrc2ProD[0];
					A3820CROrc2VlrD = P02AX8_A3820CROrc2VlrD[0];
					A3810CROrc2Qtd = P02AX8_A3810CROrc2Qtd[0];
					A3814CROrc2Pre1 = P02AX8_A3814CROrc2Pre1[0];
					A3827CROrc2Ite = P02AX8_A3827CROrc2Ite[0];
					GXt_char2 = A3826CROrc2PVU;
					args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A677CMEmpDec = (short)(args[0]) ;
						A3814CROrc2Pre1 = (decimal)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A3826CROrc2PVU = GXt_char2;
					GXt_char2 = A3838CROrc2PQA;
					args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A3810CROrc2Qtd = (decimal)(args[1]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					A3838CROrc2PQA = GXt_char2;
					A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
					AV9CROrc2ProDes = A3809CROrc2ProD;
					/* Using cursor P02AX9 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A424CEProCod = P02AX9_A424CEProCod[0];
						A515CEProFab = P02AX9_A515CEProFab[0];
						AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
						if (true) break;
					}
					pr_default.close(6);
					AV32QtdPro = (int)(AV32QtdPro+1);
					// This is the same page-break rule as the labour loop, but the count continues
					// from where that loop stopped. For example, 3 labour rows leave room for 4
					// parts rows before the break.
					if ( AV32QtdPro > AV33MaxPro )
					{
						H2AX0( false, 43) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("continua na próxima página ...", 302, Gx_line+11, 472, Gx_line+26, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+43);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H2AX0( false, 41) ;
						getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+41);
						AV32QtdPro = 1;
					}
					H2AX0( false, 19) ;
					getPrinter().GxDrawLine(18, Gx_line+0, 18, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(98, Gx_line+0, 98, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(18, Gx_line+18, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(490, Gx_line+0, 490, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(611, Gx_line+0, 611, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(783, Gx_line+0, 783, Gx_line+19, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 104, Gx_line+1, 355, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+1, 757, Gx_line+15, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 495, Gx_line+1, 534, Gx_line+14, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3820CROrc2VlrD, "ZZ,ZZZ,ZZ9.999")), 615, Gx_line+1, 670, Gx_line+14, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 22, Gx_line+1, 65, Gx_line+15, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 540, Gx_line+1, 608, Gx_line+14, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// The 165-unit totals band holds the two header lines printed under FORMAS DE
				// PAGAMENTO, the four pcr45k amounts, the item quantity, the general total, the
				// signature line and the header remarks.
				H2AX0( false, 165) ;
				getPrinter().GxDrawRect(400, Gx_line+8, 578, Gx_line+24, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+160, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(47, Gx_line+99, 302, Gx_line+99, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(582, Gx_line+8, 780, Gx_line+24, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(580, Gx_line+7, 784, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(400, Gx_line+6, 578, Gx_line+73, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(581, Gx_line+107, 781, Gx_line+107, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(356, Gx_line+99, 551, Gx_line+99, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+128, 583, Gx_line+128, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL SERVIÇOS:", 615, Gx_line+26, 699, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("DESCONTO SERVIÇOS:", 589, Gx_line+42, 699, Gx_line+56, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("QTDE ITENS PEÇAS:", 603, Gx_line+58, 699, Gx_line+72, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL PEÇAS", 635, Gx_line+74, 699, Gx_line+88, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("DESCONTO PEÇAS:", 606, Gx_line+92, 699, Gx_line+106, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Declaro concordar com as condições apresentadas neste orçamento", 25, Gx_line+27, 325, Gx_line+41, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 404, Gx_line+33, 572, Gx_line+47, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 404, Gx_line+52, 572, Gx_line+66, 0+256, 0, 0, 0) ;
				// Each amount is what pcr45k returned for this header, or the field's previous
				// value if a call did not come back with five slots.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3831CROrc1VlrM, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+26, 776, Gx_line+40, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3833CROrc1VlrP, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+75, 776, Gx_line+89, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3832CROrc1DscM, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+43, 776, Gx_line+57, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3834CROrc1DscP, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+92, 776, Gx_line+106, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3793CROrc1Qtd, "ZZZZ9.999")), 728, Gx_line+59, 776, Gx_line+73, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("de ser o proprietario ou designado pelo mesmo, para retirar o ", 25, Gx_line+39, 294, Gx_line+53, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("equipamento acima descrito.", 25, Gx_line+50, 151, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL GERAL:", 631, Gx_line+111, 699, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("FORMAS DE PAGAMENTO", 431, Gx_line+9, 548, Gx_line+22, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// TOTAL GERAL prints the header's A3926CROrc1VlrF as fetched; it is not summed
				// from the row totals drawn above.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+111, 776, Gx_line+124, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAIS", 666, Gx_line+9, 698, Gx_line+22, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// AV18CRCliDes is set by S132. If no client row was found, it keeps the value from
				// initialize or from the previous pass.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 83, Gx_line+103, 266, Gx_line+119, 1+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 26, Gx_line+136, 548, Gx_line+152, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 25, Gx_line+7, 152, Gx_line+22, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CPF / RG", 432, Gx_line+99, 477, Gx_line+115, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+165);
				while ( AV32QtdPro < AV33MaxPro )
				{
					AV32QtdPro = (int)(AV32QtdPro+1);
				}
				if (true) break;
			}
			// Closing cursor 0 here covers both the break after the first row and a header query
			// that returned no rows.
			pr_default.close(0);
		}

		/// <summary>
		/// CLIENTE looks up the client by AV23Ec and AV22CRCliCod and, for the first matching row
		/// only, draws a 119-unit block. The block holds the quote title, code and opening
		/// timestamp, the client's contact data and the vehicle fields copied in S111. With no row,
		/// nothing is drawn and AV18CRCliDes is left unchanged.
		/// </summary>
		protected void S132( )
		{
			/* 'CLIENTE' Routine */
			/* Using cursor P02AX10 */
			pr_default.execute(7, new Object[] {AV23Ec, AV22CRCliCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A511CRCliCod = P02AX10_A511CRCliCod[0];
				A502CRCliDes = P02AX10_A502CRCliDes[0];
				A3184CRCliLog = P02AX10_A3184CRCliLog[0];
				A1785CMCEPCod = P02AX10_A1785CMCEPCod[0];
				n1785CMCEPCod = P02AX10_n1785CMCEPCod[0];
				A3221CRCliEMa = P02AX10_A3221CRCliEMa[0];
				A3192CRCliTel2 = P02AX10_A3192CRCliTel2[0];
				A3191CRCliTel1 = P02AX10_A3191CRCliTel1[0];
				A3182CRCliEnd = P02AX10_A3182CRCliEnd[0];
				A944CMUFCod = P02AX10_A944CMUFCod[0];
				A1776CMCEPDes = P02AX10_A1776CMCEPDes[0];
				A944CMUFCod = P02AX10_A944CMUFCod[0];
				A1776CMCEPDes = P02AX10_A1776CMCEPDes[0];
				// The combined text is the trimmed A1776CMCEPDes, a hyphen, then A944CMUFCod; for
				// example, CAMPINAS and SP give CAMPINAS-SP.
				A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
				// Kept for the signature line of the totals band, which S111 draws after this
				// routine returns.
				AV18CRCliDes = A502CRCliDes;
				H2AX0( false, 119) ;
				getPrinter().GxDrawRect(18, Gx_line+0, 784, Gx_line+31, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+33, 785, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(18, Gx_line+81, 785, Gx_line+81, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("NOME:", 255, Gx_line+36, 287, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("END.", 25, Gx_line+50, 50, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("E-MAIL:", 25, Gx_line+67, 60, Gx_line+81, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("FONES:", 517, Gx_line+67, 554, Gx_line+81, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 74, Gx_line+50, 242, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 565, Gx_line+67, 629, Gx_line+81, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 657, Gx_line+67, 721, Gx_line+81, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 74, Gx_line+65, 437, Gx_line+81, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 640, Gx_line+50, 758, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 565, Gx_line+50, 592, Gx_line+64, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 600, Gx_line+50, 629, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CRVeiPlc, "@!")), 264, Gx_line+84, 331, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRVeiDes, "@!")), 342, Gx_line+85, 510, Gx_line+99, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRVeiMar, "@!")), 60, Gx_line+100, 207, Gx_line+114, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRVeiMod, "@!")), 597, Gx_line+85, 681, Gx_line+99, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRVeiAno, "@!")), 731, Gx_line+85, 770, Gx_line+99, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRVeiTacSer, "@!")), 597, Gx_line+100, 681, Gx_line+114, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38OS_Cliente, "")), 565, Gx_line+36, 649, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("IDENTIFICAÇÃO DO CLIENTE", 22, Gx_line+36, 159, Gx_line+49, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("PLACA:", 227, Gx_line+85, 261, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("IDENTIFICAÇÃO DO VEÍCULO", 23, Gx_line+85, 163, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 300, Gx_line+36, 447, Gx_line+49, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Marca", 27, Gx_line+100, 55, Gx_line+113, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Modelo", 550, Gx_line+85, 585, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Ano", 704, Gx_line+85, 723, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tacógrafo", 540, Gx_line+100, 586, Gx_line+113, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Frota:", 232, Gx_line+100, 261, Gx_line+113, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CEP.:", 530, Gx_line+50, 556, Gx_line+65, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRVeiFrota, "")), 264, Gx_line+99, 369, Gx_line+115, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("OS do Cliente:", 484, Gx_line+35, 556, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The quote code and timestamp are the AV copies S111 took from the header row;
				// the timestamp uses the 99/99/9999 99:99:99 picture.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CROrc1Cod), "ZZZZZZZZZ9")), 689, Gx_line+5, 763, Gx_line+23, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText( context.localUtil.Format(AV24CROrcDtaHor, "99/99/9999 99:99:99"), 143, Gx_line+6, 267, Gx_line+24, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("ORÇAMENTO DA ORDEM DE SERVIÇO:", 421, Gx_line+5, 675, Gx_line+22, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("ABERTURA", 64, Gx_line+6, 138, Gx_line+23, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+119);
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// PAGEFOOTER finds the first branch row for company and branch and draws a 66-unit band.
		/// The band holds the program name, the branch phone, the two fixed images and the logo
		/// whose path came from evlavo57a. With no branch row, nothing is drawn.
		/// </summary>
		protected void S122( )
		{
			/* 'PAGEFOOTER' Routine */
			/* Using cursor P02AX11 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A790CMFilNomFa = P02AX11_A790CMFilNomFa[0];
				A1831CMFilTel1 = P02AX11_A1831CMFilTel1[0];
				H2AX0( false, 66) ;
				getPrinter().GxDrawRect(18, Gx_line+1, 785, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// AV44Pgmname is the default set in initialize unless evlavo57a replaced it.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 722, Gx_line+5, 879, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("contato@oficina.example", 596, Gx_line+28, 736, Gx_line+44, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV31LogoINMETRO, 275, Gx_line+19, 341, Gx_line+45) ;
				getPrinter().GxDrawBitMap(AV30LogoVDO, 191, Gx_line+19, 257, Gx_line+45) ;
				getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 433, Gx_line+22, 575, Gx_line+48, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV19Logotipo, 25, Gx_line+8, 160, Gx_line+58) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+66);
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Called before every band: Inc is the band height and bFoot marks the final closing call.
		/// While ToSkip is positive or the band would end past P_lines, it either moves Gx_line
		/// down one unit or ends the current page and opens the next at M_top*lineHeight. For
		/// example, with P_lines 100, Gx_line 66 and Inc 41 give 107, so the page ends and the next
		/// one starts at Gx_line 0.
		/// </summary>
		protected void H2AX0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The test is strictly less than, so a band that would end exactly at P_lines
				// reaches the new-page branch only when ToSkip forces the loop.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page 0 means no page has been started yet, so there is no page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The final call from executePrivate leaves here after ending the last
						// page, so no empty page is opened and setPage is not called.
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is counted in lines and scaled by lineHeight (15); with M_top
					// at 0 the band starts at position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// Only the one-unit step reaches this decrement. The new-page branch zeroes ToSkip
				// and breaks out of the loop.
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; exitApplication
		/// is called in both cases.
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
		/// Must run before executePrivate, because it creates pr_default. Its nine cursors are
		/// numbered 0 to 8 in the order P02AX3 to P02AX11, and each is bound to the buffer arrays
		/// listed for it. String fields used in printing start empty, and the program name and
		/// description get their defaults.
		/// </summary>
		public override void initialize( )
		{
			AV20CMEmpNomFa = "";
			Gx_msg = "";
			AV44Pgmname = "";
			AV45Pgmdesc = "";
			AV35OK = "";
			AV19Logotipo = "";
			AV46Logotipo_GXI = "";
			AV30LogoVDO = "";
			AV47Logovdo_GXI = "";
			AV31LogoINMETRO = "";
			AV48Logoinmetro_GXI = "";
			scmdbuf = "";
			// Each buffer holds one fetched row. The arrays are handed to the provider below, so
			// replacing one after the provider is built would cut it off from what S111, S122 and
			// S132 read.
			P02AX3_A677CMEmpDec = new short[1] ;
			P02AX3_A3829CROrc1Plc = new String[] {""} ;
			P02AX3_A3795CROrc1Cod = new long[1] ;
			P02AX3_A3785CROrc1CliC = new long[1] ;
			P02AX3_A3787CROrc1Obs = new String[] {""} ;
			P02AX3_A3926CROrc1VlrF = new decimal[1] ;
			P02AX3_A3923CROrc1CP2 = new String[] {""} ;
			P02AX3_A3922CROrc1CP1 = new String[] {""} ;
			P02AX3_A3793CROrc1Qtd = new decimal[1] ;
			P02AX3_n3793CROrc1Qtd = new bool[] {false} ;
			P02AX3_A25CMEmpCod = new short[1] ;
			P02AX3_A26CMFilCod = new short[1] ;
			P02AX3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			A3829CROrc1Plc = "";
			A3787CROrc1Obs = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			P02AX4_A3946CRVeiPlc = new String[] {""} ;
			P02AX4_A3945CRVeiDes = new String[] {""} ;
			P02AX4_A3942CRVeiCor = new String[] {""} ;
			P02AX4_A3941CRVeiAno = new String[] {""} ;
			P02AX4_A3938CRVeiMar = new String[] {""} ;
			P02AX4_A3943CRVeiChas = new String[] {""} ;
			P02AX4_A3940CRVeiKM = new int[1] ;
			P02AX4_A6400CRVeiMod = new String[] {""} ;
			P02AX4_A6402CRVeiRen = new String[] {""} ;
			P02AX4_A6406CRVeiTacSe = new String[] {""} ;
			P02AX4_A6464CRVeiFrota = new String[] {""} ;
			A3946CRVeiPlc = "";
			A3945CRVeiDes = "";
			A3942CRVeiCor = "";
			A3941CRVeiAno = "";
			A3938CRVeiMar = "";
			A3943CRVeiChas = "";
			A6400CRVeiMod = "";
			A6402CRVeiRen = "";
			A6406CRVeiTacSe = "";
			A6464CRVeiFrota = "";
			AV26CRVeiDes = "";
			AV16CRVeiCor = "";
			AV15CRVeiAno = "";
			AV14CRVeiMar = "";
			AV13CRVeiChas = "";
			AV12CRVeiPlc = "";
			AV27CRVeiMod = "";
			AV29CRVeiRen = "";
			AV28CRVeiTacSer = "";
			AV37CRVeiFrota = "";
			AV38OS_Cliente = "";
			P02AX5_A25CMEmpCod = new short[1] ;
			P02AX5_A26CMFilCod = new short[1] ;
			P02AX5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02AX5_A7009CROrc5Tip = new short[1] ;
			P02AX5_A6085CROrc5ProK = new long[1] ;
			P02AX5_A3828CROrc2ProC = new long[1] ;
			P02AX5_A3827CROrc2Ite = new short[1] ;
			P02AX5_A6055CROrc5Obs1 = new String[] {""} ;
			A6055CROrc5Obs1 = "";
			P02AX6_A26CMFilCod = new short[1] ;
			P02AX6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02AX6_A3828CROrc2ProC = new long[1] ;
			P02AX6_A3809CROrc2ProD = new String[] {""} ;
			P02AX6_A3820CROrc2VlrD = new decimal[1] ;
			P02AX6_A25CMEmpCod = new short[1] ;
			P02AX6_A3810CROrc2Qtd = new decimal[1] ;
			P02AX6_A3814CROrc2Pre1 = new decimal[1] ;
			P02AX6_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			A3838CROrc2PQA = "";
			AV9CROrc2ProDes = "";
			P02AX7_A25CMEmpCod = new short[1] ;
			P02AX7_A424CEProCod = new long[1] ;
			P02AX7_A515CEProFab = new String[] {""} ;
			A515CEProFab = "";
			AV17TMO = "";
			P02AX8_A26CMFilCod = new short[1] ;
			P02AX8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02AX8_A3828CROrc2ProC = new long[1] ;
			P02AX8_A3809CROrc2ProD = new String[] {""} ;
			P02AX8_A3820CROrc2VlrD = new decimal[1] ;
			P02AX8_A25CMEmpCod = new short[1] ;
			P02AX8_A3810CROrc2Qtd = new decimal[1] ;
			P02AX8_A3814CROrc2Pre1 = new decimal[1] ;
			P02AX8_A3827CROrc2Ite = new short[1] ;
			GXt_char2 = "";
			P02AX9_A25CMEmpCod = new short[1] ;
			P02AX9_A424CEProCod = new long[1] ;
			P02AX9_A515CEProFab = new String[] {""} ;
			AV18CRCliDes = "";
			P02AX10_A511CRCliCod = new long[1] ;
			P02AX10_A25CMEmpCod = new short[1] ;
			P02AX10_A502CRCliDes = new String[] {""} ;
			P02AX10_A3184CRCliLog = new String[] {""} ;
			P02AX10_A1785CMCEPCod = new int[1] ;
			P02AX10_n1785CMCEPCod = new bool[] {false} ;
			P02AX10_A3221CRCliEMa = new String[] {""} ;
			P02AX10_A3192CRCliTel2 = new String[] {""} ;
			P02AX10_A3191CRCliTel1 = new String[] {""} ;
			P02AX10_A3182CRCliEnd = new String[] {""} ;
			P02AX10_A944CMUFCod = new String[] {""} ;
			P02AX10_A1776CMCEPDes = new String[] {""} ;
			A502CRCliDes = "";
			A3184CRCliLog = "";
			A3221CRCliEMa = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			P02AX11_A25CMEmpCod = new short[1] ;
			P02AX11_A26CMFilCod = new short[1] ;
			P02AX11_A790CMFilNomFa = new String[] {""} ;
			P02AX11_A1831CMFilTel1 = new String[] {""} ;
			A790CMFilNomFa = "";
			A1831CMFilTel1 = "";
			AV31LogoINMETRO = "";
			AV30LogoVDO = "";
			AV19Logotipo = "";
			// rrcr12p1__default supplies the cursor definitions. The inner arrays are positional
			// and follow the order of each cursor's columns.
			pr_default = new DataStoreProvider(context, new rrcr12p1__default(),
				new Object[][] {
					new Object[] {
					P02AX3_A677CMEmpDec, P02AX3_A3829CROrc1Plc, P02AX3_A3795CROrc1Cod, P02AX3_A3785CROrc1CliC, P02AX3_A3787CROrc1Obs, P02AX3_A3926CROrc1VlrF, P02AX3_A3923CROrc1CP2, P02AX3_A3922CROrc1CP1, P02AX3_A3793CROrc1Qtd, P02AX3_n3793CROrc1Qtd,
					P02AX3_A25CMEmpCod, P02AX3_A26CMFilCod, P02AX3_A3566CROrcDtaHo
					}
					, new Object[] {
					P02AX4_A3946CRVeiPlc, P02AX4_A3945CRVeiDes, P02AX4_A3942CRVeiCor, P02AX4_A3941CRVeiAno, P02AX4_A3938CRVeiMar, P02AX4_A3943CRVeiChas, P02AX4_A3940CRVeiKM, P02AX4_A6400CRVeiMod, P02AX4_A6402CRVeiRen, P02AX4_A6406CRVeiTacSe,
					P02AX4_A6464CRVeiFrota
					}
					, new Object[] {
					P02AX5_A25CMEmpCod, P02AX5_A26CMFilCod, P02AX5_A3566CROrcDtaHo, P02AX5_A7009CROrc5Tip, P02AX5_A6085CROrc5ProK, P02AX5_A3828CROrc2ProC, P02AX5_A3827CROrc2Ite, P02AX5_A6055CROrc5Obs1
					}
					, new Object[] {
					P02AX6_A26CMFilCod, P02AX6_A3566CROrcDtaHo, P02AX6_A3828CROrc2ProC, P02AX6_A3809CROrc2ProD, P02AX6_A3820CROrc2VlrD, P02AX6_A25CMEmpCod, P02AX6_A3810CROrc2Qtd, P02AX6_A3814CROrc2Pre1, P02AX6_A3827CROrc2Ite
					}
					, new Object[] {
					P02AX7_A25CMEmpCod, P02AX7_A424CEProCod, P02AX7_A515CEProFab
					}
					, new Object[] {
					P02AX8_A26CMFilCod, P02AX8_A3566CROrcDtaHo, P02AX8_A3828CROrc2ProC, P02AX8_A3809CROrc2ProD, P02AX8_A3820CROrc2VlrD, P02AX8_A25CMEmpCod, P02AX8_A3810CROrc2Qtd, P02AX8_A3814CROrc2Pre1, P02AX8_A3827CROrc2Ite
					}
					, new Object[] {
					P02AX9_A25CMEmpCod, P02AX9_A424CEProCod, P02AX9_A515CEProFab
					}
					, new Object[] {
					P02AX10_A511CRCliCod, P02AX10_A25CMEmpCod, P02AX10_A502CRCliDes, P02AX10_A3184CRCliLog, P02AX10_A1785CMCEPCod, P02AX10_n1785CMCEPCod, P02AX10_A3221CRCliEMa, P02AX10_A3192CRCliTel2, P02AX10_A3191CRCliTel1, P02AX10_A3182CRCliEnd,
					P02AX10_A944CMUFCod, P02AX10_A1776CMCEPDes
					}
					, new Object[] {
					P02AX11_A25CMEmpCod, P02AX11_A26CMFilCod, P02AX11_A790CMFilNomFa, P02AX11_A1831CMFilTel1
					}
				}
			);
			// Both values are passed to evlavo57a, which may replace them before S122 prints the
			// program name.
			AV45Pgmdesc = "Orçamento Modo Gráfico - Mão Obra - MelraDor";
			AV44Pgmname = "RRCR12P1";
			Gx_line = 0;
			AV45Pgmdesc = "Orçamento Modo Gráfico - Mão Obra - MelraDor";
			AV44Pgmname = "RRCR12P1";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Top and bottom margins in lines. Both are set to zero at the start of each run and feed
		/// H2AX0 and the printer settings.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Makes H2AX0 advance even when the band fits; only the final closing call in
		/// executePrivate sets it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3940CRVeiKM ;
		private int AV11CRVeiKM ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		private long AV25CROrc1Cod ;
		private long AV22CRCliCod ;
		private long A6085CROrc5ProK ;
		private long A3828CROrc2ProC ;
		/// <summary>
		/// Rows drawn on the current page across both tables, compared with AV33MaxPro after each
		/// increment.
		/// </summary>
		private long AV32QtdPro ;
		private long AV33MaxPro ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3793CROrc1Qtd ;
		private decimal A3831CROrc1VlrM ;
		private decimal A3833CROrc1VlrP ;
		private decimal A3832CROrc1DscM ;
		private decimal A3834CROrc1DscP ;
		private decimal GXt_decimal1 ;
		private decimal A3820CROrc2VlrD ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV23Ec ;
		private short AV36FilCod ;
		private short AV21V1 ;
		/// <summary>
		/// Pass counter for IMPVIAS; it is 1 during the first copy and 2 during the second.
		/// </summary>
		private short AV34Via ;
		private short A677CMEmpDec ;
		private short A7009CROrc5Tip ;
		private short A3827CROrc2Ite ;
		private String AV8UsuNom ;
		private String Gx_msg ;
		private String AV44Pgmname ;
		private String AV45Pgmdesc ;
		private String AV35OK ;
		private String scmdbuf ;
		private String A3829CROrc1Plc ;
		private String A3946CRVeiPlc ;
		private String A3942CRVeiCor ;
		private String A3941CRVeiAno ;
		private String A3938CRVeiMar ;
		private String A3943CRVeiChas ;
		private String A6400CRVeiMod ;
		private String A6402CRVeiRen ;
		private String A6406CRVeiTacSe ;
		private String A6464CRVeiFrota ;
		private String AV16CRVeiCor ;
		private String AV15CRVeiAno ;
		private String AV14CRVeiMar ;
		private String AV13CRVeiChas ;
		private String AV12CRVeiPlc ;
		private String AV27CRVeiMod ;
		private String AV29CRVeiRen ;
		private String AV28CRVeiTacSer ;
		private String AV37CRVeiFrota ;
		private String AV38OS_Cliente ;
		private String A3809CROrc2ProD ;
		private String A3826CROrc2PVU ;
		private String A3838CROrc2PQA ;
		private String AV9CROrc2ProDes ;
		private String A515CEProFab ;
		private String AV17TMO ;
		private String GXt_char2 ;
		private String AV18CRCliDes ;
		private String A502CRCliDes ;
		private String A3184CRCliLog ;
		private String A3192CRCliTel2 ;
		private String A3191CRCliTel1 ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String A1783CMCEPDesCo ;
		private String A1831CMFilTel1 ;
		private DateTime AV24CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// Checked after S122 and S132 inside S111 and after each S111 call in executePrivate. When
		/// it is true, the current routine closes its cursor and the run ends.
		/// </summary>
		private bool returnInSub ;
		private bool n3793CROrc1Qtd ;
		private bool n1785CMCEPCod ;
		private String AV20CMEmpNomFa ;
		private String AV46Logotipo_GXI ;
		private String AV47Logovdo_GXI ;
		private String AV48Logoinmetro_GXI ;
		private String A3787CROrc1Obs ;
		private String A3923CROrc1CP2 ;
		private String A3922CROrc1CP1 ;
		private String A3945CRVeiDes ;
		private String AV26CRVeiDes ;
		private String A6055CROrc5Obs1 ;
		private String A3221CRCliEMa ;
		private String A3182CRCliEnd ;
		private String A790CMFilNomFa ;
		private String AV19Logotipo ;
		private String AV30LogoVDO ;
		private String AV31LogoINMETRO ;
		private String Logoinmetro ;
		private String Logovdo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private String aP3_UsuNom ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call and replaced before each one. Results are read
		/// only when the array comes back with the length that call expects.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Built in initialize; all nine queries in this class run on it by cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers with one element each. pr_default fills them on every fetch of the matching
		/// cursor, and the loops copy them into fields straight away.
		/// </summary>
		private short[] P02AX3_A677CMEmpDec ;
		private String[] P02AX3_A3829CROrc1Plc ;
		private long[] P02AX3_A3795CROrc1Cod ;
		private long[] P02AX3_A3785CROrc1CliC ;
		private String[] P02AX3_A3787CROrc1Obs ;
		private decimal[] P02AX3_A3926CROrc1VlrF ;
		private String[] P02AX3_A3923CROrc1CP2 ;
		private String[] P02AX3_A3922CROrc1CP1 ;
		private decimal[] P02AX3_A3793CROrc1Qtd ;
		private bool[] P02AX3_n3793CROrc1Qtd ;
		private short[] P02AX3_A25CMEmpCod ;
		private short[] P02AX3_A26CMFilCod ;
		private DateTime[] P02AX3_A3566CROrcDtaHo ;
		private String[] P02AX4_A3946CRVeiPlc ;
		private String[] P02AX4_A3945CRVeiDes ;
		private String[] P02AX4_A3942CRVeiCor ;
		private String[] P02AX4_A3941CRVeiAno ;
		private String[] P02AX4_A3938CRVeiMar ;
		private String[] P02AX4_A3943CRVeiChas ;
		private int[] P02AX4_A3940CRVeiKM ;
		private String[] P02AX4_A6400CRVeiMod ;
		private String[] P02AX4_A6402CRVeiRen ;
		private String[] P02AX4_A6406CRVeiTacSe ;
		private String[] P02AX4_A6464CRVeiFrota ;
		private short[] P02AX5_A25CMEmpCod ;
		private short[] P02AX5_A26CMFilCod ;
		private DateTime[] P02AX5_A3566CROrcDtaHo ;
		private short[] P02AX5_A7009CROrc5Tip ;
		private long[] P02AX5_A6085CROrc5ProK ;
		private long[] P02AX5_A3828CROrc2ProC ;
		private short[] P02AX5_A3827CROrc2Ite ;
		private String[] P02AX5_A6055CROrc5Obs1 ;
		private short[] P02AX6_A26CMFilCod ;
		private DateTime[] P02AX6_A3566CROrcDtaHo ;
		private long[] P02AX6_A3828CROrc2ProC ;
		private String[] P02AX6_A3809CROrc2ProD ;
		private decimal[] P02AX6_A3820CROrc2VlrD ;
		private short[] P02AX6_A25CMEmpCod ;
		private decimal[] P02AX6_A3810CROrc2Qtd ;
		private decimal[] P02AX6_A3814CROrc2Pre1 ;
		private short[] P02AX6_A3827CROrc2Ite ;
		private short[] P02AX7_A25CMEmpCod ;
		private long[] P02AX7_A424CEProCod ;
		private String[] P02AX7_A515CEProFab ;
		private short[] P02AX8_A26CMFilCod ;
		private DateTime[] P02AX8_A3566CROrcDtaHo ;
		private long[] P02AX8_A3828CROrc2ProC ;
		private String[] P02AX8_A3809CROrc2ProD ;
		private decimal[] P02AX8_A3820CROrc2VlrD ;
		private short[] P02AX8_A25CMEmpCod ;
		private decimal[] P02AX8_A3810CROrc2Qtd ;
		private decimal[] P02AX8_A3814CROrc2Pre1 ;
		private short[] P02AX8_A3827CROrc2Ite ;
		private short[] P02AX9_A25CMEmpCod ;
		private long[] P02AX9_A424CEProCod ;
		private String[] P02AX9_A515CEProFab ;
		private long[] P02AX10_A511CRCliCod ;
		private short[] P02AX10_A25CMEmpCod ;
		private String[] P02AX10_A502CRCliDes ;
		private String[] P02AX10_A3184CRCliLog ;
		private int[] P02AX10_A1785CMCEPCod ;
		private bool[] P02AX10_n1785CMCEPCod ;
		private String[] P02AX10_A3221CRCliEMa ;
		private String[] P02AX10_A3192CRCliTel2 ;
		private String[] P02AX10_A3191CRCliTel1 ;
		private String[] P02AX10_A3182CRCliEnd ;
		private String[] P02AX10_A944CMUFCod ;
		private String[] P02AX10_A1776CMCEPDes ;
		private short[] P02AX11_A25CMEmpCod ;
		private short[] P02AX11_A26CMFilCod ;
		private String[] P02AX11_A790CMFilNomFa ;
		private String[] P02AX11_A1831CMFilTel1 ;
	}

}
