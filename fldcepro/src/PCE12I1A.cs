/*
 * Checks one company branch's purchase and sales records over an inclusive date range, and prints
 * every problem found as one line of a paged report document. executePrivate first checks the
 * branch row. S111 then checks purchases and S131 checks sales. Each failed check puts its message
 * in AV14Critica and calls S125, which sets AV16Erro to "S" and draws the line; H410 opens pages
 * and draws their header. Only when AV16Erro is still "N" after both passes does cursor 1 store
 * the period end on the branch row, before the commit. All database access goes through
 * pr_default, whose numbered cursors come from pce12i1a__default and whose rows land in the
 * one-element P-arrays that initialize creates, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure whose whole state lives in fields. The inputs are AV9CMEmpCod,
   /// AV8CMFilCod, AV10DtaIni and AV11DtaFin, and the result flag is AV16Erro. The current row's
   /// column copies are the A- and n-prefixed fields. S125 and H410 share the page position through
   /// Gx_line, Gx_page and P_lines.
   /// </summary>
   public class pce12i1a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle. It builds its own context and loads its data stores.
      /// IsMain is true, so cleanup also closes the connections.
      /// </summary>
      public pce12i1a( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup without a handle. executeSubmit uses it to build the separate
      /// instance that runs on a pool thread.
      /// </summary>
      public pce12i1a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce12i1a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also passes the handle and
      /// ModelContext on to the base class.
      /// </summary>
      public pce12i1a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; the printer and connections are released by the finally block and cleanup in
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters are copied into fields, the run happens, and the same fields are copied
      /// back. After a full run, aP4_Erro holds "S" if at least one problem line was printed and
      /// "N" otherwise. If initPrinter fails, AV16Erro is never reset, so the value passed in comes
      /// back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref String aP4_Erro )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV10DtaIni = aP2_DtaIni;
         this.AV11DtaFin = aP3_DtaFin;
         this.AV16Erro = aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV9CMEmpCod;
         aP1_CMFilCod = this.AV8CMFilCod;
         aP2_DtaIni = this.AV10DtaIni;
         aP3_DtaFin = this.AV11DtaFin;
         aP4_Erro = this.AV16Erro;
      }

      /// <summary>
      /// Function form of execute. The error flag is seeded from the aP4_Erro field rather than
      /// from a parameter. The field also keeps the last result, and the method returns the same
      /// "S" or "N" value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV10DtaIni = aP2_DtaIni;
         this.AV11DtaFin = aP3_DtaFin;
         this.AV16Erro = this.aP4_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV9CMEmpCod;
         aP1_CMFilCod = this.AV8CMFilCod;
         aP2_DtaIni = this.AV10DtaIni;
         aP3_DtaFin = this.AV11DtaFin;
         this.aP4_Erro = this.AV16Erro;
         return AV16Erro ;
      }

      /// <summary>
      /// Asynchronous form. It fills a fresh instance's inputs, gives its context the submit
      /// configuration taken from this context, and initializes it. It then queues the run on the
      /// thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref String aP4_Erro )
      {
         pce12i1a objpce12i1a ;
         objpce12i1a = new pce12i1a();
         objpce12i1a.AV9CMEmpCod = aP0_CMEmpCod;
         objpce12i1a.AV8CMFilCod = aP1_CMFilCod;
         objpce12i1a.AV10DtaIni = aP2_DtaIni;
         objpce12i1a.AV11DtaFin = aP3_DtaFin;
         objpce12i1a.AV16Erro = aP4_Erro;
         objpce12i1a.context.SetSubmitInitialConfig(context);
         objpce12i1a.initialize();
         // The new instance travels as the callback's state object, and executePrivateCatch casts
         // it back before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12i1a);
         aP0_CMEmpCod = this.AV9CMEmpCod;
         aP1_CMFilCod = this.AV8CMFilCod;
         aP2_DtaIni = this.AV10DtaIni;
         aP3_DtaFin = this.AV11DtaFin;
         aP4_Erro = this.AV16Erro;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12i1a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // P_lines is only provisional here: after initPrinter succeeds, it is replaced by
         // gxYPage.
         P_lines = 72 - M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "FIL" ;
            // Opens the report output in "FIL" mode. If this fails, cleanup runs and the method
            // returns before any record is read.
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document is produced in RTF format.
            getPrinter().GxSetDocName("C:\\TEMP\\ERROSNGPC") ;
            getPrinter().GxSetDocFormat("RTF") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one unit past the last line forces the first H410 call to open a page. With
            // P_lines at 100, the first S125 call finds 101 + 26 > 100, so it opens page 1 and
            // draws the header.
            Gx_line = P_lines + 1;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S141 is registered before the first cursor runs, so database errors from any cursor
            // in this run go to it.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S141));
            // Starts the run as clean. Only S125 switches this flag to "S".
            AV16Erro = "N";
            // Each cursor call is preceded by an operation name and table name stored in the
            // shared context.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 reads the branch row selected by both key inputs. Status 101 is the
            // end-of-data status that stops each of these loops.
            pr_default.execute(0, new Object[] {AV9CMEmpCod, AV8CMFilCod});
            while ( pr_default.getStatus(0) != 101 )
            {
               A26CMFilCod = P00412_A26CMFilCod[0];
               A25CMEmpCod = P00412_A25CMEmpCod[0];
               A1834CMFilCgc = P00412_A1834CMFilCgc[0];
               A2156CMFilRTeSN = P00412_A2156CMFilRTeSN[0];
               args = new Object[] {A1834CMFilCgc, AV17Cha14} ;
               // evlavo46g receives the branch id and fills AV17Cha14. Values are copied back only
               // when the argument array comes back whole.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A1834CMFilCgc = (String)(args[0]) ;
                  AV17Cha14 = (String)(args[1]) ;
               }
               // The length check runs only when the value is not blank, so a single row gets at
               // most one of these two messages. For example, "12345" trims to length 5 and is
               // printed after the message text.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17Cha14)) )
               {
                  AV14Critica = "CNPJ DA FILIAL ESTÁ NULO !!!";
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               else if ( StringUtil.Len( StringUtil.Trim( AV17Cha14)) != 14 )
               {
                  AV14Critica = "O TAMANHO DO CNPJ DA FILIAL ESTÁ <> 14 !!! " + AV17Cha14;
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               // The same blank-or-length rule applied to the branch's transmitter field, here
               // with an expected length of 11.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2156CMFilRTeSN)) )
               {
                  AV14Critica = "O CPF DO TRANSMISSOR ESTÁ NULO !!! ";
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               else if ( StringUtil.Len( StringUtil.Trim( A2156CMFilRTeSN)) != 11 )
               {
                  AV14Critica = "O TAMANHO DO CPF DO TRANSMISSOR ESTÁ <> 11 !!! " + A2156CMFilRTeSN;
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               AV13Data = AV10DtaIni;
               AV13Data = AV11DtaFin;
               // Only the first matching row is checked. If no row matches, no message is written
               // and both passes still run.
               break;
            }
            // Reached both after the break and when no row was found, so cursor 0 is closed in
            // either case.
            pr_default.close(0);
            // Purchases are checked first, then sales. After each pass, returnInSub decides
            // whether to skip the rest of the run.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // The branch row is updated only when neither the branch checks nor either pass wrote
            // a problem line.
            if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CMFil";
               // The SQL stores the end date as a count of days since 01/01/1900. For example, an
               // end date of 31/01/1900 is stored as 30. Values are given in the order of
               // prmP00413: date first, then the two keys.
               pr_default.execute(1, new Object[] {AV11DtaFin, AV9CMEmpCod, AV8CMFilCod});
               pr_default.close(1);
               // Tells the smart cache that CMFil rows changed, so cached reads of that table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
               dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
            }
            // Cursor 1 is this procedure's only write, so the commit changes data only when the
            // update above ran.
            context.CommitDataStores("PCE12I1A");
            // The final call finishes the report. After any problem line, Gx_line is past P_lines,
            // so the current page is ended and H410 returns early because bFoot is true. With no
            // problem lines, Gx_page is still 0, so a single page with only the header is drawn.
            ToSkip = P_lines + 1;
            H410( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after a ProcessInterruptedException. A second
            // interruption while closing is also ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal run or an interruption, and it closes the connections when
         // IsMain is set.
         cleanup();
      }

      /// <summary>
      /// Purchase pass. For each purchase header in the period that has at least one item flagged
      /// "S", it checks the header number, the supplier's id, the item's code and the lot numbers.
      /// Cursors 2 to 5 are nested, and each inner cursor is closed before the outer one reads its
      /// next row.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // Cursor 2 takes headers dated from AV10DtaIni through AV11DtaFin inclusive, in date and
         // sequence order. The join adds the branch's id column to each row.
         pr_default.execute(2, new Object[] {AV9CMEmpCod, AV8CMFilCod, AV10DtaIni, AV11DtaFin});
         while ( pr_default.getStatus(2) != 101 )
         {
            A2443CPMov2CodC = P00414_A2443CPMov2CodC[0];
            A682CPMovSeq = P00414_A682CPMovSeq[0];
            A681CPMovDta = P00414_A681CPMovDta[0];
            A26CMFilCod = P00414_A26CMFilCod[0];
            A25CMEmpCod = P00414_A25CMEmpCod[0];
            A2450CPMov2EfeL = P00414_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P00414_A2503CPMov2Ped[0];
            A2436CPMov2NroN = P00414_A2436CPMov2NroN[0];
            A963CPCliDes = P00414_A963CPCliDes[0];
            n963CPCliDes = P00414_n963CPCliDes[0];
            A2439CPMov2DtaN = P00414_A2439CPMov2DtaN[0];
            A2589CPCliCgc = P00414_A2589CPCliCgc[0];
            n2589CPCliCgc = P00414_n2589CPCliCgc[0];
            A1834CMFilCgc = P00414_A1834CMFilCgc[0];
            // Reset for each header, so one header's flagged item does not carry over to the next
            // header.
            AV26OK = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov4";
            // Cursor 3 scans the header's items and stops at the first one whose A602CEProCon is
            // "S". Only such headers are checked further.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            while ( pr_default.getStatus(3) != 101 )
            {
               A424CEProCod = P00415_A424CEProCod[0];
               n424CEProCod = P00415_n424CEProCod[0];
               A2636CPMov4ProQ = P00415_A2636CPMov4ProQ[0];
               A602CEProCon = P00415_A602CEProCon[0];
               A2666CPMov4Ite = P00415_A2666CPMov4Ite[0];
               if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 )
               {
                  AV26OK = "S";
                  break;
               }
               pr_default.readNext(3);
            }
            // Closed here because the loop above can end early through its break.
            pr_default.close(3);
            if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
            {
               // A header number of zero is reported with the movement date and the trimmed
               // supplier name.
               if ( A2436CPMov2NroN == 0 )
               {
                  AV14Critica = "O LANÇAMENTO DA NOTA FISCA DA DATA : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " Do Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Está = 0 !!!";
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     return;
                  }
               }
               // DateTime.MinValue stands for an empty date, so the movement date is used when the
               // header's own date is missing.
               if ( DateTime.MinValue == A2439CPMov2DtaN )
               {
                  AV13Data = A681CPMovDta;
               }
               else
               {
                  AV13Data = A2439CPMov2DtaN;
               }
               // evlavo46d turns the supplier's id text into a number in AV23Nro14.
               AV24Char20 = A2589CPCliCgc;
               args = new Object[] {AV24Char20, AV23Nro14} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV24Char20 = (String)(args[0]) ;
                  AV23Nro14 = (long)(args[1]) ;
               }
               // Pads the number to 14 digits with leading zeros. For example, 1234567 becomes "
               // 1234567" from Str and then "00000001234567" after the spaces are replaced.
               AV17Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV23Nro14), 14, 0), " ", "0");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17Cha14)) )
               {
                  AV14Critica = "CNPJ DO FORNECEDOR " + StringUtil.Trim( A963CPCliDes) + " ESTÁ NULO !!!";
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     return;
                  }
               }
               else if ( StringUtil.Len( StringUtil.Trim( AV17Cha14)) != 14 )
               {
                  AV14Critica = "O TAMANHO DO CNPJ DO FORNECEDOR " + StringUtil.Trim( A963CPCliDes) + " Está <> 14 !!! " + AV17Cha14;
                  S125 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     return;
                  }
               }
               // The second evlavo46d call reads the branch id taken from the joined row. It
               // reuses AV24Char20 and AV23Nro14, so AV17Cha14 no longer holds the supplier's
               // value after this point.
               AV24Char20 = A1834CMFilCgc;
               args = new Object[] {AV24Char20, AV23Nro14} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV24Char20 = (String)(args[0]) ;
                  AV23Nro14 = (long)(args[1]) ;
               }
               // Same 14-digit zero padding, here for the branch's own id as read back by evlavo46d.
               AV17Cha14 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV23Nro14), 14, 0), " ", "0");
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               // Cursor 4 reads the same header's items again, joined with the product table for
               // its description, code and lot fields.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( pr_default.getStatus(4) != 101 )
               {
                  A424CEProCod = P00417_A424CEProCod[0];
                  n424CEProCod = P00417_n424CEProCod[0];
                  A2666CPMov4Ite = P00417_A2666CPMov4Ite[0];
                  A514CEProDes = P00417_A514CEProDes[0];
                  A2636CPMov4ProQ = P00417_A2636CPMov4ProQ[0];
                  A602CEProCon = P00417_A602CEProCon[0];
                  A794CEProCodMS = P00417_A794CEProCodMS[0];
                  A2645CPMov4Lot = P00417_A2645CPMov4Lot[0];
                  A9278CPMov4QLot = P00417_A9278CPMov4QLot[0];
                  n9278CPMov4QLot = P00417_n9278CPMov4QLot[0];
                  // Only items flagged "S" are checked; other items are skipped straight to
                  // readNext.
                  if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 )
                  {
                     // A blank product code is reported with the product description.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A794CEProCodMS)) )
                     {
                        AV14Critica = "O CODIGO DO M.SAÚDE DO MEDICAMENTO " + StringUtil.Trim( A514CEProDes) + " Está Nulo !!!";
                        S125 ();
                        if ( returnInSub )
                        {
                           pr_default.close(4);
                           returnInSub = true;
                           return;
                        }
                     }
                     // A positive lot count means the lots are stored as separate rows in CPMovL,
                     // which cursor 5 reads by the item's full key. Otherwise only the single lot
                     // field on the item is checked.
                     if ( A9278CPMov4QLot > 0 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CPMovL";
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                        while ( pr_default.getStatus(5) != 101 )
                        {
                           A9281CPMovLQtd = P00418_A9281CPMovLQtd[0];
                           A9283CPMovLNum = P00418_A9283CPMovLNum[0];
                           // A blank lot row is reported with the product, the date and the
                           // sequence, and the message ends with the "(MULTIPLOS LOTES)" marker.
                           // Each blank lot row adds its own line.
                           if ( StringUtil.Len( StringUtil.Trim( A9283CPMovLNum)) == 0 )
                           {
                              AV14Critica = "O Nº LOTE PARA O PRODUTO " + StringUtil.Trim( A514CEProDes) + " Está Nulo !!! DATA NOTA " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQ:" + StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0) + " (MULTIPLOS LOTES)";
                              S125 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(5);
                                 returnInSub = true;
                                 return;
                              }
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                     else
                     {
                        // Single-lot case. The message matches the one above but has no
                        // multiple-lots marker. The sequence is formatted by Str to width 10.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A2645CPMov4Lot)) )
                        {
                           AV14Critica = "O Nº LOTE PARA O PRODUTO " + StringUtil.Trim( A514CEProDes) + " Está Nulo !!! DATA NOTA " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQ:" + StringUtil.Str( (decimal)(A682CPMovSeq), 10, 0);
                           S125 ();
                           if ( returnInSub )
                           {
                              pr_default.close(4);
                              returnInSub = true;
                              return;
                           }
                        }
                     }
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            // Advances to the next header only after cursors 3, 4 and 5 for the current header
            // have been closed.
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Sales pass. Each sale in the period is sent to pcr70f, and only sales for which it returns
      /// "S" have their detail rows checked field by field.
      /// </summary>
      protected void S131( )
      {
         Gx_msg = StringUtil.Str( (decimal)(AV9CMEmpCod), 10, 0) + StringUtil.Str( (decimal)(AV8CMFilCod), 10, 0) + context.localUtil.DToC( AV10DtaIni, 4, "/") + context.localUtil.DToC( AV11DtaFin, 4, "/");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 6 takes sales with CRMov2Env equal to 0 dated within the inclusive range. It
         // joins CRCCP on both the code and CRMov2VdaC to obtain the buyer name and the three
         // values passed to pcr70f.
         pr_default.execute(6, new Object[] {AV9CMEmpCod, AV8CMFilCod, AV10DtaIni, AV11DtaFin});
         while ( pr_default.getStatus(6) != 101 )
         {
            A2803CRMovSeq = P00419_A2803CRMovSeq[0];
            A2802CRMovDta = P00419_A2802CRMovDta[0];
            A26CMFilCod = P00419_A26CMFilCod[0];
            A25CMEmpCod = P00419_A25CMEmpCod[0];
            A1420CRMov2DesC = P00419_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P00419_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P00419_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P00419_A2767CRMov2VdaC[0];
            // GXt_char1 is seeded with the previous sale's result. If pcr70f does not return a
            // four-element array, that earlier value is reused for this sale.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Builds the suffix shared by this sale's messages. A sequence of 42 is formatted
               // to width 6 and trimmed, giving "Sequência : 42".
               AV19DesVda = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRSNG";
               // Cursor 7 reads the sale's detail rows joined with the product table. Every row is
               // checked whatever its A602CEProCon value.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( pr_default.getStatus(7) != 101 )
               {
                  A424CEProCod = P004110_A424CEProCod[0];
                  n424CEProCod = P004110_n424CEProCod[0];
                  A2950CRMov4Ite = P004110_A2950CRMov4Ite[0];
                  A602CEProCon = P004110_A602CEProCon[0];
                  A3115CRSNGRec = P004110_A3115CRSNGRec[0];
                  A3114CRSNGDtaPr = P004110_A3114CRSNGDtaPr[0];
                  A323CMProDes = P004110_A323CMProDes[0];
                  A325CMProCod = P004110_A325CMProCod[0];
                  A326CMProTip = P004110_A326CMProTip[0];
                  A324CMProUFCon = P004110_A324CMProUFCon[0];
                  A3109CRSNGDTp = P004110_A3109CRSNGDTp[0];
                  A3110CRSNGDNr = P004110_A3110CRSNGDNr[0];
                  A3111CRSNGDOE = P004110_A3111CRSNGDOE[0];
                  A3112CRSNGDUE = P004110_A3112CRSNGDUE[0];
                  A794CEProCodMS = P004110_A794CEProCodMS[0];
                  A514CEProDes = P004110_A514CEProDes[0];
                  A3075CRMov4Lot = P004110_A3075CRMov4Lot[0];
                  A3120CRSNGAux = P004110_A3120CRSNGAux[0];
                  AV13Data = A3114CRSNGDtaPr;
                  // The checks below are independent, and none stops the loop, so one detail row
                  // can add up to eleven lines. A DateTime.MinValue prescription date counts as
                  // missing.
                  if ( DateTime.MinValue == A3114CRSNGDtaPr )
                  {
                     AV14Critica = "Data da Prescrição Inválida !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
                  {
                     AV14Critica = "Prescritor do Medicamento Inválido !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  // Zero is treated as a missing registration number.
                  if ( 0 == A325CMProCod )
                  {
                     AV14Critica = "Numero do Registro Profissional Inválido !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A326CMProTip)) )
                  {
                     AV14Critica = "Tipo do Conselho Profissional Inválido !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A324CMProUFCon)) )
                  {
                     AV14Critica = "U.F. do Conselho Profissional Inválido  !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  // The buyer name comes from the sale header row of cursor 6. A blank name is
                  // therefore reported once for every detail row of that sale.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A1420CRMov2DesC)) )
                  {
                     AV14Critica = "Nome do Comprador do Medicamento Inválido  !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3109CRSNGDTp)) )
                  {
                     AV14Critica = "Tipo de Documento do Comprador do Medicamento Inválido  !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3110CRSNGDNr)) )
                  {
                     AV14Critica = "Número do Documento do Comprador do Medicamento Inválido  !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3111CRSNGDOE)) )
                  {
                     AV14Critica = "Orgão Expeditor do Documento do Comprador do Medicamento Inválido  !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3112CRSNGDUE)) )
                  {
                     AV14Critica = "U.F. de Emissão do Documento do Comprador do Medicamento Inválido  !!! " + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  // The product code is parsed as a number with "." as the decimal mark. A code
                  // that parses to zero, such as "0000", is reported the same way as a missing
                  // one.
                  if ( NumberUtil.Val( A794CEProCodMS, ".") == Convert.ToDecimal( 0 ) )
                  {
                     AV14Critica = "O CODIGO DO M.SAÚDE DO MEDICAMENTO " + StringUtil.Trim( A514CEProDes) + " Está Nulo !!!";
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  // The lot message starts with "Venda :", which sets it apart from the
                  // purchase-lot message in S111.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3075CRMov4Lot)) )
                  {
                     AV14Critica = "Venda : O Nº LOTE PARA O PRODUTO " + StringUtil.Trim( A514CEProDes) + " Está Nulo !!!" + AV19DesVda;
                     S125 ();
                     if ( returnInSub )
                     {
                        pr_default.close(7);
                        returnInSub = true;
                        return;
                     }
                  }
                  pr_default.readNext(7);
               }
               // Closed before the next sale is read, so each sale's cursor 7 call starts fresh.
               pr_default.close(7);
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Writes AV14Critica as one report line. Setting AV16Erro to "S" is what stops the branch
      /// update in executePrivate.
      /// </summary>
      protected void S125( )
      {
         AV16Erro = "S";
         // Reserves 26 units. If Gx_line + 26 exceeds P_lines, H410 ends the page and starts a new
         // one with its header first.
         H410( false, 26) ;
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Critica, "")), 81, Gx_line+3, 603, Gx_line+20, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = Gx_line + 26;
      }

      /// <summary>
      /// Error routine for database failures. It sends the error code and database text, with the
      /// program name and "SUPERVISOR", to evlavo70a, and clears the message afterwards.
      /// </summary>
      protected void S141( )
      {
         // The error text is a three-wide error code followed by the database message. For
         // example, error 5 gives "  5" followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b may change the error-operation value in context. The result is written back only
         // when the argument array comes back whole.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The value returned by evlavo70b replaces context.Gx_eop, which is set just below.
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and the program name are read back from the six-element array.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV38Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. Inc is the height the caller is about to draw, and ToSkip forces a page
      /// break even when there is room. When the page is full, bFoot true ends the page and returns
      /// without opening a new one. bFoot false opens the next page and draws the header, which is
      /// 78 units tall.
      /// </summary>
      protected void H410( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Past the bottom of the page, a page break happens. Otherwise the else branch moves
            // down one unit, and ToSkip counts down each time the loop repeats.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is open yet while Gx_page is 0, so nothing is ended on the very first
               // call.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // Clears ToSkip so that the break after drawing the header leaves the loop with the
               // new page ready.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // With M_top at 0 the header starts at the very top. A top margin would shift it
               // down by M_top times lineHeight.
               Gx_line = Gx_line + ( M_top * lineHeight );
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows the time, page number, user name, program name and date on the
               // right, and the period dates with the title in the middle. Gx_time and Gx_date are
               // the values taken once in initialize.
               getPrinter().GxDrawText("Hora", 576, Gx_line+16, 605, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 609, Gx_line+16, 702, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 564, Gx_line+31, 606, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 558, Gx_line+47, 605, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "@!")), 609, Gx_line+47, 662, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 609, Gx_line+31, 654, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 611, Gx_line+0, 662, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 577, Gx_line+0, 605, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 609, Gx_line+63, 766, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 547, Gx_line+63, 605, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV11DtaFin, "99/99/9999"), 344, Gx_line+26, 418, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV10DtaIni, "99/99/9999"), 243, Gx_line+26, 317, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Criticas da Integração do SNGPC", 224, Gx_line+0, 422, Gx_line+14, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 320, Gx_line+27, 340, Gx_line+41, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 78 units, so the first problem line is drawn at y 81, just under
               // it.
               Gx_line = Gx_line + 78;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
            }
            ToSkip = ToSkip - 1;
         }
         // Skipped when the bFoot path returns early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report framework which output handler to use for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate. It closes the connections only when this instance
      /// created its own context, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; every cursor is closed by the method that opened it before control leaves that
      /// method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, the single-row buffers and
      /// pr_default, and it captures the program name, date and time printed in the page header.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // Each P-array holds one value, the column of the current row. getResults refills it on
         // every fetch, and the loops copy it into the matching A-field.
         P00412_A26CMFilCod = new short[1] ;
         P00412_A25CMEmpCod = new short[1] ;
         P00412_A1834CMFilCgc = new string[] {""} ;
         P00412_A2156CMFilRTeSN = new string[] {""} ;
         A1834CMFilCgc = "";
         A2156CMFilRTeSN = "";
         AV17Cha14 = "";
         AV14Critica = "";
         AV13Data = DateTime.MinValue;
         A2004CMFilDUESN = DateTime.MinValue;
         P00414_A2443CPMov2CodC = new long[1] ;
         P00414_A682CPMovSeq = new int[1] ;
         P00414_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00414_A26CMFilCod = new short[1] ;
         P00414_A25CMEmpCod = new short[1] ;
         P00414_A2450CPMov2EfeL = new string[] {""} ;
         P00414_A2503CPMov2Ped = new string[] {""} ;
         P00414_A2436CPMov2NroN = new long[1] ;
         P00414_A963CPCliDes = new string[] {""} ;
         P00414_n963CPCliDes = new bool[] {false} ;
         P00414_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00414_A2589CPCliCgc = new string[] {""} ;
         P00414_n2589CPCliCgc = new bool[] {false} ;
         P00414_A1834CMFilCgc = new string[] {""} ;
         A681CPMovDta = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A963CPCliDes = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2589CPCliCgc = "";
         AV26OK = "";
         P00415_A424CEProCod = new long[1] ;
         P00415_n424CEProCod = new bool[] {false} ;
         P00415_A25CMEmpCod = new short[1] ;
         P00415_A26CMFilCod = new short[1] ;
         P00415_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00415_A682CPMovSeq = new int[1] ;
         P00415_A2636CPMov4ProQ = new decimal[1] ;
         P00415_A602CEProCon = new string[] {""} ;
         P00415_A2666CPMov4Ite = new int[1] ;
         A602CEProCon = "";
         AV24Char20 = "";
         P00417_A424CEProCod = new long[1] ;
         P00417_n424CEProCod = new bool[] {false} ;
         P00417_A25CMEmpCod = new short[1] ;
         P00417_A26CMFilCod = new short[1] ;
         P00417_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00417_A682CPMovSeq = new int[1] ;
         P00417_A2666CPMov4Ite = new int[1] ;
         P00417_A514CEProDes = new string[] {""} ;
         P00417_A2636CPMov4ProQ = new decimal[1] ;
         P00417_A602CEProCon = new string[] {""} ;
         P00417_A794CEProCodMS = new string[] {""} ;
         P00417_A2645CPMov4Lot = new string[] {""} ;
         P00417_A9278CPMov4QLot = new long[1] ;
         P00417_n9278CPMov4QLot = new bool[] {false} ;
         A514CEProDes = "";
         A794CEProCodMS = "";
         A2645CPMov4Lot = "";
         P00418_A25CMEmpCod = new short[1] ;
         P00418_A26CMFilCod = new short[1] ;
         P00418_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00418_A682CPMovSeq = new int[1] ;
         P00418_A2666CPMov4Ite = new int[1] ;
         P00418_A9281CPMovLQtd = new decimal[1] ;
         P00418_A9283CPMovLNum = new string[] {""} ;
         A9283CPMovLNum = "";
         Gx_msg = "";
         P00419_A2803CRMovSeq = new int[1] ;
         P00419_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00419_A26CMFilCod = new short[1] ;
         P00419_A25CMEmpCod = new short[1] ;
         P00419_A1420CRMov2DesC = new string[] {""} ;
         P00419_A2794CRMov2ComV = new string[] {""} ;
         P00419_A2748CRMov2Flag = new string[] {""} ;
         P00419_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV19DesVda = "";
         P004110_A424CEProCod = new long[1] ;
         P004110_n424CEProCod = new bool[] {false} ;
         P004110_A2950CRMov4Ite = new int[1] ;
         P004110_A25CMEmpCod = new short[1] ;
         P004110_A26CMFilCod = new short[1] ;
         P004110_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P004110_A2803CRMovSeq = new int[1] ;
         P004110_A602CEProCon = new string[] {""} ;
         P004110_A3115CRSNGRec = new string[] {""} ;
         P004110_A3114CRSNGDtaPr = new DateTime[] {DateTime.MinValue} ;
         P004110_A323CMProDes = new string[] {""} ;
         P004110_A325CMProCod = new long[1] ;
         P004110_A326CMProTip = new string[] {""} ;
         P004110_A324CMProUFCon = new string[] {""} ;
         P004110_A3109CRSNGDTp = new string[] {""} ;
         P004110_A3110CRSNGDNr = new string[] {""} ;
         P004110_A3111CRSNGDOE = new string[] {""} ;
         P004110_A3112CRSNGDUE = new string[] {""} ;
         P004110_A794CEProCodMS = new string[] {""} ;
         P004110_A514CEProDes = new string[] {""} ;
         P004110_A3075CRMov4Lot = new string[] {""} ;
         P004110_A3120CRSNGAux = new short[1] ;
         A3115CRSNGRec = "";
         A3114CRSNGDtaPr = DateTime.MinValue;
         A323CMProDes = "";
         A326CMProTip = "";
         A324CMProUFCon = "";
         A3109CRSNGDTp = "";
         A3110CRSNGDNr = "";
         A3111CRSNGDOE = "";
         A3112CRSNGDUE = "";
         A3075CRMov4Lot = "";
         AV38Pgmname = "";
         Gx_time = "";
         AV15UsuNom = "";
         Gx_date = DateTime.MinValue;
         // The groups follow cursor numbers 0 to 7, and each group lists its arrays in the order
         // that getResults fills buf for that cursor. The group at position 1 is empty because the
         // update cursor returns no rows.
         pr_default = new DataStoreProvider(context, new pce12i1a__default(),
            new Object[][] {
                new Object[] {
               P00412_A26CMFilCod, P00412_A25CMEmpCod, P00412_A1834CMFilCgc, P00412_A2156CMFilRTeSN
               }
               , new Object[] {
               }
               , new Object[] {
               P00414_A2443CPMov2CodC, P00414_A682CPMovSeq, P00414_A681CPMovDta, P00414_A26CMFilCod, P00414_A25CMEmpCod, P00414_A2450CPMov2EfeL, P00414_A2503CPMov2Ped, P00414_A2436CPMov2NroN, P00414_A963CPCliDes, P00414_n963CPCliDes,
               P00414_A2439CPMov2DtaN, P00414_A2589CPCliCgc, P00414_n2589CPCliCgc, P00414_A1834CMFilCgc
               }
               , new Object[] {
               P00415_A424CEProCod, P00415_n424CEProCod, P00415_A25CMEmpCod, P00415_A26CMFilCod, P00415_A681CPMovDta, P00415_A682CPMovSeq, P00415_A2636CPMov4ProQ, P00415_A602CEProCon, P00415_A2666CPMov4Ite
               }
               , new Object[] {
               P00417_A424CEProCod, P00417_n424CEProCod, P00417_A25CMEmpCod, P00417_A26CMFilCod, P00417_A681CPMovDta, P00417_A682CPMovSeq, P00417_A2666CPMov4Ite, P00417_A514CEProDes, P00417_A2636CPMov4ProQ, P00417_A602CEProCon,
               P00417_A794CEProCodMS, P00417_A2645CPMov4Lot, P00417_A9278CPMov4QLot, P00417_n9278CPMov4QLot
               }
               , new Object[] {
               P00418_A25CMEmpCod, P00418_A26CMFilCod, P00418_A681CPMovDta, P00418_A682CPMovSeq, P00418_A2666CPMov4Ite, P00418_A9281CPMovLQtd, P00418_A9283CPMovLNum
               }
               , new Object[] {
               P00419_A2803CRMovSeq, P00419_A2802CRMovDta, P00419_A26CMFilCod, P00419_A25CMEmpCod, P00419_A1420CRMov2DesC, P00419_A2794CRMov2ComV, P00419_A2748CRMov2Flag, P00419_A2767CRMov2VdaC
               }
               , new Object[] {
               P004110_A424CEProCod, P004110_A2950CRMov4Ite, P004110_A25CMEmpCod, P004110_A26CMFilCod, P004110_A2802CRMovDta, P004110_A2803CRMovSeq, P004110_A602CEProCon, P004110_A3115CRSNGRec, P004110_A3114CRSNGDtaPr, P004110_A323CMProDes,
               P004110_A325CMProCod, P004110_A326CMProTip, P004110_A324CMProUFCon, P004110_A3109CRSNGDTp, P004110_A3110CRSNGDNr, P004110_A3111CRSNGDOE, P004110_A3112CRSNGDUE, P004110_A794CEProCodMS, P004110_A514CEProDes, P004110_A3075CRMov4Lot,
               P004110_A3120CRSNGAux
               }
            }
         );
         // The data store reports errors through this handler. executePrivate attaches S141 to it
         // with SetRoutine.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is printed in the header and sent with database errors from S141.
         AV38Pgmname = "PCE12I1A";
         // The date and time are taken once, so every page header of the run shows the same
         // values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV38Pgmname = "PCE12I1A";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // Clears any earlier error code before the first cursor runs.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV8CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3120CRSNGAux ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      private long AV23Nro14 ;
      private long A9278CPMov4QLot ;
      private long A325CMProCod ;
      private decimal A2636CPMov4ProQ ;
      private decimal A9281CPMovLQtd ;
      /// <summary>
      /// The result flag: "N" while the run is clean, and "S" once S125 has printed any problem
      /// line.
      /// </summary>
      private String AV16Erro ;
      private String scmdbuf ;
      private String A1834CMFilCgc ;
      private String A2156CMFilRTeSN ;
      private String AV17Cha14 ;
      private String AV14Critica ;
      private String A2450CPMov2EfeL ;
      private String A2503CPMov2Ped ;
      private String A963CPCliDes ;
      private String A2589CPCliCgc ;
      private String AV26OK ;
      private String A602CEProCon ;
      private String AV24Char20 ;
      private String A514CEProDes ;
      private String A794CEProCodMS ;
      private String A2645CPMov4Lot ;
      private String A9283CPMovLNum ;
      private String Gx_msg ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String AV19DesVda ;
      private String A3115CRSNGRec ;
      private String A326CMProTip ;
      private String A324CMProUFCon ;
      private String A3109CRSNGDTp ;
      private String A3110CRSNGDNr ;
      private String A3111CRSNGDOE ;
      private String A3112CRSNGDUE ;
      private String A3075CRMov4Lot ;
      private String AV38Pgmname ;
      private String Gx_time ;
      private String AV15UsuNom ;
      private DateTime AV10DtaIni ;
      private DateTime AV11DtaFin ;
      private DateTime AV13Data ;
      private DateTime A2004CMFilDUESN ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A2802CRMovDta ;
      private DateTime A3114CRSNGDtaPr ;
      private DateTime Gx_date ;
      /// <summary>
      /// Checked after every S125 call and after each pass. When it is set, the open cursor is
      /// closed and control leaves the current method.
      /// </summary>
      private bool returnInSub ;
      private bool n963CPCliDes ;
      private bool n2589CPCliCgc ;
      private bool n424CEProCod ;
      private bool n9278CPMov4QLot ;
      private String A323CMProDes ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private String aP4_Erro ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00412_A26CMFilCod ;
      private short[] P00412_A25CMEmpCod ;
      private String[] P00412_A1834CMFilCgc ;
      private String[] P00412_A2156CMFilRTeSN ;
      /// <summary>
      /// One array is reused for every dynamic call. Each call's results are copied out only when
      /// the array comes back with the expected length.
      /// </summary>
      private Object[] args ;
      private long[] P00414_A2443CPMov2CodC ;
      private int[] P00414_A682CPMovSeq ;
      private DateTime[] P00414_A681CPMovDta ;
      private short[] P00414_A26CMFilCod ;
      private short[] P00414_A25CMEmpCod ;
      private String[] P00414_A2450CPMov2EfeL ;
      private String[] P00414_A2503CPMov2Ped ;
      private long[] P00414_A2436CPMov2NroN ;
      private String[] P00414_A963CPCliDes ;
      private bool[] P00414_n963CPCliDes ;
      private DateTime[] P00414_A2439CPMov2DtaN ;
      private String[] P00414_A2589CPCliCgc ;
      private bool[] P00414_n2589CPCliCgc ;
      private String[] P00414_A1834CMFilCgc ;
      private long[] P00415_A424CEProCod ;
      private bool[] P00415_n424CEProCod ;
      private short[] P00415_A25CMEmpCod ;
      private short[] P00415_A26CMFilCod ;
      private DateTime[] P00415_A681CPMovDta ;
      private int[] P00415_A682CPMovSeq ;
      private decimal[] P00415_A2636CPMov4ProQ ;
      private String[] P00415_A602CEProCon ;
      private int[] P00415_A2666CPMov4Ite ;
      private long[] P00417_A424CEProCod ;
      private bool[] P00417_n424CEProCod ;
      private short[] P00417_A25CMEmpCod ;
      private short[] P00417_A26CMFilCod ;
      private DateTime[] P00417_A681CPMovDta ;
      private int[] P00417_A682CPMovSeq ;
      private int[] P00417_A2666CPMov4Ite ;
      private String[] P00417_A514CEProDes ;
      private decimal[] P00417_A2636CPMov4ProQ ;
      private String[] P00417_A602CEProCon ;
      private String[] P00417_A794CEProCodMS ;
      private String[] P00417_A2645CPMov4Lot ;
      private long[] P00417_A9278CPMov4QLot ;
      private bool[] P00417_n9278CPMov4QLot ;
      private short[] P00418_A25CMEmpCod ;
      private short[] P00418_A26CMFilCod ;
      private DateTime[] P00418_A681CPMovDta ;
      private int[] P00418_A682CPMovSeq ;
      private int[] P00418_A2666CPMov4Ite ;
      private decimal[] P00418_A9281CPMovLQtd ;
      private String[] P00418_A9283CPMovLNum ;
      private int[] P00419_A2803CRMovSeq ;
      private DateTime[] P00419_A2802CRMovDta ;
      private short[] P00419_A26CMFilCod ;
      private short[] P00419_A25CMEmpCod ;
      private String[] P00419_A1420CRMov2DesC ;
      private String[] P00419_A2794CRMov2ComV ;
      private String[] P00419_A2748CRMov2Flag ;
      private String[] P00419_A2767CRMov2VdaC ;
      private long[] P004110_A424CEProCod ;
      private bool[] P004110_n424CEProCod ;
      private int[] P004110_A2950CRMov4Ite ;
      private short[] P004110_A25CMEmpCod ;
      private short[] P004110_A26CMFilCod ;
      private DateTime[] P004110_A2802CRMovDta ;
      private int[] P004110_A2803CRMovSeq ;
      private String[] P004110_A602CEProCon ;
      private String[] P004110_A3115CRSNGRec ;
      private DateTime[] P004110_A3114CRSNGDtaPr ;
      private String[] P004110_A323CMProDes ;
      private long[] P004110_A325CMProCod ;
      private String[] P004110_A326CMProTip ;
      private String[] P004110_A324CMProUFCon ;
      private String[] P004110_A3109CRSNGDTp ;
      private String[] P004110_A3110CRSNGDNr ;
      private String[] P004110_A3111CRSNGDOE ;
      private String[] P004110_A3112CRSNGDUE ;
      private String[] P004110_A794CEProCodMS ;
      private String[] P004110_A514CEProDes ;
      private String[] P004110_A3075CRMov4Lot ;
      private short[] P004110_A3120CRSNGAux ;
   }

   /// <summary>
   /// Defines the SQL and the row reading for pr_default's cursors. The position of each entry must
   /// match the cursor numbers used in pce12i1a and the buffer groups in initialize.
   /// </summary>
   public class pce12i1a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position 1 is an update cursor, and every other position is a row-reading cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
      }

      /// <summary>
      /// Static, so every instance shares the same definitions. They are built on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00412;
            // Each parameter list names the :placeholders in the order the statement uses them.
            // The Object[] passed to pr_default.execute must supply values in that same order.
            prmP00412 = new Object[] {
            new Object[] {"AV9CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"AV8CMFilCod",GXType.Int16,4,0}
            } ;
            Object[] prmP00413;
            prmP00413 = new Object[] {
            new Object[] {"AV11DtaFin",GXType.Date,8,0} ,
            new Object[] {"AV9CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"AV8CMFilCod",GXType.Int16,4,0}
            } ;
            Object[] prmP00414;
            prmP00414 = new Object[] {
            new Object[] {"AV9CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"AV8CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"AV10DtaIni",GXType.Date,8,0} ,
            new Object[] {"AV11DtaFin",GXType.Date,8,0}
            } ;
            Object[] prmP00415;
            prmP00415 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPMovDta",GXType.Date,8,0} ,
            new Object[] {"CPMovSeq",GXType.Int32,6,0}
            } ;
            Object[] prmP00417;
            prmP00417 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPMovDta",GXType.Date,8,0} ,
            new Object[] {"CPMovSeq",GXType.Int32,6,0}
            } ;
            Object[] prmP00418;
            prmP00418 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPMovDta",GXType.Date,8,0} ,
            new Object[] {"CPMovSeq",GXType.Int32,6,0} ,
            new Object[] {"CPMov4Ite",GXType.Int32,6,0}
            } ;
            Object[] prmP00419;
            prmP00419 = new Object[] {
            new Object[] {"AV9CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"AV8CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"AV10DtaIni",GXType.Date,8,0} ,
            new Object[] {"AV11DtaFin",GXType.Date,8,0}
            } ;
            Object[] prmP004110;
            prmP004110 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CRMovDta",GXType.Date,8,0} ,
            new Object[] {"CRMovSeq",GXType.Int32,6,0}
            } ;
            // Each read uses NOLOCK. Each ORDER BY follows the key columns, so headers come in
            // date and sequence order and details in item order.
            def= new CursorDef[] {
                new CursorDef("P00412", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilRTeSN] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = :AV9CMEmpCod and [CMFilCod] = :AV8CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00412,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00413", "UPDATE [CMFil] SET [CMFilCtrSNGReg]=convert( int, convert(datetime, :AV11DtaFin, 103) - convert(datetime,'01/01/1900',103))  WHERE [CMEmpCod] = :AV9CMEmpCod and [CMFilCod] = :AV8CMFilCod", GxErrorMask.GX_NOMASK,prmP00413)
               ,new CursorDef("P00414", "SELECT T1.[CPMov2CodC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2NroN], T1.[CPCliDes], T1.[CPMov2DtaN], T1.[CPCliCgc], T2.[CMFilCgc] FROM ([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = :AV9CMEmpCod and T1.[CMFilCod] = :AV8CMFilCod and T1.[CPMovDta] >= :AV10DtaIni and T1.[CPMovDta] <= :AV11DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00414,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00415", "SELECT [CEProCod], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4ProQ], [CEProCon], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CPMovDta] = :CPMovDta and [CPMovSeq] = :CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00415,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00417", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T2.[CEProDes], T1.[CPMov4ProQ], T1.[CEProCon], T2.[CEProCodMS], T1.[CPMov4Lot], T1.[CPMov4QLot] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = :CMEmpCod and T1.[CMFilCod] = :CMFilCod and T1.[CPMovDta] = :CPMovDta and T1.[CPMovSeq] = :CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00417,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00418", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLQtd], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CPMovDta] = :CPMovDta and [CPMovSeq] = :CPMovSeq and [CPMov4Ite] = :CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00418,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00419", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2DesC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CRCCP] T2 WITH (NOLOCK) ON T2.[CRCCPCod] = T1.[CRCCPCod] AND T2.[CRMov2VdaC] = T1.[CRMov2VdaC]) WHERE T1.[CMEmpCod] = :AV9CMEmpCod and T1.[CMFilCod] = :AV8CMFilCod and T1.[CRMov2Env] = 0 and T1.[CRMovDta] >= :AV10DtaIni and T1.[CRMovDta] <= :AV11DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00419,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P004110", "SELECT T1.[CEProCod], T1.[CPMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProCon], T1.[CRSNGRec], T1.[CRSNGDtaPr], T1.[CMProDes], T1.[CMProCod], T1.[CMProTip], T1.[CMProUFCon], T1.[CRSNGDTp], T1.[CRSNGDNr], T1.[CRSNGDOE], T1.[CRSNGDUE], T2.[CEProCodMS], T2.[CEProDes], T1.[CRMov4Lot], T1.[CRSNGAux] FROM ([CRSNG] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = :CMEmpCod and T1.[CMFilCod] = :CMFilCod and T1.[CRMovDta] = :CRMovDta and T1.[CRMovSeq] = :CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004110,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffer group of the given cursor. Column numbers are
      /// 1-based and buf indexes follow the group order in initialize. A wasNull call right after a
      /// read fills the matching n-flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The branch's two text columns are read with lengths 14 and 11, the same lengths
               // executePrivate checks.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 14);
                  ((String[]) buf[3])[0] = rslt.getString(4, 11);
                  return;
               // The null flags for the supplier's name and id are taken from columns 9 and 11.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((String[]) buf[6])[0] = rslt.getString(7, 2);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 50);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((String[]) buf[11])[0] = rslt.getString(11, 14);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((String[]) buf[13])[0] = rslt.getString(12, 14);
                  return;
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((String[]) buf[7])[0] = rslt.getString(7, 1);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  return;
               // Column 12, the lot count, has its own null flag in buf[13]. It feeds the
               // positive-count test in S111.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((String[]) buf[7])[0] = rslt.getString(7, 50);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((String[]) buf[9])[0] = rslt.getString(9, 1);
                  ((String[]) buf[10])[0] = rslt.getString(10, 10);
                  ((String[]) buf[11])[0] = rslt.getString(11, 20);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  return;
               // Only the lot quantity and lot number are used by S111. The key columns are filled
               // but left unread there.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 11);
                  return;
               // Column 8, CRMov2VdaC, is read with length 15 and is the first value passed to
               // pcr70f.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 30);
                  ((String[]) buf[5])[0] = rslt.getString(6, 14);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((String[]) buf[7])[0] = rslt.getString(8, 15);
                  return;
               // This group has no null flag after its first column, so buf[1] receives the second
               // column. Columns 7, 8, 18 and 20 are read as variable-length text.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 70);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 13);
                  ((String[]) buf[12])[0] = rslt.getString(13, 20);
                  ((String[]) buf[13])[0] = rslt.getString(14, 13);
                  ((String[]) buf[14])[0] = rslt.getString(15, 20);
                  ((String[]) buf[15])[0] = rslt.getString(16, 11);
                  ((String[]) buf[16])[0] = rslt.getString(17, 20);
                  ((String[]) buf[17])[0] = rslt.getVarchar(18);
                  ((String[]) buf[18])[0] = rslt.getString(19, 20);
                  ((String[]) buf[19])[0] = rslt.getVarchar(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  return;
         }
      }

   }

}
