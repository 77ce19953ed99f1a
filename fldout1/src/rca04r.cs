/*
 * Prints one eyeglasses prescription form through the GeneXus report printer. A caller passes
 * filter values by ref to execute, executeUdp or executeSubmit; initialize builds one-element row
 * buffers and the data store provider; then executePrivate opens the printer and reads the first
 * appointment row that matches the inputs. It looks up the first matching user row for the doctor
 * line and draws a fixed block 546 units tall. H2CP0 starts and ends pages around that block, and
 * cleanup closes cursors and, for an instance that owns its context, the connections. All run
 * state lives in instance fields shared by these methods.
 */
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
using System;
namespace GeneXus.Programs {
	public class rca04r : GXWinProcedure
	{
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Top and bottom margins in lines. executePrivate sets them to 0 and 6 and hands them to
		/// the printer; after a page start H2CP0 moves Gx_line down by M_top*lineHeight.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of lines H2CP0 must still pass over. While it is above zero the H2CP0 loop runs
		/// even when the next block would fit.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A7556CMAgeCliCo ;
		private long A7984CMUsuCodPr ;
		private string AV13CMAgeUsu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string A1738CMAgeFlg ;
		private string A7557CMAgeCliDe ;
		private string A7757CMAgeOEP04 ;
		private string A7756CMAgeOEP03 ;
		private string A7755CMAgeOEP02 ;
		private string A7754CMAgeOEP01 ;
		private string A7753CMAgeODP04 ;
		private string A7752CMAgeODP03 ;
		private string A7751CMAgeODP02 ;
		private string A7750CMAgeODP01 ;
		private string A7749CMAgeOEL04 ;
		private string A7748CMAgeOEL03 ;
		private string A7747CMAgeOEL02 ;
		private string A7746CMAgeOEL01 ;
		private string A7745CMAgeODL04 ;
		private string A7744CMAgeODL03 ;
		private string A7743CMAgeODL02 ;
		private string A7742CMAgeODL01 ;
		private string A848CMUsuNom ;
		private string A1634CMUsuAut ;
		private DateTime AV15CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV14CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private bool n26CMFilCod ;
		private string AV8CMEmpNomFa ;
		private string A7759CMAgePre02 ;
		private string A7758CMAgePre01 ;
		private string AV17Paciente ;
		private string A5287CMUsuNomCo ;
		private string AV19Medico ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Of these aP fields, only aP7_UsuNom is read, by executeUdp. In the other methods,
		/// parameters of the same names hide these fields.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0. The provider fills element 0 on each fetch, and
		/// executePrivate copies them into the matching A fields.
		/// </summary>
		private short[] P02CP2_A26CMFilCod ;
		private bool[] P02CP2_n26CMFilCod ;
		private short[] P02CP2_A25CMEmpCod ;
		private DateTime[] P02CP2_A1740CMAgeHra ;
		private DateTime[] P02CP2_A1739CMAgeDta ;
		private string[] P02CP2_A7550CMAgeUsu ;
		private string[] P02CP2_A1738CMAgeFlg ;
		private string[] P02CP2_A7557CMAgeCliDe ;
		private long[] P02CP2_A7556CMAgeCliCo ;
		private string[] P02CP2_A7759CMAgePre02 ;
		private string[] P02CP2_A7758CMAgePre01 ;
		private string[] P02CP2_A7757CMAgeOEP04 ;
		private string[] P02CP2_A7756CMAgeOEP03 ;
		private string[] P02CP2_A7755CMAgeOEP02 ;
		private string[] P02CP2_A7754CMAgeOEP01 ;
		private string[] P02CP2_A7753CMAgeODP04 ;
		private string[] P02CP2_A7752CMAgeODP03 ;
		private string[] P02CP2_A7751CMAgeODP02 ;
		private string[] P02CP2_A7750CMAgeODP01 ;
		private string[] P02CP2_A7749CMAgeOEL04 ;
		private string[] P02CP2_A7748CMAgeOEL03 ;
		private string[] P02CP2_A7747CMAgeOEL02 ;
		private string[] P02CP2_A7746CMAgeOEL01 ;
		private string[] P02CP2_A7745CMAgeODL04 ;
		private string[] P02CP2_A7744CMAgeODL03 ;
		private string[] P02CP2_A7743CMAgeODL02 ;
		private string[] P02CP2_A7742CMAgeODL01 ;
		/// <summary>
		/// Buffers for cursor 1, the user lookup whose code and name form the doctor line.
		/// </summary>
		private short[] P02CP3_A25CMEmpCod ;
		private short[] P02CP3_A26CMFilCod ;
		private bool[] P02CP3_n26CMFilCod ;
		private string[] P02CP3_A848CMUsuNom ;
		private string[] P02CP3_A1634CMUsuAut ;
		private string[] P02CP3_A5287CMUsuNomCo ;
		private long[] P02CP3_A7984CMUsuCodPr ;
      /// <summary>
      /// Standalone start with a printer handle. It creates its own context, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public rca04r( int hnd ,
                           ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for its background copy; like the handle
      /// constructor it owns a fresh context.
      /// </summary>
      public rca04r( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program passes its context in. IsMain is false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public rca04r( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rca04r( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the calling thread. Arguments are copied into the AV fields and copied
      /// back afterwards; executePrivate does not assign those fields, so callers get their inputs
      /// back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         // initialize has to come first: it creates pr_default and the row buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a user-name parameter. AV11UsuNom is taken from the
      /// aP7_UsuNom field, written back there, and returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMAgeUsu ,
                                ref DateTime aP4_CMAgeDta ,
                                ref DateTime aP5_CMAgeHra ,
                                ref short aP6_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMAgeUsu ,
                                 ref DateTime aP4_CMAgeDta ,
                                 ref DateTime aP5_CMAgeHra ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         // Runs the report on a thread-pool thread using a separate instance, so this instance's
         // fields are not used by that run.
         rca04r objrca04r;
         objrca04r = new rca04r();
         objrca04r.AV9Ec = aP0_Ec;
         objrca04r.AV10FilCod = aP1_FilCod;
         objrca04r.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrca04r.AV13CMAgeUsu = aP3_CMAgeUsu;
         objrca04r.AV14CMAgeDta = aP4_CMAgeDta;
         objrca04r.AV15CMAgeHra = aP5_CMAgeHra;
         objrca04r.AV12V1 = aP6_V1;
         objrca04r.AV11UsuNom = aP7_UsuNom;
         // The new instance's context takes its submit settings from this context before
         // initialize runs.
         objrca04r.context.SetSubmitInitialConfig(context);
         objrca04r.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch casts it back
         // and runs the report on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrca04r);
         // These refs are filled from this instance's fields, which the queued run does not write,
         // and the method returns without waiting for the report.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

		/// <summary>
		/// Thread-pool entry point. An exception from the run is written to the event log under the
		/// source "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rca04r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be opened, cleanup runs and the method returns. The return
				// still passes through the finally block, so the end-page and end-document calls
				// and endPrinter run after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Emissão da Prescrição de Óculos") ;
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines = 100 - 90 = 10. Gx_line = 11 is
				// past that, so the first H2CP0 call is forced to start a page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Cursor 0 gets company, branch, user, date and time from the inputs. A status of
				// 101 ends the loop, so when there is no row the body is skipped and only the
				// closing steps run.
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copy the fetched row out of the buffers; a later fetch would overwrite them.
					A26CMFilCod = P02CP2_A26CMFilCod[0];
					n26CMFilCod = P02CP2_n26CMFilCod[0];
					A25CMEmpCod = P02CP2_A25CMEmpCod[0];
					A1740CMAgeHra = P02CP2_A1740CMAgeHra[0];
					A1739CMAgeDta = P02CP2_A1739CMAgeDta[0];
					A7550CMAgeUsu = P02CP2_A7550CMAgeUsu[0];
					A1738CMAgeFlg = P02CP2_A1738CMAgeFlg[0];
					A7557CMAgeCliDe = P02CP2_A7557CMAgeCliDe[0];
					A7556CMAgeCliCo = P02CP2_A7556CMAgeCliCo[0];
					A7759CMAgePre02 = P02CP2_A7759CMAgePre02[0];
					A7758CMAgePre01 = P02CP2_A7758CMAgePre01[0];
					A7757CMAgeOEP04 = P02CP2_A7757CMAgeOEP04[0];
					A7756CMAgeOEP03 = P02CP2_A7756CMAgeOEP03[0];
					A7755CMAgeOEP02 = P02CP2_A7755CMAgeOEP02[0];
					A7754CMAgeOEP01 = P02CP2_A7754CMAgeOEP01[0];
					A7753CMAgeODP04 = P02CP2_A7753CMAgeODP04[0];
					A7752CMAgeODP03 = P02CP2_A7752CMAgeODP03[0];
					A7751CMAgeODP02 = P02CP2_A7751CMAgeODP02[0];
					A7750CMAgeODP01 = P02CP2_A7750CMAgeODP01[0];
					A7749CMAgeOEL04 = P02CP2_A7749CMAgeOEL04[0];
					A7748CMAgeOEL03 = P02CP2_A7748CMAgeOEL03[0];
					A7747CMAgeOEL02 = P02CP2_A7747CMAgeOEL02[0];
					A7746CMAgeOEL01 = P02CP2_A7746CMAgeOEL01[0];
					A7745CMAgeODL04 = P02CP2_A7745CMAgeODL04[0];
					A7744CMAgeODL03 = P02CP2_A7744CMAgeODL03[0];
					A7743CMAgeODL02 = P02CP2_A7743CMAgeODL02[0];
					A7742CMAgeODL01 = P02CP2_A7742CMAgeODL01[0];
					// Patient line is the client code and description, each trimmed. Example: code
					// 1234 with description "ABC  " gives "1234 - ABC".
					AV17Paciente = StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0)) + " - " + StringUtil.Trim( A7557CMAgeCliDe);
					/* Using cursor P02CP3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, AV13CMAgeUsu, n26CMFilCod, A26CMFilCod});
					// Only the first user row is used: the loop breaks after one pass. If no row
					// is found, AV19Medico keeps the empty string set by initialize.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A848CMUsuNom = P02CP3_A848CMUsuNom[0];
						A1634CMUsuAut = P02CP3_A1634CMUsuAut[0];
						A5287CMUsuNomCo = P02CP3_A5287CMUsuNomCo[0];
						A7984CMUsuCodPr = P02CP3_A7984CMUsuCodPr[0];
						// Doctor line: code 42 with name "XYZ " gives "42 - XYZ". The fetched user
						// name and the A1634CMUsuAut value are read into fields but are not
						// printed.
						AV19Medico = StringUtil.Trim( StringUtil.Str( (decimal)(A7984CMUsuCodPr), 10, 0)) + " - " + StringUtil.Trim( A5287CMUsuNomCo);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Cursor 1 is closed whether or not a row was read.
					pr_default.close(1);
					// Makes room for the 546-unit block. Here Gx_line + 546 goes past P_lines, so
					// H2CP0 ends any open page, starts a new page and sets Gx_line to 0 (M_top is
					// 0), and all coordinates below count from there.
					H2CP0( false, 546) ;
					// Five framed boxes, from top to bottom: recipient (100–147), distance
					// (154–224), near (232–302), observations (310–380) and doctor (390–460). Each
					// label and value below is placed inside its box.
					getPrinter().GxDrawRect(56, Gx_line+100, 728, Gx_line+147, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(56, Gx_line+154, 728, Gx_line+224, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(56, Gx_line+232, 728, Gx_line+302, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(56, Gx_line+310, 728, Gx_line+380, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(56, Gx_line+390, 728, Gx_line+460, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					// Each GxAttris call sets the font for the draws that follow it. Moving a draw
					// call across one of these calls changes its style.
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Two observation lines, formatted with "@!", inside the observations box.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7758CMAgePre01, "@!")), 180, Gx_line+328, 702, Gx_line+345, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7759CMAgePre02, "@!")), 180, Gx_line+347, 702, Gx_line+364, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Static labels for the distance rows (166 and 195) and the near rows (244 and
					// 273): eye label, then D.Esf., D.Cil.X, DP and mm.
					getPrinter().GxDrawText("OD:", 171, Gx_line+166, 196, Gx_line+183, 256, 0, 0, 0);
					getPrinter().GxDrawText("OE:", 171, Gx_line+195, 196, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Esf.", 286, Gx_line+166, 325, Gx_line+183, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Cil.X", 414, Gx_line+166, 456, Gx_line+183, 256, 0, 0, 0);
					getPrinter().GxDrawText("DP", 545, Gx_line+166, 565, Gx_line+183, 256, 0, 0, 0);
					getPrinter().GxDrawText("mm", 655, Gx_line+166, 679, Gx_line+183, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Esf.", 286, Gx_line+195, 325, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Cil.X", 414, Gx_line+195, 456, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText("DP", 545, Gx_line+195, 565, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText("mm", 655, Gx_line+195, 679, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText("OD:", 171, Gx_line+244, 196, Gx_line+261, 256, 0, 0, 0);
					getPrinter().GxDrawText("OE:", 171, Gx_line+273, 196, Gx_line+290, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Esf.", 286, Gx_line+244, 325, Gx_line+261, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Cil.X", 414, Gx_line+244, 456, Gx_line+261, 256, 0, 0, 0);
					getPrinter().GxDrawText("DP", 545, Gx_line+244, 565, Gx_line+261, 256, 0, 0, 0);
					getPrinter().GxDrawText("mm", 655, Gx_line+244, 679, Gx_line+261, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Esf.", 286, Gx_line+273, 325, Gx_line+290, 256, 0, 0, 0);
					getPrinter().GxDrawText("D.Cil.X", 414, Gx_line+273, 456, Gx_line+290, 256, 0, 0, 0);
					getPrinter().GxDrawText("DP", 545, Gx_line+273, 565, Gx_line+290, 256, 0, 0, 0);
					getPrinter().GxDrawText("mm", 655, Gx_line+273, 679, Gx_line+290, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data Consulta:", 55, Gx_line+467, 146, Gx_line+484, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora Consulta:", 228, Gx_line+467, 319, Gx_line+484, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Values go in the gaps between labels, so field 03 is drawn first at x 205. A
					// row reads: OD: [03 at 205] D.Esf. [01 at 330] D.Cil.X [02 at 463] DP [04 at
					// 574] mm. The L fields fill the distance rows and the P fields fill the near
					// rows.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7742CMAgeODL01, "")), 330, Gx_line+166, 399, Gx_line+184, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7743CMAgeODL02, "")), 463, Gx_line+166, 532, Gx_line+184, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7744CMAgeODL03, "")), 205, Gx_line+166, 274, Gx_line+184, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7745CMAgeODL04, "")), 574, Gx_line+166, 643, Gx_line+184, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7746CMAgeOEL01, "")), 330, Gx_line+195, 399, Gx_line+213, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7747CMAgeOEL02, "")), 463, Gx_line+195, 532, Gx_line+213, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7748CMAgeOEL03, "")), 205, Gx_line+195, 274, Gx_line+213, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7749CMAgeOEL04, "")), 574, Gx_line+195, 643, Gx_line+213, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7750CMAgeODP01, "")), 330, Gx_line+244, 399, Gx_line+262, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7751CMAgeODP02, "")), 463, Gx_line+244, 532, Gx_line+262, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7752CMAgeODP03, "")), 205, Gx_line+244, 274, Gx_line+262, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7753CMAgeODP04, "")), 574, Gx_line+244, 643, Gx_line+262, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7754CMAgeOEP01, "")), 330, Gx_line+273, 399, Gx_line+291, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7755CMAgeOEP02, "")), 463, Gx_line+273, 532, Gx_line+291, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7756CMAgeOEP03, "")), 205, Gx_line+273, 274, Gx_line+291, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7757CMAgeOEP04, "")), 574, Gx_line+273, 643, Gx_line+291, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Patient text in the recipient box, formatted with "@!". The doctor text goes
					// in the doctor box.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Paciente, "@!")), 127, Gx_line+115, 720, Gx_line+134, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Medico, "")), 132, Gx_line+416, 716, Gx_line+436, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Para:", 77, Gx_line+114, 121, Gx_line+134, 256, 0, 0, 0);
					getPrinter().GxDrawText("Longe:", 63, Gx_line+179, 121, Gx_line+199, 256, 0, 0, 0);
					getPrinter().GxDrawText("Perto:", 71, Gx_line+257, 121, Gx_line+277, 256, 0, 0, 0);
					getPrinter().GxDrawText("Observações:", 63, Gx_line+334, 175, Gx_line+354, 256, 0, 0, 0);
					getPrinter().GxDrawText("Médico:", 63, Gx_line+415, 128, Gx_line+435, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Bold heading above the boxes.
					getPrinter().GxDrawText("P R E S C R I Ç Ã O   D E   Ó C U L O S", 194, Gx_line+46, 592, Gx_line+73, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Date and time printed are the caller's inputs AV14CMAgeDta and AV15CMAgeHra,
					// not the values fetched from the row.
					getPrinter().GxDrawText(context.localUtil.Format( AV14CMAgeDta, "99/99/9999"), 150, Gx_line+467, 224, Gx_line+484, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV15CMAgeHra, "99:99"), 323, Gx_line+467, 360, Gx_line+484, 256, 0, 0, 0);
					// Move past the drawn block: a block started at 0 leaves Gx_line at 546, far
					// beyond P_lines.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+546);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// ToSkip = 10 + 1 = 11 makes the closing H2CP0 call enter its loop. With bFoot
				// true, it ends the open page and returns.
				ToSkip = (int)(P_lines+1);
				H2CP0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs even after a ProcessInterruptedException, so the document is always
					// ended before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper. Inc is the height about to be drawn and bFoot marks the closing call.
		/// If a page is open and the content would cross P_lines, it ends that page; a closing call
		/// then stops there. Otherwise it starts the next page. If the content fits, it only counts
		/// ToSkip down one line at a time.
		/// </summary>
		protected void H2CP0( bool bFoot ,
									int Inc )
		{
			// The loop test uses > but the check below uses >=. So when Gx_line + Inc equals
			// P_lines, the loop runs only because ToSkip is positive, and then it breaks the page.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				if ( ((Gx_line+Inc) >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						// The page is being ended, so Gx_line is set to the page end before
						// GxEndPage.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// A closing call ends the page without starting an empty one, and it
							// returns before setPage.
							return;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					/* Skip Margin Top */
					Gx_page = (int)(Gx_page+1);
					// A new page begins at the top margin: Gx_page goes up by one and Gx_line =
					// M_top * lineHeight, which is 0 here.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					// Content still fits: move down one line and use up one ToSkip.
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

      public override int getOutputType( )
      {
         // Report output goes to the report viewer component type defined by GxReportUtils.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Closes open cursors and, only when this instance created its own context, that context's
		/// connections. Then it calls exitApplication.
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
		/// Resets the shared fields and builds the data access objects. It must run before every
		/// executePrivate, including on the background copy made by executeSubmit.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02CP2_A26CMFilCod = new short[1] ;
			P02CP2_n26CMFilCod = new bool[] {false} ;
			P02CP2_A25CMEmpCod = new short[1] ;
			P02CP2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02CP2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02CP2_A7550CMAgeUsu = new string[] {""} ;
			P02CP2_A1738CMAgeFlg = new string[] {""} ;
			P02CP2_A7557CMAgeCliDe = new string[] {""} ;
			P02CP2_A7556CMAgeCliCo = new long[1] ;
			P02CP2_A7759CMAgePre02 = new string[] {""} ;
			P02CP2_A7758CMAgePre01 = new string[] {""} ;
			P02CP2_A7757CMAgeOEP04 = new string[] {""} ;
			P02CP2_A7756CMAgeOEP03 = new string[] {""} ;
			P02CP2_A7755CMAgeOEP02 = new string[] {""} ;
			P02CP2_A7754CMAgeOEP01 = new string[] {""} ;
			P02CP2_A7753CMAgeODP04 = new string[] {""} ;
			P02CP2_A7752CMAgeODP03 = new string[] {""} ;
			P02CP2_A7751CMAgeODP02 = new string[] {""} ;
			P02CP2_A7750CMAgeODP01 = new string[] {""} ;
			P02CP2_A7749CMAgeOEL04 = new string[] {""} ;
			P02CP2_A7748CMAgeOEL03 = new string[] {""} ;
			P02CP2_A7747CMAgeOEL02 = new string[] {""} ;
			P02CP2_A7746CMAgeOEL01 = new string[] {""} ;
			P02CP2_A7745CMAgeODL04 = new string[] {""} ;
			P02CP2_A7744CMAgeODL03 = new string[] {""} ;
			P02CP2_A7743CMAgeODL02 = new string[] {""} ;
			P02CP2_A7742CMAgeODL01 = new string[] {""} ;
			A1740CMAgeHra = DateTime.MinValue;
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1738CMAgeFlg = "";
			A7557CMAgeCliDe = "";
			A7759CMAgePre02 = "";
			A7758CMAgePre01 = "";
			A7757CMAgeOEP04 = "";
			A7756CMAgeOEP03 = "";
			A7755CMAgeOEP02 = "";
			A7754CMAgeOEP01 = "";
			A7753CMAgeODP04 = "";
			A7752CMAgeODP03 = "";
			A7751CMAgeODP02 = "";
			A7750CMAgeODP01 = "";
			A7749CMAgeOEL04 = "";
			A7748CMAgeOEL03 = "";
			A7747CMAgeOEL02 = "";
			A7746CMAgeOEL01 = "";
			A7745CMAgeODL04 = "";
			A7744CMAgeODL03 = "";
			A7743CMAgeODL02 = "";
			A7742CMAgeODL01 = "";
			AV17Paciente = "";
			P02CP3_A25CMEmpCod = new short[1] ;
			P02CP3_A26CMFilCod = new short[1] ;
			P02CP3_n26CMFilCod = new bool[] {false} ;
			P02CP3_A848CMUsuNom = new string[] {""} ;
			P02CP3_A1634CMUsuAut = new string[] {""} ;
			P02CP3_A5287CMUsuNomCo = new string[] {""} ;
			P02CP3_A7984CMUsuCodPr = new long[1] ;
			A848CMUsuNom = "";
			A1634CMUsuAut = "";
			A5287CMUsuNomCo = "";
			AV19Medico = "";
			// The provider is given rca04r__default and one array of row buffers per cursor,
			// cursor 0 first and then cursor 1. The indexes 0 and 1 used in executePrivate refer
			// to this order.
			pr_default = new DataStoreProvider(context, new rca04r__default(),
				new Object[][] {
				new Object[] {
				P02CP2_A26CMFilCod, P02CP2_A25CMEmpCod, P02CP2_A1740CMAgeHra, P02CP2_A1739CMAgeDta, P02CP2_A7550CMAgeUsu, P02CP2_A1738CMAgeFlg, P02CP2_A7557CMAgeCliDe, P02CP2_A7556CMAgeCliCo, P02CP2_A7759CMAgePre02, P02CP2_A7758CMAgePre01,
				P02CP2_A7757CMAgeOEP04, P02CP2_A7756CMAgeOEP03, P02CP2_A7755CMAgeOEP02, P02CP2_A7754CMAgeOEP01, P02CP2_A7753CMAgeODP04, P02CP2_A7752CMAgeODP03, P02CP2_A7751CMAgeODP02, P02CP2_A7750CMAgeODP01, P02CP2_A7749CMAgeOEL04, P02CP2_A7748CMAgeOEL03,
				P02CP2_A7747CMAgeOEL02, P02CP2_A7746CMAgeOEL01, P02CP2_A7745CMAgeODL04, P02CP2_A7744CMAgeODL03, P02CP2_A7743CMAgeODL02, P02CP2_A7742CMAgeODL01
				}
				, new Object[] {
				P02CP3_A25CMEmpCod, P02CP3_A26CMFilCod, P02CP3_n26CMFilCod, P02CP3_A848CMUsuNom, P02CP3_A1634CMUsuAut, P02CP3_A5287CMUsuNomCo, P02CP3_A7984CMUsuCodPr
				}
			}
			);
			// Line counter and error code start at zero; executePrivate then sets Gx_line to
			// P_lines + 1 before drawing.
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

	}

}
