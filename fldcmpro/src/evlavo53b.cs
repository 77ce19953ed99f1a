/*
 * Fills an Excel timesheet workbook for one user over a date range. It writes a title with the
 * period, an employee line, the company name and tax number, and a 31-row day grid. It then adds
 * the daily entry and exit times or absence labels, a total of the daily quantities and the
 * month's balance figures. Callers use execute, executeUdp or executeSubmit, and each copies its
 * arguments into an instance's fields. initialize must run before executePrivate, because it
 * builds the Excel object, the one-row cursor buffers and the data store provider. executePrivate
 * then runs four cursors on pr_default in turn, closing each one before the next, writes cells as
 * it goes and finishes with cleanup.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using System.Threading;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds its inputs, cursor buffers and the open workbook as instance fields, so an instance
   /// serves one run at a time; executeSubmit creates a fresh instance for its background run for
   /// that reason.
   /// </summary>
   public class evlavo53b : GXWinProcedure {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and IsMain set to
      /// true makes cleanup close that context's connections at the end.
      /// </summary>
      public evlavo53b( int hnd ,
                     ModelContext jContext ) : base( hnd ,jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a window handle; executeSubmit uses
      /// this form for the instance it queues.
      /// </summary>
      public evlavo53b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: it runs on the caller's context, and IsMain false keeps cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public evlavo53b( IGxContext context ) : base( -1 ,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the window handle and ModelContext
      /// to the base class.
      /// </summary>
      public evlavo53b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,jContext)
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
      /// Synchronous run. Each ref argument is copied into its field, the report is built, and the
      /// fields are copied back, so callers see whatever executePrivate left in them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuNom ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_Planilha ,
                           ref string aP6_Usar_4_Marcacoes ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV24FilCod = aP1_FilCod;
         this.A848CMUsuNom = aP2_CMUsuNom;
         this.AV12DtaIni = aP3_DtaIni;
         this.AV13DtaFin = aP4_DtaFin;
         this.AV11Planilha = aP5_Planilha;
         this.AV18Usar_4_Marcacoes = aP6_Usar_4_Marcacoes;
         this.AV14UsuNom = aP7_UsuNom;
         // initialize has to come first, because executePrivate uses AV8Excell, pr_default and the
         // buffers that it creates.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMUsuNom=this.A848CMUsuNom;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFin=this.AV13DtaFin;
         aP5_Planilha=this.AV11Planilha;
         aP6_Usar_4_Marcacoes=this.AV18Usar_4_Marcacoes;
         aP7_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same flow as execute, with seven ref parameters. The user-name value is read from and
      /// written back to the field aP7_UsuNom, and AV14UsuNom is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMUsuNom ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_Planilha ,
                                ref string aP6_Usar_4_Marcacoes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV24FilCod = aP1_FilCod;
         this.A848CMUsuNom = aP2_CMUsuNom;
         this.AV12DtaIni = aP3_DtaIni;
         this.AV13DtaFin = aP4_DtaFin;
         this.AV11Planilha = aP5_Planilha;
         this.AV18Usar_4_Marcacoes = aP6_Usar_4_Marcacoes;
         this.AV14UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMUsuNom=this.A848CMUsuNom;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFin=this.AV13DtaFin;
         aP5_Planilha=this.AV11Planilha;
         aP6_Usar_4_Marcacoes=this.AV18Usar_4_Marcacoes;
         aP7_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a new instance gets copies of the arguments and is queued on the thread
      /// pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_Planilha ,
                                 ref string aP6_Usar_4_Marcacoes ,
                                 ref string aP7_UsuNom )
      {
         evlavo53b objpcm53b;
         objpcm53b = new evlavo53b();
         objpcm53b.A25CMEmpCod = aP0_CMEmpCod;
         objpcm53b.AV24FilCod = aP1_FilCod;
         objpcm53b.A848CMUsuNom = aP2_CMUsuNom;
         objpcm53b.AV12DtaIni = aP3_DtaIni;
         objpcm53b.AV13DtaFin = aP4_DtaFin;
         objpcm53b.AV11Planilha = aP5_Planilha;
         objpcm53b.AV18Usar_4_Marcacoes = aP6_Usar_4_Marcacoes;
         objpcm53b.AV14UsuNom = aP7_UsuNom;
         // The queued instance takes its initial configuration from this instance's context before
         // initialize builds its buffers and provider.
         objpcm53b.context.SetSubmitInitialConfig(context);
         objpcm53b.initialize();
         // PropagateCulture wraps the callback so the pool thread runs it; the queued run works in
         // its own instance, separate from this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm53b);
         // These ref parameters receive this instance's fields, not the results of the queued run,
         // which may still be running.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMUsuNom=this.A848CMUsuNom;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFin=this.AV13DtaFin;
         aP5_Planilha=this.AV11Planilha;
         aP6_Usar_4_Marcacoes=this.AV18Usar_4_Marcacoes;
         aP7_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance's report, and any exception is written
      /// to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo53b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole workbook in one pass. Cell coordinates are (row, column): row 1 holds the
      /// title, row 2 the employee, rows 5 to 35 the days, row 36 the total, rows 37 to 39 the
      /// balances and rows 41 and 42 the company.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised by pr_default are sent to S111; initialize created
         // the handler without a routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV8Excell.AutoFit = 0;
         // AV11Planilha is the path of the workbook that is opened and then filled in.
         AV8Excell.Open(AV11Planilha);
         AV8Excell.get_Cells(1, 1, 1, 1).Text = "HORÁRIOS REFERENTE AO PERÍODO DE "+context.localUtil.DToC( AV12DtaIni, 4, "/")+" ATÉ "+context.localUtil.DToC( AV13DtaFin, 4, "/");
         AV8Excell.get_Cells(1, 1, 1, 1).Bold = 1;
         AV8Excell.get_Cells(1, 1, 1, 1).Size = 15;
         // The title is shown in bold, size 15, with the RGB colour (255, 0, 255).
         AV8Excell.get_Cells(1, 1, 1, 1).Color = (int)(UIFactory.getColor(255, 0, 255));
         // The running total starts at zero on every run; only the daily records that are written
         // as worked times add to it.
         AV26TotHorPre = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00DZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
         // Status 101 ends the loop, and the break below keeps only the first row. If no user row
         // matches, row 2 is left as it is in the workbook.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5287CMUsuNomCo = P00DZ2_A5287CMUsuNomCo[0];
            A5288CMUsuCPF = P00DZ2_A5288CMUsuCPF[0];
            // If the user's full name is empty, the user name passed in is used instead. The CPF
            // is added only when it is not empty, which gives four possible forms for row 2.
            if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") != 0 )
            {
               if ( StringUtil.StrCmp(A5288CMUsuCPF, "") != 0 )
               {
                  AV8Excell.get_Cells(2, 1, 1, 1).Text = "FUNCIONÁRIO(A): "+StringUtil.Trim( A5287CMUsuNomCo)+" CPF: "+StringUtil.Trim( A5288CMUsuCPF);
               }
               else
               {
                  AV8Excell.get_Cells(2, 1, 1, 1).Text = "FUNCIONÁRIO(A): "+StringUtil.Trim( A5287CMUsuNomCo);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(A5288CMUsuCPF, "") != 0 )
               {
                  AV8Excell.get_Cells(2, 1, 1, 1).Text = "FUNCIONÁRIO(A): "+StringUtil.Trim( A848CMUsuNom)+" CPF: "+StringUtil.Trim( A5288CMUsuCPF);
               }
               else
               {
                  AV8Excell.get_Cells(2, 1, 1, 1).Text = "FUNCIONÁRIO(A): "+StringUtil.Trim( A848CMUsuNom);
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00DZ3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV24FilCod});
         // Reads only the first branch row for the company and FilCod; with no match, rows 41 and
         // 42 keep whatever the workbook already holds.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P00DZ3_A26CMFilCod[0];
            A1825CMFilRazSo = P00DZ3_A1825CMFilRazSo[0];
            A1834CMFilCgc = P00DZ3_A1834CMFilCgc[0];
            AV8Excell.get_Cells(41, 1, 1, 1).Text = "Empresa: "+StringUtil.Trim( A1825CMFilRazSo);
            AV8Excell.get_Cells(42, 1, 1, 1).Text = "   CNPJ: "+StringUtil.Trim( A1834CMFilCgc);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Pre-fills rows 5 through 35, that is 31 rows, so every day of a month has a row even if
         // no record exists for it. Row r shows day r-4.
         AV15Cnt = 5;
         while ( ( AV15Cnt <= 35 ) )
         {
            // Str pads to width 2 and the spaces become zeros: row 5 gives " 1" and then "01", and
            // row 35 gives "31".
            AV19Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15Cnt-4), 2, 0), " ", "0");
            AV8Excell.get_Cells((int)(AV15Cnt), 1, 1, 1).Text = AV19Dia;
            AV8Excell.get_Cells((int)(AV15Cnt), 2, 1, 1).Text = "00:00";
            AV8Excell.get_Cells((int)(AV15Cnt), 3, 1, 1).Text = "00:00";
            AV8Excell.get_Cells((int)(AV15Cnt), 4, 1, 1).Text = "00:00";
            AV8Excell.get_Cells((int)(AV15Cnt), 5, 1, 1).Text = "00:00";
            AV8Excell.get_Cells((int)(AV15Cnt), 6, 1, 1).Text = "00:00";
            AV8Excell.get_Cells((int)(AV15Cnt), 7, 1, 1).Text = "00:00";
            AV8Excell.get_Cells((int)(AV15Cnt), 8, 1, 1).Text = "00:00";
            // Only the exact value "S" selects the four-pair layout with extra columns 9, 10 and
            // 13. Any other value, empty included, clears column 11 instead.
            if ( StringUtil.StrCmp(AV18Usar_4_Marcacoes, "S") == 0 )
            {
               AV8Excell.get_Cells((int)(AV15Cnt), 9, 1, 1).Text = "00:00";
               AV8Excell.get_Cells((int)(AV15Cnt), 10, 1, 1).Text = "00:00";
               AV8Excell.get_Cells((int)(AV15Cnt), 13, 1, 1).Text = "00:00";
            }
            else
            {
               AV8Excell.get_Cells((int)(AV15Cnt), 11, 1, 1).Text = "";
            }
            AV15Cnt = (long)(AV15Cnt+1);
         }
         // Default balance cells; cursor 3 overwrites them when a balance row exists for the
         // month.
         AV8Excell.get_Cells(37, 4, 1, 1).Text = "00:00";
         AV8Excell.get_Cells(38, 4, 1, 1).Text = "00:00";
         AV8Excell.get_Cells(39, 4, 1, 1).Text = "00:00";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUsH";
         /* Using cursor P00DZ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, AV12DtaIni, AV13DtaFin});
         // Walks every daily record the cursor returns for the company, user and date range, one
         // readNext per pass, and writes each record to the row of its day.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8870CMUsHAts4 = P00DZ4_A8870CMUsHAts4[0];
            A8869CMUsHAts3 = P00DZ4_A8869CMUsHAts3[0];
            A8868CMUsHAts2 = P00DZ4_A8868CMUsHAts2[0];
            A8867CMUsHAts1 = P00DZ4_A8867CMUsHAts1[0];
            A1662CMUsHEnt1 = P00DZ4_A1662CMUsHEnt1[0];
            A1661CMUsHSai1 = P00DZ4_A1661CMUsHSai1[0];
            A1664CMUsHEnt2 = P00DZ4_A1664CMUsHEnt2[0];
            A1665CMUsHSai2 = P00DZ4_A1665CMUsHSai2[0];
            A1668CMUsHEnt3 = P00DZ4_A1668CMUsHEnt3[0];
            A1667CMUsHSai3 = P00DZ4_A1667CMUsHSai3[0];
            A6855CMUsHQtdPr = P00DZ4_A6855CMUsHQtdPr[0];
            A6666CMUsHEnt4 = P00DZ4_A6666CMUsHEnt4[0];
            A6667CMUsHSai4 = P00DZ4_A6667CMUsHSai4[0];
            A1674CMUsHDta = P00DZ4_A1674CMUsHDta[0];
            // The day-of-week name is built in Portuguese ("por") and used only in the worked-time
            // label in column 1.
            A6854CMUsHDesDi = DateTimeUtil.CDow( A1674CMUsHDta, "por");
            // A record is written as worked times when at least one of the four status fields is
            // empty. Only when all four are filled does it take the status branch, and that branch
            // reads Ats1 alone.
            if ( (StringUtil.StrCmp(A8867CMUsHAts1, "") == 0) || (StringUtil.StrCmp(A8868CMUsHAts2, "") == 0) || (StringUtil.StrCmp(A8869CMUsHAts3, "") == 0) || (StringUtil.StrCmp(A8870CMUsHAts4, "") == 0) )
            {
               // The row is found from the day of the month alone: day 15 goes to row 19. Records
               // from different months with the same day number land on the same row, and the one
               // read later wins.
               AV9Linha = (long)(DateTimeUtil.Day( A1674CMUsHDta)+4);
               AV19Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A1674CMUsHDta)), 2, 0), " ", "0");
               AV8Excell.get_Cells((int)(AV9Linha), 1, 1, 1).Text = AV19Dia+" - "+A6854CMUsHDesDi;
               // The three entry and exit pairs fill columns 2 to 7 in order, each formatted with
               // the same TToC arguments.
               AV8Excell.get_Cells((int)(AV9Linha), 2, 1, 1).Text = context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ");
               AV8Excell.get_Cells((int)(AV9Linha), 3, 1, 1).Text = context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ");
               AV8Excell.get_Cells((int)(AV9Linha), 4, 1, 1).Text = context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ");
               AV8Excell.get_Cells((int)(AV9Linha), 5, 1, 1).Text = context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ");
               AV8Excell.get_Cells((int)(AV9Linha), 6, 1, 1).Text = context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ");
               AV8Excell.get_Cells((int)(AV9Linha), 7, 1, 1).Text = context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " ");
               // The running total is passed in as a copy along with a zero pair, and evlavo53d
               // returns the updated total in AV26TotHorPre. The total is only accumulated for
               // days written as worked times, never for days labelled with a status.
               AV27TotHorPreAux = AV26TotHorPre;
               GXt_decimal1 = 0;
               GXt_decimal2 = 0;
               new evlavo53d(context, remoteHandle, jContext ).execute( ref  A6855CMUsHQtdPr, ref  AV27TotHorPreAux, ref  GXt_decimal1, ref  GXt_decimal2, ref  AV26TotHorPre) ;
               // In the four-pair layout the fourth pair takes columns 8 and 9 and the day's
               // quantity moves to column 10; otherwise the quantity goes in column 8.
               if ( StringUtil.StrCmp(AV18Usar_4_Marcacoes, "S") == 0 )
               {
                  AV8Excell.get_Cells((int)(AV9Linha), 8, 1, 1).Text = context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ");
                  AV8Excell.get_Cells((int)(AV9Linha), 9, 1, 1).Text = context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " ");
                  // The quantity is formatted as "Z9.99", the comma is turned into a colon and
                  // ":00" is added. Where the formatted text is "8,30", the cell shows "8:30:00".
                  Gx_msg = StringUtil.Trim( StringUtil.StringReplace( context.localUtil.Format( A6855CMUsHQtdPr, "Z9.99"), ",", ":"))+":00";
                  AV8Excell.get_Cells((int)(AV9Linha), 10, 1, 1).Text = StringUtil.Trim( Gx_msg);
               }
               else
               {
                  Gx_msg = StringUtil.Trim( StringUtil.StringReplace( context.localUtil.Format( A6855CMUsHQtdPr, "Z9.99"), ",", ":"))+":00";
                  AV8Excell.get_Cells((int)(AV9Linha), 8, 1, 1).Text = StringUtil.Trim( Gx_msg);
               }
            }
            else
            {
               // Maps the one-letter code in Ats1 to the label shown next to the day number: A, T,
               // F, L, E or O.
               if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") == 0 )
               {
                  AV20Status = "ATESTADO";
               }
               else if ( StringUtil.StrCmp(A8867CMUsHAts1, "T") == 0 )
               {
                  AV20Status = "AFASTAMENTO";
               }
               else if ( StringUtil.StrCmp(A8867CMUsHAts1, "F") == 0 )
               {
                  AV20Status = "FOLGA";
               }
               else if ( StringUtil.StrCmp(A8867CMUsHAts1, "L") == 0 )
               {
                  AV20Status = "FALTA";
               }
               else if ( StringUtil.StrCmp(A8867CMUsHAts1, "E") == 0 )
               {
                  AV20Status = "FÉRIAS";
               }
               else if ( StringUtil.StrCmp(A8867CMUsHAts1, "O") == 0 )
               {
                  AV20Status = "FERIADO";
               }
               AV9Linha = (long)(DateTimeUtil.Day( A1674CMUsHDta)+4);
               AV19Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A1674CMUsHDta)), 2, 0), " ", "0");
               AV8Excell.get_Cells((int)(AV9Linha), 1, 1, 1).Text = AV19Dia+" - "+StringUtil.Trim( AV20Status);
               // Only the "F" label also shows the quantity. It always goes in column 8 whatever
               // the layout, without trimming and without the ":00" suffix.
               if ( StringUtil.StrCmp(A8867CMUsHAts1, "F") == 0 )
               {
                  Gx_msg = StringUtil.StringReplace( context.localUtil.Format( A6855CMUsHQtdPr, "Z9.99"), ",", ":");
                  AV8Excell.get_Cells((int)(AV9Linha), 8, 1, 1).Text = Gx_msg;
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The total goes on row 36, under the column that holds the daily quantities in the
         // chosen layout. "ZZ9.99" allows up to three integer digits, so the total can be larger
         // than one day's value.
         if ( StringUtil.StrCmp(AV18Usar_4_Marcacoes, "S") == 0 )
         {
            Gx_msg = StringUtil.Trim( StringUtil.StringReplace( context.localUtil.Format( AV26TotHorPre, "ZZ9.99"), ",", ":"))+":00";
            AV8Excell.get_Cells(36, 10, 1, 1).Text = StringUtil.Trim( Gx_msg);
         }
         else
         {
            Gx_msg = StringUtil.Trim( StringUtil.StringReplace( context.localUtil.Format( AV26TotHorPre, "ZZ9.99"), ",", ":"))+":00";
            AV8Excell.get_Cells(36, 8, 1, 1).Text = StringUtil.Trim( Gx_msg);
         }
         // Builds a year-month key from the start date alone as year*100+month; month 7 of year Y
         // gives Y*100+7. The balance row is looked up by that month even if the range ends in a
         // later one.
         AV17CMUBHAMe = (int)(DateTimeUtil.Year( AV12DtaIni)*100+DateTimeUtil.Month( AV12DtaIni));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUBH";
         /* Using cursor P00DZ5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, AV17CMUBHAMe});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Only the first matching balance row is used. Its four values replace the defaults on
            // rows 37 to 39 and add one value at (39, 8).
            A6011CMUBHAMe = P00DZ5_A6011CMUBHAMe[0];
            A6003CMUBHSldAn = P00DZ5_A6003CMUBHSldAn[0];
            A6035CMUBHDif = P00DZ5_A6035CMUBHDif[0];
            A6004CMUBHSldAt = P00DZ5_A6004CMUBHSldAt[0];
            A6006CMUBHQtdPr = P00DZ5_A6006CMUBHQtdPr[0];
            // These balances use "ZZZZZZ9.99" without the comma-to-colon step, so they stay in
            // decimal form, unlike the daily times.
            AV8Excell.get_Cells(37, 4, 1, 1).Text = context.localUtil.Format( A6003CMUBHSldAn, "ZZZZZZ9.99");
            AV8Excell.get_Cells(38, 4, 1, 1).Text = context.localUtil.Format( A6035CMUBHDif, "ZZZZZZ9.99");
            AV8Excell.get_Cells(39, 4, 1, 1).Text = context.localUtil.Format( A6004CMUBHSldAt, "ZZZZZZ9.99");
            AV8Excell.get_Cells(39, 8, 1, 1).Text = context.localUtil.Format( A6006CMUBHQtdPr, "ZZZZZZ9.99");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // The workbook is shown, unbound and closed before cleanup, so nothing is written to it
         // after this point.
         AV8Excell.Show();
         AV8Excell.Unbind();
         AV8Excell.Close();
         cleanup();
      }

      /// <summary>
      /// This reports the current database error code and text through evlavo70a under the program
      /// name with "SUPERVISOR", after evlavo70b has processed the error-operation flag. It then
      /// clears the message so the next error starts empty.
      /// </summary>
      protected void S111( )
      {
         /* 'TRYCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through a temporary because it is passed by ref; the value evlavo70b leaves
         // there is stored back on the context.
         GXt_int3 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int3) ;
         context.Gx_eop = GXt_int3;
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Of the four extra arguments, only the last one carries a value; the other three are
         // sent as empty strings.
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Declares the output kind of this procedure to the framework as the OUTPUT_RVIEWER_DLL
      /// constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only when this instance
      /// created its own context, so shared contexts stay open for their owner.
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
      /// Has nothing to do, because executePrivate closes each cursor right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every working field a starting value and builds the objects executePrivate needs; it
      /// runs again on each execute call, so no values carry over from an earlier run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV8Excell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each cursor column gets a one-element array; the provider writes the current row into
         // element 0, and executePrivate copies it into the matching field.
         P00DZ2_A25CMEmpCod = new short[1] ;
         P00DZ2_A848CMUsuNom = new string[] {""} ;
         P00DZ2_A5287CMUsuNomCo = new string[] {""} ;
         P00DZ2_A5288CMUsuCPF = new string[] {""} ;
         A5287CMUsuNomCo = "";
         A5288CMUsuCPF = "";
         P00DZ3_A25CMEmpCod = new short[1] ;
         P00DZ3_A26CMFilCod = new short[1] ;
         P00DZ3_A1825CMFilRazSo = new string[] {""} ;
         P00DZ3_A1834CMFilCgc = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         AV19Dia = "";
         P00DZ4_A25CMEmpCod = new short[1] ;
         P00DZ4_A848CMUsuNom = new string[] {""} ;
         P00DZ4_A8870CMUsHAts4 = new string[] {""} ;
         P00DZ4_A8869CMUsHAts3 = new string[] {""} ;
         P00DZ4_A8868CMUsHAts2 = new string[] {""} ;
         P00DZ4_A8867CMUsHAts1 = new string[] {""} ;
         P00DZ4_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A6855CMUsHQtdPr = new decimal[1] ;
         P00DZ4_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         P00DZ4_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         A8870CMUsHAts4 = "";
         A8869CMUsHAts3 = "";
         A8868CMUsHAts2 = "";
         A8867CMUsHAts1 = "";
         A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
         A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
         A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
         A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
         A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
         A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
         A6666CMUsHEnt4 = (DateTime)(DateTime.MinValue);
         A6667CMUsHSai4 = (DateTime)(DateTime.MinValue);
         A1674CMUsHDta = DateTime.MinValue;
         A6854CMUsHDesDi = "";
         Gx_msg = "";
         AV20Status = "";
         P00DZ5_A25CMEmpCod = new short[1] ;
         P00DZ5_A848CMUsuNom = new string[] {""} ;
         P00DZ5_A6011CMUBHAMe = new int[1] ;
         P00DZ5_A6003CMUBHSldAn = new decimal[1] ;
         P00DZ5_A6035CMUBHDif = new decimal[1] ;
         P00DZ5_A6004CMUBHSldAt = new decimal[1] ;
         P00DZ5_A6006CMUBHQtdPr = new decimal[1] ;
         AV37Pgmname = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // The four inner arrays are bound by position to the cursor numbers executePrivate uses:
         // 0 for the user, 1 for the branch, 2 for the daily records and 3 for the monthly
         // balance.
         pr_default = new DataStoreProvider(context, new evlavo53b__default(),
            new Object[][] {
                new Object[] {
               P00DZ2_A25CMEmpCod, P00DZ2_A848CMUsuNom, P00DZ2_A5287CMUsuNomCo, P00DZ2_A5288CMUsuCPF
               }
               , new Object[] {
               P00DZ3_A25CMEmpCod, P00DZ3_A26CMFilCod, P00DZ3_A1825CMFilRazSo, P00DZ3_A1834CMFilCgc
               }
               , new Object[] {
               P00DZ4_A25CMEmpCod, P00DZ4_A848CMUsuNom, P00DZ4_A8870CMUsHAts4, P00DZ4_A8869CMUsHAts3, P00DZ4_A8868CMUsHAts2, P00DZ4_A8867CMUsHAts1, P00DZ4_A1662CMUsHEnt1, P00DZ4_A1661CMUsHSai1, P00DZ4_A1664CMUsHEnt2, P00DZ4_A1665CMUsHSai2,
               P00DZ4_A1668CMUsHEnt3, P00DZ4_A1667CMUsHSai3, P00DZ4_A6855CMUsHQtdPr, P00DZ4_A6666CMUsHEnt4, P00DZ4_A6667CMUsHSai4, P00DZ4_A1674CMUsHDta
               }
               , new Object[] {
               P00DZ5_A25CMEmpCod, P00DZ5_A848CMUsuNom, P00DZ5_A6011CMUBHAMe, P00DZ5_A6003CMUBHSldAn, P00DZ5_A6035CMUBHDif, P00DZ5_A6004CMUBHSldAt, P00DZ5_A6006CMUBHQtdPr
               }
            }
         );
         // The provider is given the handler created above; executePrivate later attaches S111 to
         // that same handler.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name sent with error reports is fixed to "EVLAVO53B".
         AV37Pgmname = "EVLAVO53B";
         AV37Pgmname = "EVLAVO53B";
         // Clears the context error code so that a value left from an earlier call does not carry
         // into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code; it is a key in all four cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV24FilCod ;
      private short A26CMFilCod ;
      private short GXt_int3 ;
      private int AV17CMUBHAMe ;
      private int A6011CMUBHAMe ;
      /// <summary>
      /// Row counter for the day-grid pre-fill, from 5 to 35.
      /// </summary>
      private long AV15Cnt ;
      /// <summary>
      /// Target row for the current daily record, day of month plus 4.
      /// </summary>
      private long AV9Linha ;
      /// <summary>
      /// Running total of the daily quantities; evlavo53d updates it and row 36 shows it.
      /// </summary>
      private decimal AV26TotHorPre ;
      private decimal A6855CMUsHQtdPr ;
      /// <summary>
      /// Copy of the running total that is passed to evlavo53d, so the current value goes in and
      /// the result comes back through AV26TotHorPre.
      /// </summary>
      private decimal AV27TotHorPreAux ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private decimal A6003CMUBHSldAn ;
      private decimal A6035CMUBHDif ;
      private decimal A6004CMUBHSldAt ;
      private decimal A6006CMUBHQtdPr ;
      private string A848CMUsuNom ;
      private string AV11Planilha ;
      /// <summary>
      /// Layout switch: "S" selects four entry and exit pairs, any other value three.
      /// </summary>
      private string AV18Usar_4_Marcacoes ;
      private string AV14UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// CPF read from the user row; it is added to row 2 only when it is not empty.
      /// </summary>
      private string A5288CMUsuCPF ;
      private string A1834CMFilCgc ;
      private string AV19Dia ;
      private string A8870CMUsHAts4 ;
      private string A8869CMUsHAts3 ;
      private string A8868CMUsHAts2 ;
      private string A8867CMUsHAts1 ;
      private string A6854CMUsHDesDi ;
      private string Gx_msg ;
      /// <summary>
      /// Absence label chosen from Ats1 for days written in the status branch.
      /// </summary>
      private string AV20Status ;
      /// <summary>
      /// Program name passed to evlavo70a when an error is reported.
      /// </summary>
      private string AV37Pgmname ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private DateTime A1662CMUsHEnt1 ;
      private DateTime A1661CMUsHSai1 ;
      private DateTime A1664CMUsHEnt2 ;
      private DateTime A1665CMUsHSai2 ;
      private DateTime A1668CMUsHEnt3 ;
      private DateTime A1667CMUsHSai3 ;
      private DateTime A6666CMUsHEnt4 ;
      private DateTime A6667CMUsHSai4 ;
      private DateTime AV12DtaIni ;
      private DateTime AV13DtaFin ;
      private DateTime A1674CMUsHDta ;
      private bool returnInSub ;
      private string A5287CMUsuNomCo ;
      private string A1825CMFilRazSo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMUsuNom ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_Planilha ;
      private string aP6_Usar_4_Marcacoes ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, the user lookup by company and user name.
      /// </summary>
      private short[] P00DZ2_A25CMEmpCod ;
      private string[] P00DZ2_A848CMUsuNom ;
      private string[] P00DZ2_A5287CMUsuNomCo ;
      private string[] P00DZ2_A5288CMUsuCPF ;
      /// <summary>
      /// Row buffers for cursor 1, the branch lookup by company and FilCod.
      /// </summary>
      private short[] P00DZ3_A25CMEmpCod ;
      private short[] P00DZ3_A26CMFilCod ;
      private string[] P00DZ3_A1825CMFilRazSo ;
      private string[] P00DZ3_A1834CMFilCgc ;
      /// <summary>
      /// Row buffers for cursor 2, the daily time records of the user between the two dates.
      /// </summary>
      private short[] P00DZ4_A25CMEmpCod ;
      private string[] P00DZ4_A848CMUsuNom ;
      private string[] P00DZ4_A8870CMUsHAts4 ;
      private string[] P00DZ4_A8869CMUsHAts3 ;
      private string[] P00DZ4_A8868CMUsHAts2 ;
      private string[] P00DZ4_A8867CMUsHAts1 ;
      private DateTime[] P00DZ4_A1662CMUsHEnt1 ;
      private DateTime[] P00DZ4_A1661CMUsHSai1 ;
      private DateTime[] P00DZ4_A1664CMUsHEnt2 ;
      private DateTime[] P00DZ4_A1665CMUsHSai2 ;
      private DateTime[] P00DZ4_A1668CMUsHEnt3 ;
      private DateTime[] P00DZ4_A1667CMUsHSai3 ;
      private decimal[] P00DZ4_A6855CMUsHQtdPr ;
      private DateTime[] P00DZ4_A6666CMUsHEnt4 ;
      private DateTime[] P00DZ4_A6667CMUsHSai4 ;
      private DateTime[] P00DZ4_A1674CMUsHDta ;
      /// <summary>
      /// Row buffers for cursor 3, the monthly balance looked up by the year-month key.
      /// </summary>
      private short[] P00DZ5_A25CMEmpCod ;
      private string[] P00DZ5_A848CMUsuNom ;
      private int[] P00DZ5_A6011CMUBHAMe ;
      private decimal[] P00DZ5_A6003CMUBHSldAn ;
      private decimal[] P00DZ5_A6035CMUBHDif ;
      private decimal[] P00DZ5_A6004CMUBHSldAt ;
      private decimal[] P00DZ5_A6006CMUBHQtdPr ;
      /// <summary>
      /// Workbook handle; initialize creates it, executePrivate opens, fills and closes it.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV8Excell ;
   }

}
