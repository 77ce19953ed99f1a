/*
 * Builds a spreadsheet of one user's recorded working hours for a company over a date range, after
 * asking for confirmation. The entry points copy their arguments into fields and run
 * executePrivate, either inline or on a thread-pool worker. executePrivate resolves the user name
 * and the period through external programs and passes the spreadsheet name to pdeletaarquivo. It
 * then shows a confirmation message and, on "S", reads the CMUsH rows through cursor P01TT2 and
 * writes one row per day with four entry/exit/total groups. It ends with worked, planned and
 * difference totals. pcf01a__default defines that cursor and copies each fetched row into the
 * buffers set up in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Office;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcf01a : GXWinProcedure {
      public pcf01a( int hnd ,
                     ModelContext jContext )
         :base( hnd ,jContext)
      {
         // Constructors that build their own GxContext mark the instance as main, so cleanup also
         // closes the context's connections; constructors that take a caller's context leave that
         // to the caller.
         IsMain = true;
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01a( )
      {
         context = new Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and passes a -1 handle with no ModelContext to the base, so
      /// the external calls in executePrivate get whatever remoteHandle and jContext the base keeps
      /// for those values.
      /// </summary>
      public pcf01a( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         // Each ref argument is copied into its field before the run and copied back afterwards,
         // so changes made by the called programs in executePrivate reach the caller.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         // Works like execute without a user-name argument and returns the final user name
         // instead.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         // Runs the procedure on a separate instance so the caller does not wait; that instance
         // gets its own context, seeded from this one by SetSubmitInitialConfig, and is
         // initialized before it is queued.
         pcf01a objpcf01a;
         objpcf01a = new pcf01a();
         objpcf01a.AV9Ec = aP0_Ec;
         objpcf01a.AV10FilCod = aP1_FilCod;
         objpcf01a.AV11UsuNom = aP2_UsuNom;
         objpcf01a.context.SetSubmitInitialConfig(context);
         objpcf01a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture; the call returns as soon as the work item is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcf01a);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_UsuNom=this.AV11UsuNom;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Exceptions on the worker thread are written to the event log under the "SIL3000" source
         // and then thrown again.
         try
         {
            ((pcf01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any data access, so database errors raised by the cursor
         // below are routed to the standard error routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // wcm0a receives the company code and an empty user name, and only the first two slots
         // are read back; the user name found here filters the cursor and appears in the
         // confirmation message.
         args = new Object[] {AV9Ec, AV13CMUsuNom, ""} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV13CMUsuNom = (string)(args[1]) ;
         }
         // The fifth slot is passed as a constant 1 and is not read back; the dates returned here
         // bound the cursor query and are shown in the confirmation message.
         args = new Object[] {AV9Ec, AV10FilCod, AV14DtaIni, AV15DtaFim, (short)1, AV11UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV14DtaIni = (DateTime)(args[2]) ;
            AV15DtaFim = (DateTime)(args[3]) ;
            AV11UsuNom = (string)(args[5]) ;
         }
         // The same file name is passed to pdeletaarquivo and later opened as the workbook, so the
         // spreadsheet is always written to this fixed name.
         AV17Planilha = "HORÁRIOS.XLS";
         // AV29Ret is a long, but the called program takes a short, so the value passes through
         // the short temporary and is widened back afterwards.
         GXt_int1 = (short)(AV29Ret);
         args = new Object[] {AV17Planilha, GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV17Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV29Ret = (long)(GXt_int1);
         // GX_I runs from 1 to 20 and writes slot GX_I-1, which blanks all twenty message slots
         // before the new text is set.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 carry the text lines, and slots 16 and 19 are set to "S" and "N".
         AV28Mensagens[0] = "* A T E N Ç Ã O *";
         AV28Mensagens[1] = "CONFIRMAR PLANILHA USUÁRIO: "+StringUtil.Trim( AV13CMUsuNom)+"";
         AV28Mensagens[2] = "PERÍODO: "+context.localUtil.DToC( AV14DtaIni, 4, "/")+" ATÉ: "+context.localUtil.DToC( AV15DtaFim, 4, "/");
         AV28Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV28Mensagens[16] = "S";
         AV28Mensagens[17] = "";
         AV28Mensagens[18] = "";
         AV28Mensagens[19] = "N";
         // wcm08h2 gets the whole array and may replace it; only slot 19 of the returned array
         // decides what happens next.
         args = new Object[] {AV28Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV28Mensagens = (string[])(args[0]) ;
         }
         // Slot 19 starts as "N", so the spreadsheet is built only when wcm08h2 sets it to "S"
         // (leading and trailing blanks ignored); any other value goes to the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
         {
            // Row 1 holds the headers, so data rows start at row 2 and AV18Linha always points at
            // the next free row.
            AV18Linha = 1;
            // Clear empties the opened workbook so no rows from an earlier run remain under the
            // new ones.
            AV16Excel.Open(AV17Planilha);
            AV16Excel.Clear();
            AV16Excel.get_Cells((int)(AV18Linha), 1, 1, 1).Text = "Data";
            AV16Excel.get_Cells((int)(AV18Linha), 2, 1, 1).Text = "Entrada 01";
            AV16Excel.get_Cells((int)(AV18Linha), 3, 1, 1).Text = "Saida 01";
            AV16Excel.get_Cells((int)(AV18Linha), 4, 1, 1).Text = "Total 01";
            AV16Excel.get_Cells((int)(AV18Linha), 5, 1, 1).Text = "Entrada 02";
            AV16Excel.get_Cells((int)(AV18Linha), 6, 1, 1).Text = "Saida 02";
            AV16Excel.get_Cells((int)(AV18Linha), 7, 1, 1).Text = "Total 02";
            AV16Excel.get_Cells((int)(AV18Linha), 8, 1, 1).Text = "Entrada 03";
            AV16Excel.get_Cells((int)(AV18Linha), 9, 1, 1).Text = "Saida 03";
            AV16Excel.get_Cells((int)(AV18Linha), 10, 1, 1).Text = "Total 03";
            AV16Excel.get_Cells((int)(AV18Linha), 11, 1, 1).Text = "Total Dia";
            AV16Excel.get_Cells((int)(AV18Linha), 12, 1, 1).Text = "Entrada 04";
            AV16Excel.get_Cells((int)(AV18Linha), 13, 1, 1).Text = "Saida 04";
            AV16Excel.get_Cells((int)(AV18Linha), 14, 1, 1).Text = "Total 04";
            AV18Linha = (long)(AV18Linha+1);
            // Both totals start at zero here, so an empty result set still writes totals of zero.
            AV31QtdMes = 0;
            AV32CMUsHQtdPre = 0;
            // Gx_ope and Gx_etb record the operation and table for error reporting while the
            // cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUsH";
            /* Using cursor P01TT2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV13CMUsuNom, AV14DtaIni, AV15DtaFim});
            // Status 101 is the end-of-data code, so the loop stops when no row is left; each
            // readNext overwrites element 0 of the P01TT2 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The fetched values are copied from the single-element buffers into the record
               // fields, because the calls below pass and receive them through args.
               A1674CMUsHDta = P01TT2_A1674CMUsHDta[0];
               A848CMUsuNom = P01TT2_A848CMUsuNom[0];
               A25CMEmpCod = P01TT2_A25CMEmpCod[0];
               A6855CMUsHQtdPr = P01TT2_A6855CMUsHQtdPr[0];
               A6667CMUsHSai4 = P01TT2_A6667CMUsHSai4[0];
               A6666CMUsHEnt4 = P01TT2_A6666CMUsHEnt4[0];
               A1667CMUsHSai3 = P01TT2_A1667CMUsHSai3[0];
               A1668CMUsHEnt3 = P01TT2_A1668CMUsHEnt3[0];
               A1665CMUsHSai2 = P01TT2_A1665CMUsHSai2[0];
               A1664CMUsHEnt2 = P01TT2_A1664CMUsHEnt2[0];
               A1661CMUsHSai1 = P01TT2_A1661CMUsHSai1[0];
               A1662CMUsHEnt1 = P01TT2_A1662CMUsHEnt1[0];
               // evlavo53c works out one shift's hours from its entry and exit. The previous shift
               // total fills the third slot, and the result replaces it. The same pattern repeats
               // for shifts 2 to 4.
               GXt_decimal2 = A1663CMUsHQtd1;
               args = new Object[] {A1662CMUsHEnt1, A1661CMUsHSai1, GXt_decimal2} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1662CMUsHEnt1 = (DateTime)(args[0]) ;
                  A1661CMUsHSai1 = (DateTime)(args[1]) ;
                  GXt_decimal2 = (decimal)(args[2]) ;
               }
               A1663CMUsHQtd1 = GXt_decimal2;
               GXt_decimal2 = A1666CMUsHQtd2;
               args = new Object[] {A1664CMUsHEnt2, A1665CMUsHSai2, GXt_decimal2} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1664CMUsHEnt2 = (DateTime)(args[0]) ;
                  A1665CMUsHSai2 = (DateTime)(args[1]) ;
                  GXt_decimal2 = (decimal)(args[2]) ;
               }
               A1666CMUsHQtd2 = GXt_decimal2;
               GXt_decimal2 = A1669CMUsHQtd3;
               args = new Object[] {A1668CMUsHEnt3, A1667CMUsHSai3, GXt_decimal2} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1668CMUsHEnt3 = (DateTime)(args[0]) ;
                  A1667CMUsHSai3 = (DateTime)(args[1]) ;
                  GXt_decimal2 = (decimal)(args[2]) ;
               }
               A1669CMUsHQtd3 = GXt_decimal2;
               GXt_decimal2 = A6668CMUsHQtd4;
               args = new Object[] {A6666CMUsHEnt4, A6667CMUsHSai4, GXt_decimal2} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A6666CMUsHEnt4 = (DateTime)(args[0]) ;
                  A6667CMUsHSai4 = (DateTime)(args[1]) ;
                  GXt_decimal2 = (decimal)(args[2]) ;
               }
               A6668CMUsHQtd4 = GXt_decimal2;
               // evlavo53d adds the four shift totals into the day total in its fifth slot. The shift
               // totals must be computed first, because this call reads them.
               GXt_decimal2 = A1673CMUsHQtdDi;
               args = new Object[] {A1663CMUsHQtd1, A1666CMUsHQtd2, A1669CMUsHQtd3, A6668CMUsHQtd4, GXt_decimal2} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A1663CMUsHQtd1 = (decimal)(args[0]) ;
                  A1666CMUsHQtd2 = (decimal)(args[1]) ;
                  A1669CMUsHQtd3 = (decimal)(args[2]) ;
                  A6668CMUsHQtd4 = (decimal)(args[3]) ;
                  GXt_decimal2 = (decimal)(args[4]) ;
               }
               A1673CMUsHQtdDi = GXt_decimal2;
               // The time part is cut off so the first column gets only the day; the date format
               // is applied just before that cell is written.
               GXt_dtime3 = DateTimeUtil.ResetTime(A1674CMUsHDta);
               AV16Excel.SetDateFormat(context,8,5,0,3,"/",":"," ");
               AV16Excel.get_Cells((int)(AV18Linha), 1, 1, 1).Date = GXt_dtime3;
               // Each time is formatted as date-time text, and the cell gets the eight characters
               // starting at position 12; only the first shift's entry and exit are trimmed.
               AV23HoraAux = context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " ");
               AV19Ent1 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 2, 1, 1).Text = StringUtil.Trim( AV19Ent1);
               AV23HoraAux = context.localUtil.TToC( A1661CMUsHSai1, 0, 5, 0, 3, "/", ":", " ");
               AV24Sai1 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 3, 1, 1).Text = StringUtil.Trim( AV24Sai1);
               // Str with length 5 and 2 decimals writes a shift total as text, for example 8.5 as
               // " 8.50"; the totals in columns 4, 7, 10, 11 and 14 go to the sheet as text and
               // are not numeric cells.
               AV16Excel.get_Cells((int)(AV18Linha), 4, 1, 1).Text = StringUtil.Str( A1663CMUsHQtd1, 5, 2);
               AV23HoraAux = context.localUtil.TToC( A1664CMUsHEnt2, 0, 5, 0, 3, "/", ":", " ");
               AV20Ent2 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 5, 1, 1).Text = AV20Ent2;
               AV23HoraAux = context.localUtil.TToC( A1665CMUsHSai2, 0, 5, 0, 3, "/", ":", " ");
               AV25Sai2 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 6, 1, 1).Text = AV25Sai2;
               AV16Excel.get_Cells((int)(AV18Linha), 7, 1, 1).Text = StringUtil.Str( A1666CMUsHQtd2, 5, 2);
               AV23HoraAux = context.localUtil.TToC( A1668CMUsHEnt3, 0, 5, 0, 3, "/", ":", " ");
               AV21Ent3 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 8, 1, 1).Text = AV21Ent3;
               AV23HoraAux = context.localUtil.TToC( A1667CMUsHSai3, 0, 5, 0, 3, "/", ":", " ");
               AV26Sai3 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 9, 1, 1).Text = AV26Sai3;
               AV16Excel.get_Cells((int)(AV18Linha), 10, 1, 1).Text = StringUtil.Str( A1669CMUsHQtd3, 5, 2);
               AV16Excel.get_Cells((int)(AV18Linha), 11, 1, 1).Text = StringUtil.Str( A1673CMUsHQtdDi, 5, 2);
               AV23HoraAux = context.localUtil.TToC( A6666CMUsHEnt4, 0, 5, 0, 3, "/", ":", " ");
               AV22Ent4 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 12, 1, 1).Text = AV22Ent4;
               AV23HoraAux = context.localUtil.TToC( A6667CMUsHSai4, 0, 5, 0, 3, "/", ":", " ");
               AV27Sai4 = StringUtil.Substring( AV23HoraAux, 12, 8);
               AV16Excel.get_Cells((int)(AV18Linha), 13, 1, 1).Text = AV27Sai4;
               AV16Excel.get_Cells((int)(AV18Linha), 14, 1, 1).Text = StringUtil.Str( A6668CMUsHQtd4, 5, 2);
               // The row advances after all fourteen columns are written, so each fetched record
               // fills exactly one row.
               AV18Linha = (long)(AV18Linha+1);
               // The running total is copied first because evlavo53d writes its result into a
               // separate slot.
               AV30QtdAux = AV31QtdMes;
               // evlavo53d is called again to accumulate, not to split shifts. It receives the day
               // total, a copy of the running total, and two zeros, and its fifth slot becomes the
               // new running total. AV30QtdAux holds the running total from before this row, so
               // input and output never share a variable.
               args = new Object[] {A1673CMUsHQtdDi, AV30QtdAux, 0m, 0m, AV31QtdMes} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  // The day total and the copy are read back but not used later in this iteration.
                  A1673CMUsHQtdDi = (decimal)(args[0]) ;
                  AV30QtdAux = (decimal)(args[1]) ;
                  AV31QtdMes = (decimal)(args[4]) ;
               }
               // Planned hours are summed with plain decimal addition, while worked hours are
               // summed through evlavo53d. The two totals are therefore accumulated differently.
               AV32CMUsHQtdPre = (decimal)(AV32CMUsHQtdPre+A6855CMUsHQtdPr);
               // The planned hours are read from the current buffer before readNext replaces it
               // with the next row.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // One extra increment leaves a blank row before the totals; with three records the
            // data fills rows 2 to 4, and the totals go in rows 6, 7 and 8.
            AV18Linha = (long)(AV18Linha+1);
            AV16Excel.get_Cells((int)(AV18Linha), 1, 1, 1).Text = "TOTAL HORAS TRABALHADAS: ";
            // Unlike the per-day totals, these three totals are written as numeric cells.
            AV16Excel.get_Cells((int)(AV18Linha), 2, 1, 1).Number = (double)(AV31QtdMes);
            AV18Linha = (long)(AV18Linha+1);
            AV16Excel.get_Cells((int)(AV18Linha), 1, 1, 1).Text = "TOTAL HORAS PREVISTAS: ";
            AV16Excel.get_Cells((int)(AV18Linha), 2, 1, 1).Number = (double)(AV32CMUsHQtdPre);
            AV18Linha = (long)(AV18Linha+1);
            AV16Excel.get_Cells((int)(AV18Linha), 1, 1, 1).Text = "TOTAL DIFERENÇA: ";
            // The difference is planned minus worked; for example, 176 planned and 170.5 worked
            // gives 5.5, and it is negative when worked hours exceed planned.
            AV33Total = (decimal)(AV32CMUsHQtdPre-AV31QtdMes);
            AV16Excel.get_Cells((int)(AV18Linha), 2, 1, 1).Number = (double)(AV33Total);
            // Show, Unbind and Close run in this order, so the sheet is shown before the document
            // is released.
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // When the user does not confirm, wcm08h1 is called with code 2, six empty strings and
            // the spreadsheet name; only the name slot is read back.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV17Planilha} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Planilha = (string)(args[7]) ;
            }
         }
         // Both branches end here, and cleanup also calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Standard error routine: builds a message from the error code and database text, lets
      /// evlavo70b adjust the end-of-operation flag, and reports the message with the program name to
      /// the supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'STANDARD ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The end-of-operation flag goes through the shared short temporary, the same one
         // executePrivate uses for the pdeletaarquivo return code.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The program name in AV42Pgmname is set in initialize; "SUPERVISOR" is passed as the
         // last argument.
         args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV42Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output type to the framework as the report-viewer DLL type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only for the main instance, because a procedure called with a
         // shared context must leave that context's connections open for its caller.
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

      public override void initialize( )
      {
         // Must run before executePrivate, because it creates the error handler, the message
         // array, the Excel document and the data-store provider that executePrivate uses.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV13CMUsuNom = "";
         AV14DtaIni = DateTime.MinValue;
         AV15DtaFim = DateTime.MinValue;
         AV17Planilha = "";
         // The array is sized 20 and blanked, matching the slot indexes 0 to 19 used for the
         // confirmation message.
         AV28Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16Excel = new ExcelDocumentI();
         scmdbuf = "";
         // Each buffer has one element because the cursor fills one row at a time into index 0.
         P01TT2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A848CMUsuNom = new string[] {""} ;
         P01TT2_A25CMEmpCod = new short[1] ;
         P01TT2_A6855CMUsHQtdPr = new decimal[1] ;
         P01TT2_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         P01TT2_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         A1674CMUsHDta = DateTime.MinValue;
         A848CMUsuNom = "";
         A6667CMUsHSai4 = (DateTime)(DateTime.MinValue);
         A6666CMUsHEnt4 = (DateTime)(DateTime.MinValue);
         A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
         A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
         A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
         A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
         A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
         A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
         GXt_dtime3 = DateTime.MinValue;
         AV23HoraAux = "";
         AV19Ent1 = "";
         AV24Sai1 = "";
         AV20Ent2 = "";
         AV25Sai2 = "";
         AV21Ent3 = "";
         AV26Sai3 = "";
         AV22Ent4 = "";
         AV27Sai4 = "";
         Gx_msg = "";
         AV42Pgmname = "";
         // The buffer order here must match the SELECT column order and the buf indexes in
         // getResults, since each fetched column is written by position.
         pr_default = new DataStoreProvider(context, new pcf01a__default(),
            new Object[][] {
                new Object[] {
               P01TT2_A1674CMUsHDta, P01TT2_A848CMUsuNom, P01TT2_A25CMEmpCod, P01TT2_A6855CMUsHQtdPr, P01TT2_A6667CMUsHSai4, P01TT2_A6666CMUsHEnt4, P01TT2_A1667CMUsHSai3, P01TT2_A1668CMUsHEnt3, P01TT2_A1665CMUsHSai2, P01TT2_A1664CMUsHEnt2,
               P01TT2_A1661CMUsHSai1, P01TT2_A1662CMUsHEnt1
               }
            }
         );
         // Cursor errors go to the same handler that executePrivate links to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV42Pgmname = "PCF01A";
         AV42Pgmname = "PCF01A";
         // Clears any error code left in the context so S111 does not report an old error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9Ec is the company code that filters the cursor and is passed to every called program.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long AV29Ret ;
      /// <summary>
      /// Next spreadsheet row to write; starts at 1 for the header.
      /// </summary>
      private long AV18Linha ;
      /// <summary>
      /// Running total of worked hours, updated once per fetched row.
      /// </summary>
      private decimal AV31QtdMes ;
      /// <summary>
      /// Running total of planned hours, summed directly from CMUsHQtdPr.
      /// </summary>
      private decimal AV32CMUsHQtdPre ;
      private decimal A6855CMUsHQtdPr ;
      private decimal A1663CMUsHQtd1 ;
      private decimal A1666CMUsHQtd2 ;
      private decimal A1669CMUsHQtd3 ;
      private decimal A6668CMUsHQtd4 ;
      private decimal A1673CMUsHQtdDi ;
      /// <summary>
      /// Temporary that carries each shift or day total into and out of the external calls.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal AV30QtdAux ;
      private decimal AV33Total ;
      private string AV11UsuNom ;
      private string AV13CMUsuNom ;
      private string AV17Planilha ;
      private string[] AV28Mensagens ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string AV23HoraAux ;
      private string AV19Ent1 ;
      private string AV24Sai1 ;
      private string AV20Ent2 ;
      private string AV25Sai2 ;
      private string AV21Ent3 ;
      private string AV26Sai3 ;
      private string AV22Ent4 ;
      private string AV27Sai4 ;
      private string Gx_msg ;
      private string AV42Pgmname ;
      private DateTime A6667CMUsHSai4 ;
      private DateTime A6666CMUsHEnt4 ;
      private DateTime A1667CMUsHSai3 ;
      private DateTime A1668CMUsHEnt3 ;
      private DateTime A1665CMUsHSai2 ;
      private DateTime A1664CMUsHEnt2 ;
      private DateTime A1661CMUsHSai1 ;
      private DateTime A1662CMUsHEnt1 ;
      private DateTime GXt_dtime3 ;
      private DateTime AV14DtaIni ;
      private DateTime AV15DtaFim ;
      private DateTime A1674CMUsHDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      private ExcelDocumentI AV16Excel ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers filled by getResults and copied into the A-prefixed record fields on each
      /// loop pass.
      /// </summary>
      private DateTime[] P01TT2_A1674CMUsHDta ;
      private string[] P01TT2_A848CMUsuNom ;
      private short[] P01TT2_A25CMEmpCod ;
      private decimal[] P01TT2_A6855CMUsHQtdPr ;
      private DateTime[] P01TT2_A6667CMUsHSai4 ;
      private DateTime[] P01TT2_A6666CMUsHEnt4 ;
      private DateTime[] P01TT2_A1667CMUsHSai3 ;
      private DateTime[] P01TT2_A1668CMUsHEnt3 ;
      private DateTime[] P01TT2_A1665CMUsHSai2 ;
      private DateTime[] P01TT2_A1664CMUsHEnt2 ;
      private DateTime[] P01TT2_A1661CMUsHSai1 ;
      private DateTime[] P01TT2_A1662CMUsHEnt1 ;
   }

   /// <summary>
   /// Describes the single cursor used by pcf01a and copies its result columns into the buffers the
   /// procedure registered.
   /// </summary>
   public class pcf01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are rebuilt on each call and stored in the static def, so the returned
         // cursor always uses the current definition.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      public ICursor[] getEmptyCursors( )
      {
         // No empty cursors are defined for this procedure.
         return null;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         Object[] prmP01TT2;
         // The parameter order must match the placeholders :AV9Ec, :AV13CMUsuNom, :AV14DtaIni and
         // :AV15DtaFim in the statement below.
         prmP01TT2 = new Object[] {
         new ParDef("AV9Ec",GXType.Int16,4,0) ,
         new ParDef("AV13CMUsuNom",GXType.NVarChar,20,0) ,
         new ParDef("AV14DtaIni",GXType.Date,8,0) ,
         new ParDef("AV15DtaFim",GXType.Date,8,0)
         };
         // The user name parameter is trimmed inside the SQL, so leading or trailing blanks in
         // AV13CMUsuNom do not prevent a match; the date bounds include both ends.
         def = new CursorDef[] {
             new CursorDef("P01TT2", "SELECT CMUsHDta, CMUsuNom, CMEmpCod, CMUsHQtdPr, CMUsHSai4, CMUsHEnt4, CMUsHSai3, CMUsHEnt3, CMUsHSai2, CMUsHEnt2, CMUsHSai1, CMUsHEnt1 FROM CMUsH WHERE (CMEmpCod = :AV9Ec) AND (CMUsuNom = RTrim(LTrim(:AV13CMUsuNom))) AND (CMUsHDta >= :AV14DtaIni and CMUsHDta <= :AV15DtaFim) ORDER BY CMUsHDta_PK, CMEmpCod_PK, CMUsuNom_PK ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TT2,100, GxCacheFrequency.OFF ,true,false )
            };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists; result columns are 1-based and go to buffers 0 to 11 in the same
         // order as the SELECT list, with the user name read as up to 20 characters.
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                  return;
         }
      }

   }

}
