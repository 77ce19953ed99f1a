/*
 * Builds a one-month results spreadsheet for one company code and branch from a blank template
 * workbook. A run first calls an external procedure whose "N" flag stops it. It then copies the
 * template over the output file and writes a title block. Next it reads one monthly summary row of
 * sales and cost figures and totals the period's movement amounts into fixed slots of an
 * accumulator table, grouped by a one-character type code, before writing those slots to fixed
 * cells. The procedure keeps all state in fields, so initialize must run before executePrivate on
 * the same instance. The helper class defines both cursors and copies each fetched row into the
 * one-element buffer arrays that initialize registers with the data store provider.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   /// <summary>
   /// Procedure object whose fields carry the six parameters, the fetched column values and the
   /// spreadsheet handle between executePrivate, S111 and cleanup.
   /// </summary>
   public class rrds03c : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle: creates its own context and loads every data store,
      /// so IsMain is true and cleanup will also close the connections.
      /// </summary>
      public rrds03c( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit to get a fresh instance; it
      /// builds the same private context as the handle-based constructor.
      /// </summary>
      public rrds03c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form that reuses the caller's context; IsMain is false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrds03c( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public rrds03c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous entry: parameters are copied into fields, initialize resets state and builds
      /// the cursors, executePrivate does the work, and the fields are copied back so callers see
      /// any values the inner calls changed (for example Ec, FilCod or UsuNom returned by the first
      /// external call).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_DSRAnAno ,
                           ref short aP4_DSRMeMes ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV34CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV23DSRAnAno = aP3_DSRAnAno;
         this.AV24DSRMeMes = aP4_DSRMeMes;
         this.AV16UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFan=this.AV34CMEmpNomFan;
         aP3_DSRAnAno=this.AV23DSRAnAno;
         aP4_DSRMeMes=this.AV24DSRMeMes;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same flow as execute with five parameters, returning AV16UsuNom as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref short aP3_DSRAnAno ,
                                ref short aP4_DSRMeMes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV34CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV23DSRAnAno = aP3_DSRAnAno;
         this.AV24DSRMeMes = aP4_DSRMeMes;
         this.AV16UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFan=this.AV34CMEmpNomFan;
         aP3_DSRAnAno=this.AV23DSRAnAno;
         aP4_DSRMeMes=this.AV24DSRMeMes;
         aP5_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a new instance gets the parameters and the submit configuration of
      /// this context, is initialized here, and then runs executePrivate on a thread-pool thread
      /// with the caller's culture; the method returns without waiting for that work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref short aP3_DSRAnAno ,
                                 ref short aP4_DSRMeMes ,
                                 ref string aP5_UsuNom )
      {
         rrds03c objrrds03c;
         objrrds03c = new rrds03c();
         objrrds03c.AV15Ec = aP0_Ec;
         objrrds03c.AV17FilCod = aP1_FilCod;
         objrrds03c.AV34CMEmpNomFan = aP2_CMEmpNomFan;
         objrrds03c.AV23DSRAnAno = aP3_DSRAnAno;
         objrrds03c.AV24DSRMeMes = aP4_DSRMeMes;
         objrrds03c.AV16UsuNom = aP5_UsuNom;
         objrrds03c.context.SetSubmitInitialConfig(context);
         objrrds03c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrds03c);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFan=this.AV34CMEmpNomFan;
         aP3_DSRAnAno=this.AV23DSRAnAno;
         aP4_DSRMeMes=this.AV24DSRMeMes;
         aP5_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; the state object is the prepared instance. Any
      /// exception is written to the event log and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds03c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow; each early exit goes through cleanup, so the order of the checks decides what a
      /// caller sees. Checks run in this order: the external check, the template check, then the
      /// data fetch.
      /// </summary>
      void executePrivate( )
      {
         // Fourteen-slot argument array for the external call; the slot order is positional and
         // must match that procedure's signature.
         args = new Object[] {(short)AV15Ec,(short)AV17FilCod,(string)AV22CMEmpNomFa,(string)Gx_msg,(string)AV45Pgmname,(string)AV46Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV27V1,(string)AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Results are read back only when the array still has 14 slots. Slots 6 to 10 are sent as
         // empty strings and never read back.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV45Pgmname = (string)(args[4]) ;
            AV46Pgmdesc = (string)(args[5]) ;
            AV28OK = (string)(args[11]) ;
            AV27V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         // An OK value of "N" from the external call ends the run before any file is touched.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            this.cleanup();
            if (true) return;
         }
         // The message slot returned above holds a path; it is kept both as given and as a URL
         // before Gx_msg is cleared for reuse.
         AV26Logotipo = Gx_msg;
         AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV33Planilha = "DRE.xlsx";
         AV39Planilha_Origem = "DRE_BRANCO_25_11_2015.XLSX";
         // Without the template there is nothing to copy, so a message with code 99 is shown
         // through wcm08h1 and the run ends.
         if ( FileUtil.FileExists( AV39Planilha_Origem) == 0 )
         {
            args = new Object[] {(short)99,(string)"NÃO LOCALIZADO A PLANILHA MODELO",(string)AV39Planilha_Origem,(string)"",(string)"",(string)"",(string)"",(string)AV45Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV39Planilha_Origem = (string)(args[2]) ;
               AV45Pgmname = (string)(args[7]) ;
            }
            this.cleanup();
            if (true) return;
         }
         // Period bounds come from the year and month parameters. For month 2 the start is day 1
         // of that month and DateEndOfMonth gives day 28 or 29, depending on the year. S111 uses
         // both bounds inclusively.
         AV35DatIni = context.localUtil.YMDToD( AV23DSRAnAno, AV24DSRMeMes, 1);
         AV36DatFim = DateTimeUtil.DateEndOfMonth( AV35DatIni);
         // Any earlier output file is deleted first so that the copy below replaces it; the
         // returned status is stored in AV37Ret but not checked.
         args = new Object[] {(string)AV33Planilha,(short)AV37Ret} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV33Planilha = (string)(args[0]) ;
            AV37Ret = Convert.ToDecimal(args[1]) ;
         }
         GxCommonDialogs.GxCopyFile( AV39Planilha_Origem, AV33Planilha);
         // The copy now holds the template layout, so only the title cells and the numeric cells
         // in column 6 are written.
         AV32Excell.AutoFit = 0;
         AV32Excell.Open(AV33Planilha);
         AV32Excell.get_Cells(1, 1, 1, 1).Bold = 1;
         AV32Excell.get_Cells(1, 1, 1, 1).Size = 15;
         AV32Excell.get_Cells(1, 1, 1, 1).Color = com.genexus.uifactory.UIFactory.getColor(255, 0, 255);
         AV32Excell.get_Cells(1, 1, 1, 1).Text = "DEMONSTRATIVO DE APURAÇÃO DE RESULTADO (DRE)";
         AV32Excell.get_Cells(2, 1, 1, 1).Text = "EMPRESA: "+AV34CMEmpNomFan;
         AV32Excell.get_Cells(3, 1, 1, 1).Text = "PERÍODO "+context.localUtil.DToC( AV35DatIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV36DatFim, 4, "/");
         // Set to 1 when the summary cursor returns a row; a value of 0 after the loop triggers
         // the "not found" message.
         AV48GXLvl30 = 0;
         /* Using cursor P02E32 */
         pr_default.execute(0, new Object[] {AV15Ec, AV17FilCod, AV23DSRAnAno, AV24DSRMeMes});
         // Status 101 marks end of data. The filter matches one company, branch, year and month,
         // and the loop breaks after the first row, so at most one row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4714DSRMeMes = P02E32_A4714DSRMeMes[0];
            A4713DSRAnAno = P02E32_A4713DSRAnAno[0];
            A26CMFilCod = P02E32_A26CMFilCod[0];
            A25CMEmpCod = P02E32_A25CMEmpCod[0];
            A4595DSRMeVlr_C = P02E32_A4595DSRMeVlr_C[0];
            A4574DSRMeVl_Cu = P02E32_A4574DSRMeVl_Cu[0];
            A4594DSRMeVlr_V = P02E32_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = P02E32_A4573DSRMeVl_Vd[0];
            // Net figures are the first amount minus the second of each pair; for example 1000 -
            // 150 = 850 for the row written to cell (4,6).
            A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
            A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
            AV48GXLvl30 = 1;
            // Month name for months 1 to 12; any other value leaves AV29DesMes unchanged.
            if ( AV24DSRMeMes == 1 )
            {
               AV29DesMes = "JANEIRO";
            }
            else if ( AV24DSRMeMes == 2 )
            {
               AV29DesMes = "FEVEREIRO";
            }
            else if ( AV24DSRMeMes == 3 )
            {
               AV29DesMes = "MARÇO";
            }
            else if ( AV24DSRMeMes == 4 )
            {
               AV29DesMes = "ABRIL";
            }
            else if ( AV24DSRMeMes == 5 )
            {
               AV29DesMes = "MAIO";
            }
            else if ( AV24DSRMeMes == 6 )
            {
               AV29DesMes = "JUNHO";
            }
            else if ( AV24DSRMeMes == 7 )
            {
               AV29DesMes = "JULHO";
            }
            else if ( AV24DSRMeMes == 8 )
            {
               AV29DesMes = "AGOSTO";
            }
            else if ( AV24DSRMeMes == 9 )
            {
               AV29DesMes = "SETEMBRO";
            }
            else if ( AV24DSRMeMes == 10 )
            {
               AV29DesMes = "OUTUBRO";
            }
            else if ( AV24DSRMeMes == 11 )
            {
               AV29DesMes = "NOVEMBRO";
            }
            else if ( AV24DSRMeMes == 12 )
            {
               AV29DesMes = "DEZEMBRO";
            }
            // Clears all 1000 accumulator slots (one column each) before S111 adds into them, so
            // leftover totals cannot leak into this month's figures.
            GX_I = 1;
            while ( GX_I <= 1000 )
            {
               GX_J = 1;
               while ( GX_J <= 1 )
               {
                  AV31Valores[GX_I-1][GX_J-1] = 0;
                  GX_J = (int)(GX_J+1);
               }
               GX_I = (int)(GX_I+1);
            }
            AV32Excell.get_Cells(4, 6, 1, 1).Number = (double)(A4575DSRMeVlrVd);
            AV32Excell.get_Cells(6, 6, 1, 1).Number = (double)(A4576DSRMeVlrCu);
            // S111 fills the accumulator from the movement cursor; the cell writes below read its
            // slots.
            S111( ) ;
            // If S111 asks for an early return, cursor 0 must be closed here because the normal
            // close after the loop is skipped.
            if (returnInSub) {
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Each slot below receives one type-code group from S111: slot 23 holds code "1", slot
            // 25 code "2", slot 33 code "5", slot 58 code "6", slot 68 code "7", slot 76 code "8",
            // slot 115 code "9", slot 84 code "A", slot 88 code "B", slot 8 receipts or code "G",
            // slot 131 code "F", slot 138 code "C", slot 126 code "D", and slot 141 every other
            // code.
            AV32Excell.get_Cells(7, 6, 1, 1).Number = (double)(AV31Valores[23][0]);
            AV32Excell.get_Cells(8, 6, 1, 1).Number = (double)(AV31Valores[25][0]);
            AV32Excell.get_Cells(11, 6, 1, 1).Number = (double)(AV31Valores[33][0]);
            AV32Excell.get_Cells(12, 6, 1, 1).Number = (double)(AV31Valores[58][0]);
            AV32Excell.get_Cells(13, 6, 1, 1).Number = (double)(AV31Valores[68][0]);
            AV32Excell.get_Cells(14, 6, 1, 1).Number = (double)(AV31Valores[76][0]);
            AV32Excell.get_Cells(15, 6, 1, 1).Number = (double)(AV31Valores[115][0]);
            AV32Excell.get_Cells(16, 6, 1, 1).Number = (double)(AV31Valores[84][0]);
            AV32Excell.get_Cells(17, 6, 1, 1).Number = (double)(AV31Valores[88][0]);
            AV32Excell.get_Cells(18, 6, 1, 1).Number = (double)(AV31Valores[8][0]);
            AV32Excell.get_Cells(20, 6, 1, 1).Number = (double)(AV31Valores[131][0]);
            AV32Excell.get_Cells(21, 6, 1, 1).Number = (double)(AV31Valores[138][0]);
            AV32Excell.get_Cells(22, 6, 1, 1).Number = (double)(AV31Valores[126][0]);
            AV32Excell.get_Cells(23, 6, 1, 1).Number = (double)(AV31Valores[141][0]);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // No summary row means no figures were written; a message with code 99 is shown, but the
         // workbook is still shown and closed below.
         if ( AV48GXLvl30 == 0 )
         {
            args = new Object[] {(short)99,(string)"NÃO LOCALIZADO INFORMAÇÕES DO DRE",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV45Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV45Pgmname = (string)(args[7]) ;
            }
         }
         // The spreadsheet is shown, then released and closed before cleanup ends the application.
         AV32Excell.Show();
         AV32Excell.Unbind();
         AV32Excell.Close();
         cleanup();
      }

      /// <summary>
      /// Totals the movement amounts dated inside the month into the accumulator slots, one slot
      /// per type code. It relies on AV35DatIni and AV36DatFim, set by executePrivate, and on the
      /// slots having been zeroed.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02E33 */
         pr_default.execute(1, new Object[] {AV15Ec, AV35DatIni, AV17FilCod, AV36DatFim});
         // Cursor 1 returns rows newest date first, but only sums are kept, so the order does not
         // change the totals.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A382DSDspCod = P02E33_A382DSDspCod[0];
            A26CMFilCod = P02E33_A26CMFilCod[0];
            A4782DSMov2DspD = P02E33_A4782DSMov2DspD[0];
            A25CMEmpCod = P02E33_A25CMEmpCod[0];
            A8555DSDspTipDr = P02E33_A8555DSDspTipDr[0];
            A400DSDspRecDs = P02E33_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P02E33_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P02E33_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P02E33_A4816DSMov2Seq[0];
            A8555DSDspTipDr = P02E33_A8555DSDspTipDr[0];
            A400DSDspRecDs = P02E33_A400DSDspRecDs[0];
            // An "R" row keeps its amount and any other row is negated; the absolute value is then
            // taken. The added amount is therefore the magnitude either way: -20 on a non-"R" row
            // becomes 20, then 20, and 30 on an "R" row stays 30.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
            {
               A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
            }
            else
            {
               A4788DSMov2VlrM = 0;
            }
            if ( A4788DSMov2VlrM < Convert.ToDecimal(0) )
            {
               AV38DSMov2VlrMoe = (decimal)(A4788DSMov2VlrM*(-1));
            }
            else
            {
               AV38DSMov2VlrMoe = A4788DSMov2VlrM;
            }
            // The receipt flag is tested before the type code, so an "R" row lands in slot 8
            // whatever its type code. Codes are single characters compared exactly, and codes with
            // no branch of their own fall into slot 141.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 || StringUtil.StrCmp(A8555DSDspTipDr, "G") == 0 )
            {
               AV31Valores[8][0] = (decimal)(AV31Valores[8][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "1") == 0 )
            {
               AV31Valores[23][0] = (decimal)(AV31Valores[23][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "2") == 0 )
            {
               AV31Valores[25][0] = (decimal)(AV31Valores[25][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "5") == 0 )
            {
               AV31Valores[33][0] = (decimal)(AV31Valores[33][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "6") == 0 )
            {
               AV31Valores[58][0] = (decimal)(AV31Valores[58][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "7") == 0 )
            {
               AV31Valores[68][0] = (decimal)(AV31Valores[68][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "8") == 0 )
            {
               AV31Valores[76][0] = (decimal)(AV31Valores[76][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "9") == 0 )
            {
               AV31Valores[115][0] = (decimal)(AV31Valores[115][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "A") == 0 )
            {
               AV31Valores[84][0] = (decimal)(AV31Valores[84][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "B") == 0 )
            {
               AV31Valores[88][0] = (decimal)(AV31Valores[88][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "C") == 0 )
            {
               AV31Valores[138][0] = (decimal)(AV31Valores[138][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "D") == 0 )
            {
               AV31Valores[126][0] = (decimal)(AV31Valores[126][0]+AV38DSMov2VlrMoe);
            }
            else if ( StringUtil.StrCmp(A8555DSDspTipDr, "F") == 0 )
            {
               AV31Valores[131][0] = (decimal)(AV31Valores[131][0]+AV38DSMov2VlrMoe);
            }
            else
            {
               AV31Valores[141][0] = (decimal)(AV31Valores[141][0]+AV38DSMov2VlrMoe);
            }
            // Advances to the next movement row; the loop ends when the status becomes 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Reports the procedure's output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared exit for every path. Connections are closed only for an instance built as main, so
      /// a nested call does not close its caller's connections; the application exit follows in
      /// both cases.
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
      /// Resets every field and builds the data store provider; execute and executeSubmit call it
      /// after setting the parameters and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV22CMEmpNomFa = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV46Pgmdesc = "";
         AV28OK = "";
         AV26Logotipo = "";
         AV47Logotipo_GXI = "";
         AV33Planilha = "";
         AV39Planilha_Origem = "";
         AV35DatIni = DateTime.MinValue;
         AV36DatFim = DateTime.MinValue;
         // A new spreadsheet object for each run; executePrivate opens the output file in it.
         AV32Excell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P02E32_A4714DSRMeMes = new short[1] ;
         P02E32_A4713DSRAnAno = new short[1] ;
         P02E32_A26CMFilCod = new short[1] ;
         P02E32_A25CMEmpCod = new short[1] ;
         P02E32_A4595DSRMeVlr_C = new decimal[1] ;
         P02E32_A4574DSRMeVl_Cu = new decimal[1] ;
         P02E32_A4594DSRMeVlr_V = new decimal[1] ;
         P02E32_A4573DSRMeVl_Vd = new decimal[1] ;
         AV29DesMes = "";
         // Accumulator of 1000 rows with one decimal column each, addressed as [slot][0] by
         // executePrivate and S111.
         AV31Valores = new decimal[1000][];
         for ( GX_I = 0; GX_I < 1000; GX_I++)
         {
            AV31Valores[GX_I] = new decimal [1] ;
         }
         GX_I = 1;
         P02E33_A382DSDspCod = new int[1] ;
         P02E33_A26CMFilCod = new short[1] ;
         P02E33_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P02E33_A25CMEmpCod = new short[1] ;
         P02E33_A8555DSDspTipDr = new string[] {""} ;
         P02E33_A400DSDspRecDs = new string[] {""} ;
         P02E33_A4787DSMov2Vlr = new decimal[1] ;
         P02E33_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P02E33_A4816DSMov2Seq = new int[1] ;
         A4782DSMov2DspD = DateTime.MinValue;
         A8555DSDspTipDr = "";
         A400DSDspRecDs = "";
         A4815DSMov2Dta = DateTime.MinValue;
         // The buffer arrays are listed per cursor in the same order that getResults writes
         // buf[0], buf[1] and so on; reordering either side would put values into the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new rrds03c__default(),
            new Object[][] {
                new Object[] {
               P02E32_A4714DSRMeMes, P02E32_A4713DSRAnAno, P02E32_A26CMFilCod, P02E32_A25CMEmpCod, P02E32_A4595DSRMeVlr_C, P02E32_A4574DSRMeVl_Cu, P02E32_A4594DSRMeVlr_V, P02E32_A4573DSRMeVl_Vd
               }
               , new Object[] {
               P02E33_A382DSDspCod, P02E33_A26CMFilCod, P02E33_A4782DSMov2DspD, P02E33_A25CMEmpCod, P02E33_A8555DSDspTipDr, P02E33_A400DSDspRecDs, P02E33_A4787DSMov2Vlr, P02E33_A4815DSMov2Dta, P02E33_A4816DSMov2Seq
               }
            }
         );
         AV46Pgmdesc = "DRE Simples em Excell";
         AV45Pgmname = "RRDS03C";
         AV46Pgmdesc = "DRE Simples em Excell";
         AV45Pgmname = "RRDS03C";
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV17FilCod ;
      private short AV23DSRAnAno ;
      private short AV24DSRMeMes ;
      private short AV27V1 ;
      /// <summary>
      /// Found flag for the summary cursor: 0 before the fetch, 1 once a row arrives.
      /// </summary>
      private short AV48GXLvl30 ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int GX_I ;
      private int GX_J ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private decimal AV37Ret ;
      private decimal A4595DSRMeVlr_C ;
      private decimal A4574DSRMeVl_Cu ;
      private decimal A4594DSRMeVlr_V ;
      private decimal A4573DSRMeVl_Vd ;
      private decimal A4575DSRMeVlrVd ;
      private decimal A4576DSRMeVlrCu ;
      /// <summary>
      /// Totals per type-code slot; only the slots listed in executePrivate are ever written to
      /// cells.
      /// </summary>
      private decimal[][] AV31Valores ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private decimal AV38DSMov2VlrMoe ;
      private string AV16UsuNom ;
      private string AV34CMEmpNomFan ;
      private string AV22CMEmpNomFa ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      private string AV46Pgmdesc ;
      private string AV28OK ;
      private string AV47Logotipo_GXI ;
      private string AV26Logotipo ;
      private string AV33Planilha ;
      private string AV39Planilha_Origem ;
      private string scmdbuf ;
      private string AV29DesMes ;
      private string A8555DSDspTipDr ;
      private string A400DSDspRecDs ;
      private DateTime AV35DatIni ;
      private DateTime AV36DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      /// <summary>
      /// Early-return signal checked after S111; no code in S111 sets it.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private short aP3_DSRAnAno ;
      private short aP4_DSRMeMes ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Reused positional argument array for each ClassLoader call; its expected length is checked
      /// before results are read back.
      /// </summary>
      private Object[] args ;
      private GeneXus.Office.ExcelDocumentI AV32Excell ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills on each fetch; executePrivate copies element 0
      /// into the matching field.
      /// </summary>
      private short[] P02E32_A4714DSRMeMes ;
      private short[] P02E32_A4713DSRAnAno ;
      private short[] P02E32_A26CMFilCod ;
      private short[] P02E32_A25CMEmpCod ;
      private decimal[] P02E32_A4595DSRMeVlr_C ;
      private decimal[] P02E32_A4574DSRMeVl_Cu ;
      private decimal[] P02E32_A4594DSRMeVlr_V ;
      private decimal[] P02E32_A4573DSRMeVl_Vd ;
      /// <summary>
      /// One-element buffers for cursor 1, read by S111 after each fetch.
      /// </summary>
      private int[] P02E33_A382DSDspCod ;
      private short[] P02E33_A26CMFilCod ;
      private DateTime[] P02E33_A4782DSMov2DspD ;
      private short[] P02E33_A25CMEmpCod ;
      private string[] P02E33_A8555DSDspTipDr ;
      private string[] P02E33_A400DSDspRecDs ;
      private decimal[] P02E33_A4787DSMov2Vlr ;
      private DateTime[] P02E33_A4815DSMov2Dta ;
      private int[] P02E33_A4816DSMov2Seq ;
   }

   /// <summary>
   /// Cursor helper for the procedure: defines the SQL of both cursors and maps result columns into
   /// the provider's buffers.
   /// </summary>
   public class rrds03c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the number that the procedure passes to execute,
      /// getStatus and close (0 for the summary, 1 for movements).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static definition array; it is rebuilt on each getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Parameter definitions are positional and match the order of the values passed to
       // pr_default.execute(0, ...); the name, type, length and scale travel with them.
       Object[] prmP02E32;
       prmP02E32 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,1,0) ,
       new ParDef("@AV17FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV23DSRAnAno",GXType.Int16,4,0) ,
       new ParDef("@AV24DSRMeMes",GXType.Int16,2,0)
       };
       // Order here is company, start date, branch, end date, the same order S111 passes its
       // values.
       Object[] prmP02E33;
       prmP02E33 = new Object[] {
       new ParDef("@AV15Ec",GXType.Int16,1,0) ,
       new ParDef("@AV35DatIni",GXType.Date,8,0) ,
       new ParDef("@AV17FilCod",GXType.Int16,4,0) ,
       new ParDef("@AV36DatFim",GXType.Date,8,0)
       };
       // Both queries read without shared locks and filter on company and branch; the second also
       // bounds the movement date inclusively at both ends.
       def= new CursorDef[] {
           new CursorDef("P02E32", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVl_Vd] FROM [DSRGRMEM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV17FilCod and [DSRAnAno] = @AV23DSRAnAno and [DSRMeMes] = @AV24DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]  OPTION (HASH GROUP, FAST 50)",true, GxErrorMask.GX_NOMASK, false, this,prmP02E32,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02E33", "SELECT [DSDspCod], [CMFilCod], [DSMov2DspD], [CMEmpCod], [DSDspTipDr], [DSDspRecDs], [DSMov2Vlr], [DSMov2Dta], [DSMov2Seq] FROM [DSMOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([DSMov2DspD] >= @AV35DatIni) AND ([CMFilCod] = @AV17FilCod) AND ([DSMov2DspD] <= @AV36DatFim) ORDER BY [CMEmpCod], [DSMov2DspD] DESC, [DSMov2Seq] DESC  OPTION (HASH GROUP, FAST 50)",true, GxErrorMask.GX_NOMASK, false, this,prmP02E33,100, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer. Column ordinals start at 1 and follow
    /// the SELECT list, so a change to a SELECT needs matching changes here and in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Summary cursor: four short key columns followed by four decimal amounts.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
             // Movement cursor: the two code columns are read as strings of length 1, which is why
             // S111 compares them with single characters.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
       }
    }

 }

}
