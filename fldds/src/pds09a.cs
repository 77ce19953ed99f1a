/*
 * Runs a Windows dialog for a year, month, sales target, working days, margin and average payment
 * term, then writes those values for one company and branch. initialize shows the dialog and
 * records whether it was cancelled, so every entry point (execute, executeUdp, executeSubmit) runs
 * it before executePrivate. executePrivate works through seven numbered statements held by
 * pr_default. It inserts the year row in DSFAn if it is missing, updates or inserts the month row
 * in DSFMe, and updates the branch row in CMFil. It then commits. Database errors raised along the
 * way go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object whose A-prefixed fields hold the column values read and written by the
   /// statements, and whose AV-prefixed fields hold the dialog inputs.
   /// </summary>
   public class pds09a : GXWinProcedure
   {
      /// <summary>
      /// Runs at the end of executePrivate. It closes connections only for an instance created as
      /// main, so a nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      override public int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

		/// <summary>
		/// Prepares state before executePrivate and ends by showing the dialog, so it must be
		/// called once per run, after the inputs have been copied in.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         // One-element buffers that pr_default fills with the current row on each fetch; the
         // P00Y12, P00Y14 and P00Y17 groups belong to statements 0, 2 and 5.
         P00Y12_A4499DSFAnAno = new short[1] ;
         P00Y12_A4840DSFilCod = new short[1] ;
         P00Y12_A4839DSEmpCod = new short[1] ;
         P00Y12_A8018DSRAnTst = new DateTime[] {DateTime.MinValue} ;
         A8018DSRAnTst = DateTime.MinValue;
         Gx_emsg = "";
         P00Y14_A4500DSFMeMes = new short[1] ;
         P00Y14_A4499DSFAnAno = new short[1] ;
         P00Y14_A4840DSFilCod = new short[1] ;
         P00Y14_A4839DSEmpCod = new short[1] ;
         P00Y14_A8021DSFMeDiaAu = new short[1] ;
         P00Y14_A4502DSFMeQtdDi = new short[1] ;
         P00Y14_A4501DSFMeMetVd = new decimal[1] ;
         P00Y17_A25CMEmpCod = new short[1] ;
         P00Y17_A26CMFilCod = new short[1] ;
         P00Y17_A1946CMFilPrcMr = new decimal[1] ;
         P00Y17_A1947CMFilMrgMe = new short[1] ;
         P00Y17_A1945CMFilImpCx = new string[] {""} ;
         A1945CMFilImpCx = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV23Pgmname = "" ;
         // The position of each inner array is the statement number used in executePrivate: 0
         // fetch year, 1 insert year, 2 fetch month, 3 update month, 4 insert month, 5 fetch
         // branch, 6 update branch. Only the fetches get buffers.
         pr_default = new DataStoreProvider(context, new pds09a__default(),
            new Object[][] {
                new Object[] {
               P00Y12_A4499DSFAnAno, P00Y12_A4840DSFilCod, P00Y12_A4839DSEmpCod, P00Y12_A8018DSRAnTst
               }
               , new Object[] {
               }
               , new Object[] {
               P00Y14_A4500DSFMeMes, P00Y14_A4499DSFAnAno, P00Y14_A4840DSFilCod, P00Y14_A4839DSEmpCod, P00Y14_A8021DSFMeDiaAu, P00Y14_A4502DSFMeQtdDi, P00Y14_A4501DSFMeMetVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Y17_A25CMEmpCod, P00Y17_A26CMFilCod, P00Y17_A1946CMFilPrcMr, P00Y17_A1947CMFilMrgMe, P00Y17_A1945CMFilImpCx
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PDS09A";
         AV23Pgmname = "PDS09A";
         context.Gx_err = 0;
         // If the dialog is not confirmed, askCanceled makes executePrivate return before touching
         // any data.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks itself main so
      /// cleanup closes connections.
      /// </summary>
      public pds09a( int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: shares the caller's context and is not main, so cleanup leaves connections
      /// open.
      /// </summary>
      public pds09a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to build a separate instance with its own
      /// context.
      /// </summary>
      public pds09a( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pds09a( IGxContext context )
         : base( -1, null)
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
      /// Copies the arguments into fields, runs the dialog and the updates, then writes the fields
      /// back. The caller therefore sees any values changed in the dialog; company and branch are
      /// not edited there.
      /// </summary>
      public void execute( ref short aP0_DSEmpCod ,
                           ref short aP1_DSFilCod ,
                           ref short aP2_CMFilMrgMedPgtPar ,
                           ref decimal aP3_CMFilPrcMrg ,
                           ref short aP4_DSFAnAno ,
                           ref short aP5_DSFMeMes ,
                           ref decimal aP6_DSFMeMetVda ,
                           ref short aP7_DSFMeQtdDiaUte )
      {
         this.A4839DSEmpCod = aP0_DSEmpCod;
         this.A4840DSFilCod = aP1_DSFilCod;
         this.AV13CMFilMrgMedPgtPar = aP2_CMFilMrgMedPgtPar;
         this.AV12CMFilPrcMrg = aP3_CMFilPrcMrg;
         this.AV8DSFAnAno = aP4_DSFAnAno;
         this.AV9DSFMeMes = aP5_DSFMeMes;
         this.AV11DSFMeMetVda = aP6_DSFMeMetVda;
         this.AV10DSFMeQtdDiaUte = aP7_DSFMeQtdDiaUte;
         initialize();
         executePrivate();
         aP0_DSEmpCod=this.A4839DSEmpCod;
         aP1_DSFilCod=this.A4840DSFilCod;
         aP2_CMFilMrgMedPgtPar=this.AV13CMFilMrgMedPgtPar;
         aP3_CMFilPrcMrg=this.AV12CMFilPrcMrg;
         aP4_DSFAnAno=this.AV8DSFAnAno;
         aP5_DSFMeMes=this.AV9DSFMeMes;
         aP6_DSFMeMetVda=this.AV11DSFMeMetVda;
         aP7_DSFMeQtdDiaUte=this.AV10DSFMeQtdDiaUte;
      }

      /// <summary>
      /// Takes no working-days parameter. Working days come from the aP7_DSFMeQtdDiaUte field, and
      /// the final working-days value is returned.
      /// </summary>
      public short executeUdp( ref short aP0_DSEmpCod ,
                               ref short aP1_DSFilCod ,
                               ref short aP2_CMFilMrgMedPgtPar ,
                               ref decimal aP3_CMFilPrcMrg ,
                               ref short aP4_DSFAnAno ,
                               ref short aP5_DSFMeMes ,
                               ref decimal aP6_DSFMeMetVda )
      {
         this.A4839DSEmpCod = aP0_DSEmpCod;
         this.A4840DSFilCod = aP1_DSFilCod;
         this.AV13CMFilMrgMedPgtPar = aP2_CMFilMrgMedPgtPar;
         this.AV12CMFilPrcMrg = aP3_CMFilPrcMrg;
         this.AV8DSFAnAno = aP4_DSFAnAno;
         this.AV9DSFMeMes = aP5_DSFMeMes;
         this.AV11DSFMeMetVda = aP6_DSFMeMetVda;
         this.AV10DSFMeQtdDiaUte = aP7_DSFMeQtdDiaUte;
         initialize();
         executePrivate();
         aP0_DSEmpCod=this.A4839DSEmpCod;
         aP1_DSFilCod=this.A4840DSFilCod;
         aP2_CMFilMrgMedPgtPar=this.AV13CMFilMrgMedPgtPar;
         aP3_CMFilPrcMrg=this.AV12CMFilPrcMrg;
         aP4_DSFAnAno=this.AV8DSFAnAno;
         aP5_DSFMeMes=this.AV9DSFMeMes;
         aP6_DSFMeMetVda=this.AV11DSFMeMetVda;
         aP7_DSFMeQtdDiaUte=this.AV10DSFMeQtdDiaUte;
         return AV10DSFMeQtdDiaUte ;
      }

      /// <summary>
      /// Runs the dialog on the calling thread, then queues the database work on the thread pool
      /// for a new instance.
      /// </summary>
      public void executeSubmit( ref short aP0_DSEmpCod ,
                                 ref short aP1_DSFilCod ,
                                 ref short aP2_CMFilMrgMedPgtPar ,
                                 ref decimal aP3_CMFilPrcMrg ,
                                 ref short aP4_DSFAnAno ,
                                 ref short aP5_DSFMeMes ,
                                 ref decimal aP6_DSFMeMetVda ,
                                 ref short aP7_DSFMeQtdDiaUte )
      {
         pds09a objpds09a;
         objpds09a = new pds09a();
         objpds09a.A4839DSEmpCod = aP0_DSEmpCod;
         objpds09a.A4840DSFilCod = aP1_DSFilCod;
         objpds09a.AV13CMFilMrgMedPgtPar = aP2_CMFilMrgMedPgtPar;
         objpds09a.AV12CMFilPrcMrg = aP3_CMFilPrcMrg;
         objpds09a.AV8DSFAnAno = aP4_DSFAnAno;
         objpds09a.AV9DSFMeMes = aP5_DSFMeMes;
         objpds09a.AV11DSFMeMetVda = aP6_DSFMeMetVda;
         objpds09a.AV10DSFMeQtdDiaUte = aP7_DSFMeQtdDiaUte;
         // Copies the caller's context configuration into the new instance's own context before
         // its dialog runs.
         objpds09a.context.SetSubmitInitialConfig(context);
         objpds09a.initialize();
         // The new instance travels as the callback state, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpds09a);
         // These values come from this instance, not the queued one, so they are the inputs as
         // passed and not the results of the background run.
         aP0_DSEmpCod=this.A4839DSEmpCod;
         aP1_DSFilCod=this.A4840DSFilCod;
         aP2_CMFilMrgMedPgtPar=this.AV13CMFilMrgMedPgtPar;
         aP3_CMFilPrcMrg=this.AV12CMFilPrcMrg;
         aP4_DSFAnAno=this.AV8DSFAnAno;
         aP5_DSFMeMes=this.AV9DSFMeMes;
         aP6_DSFMeMetVda=this.AV11DSFMeMetVda;
         aP7_DSFMeQtdDiaUte=this.AV10DSFMeQtdDiaUte;
      }

      /// <summary>
      /// Logs any exception from the background run under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds09a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // A cancelled dialog ends the run here, before the error routine is set and before any
         // statement runs.
         if ( askCanceled )
         {
            return ;
         }
         // Set before the first statement so database errors from every statement below are
         // handled by S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         // Stays 0 only when the year fetch neither fails nor returns a row, and 0 is what
         // triggers the insert.
         AV17GXLvl11 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSFAn";
         // Looks up the year row by company, branch and the year entered in the dialog.
         pr_default.execute(0, new Object[] {A4839DSEmpCod, A4840DSFilCod, AV8DSFAnAno});
         if ( context.Gx_err != 0 )
         {
            AV17GXLvl11 = 1;
         }
         // Status 101 ends the loop. The break means at most the first row is used.
         while ( pr_default.getStatus(0) != 101 )
         {
            A4499DSFAnAno = P00Y12_A4499DSFAnAno[0];
            A8018DSRAnTst = P00Y12_A8018DSRAnTst[0];
            AV17GXLvl11 = 1;
            break;
         }
         pr_default.close(0);
         if ( AV17GXLvl11 == 0 )
         {
            A4499DSFAnAno = AV8DSFAnAno;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSFAn";
            // Inserts only the key columns of the year row: company, branch and year.
            pr_default.execute(1, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
            pr_default.close(1);
            // Marks the table as changed in the smart cache so earlier cached reads of it are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("DSFAn") ;
            // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears the error.
            if ( pr_default.getStatus(1) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Plays the same found-or-error role for the month row as AV17GXLvl11 does for the year
         // row.
         AV18GXLvl23 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSFMe";
         pr_default.execute(2, new Object[] {A4839DSEmpCod, A4840DSFilCod, AV8DSFAnAno, AV9DSFMeMes});
         if ( context.Gx_err != 0 )
         {
            AV18GXLvl23 = 1;
         }
         while ( pr_default.getStatus(2) != 101 )
         {
            A4500DSFMeMes = P00Y14_A4500DSFMeMes[0];
            A4499DSFAnAno = P00Y14_A4499DSFAnAno[0];
            A8021DSFMeDiaAu = P00Y14_A8021DSFMeDiaAu[0];
            A4502DSFMeQtdDi = P00Y14_A4502DSFMeQtdDi[0];
            A4501DSFMeMetVd = P00Y14_A4501DSFMeMetVd[0];
            AV18GXLvl23 = 1;
            // Zero means keep the stored value. With 22 stored days, an input of 0 leaves 22 and
            // an input of 21 writes 21. The sales target follows the same rule.
            if ( AV10DSFMeQtdDiaUte != 0 )
            {
               A4502DSFMeQtdDi = AV10DSFMeQtdDiaUte;
            }
            if ( AV11DSFMeMetVda != 0 )
            {
               A4501DSFMeMetVd = AV11DSFMeMetVda;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "DSFMe";
            // Writes back only working days and sales target, keyed by company, branch, year and
            // month. A8021DSFMeDiaAu is read but not written.
            pr_default.execute(3, new Object[] {A4502DSFMeQtdDi, A4501DSFMeMetVd, A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("DSFMe") ;
            break;
         }
         pr_default.close(2);
         // In the insert path the inputs are stored as given, so a zero target or day count is
         // saved as zero.
         if ( AV18GXLvl23 == 0 )
         {
            A4499DSFAnAno = AV8DSFAnAno;
            A4500DSFMeMes = AV9DSFMeMes;
            A4502DSFMeQtdDi = AV10DSFMeQtdDiaUte;
            A4501DSFMeMetVd = AV11DSFMeMetVda;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSFMe";
            pr_default.execute(4, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes, A4502DSFMeQtdDi, A4501DSFMeMetVd});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("DSFMe") ;
            if ( pr_default.getStatus(4) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage("GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Finds the branch row by company and branch. If no row comes back, nothing in CMFil
         // changes.
         pr_default.execute(5, new Object[] {A4839DSEmpCod, A4840DSFilCod});
         while ( pr_default.getStatus(5) != 101 )
         {
            A25CMEmpCod = P00Y17_A25CMEmpCod[0];
            A26CMFilCod = P00Y17_A26CMFilCod[0];
            A1946CMFilPrcMr = P00Y17_A1946CMFilPrcMr[0];
            A1947CMFilMrgMe = P00Y17_A1947CMFilMrgMe[0];
            A1945CMFilImpCx = P00Y17_A1945CMFilImpCx[0];
            // As with the month row, a zero margin or payment-term input keeps the stored value.
            if ( AV12CMFilPrcMrg != 0 )
            {
               A1946CMFilPrcMr = AV12CMFilPrcMrg;
            }
            if ( AV13CMFilMrgMedPgtPar != 0 )
            {
               A1947CMFilMrgMe = AV13CMFilMrgMedPgtPar;
            }
            // The flag is set to S on every branch update, whatever the other inputs are.
            A1945CMFilImpCx = "S";
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            pr_default.execute(6, new Object[] {A1946CMFilPrcMr, A1947CMFilMrgMe, A1945CMFilImpCx, A25CMEmpCod, A26CMFilCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
            break;
         }
         pr_default.close(5);
         // Commits the year, month and branch writes together under the program name, and only
         // then releases resources through cleanup.
         context.CommitDataStores("PDS09A");
         cleanup();
      }

      /// <summary>
      /// Error routine. It logs the error code, written as three digits, together with the database
      /// error text, through the external programs evlavo70b and evlavo70a, with SUPERVISOR as the user.
      /// It then clears Gx_msg so the message cannot leak into a later call.
      /// </summary>
      protected void S111( )
      {
         /* 'UDPERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through the args array so that evlavo70b can replace it. It is read back
         // only if the array still holds one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Message and program name are taken back from evlavo70a only when all six arguments come
         // back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Shows one modal form with six numeric fields, each pre-filled with the current input.
      /// Their pictures allow 4 digits for year, 2 for month and days, 3 for payment term, and two
      /// decimals for target and margin.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort edtavDsfanano_Gamdecorationgridoption = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort edtavDsfmemes_Gamdecorationgridoption = new GUIObjectShort( new GXEdit(2, "Z9", GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 edtavDsfmemetvda_Gamdecorationgridoption = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC));
         GUIObjectShort edtavDsfmeqtddiauteis = new GUIObjectShort( new GXEdit(2, "Z9", GXTypeConstants.NUMERIC));
         GUIObjectShort edtavCmfilmrgmedpgtpar = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 edtavCmfilprcmrg = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", GXTypeConstants.NUMERIC));
         edtavDsfanano_Gamdecorationgridoption.setValue((long)(AV8DSFAnAno));
         edtavDsfmemes_Gamdecorationgridoption.setValue((long)(AV9DSFMeMes));
         edtavDsfmemetvda_Gamdecorationgridoption.setValue(AV11DSFMeMetVda);
         edtavDsfmeqtddiauteis.setValue((long)(AV10DSFMeQtdDiaUte));
         edtavCmfilmrgmedpgtpar.setValue((long)(AV13CMFilMrgMedPgtPar));
         edtavCmfilprcmrg.setValue(AV12CMFilPrcMrg);
         GXAsk gxask= new GXAsk("Lançamento da Meta de Venda", false, new GXAskObject[]{new GXAskObject(edtavDsfanano_Gamdecorationgridoption, "Ano :", 4), new GXAskObject(edtavDsfmemes_Gamdecorationgridoption, "Mês :", 2), new GXAskObject(edtavDsfmemetvda_Gamdecorationgridoption, "Meta de Venda :", 14), new GXAskObject(edtavDsfmeqtddiauteis, "Dias Úteis no Mês", 2), new GXAskObject(edtavCmfilmrgmedpgtpar, "Média de Pagamento das Parcelas :", 3), new GXAskObject(edtavCmfilprcmrg, "Margem :", 7)}) ;
         // The edited values are copied into the inputs before the confirmation result is
         // returned.
         AV8DSFAnAno = edtavDsfanano_Gamdecorationgridoption.getValue();
         AV9DSFMeMes = edtavDsfmemes_Gamdecorationgridoption.getValue();
         AV11DSFMeMetVda = edtavDsfmemetvda_Gamdecorationgridoption.getValue();
         AV10DSFMeQtdDiaUte = edtavDsfmeqtddiauteis.getValue();
         AV13CMFilMrgMedPgtPar = edtavCmfilmrgmedpgtpar.getValue();
         AV12CMFilPrcMrg = edtavCmfilprcmrg.getValue();
         return gxask.getConfirmed() ;
      }

      private short A4839DSEmpCod ;
      private short A4840DSFilCod ;
      private short AV13CMFilMrgMedPgtPar ;
      private short AV8DSFAnAno ;
      private short AV9DSFMeMes ;
      private short AV10DSFMeQtdDiaUte ;
      /// <summary>
      /// Found-or-error flags for the year and month lookups. Each is reset at the start of its
      /// block in executePrivate.
      /// </summary>
      private short AV17GXLvl11 ;
      private short A4499DSFAnAno ;
      private short AV18GXLvl23 ;
      private short A4500DSFMeMes ;
      private short A8021DSFMeDiaAu ;
      private short A4502DSFMeQtdDi ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1947CMFilMrgMe ;
      private short GXt_int1 ;
      private int GX_INS262 ;
      private int GX_INS263 ;
      private decimal AV12CMFilPrcMrg ;
      private decimal AV11DSFMeMetVda ;
      private decimal A4501DSFMeMetVd ;
      private decimal A1946CMFilPrcMr ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string A1945CMFilImpCx ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private DateTime A8018DSRAnTst ;
      private bool askCanceled ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_DSEmpCod ;
      private short aP1_DSFilCod ;
      private short aP2_CMFilMrgMedPgtPar ;
      private decimal aP3_CMFilPrcMrg ;
      private short aP4_DSFAnAno ;
      private short aP5_DSFMeMes ;
      private decimal aP6_DSFMeMetVda ;
      private short aP7_DSFMeQtdDiaUte ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers listed in the same order as their statement's result columns in initialize.
      /// </summary>
      private short[] P00Y12_A4499DSFAnAno ;
      private short[] P00Y12_A4840DSFilCod ;
      private short[] P00Y12_A4839DSEmpCod ;
      private DateTime[] P00Y12_A8018DSRAnTst ;
      private short[] P00Y14_A4500DSFMeMes ;
      private short[] P00Y14_A4499DSFAnAno ;
      private short[] P00Y14_A4840DSFilCod ;
      private short[] P00Y14_A4839DSEmpCod ;
      private short[] P00Y14_A8021DSFMeDiaAu ;
      private short[] P00Y14_A4502DSFMeQtdDi ;
      private decimal[] P00Y14_A4501DSFMeMetVd ;
      private short[] P00Y17_A25CMEmpCod ;
      private short[] P00Y17_A26CMFilCod ;
      private decimal[] P00Y17_A1946CMFilPrcMr ;
      private short[] P00Y17_A1947CMFilMrgMe ;
      private string[] P00Y17_A1945CMFilImpCx ;
      /// <summary>
      /// Argument array shared by both dynamic calls in S111. It is rebuilt before each call.
      /// </summary>
      private Object[] args ;
   }

}
