/*
 * Prints a one-page customer sheet for the given company and customer code. It reads one customer
 * row, passes the street and number to an external procedure that returns a combined address, and
 * reads two observation texts from a table keyed by company and branch, blanking them when no row
 * matches. Values and labels are drawn at fixed offsets from Gx_line inside a 318-unit band, and
 * H2600 starts and ends pages. rrcr02d__default supplies the SQL, parameter binding and
 * column-to-buffer mapping for the two cursors that initialize wires to the P02602_ and P02603_
 * arrays. Callers construct the object and then call execute, which runs initialize (including the
 * output prompt) before executePrivate.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose fields hold both the key parameters and the columns of the current
	/// cursor row, copied from single-element buffer arrays.
	/// </summary>
	public class rrcr02d : GeneXus.Windows.GXWinProcedure
   {
      short A25CMEmpCod ;
      short A26CMFilCod ;
      /// <summary>
      /// Set to 1 only when the CMFIA cursor yields a row, so the observation texts are blanked
      /// only when no row was found.
      /// </summary>
      short AV86GXLvl5 ;
      short A2068CMFiACod ;

      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public rrcr02d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
				IsMain = true ;
				context = ( GeneXus.Application.IGxContext )new GeneXus.Application.GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
			 ((GeneXus.Application.GxContext)context).SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses it to build the background
      /// instance.
      /// </summary>
      public rrcr02d( )
      {
         context = ( GeneXus.Application.IGxContext )new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			((GeneXus.Application.GxContext)context).SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Runs inside a caller's context; IsMain is false so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public rrcr02d(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor but also passes a window handle and model context to
		/// the base class.
		/// </summary>
		public rrcr02d(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back; executePrivate never assigns these four fields, so the arguments return
      /// with the values passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_UsuNom )
      {
       this.A25CMEmpCod = aP0_CMEmpCod;
       this.A26CMFilCod = aP1_CMFilCod;
       this.A511CRCliCod = aP2_CRCliCod;
       this.AV15UsuNom = aP3_UsuNom;
       initialize();
       executePrivate();
       aP0_CMEmpCod=this.A25CMEmpCod;
       aP1_CMFilCod=this.A26CMFilCod;
       aP2_CRCliCod=this.A511CRCliCod;
       aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name is read from and stored back into the aP3_UsuNom
      /// field and is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod )
      {
       this.A25CMEmpCod = aP0_CMEmpCod;
       this.A26CMFilCod = aP1_CMFilCod;
       this.A511CRCliCod = aP2_CRCliCod;
       this.AV15UsuNom = this.aP3_UsuNom;
       initialize();
       executePrivate();
       aP0_CMEmpCod=this.A25CMEmpCod;
       aP1_CMFilCod=this.A26CMFilCod;
       aP2_CRCliCod=this.A511CRCliCod;
       this.aP3_UsuNom=this.AV15UsuNom;
       return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance; initialize, and with it the
      /// output prompt, still runs on the calling thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_UsuNom )
      {
         rrcr02d objrrcr02d;
         objrrcr02d = new rrcr02d();
         objrrcr02d.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr02d.A26CMFilCod = aP1_CMFilCod;
         objrrcr02d.A511CRCliCod = aP2_CRCliCod;
         objrrcr02d.AV15UsuNom = aP3_UsuNom;
         // Gives the background instance the submit configuration of this instance's context
         // before it starts.
         objrrcr02d.context.SetSubmitInitialConfig(context);
         objrrcr02d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objrrcr02d);
         // The ref arguments are written back from this instance's fields, not from the queued
         // instance.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under the "SIL3000" key and then rethrows it
      /// on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled output prompt skips all printing.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // Provisional value only; it is replaced by gxYPage once the printer is set up.
         P_lines = 66 - M_bot;
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            try {
            // If the printer cannot be initialized, cleanup runs and the method returns; the outer
            // finally block still ends the page and document and calls endPrinter afterwards.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(256), (int)(5760), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Ficha Cliente Simplificada") ;
            getPrinter().setModal(true);
            // With gxYPage set to 100 the page has 100 lines, and Gx_line = 101 makes the first
            // H2600 call start page 1.
            P_lines = (int)(gxYPage);
            this.Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P02602 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3276CRCliLocNs = P02602_A3276CRCliLocNs[0];
               A3195CRCliTel4 = P02602_A3195CRCliTel4[0];
               A3194CRCliTel3 = P02602_A3194CRCliTel3[0];
               A3191CRCliTel1 = P02602_A3191CRCliTel1[0];
               A3254CRCliConjN = P02602_A3254CRCliConjN[0];
               A3253CRCliConj = P02602_A3253CRCliConj[0];
               A3183CRCliBai = P02602_A3183CRCliBai[0];
               A3280CRCliMae = P02602_A3280CRCliMae[0];
               A3279CRCliPai = P02602_A3279CRCliPai[0];
               A3176CRCliDtaNs = P02602_A3176CRCliDtaNs[0];
               A502CRCliDes = P02602_A502CRCliDes[0];
               A3121CRCliRG = P02602_A3121CRCliRG[0];
               A3196CRCliCPF = P02602_A3196CRCliCPF[0];
               A3228CRCliNroCa = P02602_A3228CRCliNroCa[0];
               A3182CRCliEnd = P02602_A3182CRCliEnd[0];
               // The current combined-address value is sent as the third argument so the external
               // procedure can overwrite it.
               GXt_char1 = A3229CRCliEndCo;
               this.args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1};
               // The procedure is loaded by name and invoked through reflection, so its outputs
               // come back only through the args array.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] { context ,remoteHandle,jContext}, "execute", this.args) ;
               if ( this.args != null )
               {
                  // Results are read back only when the array still has exactly three entries;
                  // otherwise the address text keeps its previous value.
                  if ( 3 == this.args.Length )
                  {
                     A3182CRCliEnd = (string)(this.args[0]);
                     A3228CRCliNroCa = (string)(this.args[1]);
                     GXt_char1 = (string)(this.args[2]);
                  }
               }
               A3229CRCliEndCo = GXt_char1;
               AV86GXLvl5 = 0;
               /* Using cursor P02603 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2068CMFiACod = P02603_A2068CMFiACod[0];
                  A2116CMFiAObs1F = P02603_A2116CMFiAObs1F[0];
                  A2117CMFiAObs2F = P02603_A2117CMFiAObs2F[0];
                  AV86GXLvl5 = 1;
                  AV49CMFilObs1FicCli = A2116CMFiAObs1F;
                  AV50CMFilObs2FicCli = A2117CMFiAObs2F;
                  if (true) break;
               }
               pr_default.close(1);
               // Without this reset, observations from an earlier read would be printed.
               if ( AV86GXLvl5 == 0 )
               {
                  AV49CMFilObs1FicCli = "";
                  AV50CMFilObs2FicCli = "";
               }
               // Reserves the 318-unit band; on the first call it starts page 1 and resets Gx_line
               // to 0 (see H2600).
               H2600( false, 318) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Every position below is an offset from Gx_line, so the whole band moves as a
               // unit; each text uses the font last set by GxAttris.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 102, Gx_line+67, 176, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 102, Gx_line+85, 181, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 102, Gx_line+103, 159, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3279CRCliPai, "@!")), 102, Gx_line+122, 285, Gx_line+138, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3280CRCliMae, "@!")), 102, Gx_line+141, 285, Gx_line+157, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 102, Gx_line+159, 363, Gx_line+175, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 102, Gx_line+177, 207, Gx_line+193, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3253CRCliConj, "@!")), 102, Gx_line+196, 285, Gx_line+212, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3254CRCliConjN, "99/99/9999"), 102, Gx_line+214, 159, Gx_line+230, 256, 0, 0, 0) ;

               // Observation lines and the program name "RRCR02D" are placed near the bottom of
               // the band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilObs1FicCli, "@!")), 41, Gx_line+270, 224, Gx_line+286, 256, 0, 0, 0) ;              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CMFilObs2FicCli, "@!")), 41, Gx_line+289, 224, Gx_line+305, 256, 0, 0, 0) ;              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87Pgmname, "")), 252, Gx_line+299, 409, Gx_line+315, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 102, Gx_line+230, 181, Gx_line+246, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 184, Gx_line+231, 263, Gx_line+247, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 102, Gx_line+247, 181, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3276CRCliLocNs, "@!")), 163, Gx_line+103, 302, Gx_line+118, 0, 0, 0, 0) ;
               // Labels use bold Courier New 9, while the values above use Arial 8.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("C.P.F.", 54, Gx_line+66, 99, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("R.G.", 69, Gx_line+84, 99, Gx_line+101, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Nascimento", 3, Gx_line+102, 99, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pai", 76, Gx_line+121, 99, Gx_line+138, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mãe", 76, Gx_line+140, 99, Gx_line+157, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 40, Gx_line+157, 99, Gx_line+174, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 54, Gx_line+176, 99, Gx_line+193, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Conjuge", 47, Gx_line+195, 99, Gx_line+212, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Nascimento", 3, Gx_line+214, 99, Gx_line+231, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 40, Gx_line+236, 99, Gx_line+253, 256, 0, 0, 0) ;
               // The customer name is printed larger at the top of the band.
               getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 13, Gx_line+25, 269, Gx_line+45, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves past the band; the break then limits the report to the first customer row.
               Gx_line = (int)(Gx_line+318);
               if (true) break;
            }
            pr_default.close(0);
            // Forcing ToSkip above P_lines makes the H2600 call below close the current page, e.g.
            // Gx_line 318 ≥ 100 with Gx_page 1 ends the page and returns.
            ToSkip = (int)(P_lines+1);
            H2600( true, 0) ;
            /* Close printer file */
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e ) {
            }
         }
         finally {
            // Runs on normal exit, on early return and on interruption, so the document is always
            // finished and the printer released.
            try {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            } catch ( GeneXus.Printer.ProcessInterruptedException e ) {
            }
            endPrinter();
         }
         // Reached only when no exception escapes, since interruptions are swallowed above.
         cleanup();
      }

      /// <summary>
      /// Page control: if Inc more lines would reach P_lines, it ends the current page (when one
      /// exists) and starts a new one, otherwise it consumes ToSkip lines one at a time. Example:
      /// first call with Gx_line 101, Inc 318, Gx_page 0 gives page 1, Gx_line 0.
      /// </summary>
      protected void H2600( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // No page has been started yet when Gx_page is 0, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Footer calls stop after ending the page and do not open a new one or call
                  // setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

		/// <summary>
		/// Tells the base class which output viewer type to use.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

      /// <summary>
      /// Shows the output prompt titled with the report name and no extra input fields; the chosen
      /// output replaces Gx_out, and the return value is whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk( "Ficha Cliente Simplificada", true, new com.genexus.ui.GXAskObject[0] ) ;
         Gx_out = askObj.getOutput();
         return askObj.getConfirmed() ;
      }

		/// <summary>
		/// Connections are closed only when this object owns its context.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Prepares the receive buffers, the data-store provider and the output target, and ends by
      /// showing the output prompt.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // Each buffer is a one-element array that getResults overwrites with every row fetched.
         P02602_A25CMEmpCod = new short[1] ;
         P02602_A511CRCliCod = new long[1] ;
         P02602_A3276CRCliLocNs = new string[] {""} ;
         P02602_A3195CRCliTel4 = new string[] {""} ;
         P02602_A3194CRCliTel3 = new string[] {""} ;
         P02602_A3191CRCliTel1 = new string[] {""} ;
         P02602_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
         P02602_A3253CRCliConj = new string[] {""} ;
         P02602_A3183CRCliBai = new string[] {""} ;
         P02602_A3280CRCliMae = new string[] {""} ;
         P02602_A3279CRCliPai = new string[] {""} ;
         P02602_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02602_A502CRCliDes = new string[] {""} ;
         P02602_A3121CRCliRG = new string[] {""} ;
         P02602_A3196CRCliCPF = new string[] {""} ;
         P02602_A3228CRCliNroCa = new string[] {""} ;
         P02602_A3182CRCliEnd = new string[] {""} ;
         A3276CRCliLocNs = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3254CRCliConjN = DateTime.MinValue;
         A3253CRCliConj = "";
         A3183CRCliBai = "";
         A3280CRCliMae = "";
         A3279CRCliPai = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A502CRCliDes = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         P02603_A25CMEmpCod = new short[1] ;
         P02603_A2068CMFiACod = new short[1] ;
         P02603_A2116CMFiAObs1F = new string[] {""} ;
         P02603_A2117CMFiAObs2F = new string[] {""} ;
         A2116CMFiAObs1F = "";
         A2117CMFiAObs2F = "";
         AV49CMFilObs1FicCli = "";
         AV50CMFilObs2FicCli = "";
         AV87Pgmname = "";
         // The buffer groups are ordered to match cursor indexes 0 and 1, and their order inside
         // each group matches the buf indexes used by getResults, e.g. buf[16] of cursor 0 is
         // CRCliEnd.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.rrcr02d__default(),
            new Object[][] {
                new Object[] {
               P02602_A25CMEmpCod, P02602_A511CRCliCod, P02602_A3276CRCliLocNs, P02602_A3195CRCliTel4, P02602_A3194CRCliTel3, P02602_A3191CRCliTel1, P02602_A3254CRCliConjN, P02602_A3253CRCliConj, P02602_A3183CRCliBai, P02602_A3280CRCliMae,
               P02602_A3279CRCliPai, P02602_A3176CRCliDtaNs, P02602_A502CRCliDes, P02602_A3121CRCliRG, P02602_A3196CRCliCPF, P02602_A3228CRCliNroCa, P02602_A3182CRCliEnd
               }
               , new Object[] {
               P02603_A25CMEmpCod, P02603_A2068CMFiACod, P02603_A2116CMFiAObs1F, P02603_A2117CMFiAObs2F
               }
            }
         );
         AV87Pgmname = "RRCR02D";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV87Pgmname = "RRCR02D";
         context.Gx_err = 0;
         // A device code of "S" selects the printer, otherwise the screen; doAsk below may replace
         // this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled prompt makes executePrivate return immediately.
         askCanceled = !doAsk();
      }

      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      long aP2_CRCliCod ;
      /// <summary>
      /// Holds the user name for executeUdp, which has no ref parameter for it.
      /// </summary>
      string aP3_UsuNom ;
      bool askCanceled ;
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      String scmdbuf ;
      long A511CRCliCod ;
      string AV15UsuNom ;
      int M_top ;
      int M_bot ;
      int Line ;
      int ToSkip ;
      int PrtOffset ;
      int Gx_OldLine ;
      string A3276CRCliLocNs ;
      string A3195CRCliTel4 ;
      string A3194CRCliTel3 ;
      string A3191CRCliTel1 ;
      DateTime A3254CRCliConjN ;
      string A3253CRCliConj ;
      string A3183CRCliBai ;
      string A3280CRCliMae ;
      string A3279CRCliPai ;
      DateTime A3176CRCliDtaNs ;
      string A502CRCliDes ;
      string A3121CRCliRG ;
      string A3196CRCliCPF ;
      string A3228CRCliNroCa ;
      string A3182CRCliEnd ;
      string A3229CRCliEndCo ;
      string GXt_char1 ;
      string A2116CMFiAObs1F ;
      string A2117CMFiAObs2F ;
      string AV49CMFilObs1FicCli ;
      string AV50CMFilObs2FicCli ;
      string AV87Pgmname ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      short[] P02602_A25CMEmpCod ;
      long[] P02602_A511CRCliCod ;
      string[] P02602_A3276CRCliLocNs ;
      string[] P02602_A3195CRCliTel4 ;
      string[] P02602_A3194CRCliTel3 ;
      string[] P02602_A3191CRCliTel1 ;
      DateTime[] P02602_A3254CRCliConjN ;
      string[] P02602_A3253CRCliConj ;
      string[] P02602_A3183CRCliBai ;
      string[] P02602_A3280CRCliMae ;
      string[] P02602_A3279CRCliPai ;
      DateTime[] P02602_A3176CRCliDtaNs ;
      string[] P02602_A502CRCliDes ;
      string[] P02602_A3121CRCliRG ;
      string[] P02602_A3196CRCliCPF ;
      string[] P02602_A3228CRCliNroCa ;
      string[] P02602_A3182CRCliEnd ;
      Object[] args ;
      short[] P02603_A25CMEmpCod ;
      short[] P02603_A2068CMFiACod ;
      string[] P02603_A2116CMFiAObs1F ;
      string[] P02603_A2117CMFiAObs2F ;
   }

   /// <summary>
   /// Cursor metadata for the report: SQL text, parameter types and how result columns map to the
   /// buffer arrays.
   /// </summary>
   public class rrcr02d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Array positions must match the cursor numbers passed to pr_default.execute and the switch
      /// cases below.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // Built lazily on the first getCursors call.
       if ( def == null )
       {
          Object[] prmP02602;
          // Each entry gives the parameter name, SQL type, size and scale, in binding order.
          prmP02602 = new Object[] {
          new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",System.Data.SqlDbType.Decimal,14,0}
          };
          Object[] prmP02603;
          prmP02603 = new Object[] {
          new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0}
          };
          // Both queries read without locks and filter on equality of the two key columns.
          def= new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P02602", "SELECT [CMEmpCod], [CRCliCod], [CRCliLocNs], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliConjN], [CRCliConj], [CRCliBai], [CRCliMae], [CRCliPai], [CRCliDtaNs], [CRCliDes], [CRCliRG], [CRCliCPF], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02602,1, GxCacheFrequency.OFF ,true,true )
             ,new GeneXus.Data.NTier.ADO.CursorDef("P02603", "SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1F], [CMFiAObs2F] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02603,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer; column ordinals are 1-based, and
    /// fixed-length strings are read with the length given.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 30) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 15) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 15) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 35) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 35) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 35) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12) ;
                ((string[]) buf[12])[0] = rslt.getString(13, 35) ;
                ((string[]) buf[13])[0] = rslt.getString(14, 15) ;
                ((string[]) buf[14])[0] = rslt.getString(15, 14) ;
                ((string[]) buf[15])[0] = rslt.getString(16, 5) ;
                ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                // CRCliEnd is read with getVarchar, so it has no fixed length.
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 35) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 35) ;
                return;
       }
    }

    /// <summary>
    /// Binds the values passed to pr_default.execute in order; each cast must match the type
    /// supplied there (short for company and branch, long for the customer code).
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

    public rrcr02d__default( )
    {
    }

 }

 /// <summary>
 /// Window wrapper that only forwards its handle and model context to the base class.
 /// </summary>
 public class rrcr02d1_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr02d1_wrapper( int hnd ,
								 com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
      }
	}

}
