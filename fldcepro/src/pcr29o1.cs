/*
 * Runs one of three operations on the CETMP1 table, chosen by the operation string. "I" imports a
 * spreadsheet: it first deletes the CETMP1 rows for the SDT's company, branch, user and program
 * key, then inserts one row per data line, tracks the earliest and latest date, runs an update on
 * POCF1 over that date span and commits. "1" scans CETMP1 for a row matching the SDT's CHA4 and
 * Nro1 and, if none exists, inserts one with the next free ProC. "2" updates the first row
 * matching the full key, or shows a not-found message. initialize must run before executePrivate,
 * because it builds pr_default and binds the one-element buffers that cursors 3 and 5 fill;
 * data-store errors go through S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps one run's state in fields: the A* fields stage a CETMP1 row for the insert and update
   /// cursors, the AV* fields hold the run's variables, and the P02O75_/P02O77_ arrays are the
   /// one-element buffers each fetched row is written into.
   /// </summary>
   public class pcr29o1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: IsMain is true, so cleanup also closes the connections of the
      /// context created here.
      /// </summary>
      public pcr29o1( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29o1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, and IsMain false makes cleanup
      /// leave that context's connections open.
      /// </summary>
      public pcr29o1(IGxContext context)
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29o1(IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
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
      /// The ref arguments are copied into fields before the run and copied back after it, so the
      /// caller sees the changes to the SDT, such as the date span that mode "I" fills in.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref SdtSDT_CETMP1 aP1_SDT_CETMP1 )
      {
         this.AV27Operacao = aP0_Operacao;
         this.AV30SDT_CETMP1 = aP1_SDT_CETMP1;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV27Operacao;
         aP1_SDT_CETMP1=this.AV30SDT_CETMP1;
      }

      /// <summary>
      /// Returns the SDT as the result instead of through a ref argument; the operation code still
      /// comes back by ref.
      /// </summary>
      public SdtSDT_CETMP1 executeUdp( ref string aP0_Operacao )
      {
         this.AV27Operacao = aP0_Operacao;
         this.AV30SDT_CETMP1 = aP1_SDT_CETMP1;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV27Operacao;
         aP1_SDT_CETMP1=this.AV30SDT_CETMP1;
         return AV30SDT_CETMP1 ;
      }

      /// <summary>
      /// Builds a separate instance, gives its context the submit configuration taken from this
      /// context and initializes it, then queues its work on the thread pool, so this call returns
      /// before the work ends.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref SdtSDT_CETMP1 aP1_SDT_CETMP1 )
      {
         pcr29o1 objpcr29o1;
         objpcr29o1 = new pcr29o1();
         objpcr29o1.AV27Operacao = aP0_Operacao;
         objpcr29o1.AV30SDT_CETMP1 = aP1_SDT_CETMP1;
         objpcr29o1.context.SetSubmitInitialConfig(context);
         objpcr29o1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr29o1);
         aP0_Operacao=this.AV27Operacao;
         aP1_SDT_CETMP1=this.AV30SDT_CETMP1;
      }

      /// <summary>
      /// Runs on a pool thread; stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under "SIL3000" before it propagates.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr29o1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Dispatches on AV27Operacao; a value other than "I", "1" or "2" runs nothing but cleanup.
      /// </summary>
      void executePrivate( )
      {
         // From here on, data-store errors are routed to S111 for the rest of the run.
         ErrorHandler.SetRoutine(S111);
         if ( StringUtil.StrCmp(AV27Operacao, "I") == 0 )
         {
            // Opens a file-selection dialog filtered to XLS files; an empty result means no file
            // was chosen.
            GxCommonDialogs.GxSelFile(out  AV14Planilha, "C:\\TEMP", "XLS", "", "", 1) ;
            if ( StringUtil.StrCmp(AV14Planilha, "") == 0 )
            {
               // The message goes in slot 0 and the program name in slot 5; only slot 5 is read
               // back after the call.
               args = new Object[] {"NENHUM ARQUIVO SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",AV38Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV38Pgmname = (String)(args[5]) ;
               }
               // cleanup runs before the early return, so exitApplication is reached on this path
               // too.
               cleanup();
               return;
            }
            /*
               DELETE RECORDS ON TABLE CETMP1

            */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETMP1";
            // Cursor 0 deletes the existing rows for this company, branch, user and program, so
            // each import starts from an empty set for that key.
            pr_default.execute(0, new Object[] {AV30SDT_CETMP1.gxTpr_Cmempcod, AV30SDT_CETMP1.gxTpr_Cmfilcod, AV30SDT_CETMP1.gxTpr_Cetmp1cusu, AV30SDT_CETMP1.gxTpr_Cetmp1prg});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
            // The row counter starts at 0 and is raised before each read, so spreadsheet row 1 is
            // the first one examined.
            AV15Linha = 0;
            AV13Excel.Open(AV14Planilha);
            AV25OK = "S";
            // Both bounds are reset to MinValue, so the first imported row sets both of them.
            AV30SDT_CETMP1.gxTpr_Cetmp1dtaini = DateTime.MinValue;
            AV30SDT_CETMP1.gxTpr_Cetmp1dtafin = DateTime.MinValue;
            AV16Cnt = 0;
            // The loop ends only after more than 20 consecutive rows with a zero in column 8.
            // Example: data in rows 1 to 10 and zeros from row 11 on; the counter reaches 21 at
            // row 31, and the loop stops there.
            while ( StringUtil.StrCmp(AV25OK, "S") == 0 )
            {
               AV15Linha = (long)(AV15Linha+1);
               // Column 8 serves as the test for a data row and also supplies the PreC value of
               // the inserted row.
               if ( AV13Excel.get_Cells((int)AV15Linha, 8, 1, 1).Number != 0 )
               {
                  AV16Cnt = 0;
                  Gx_msg = AV13Excel.get_Cells((int)AV15Linha, 5, 1, 1).Text;
                  Gx_msg = StringUtil.Trim( StringUtil.Upper( Gx_msg));
                  // StringSearch returns a nonzero position when the text occurs. Any trimmed,
                  // upper-cased column-5 text containing "CRÉDITO" yields "C"; all other text,
                  // including empty text, yields "D".
                  if ( StringUtil.StringSearch( Gx_msg, "CRÉDITO", 1) != 0 )
                  {
                     AV35CETMP1CHA5 = "C";
                  }
                  else
                  {
                     AV35CETMP1CHA5 = "D";
                  }
                  A25CMEmpCod = AV30SDT_CETMP1.gxTpr_Cmempcod;
                  A26CMFilCod = AV30SDT_CETMP1.gxTpr_Cmfilcod;
                  A1160CETMP1IdeF = "";
                  A1161CETMP1ProD = "";
                  // ProC takes the spreadsheet row number, so the rows inserted by one import all
                  // have different values.
                  A1162CETMP1ProC = AV15Linha;
                  A5827CETMP1CUsu = AV30SDT_CETMP1.gxTpr_Cetmp1cusu;
                  A5826CETMP1Prg = AV30SDT_CETMP1.gxTpr_Cetmp1prg;
                  A1155CETMP1PreC = (decimal)(AV13Excel.get_Cells((int)AV15Linha, 8, 1, 1).Number);
                  A7694CETMP1CHA1 = AV13Excel.get_Cells((int)AV15Linha, 4, 1, 1).Text;
                  A7695CETMP1CHA2 = AV13Excel.get_Cells((int)AV15Linha, 5, 1, 1).Text;
                  A1148CETMP1Flg = "N";
                  // DtaI gets the column-2 date with its time cleared, while DtaH keeps the
                  // column-1 value unchanged.
                  A1142CETMP1DtaI = DateTimeUtil.ResetTime( AV13Excel.get_Cells((int)AV15Linha, 2, 1, 1).Date ) ;
                  A7690CETMP1Nro2 = (decimal)(AV13Excel.get_Cells((int)AV15Linha, 17, 1, 1).Number);
                  A1154CETMP1DtaH = AV13Excel.get_Cells((int)AV15Linha, 1, 1, 1).Date;
                  // Rows inserted by the import carry "E" here; mode "1" inserts "P".
                  A1159CETMP1Imp = "E";
                  A7698CETMP1CHA5 = AV35CETMP1CHA5;
                  /*
                     INSERT RECORD ON TABLE CETMP1

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETMP1";
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1142CETMP1DtaI, A1148CETMP1Flg, A1154CETMP1DtaH, A1155CETMP1PreC, A1159CETMP1Imp, A7690CETMP1Nro2, A7694CETMP1CHA1, A7695CETMP1CHA2, A7698CETMP1CHA5});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                  // A status of 1 from the insert sets Gx_err and the GXM_noupdate message, but
                  // the loop still goes on to the next row.
                  if ( (pr_default.getStatus(1) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // The earliest and latest column-2 dates are kept in the SDT, as read from the
                  // cell without clearing the time. Example: rows dated the 5th, 3rd and 9th give
                  // a start of the 3rd and an end of the 9th.
                  if ( AV30SDT_CETMP1.gxTpr_Cetmp1dtaini == DateTime.MinValue || AV30SDT_CETMP1.gxTpr_Cetmp1dtaini > AV13Excel.get_Cells((int)AV15Linha, 2, 1, 1).Date )
                  {
                     AV30SDT_CETMP1.gxTpr_Cetmp1dtaini = AV13Excel.get_Cells((int)AV15Linha, 2, 1, 1).Date;
                  }
                  if ( AV30SDT_CETMP1.gxTpr_Cetmp1dtafin == DateTime.MinValue || AV30SDT_CETMP1.gxTpr_Cetmp1dtafin < AV13Excel.get_Cells((int)AV15Linha, 2, 1, 1).Date )
                  {
                     AV30SDT_CETMP1.gxTpr_Cetmp1dtafin = AV13Excel.get_Cells((int)AV15Linha, 2, 1, 1).Date;
                  }
                  // Shows the current spreadsheet row as progress.
                  jContext.msgStatus( "Processando Linha: "+StringUtil.Trim( StringUtil.Str( AV15Linha, 10, 0)));
               }
               else
               {
                  AV16Cnt = (long)(AV16Cnt+1);
                  if ( AV16Cnt > 20 )
                  {
                     AV25OK = "N";
                  }
               }
            }
            AV13Excel.Close();
            // The span runs from midnight of the earliest date to midnight of the day after the
            // latest date. Example: 3rd to 9th gives the 3rd at 00:00 to the 10th at 00:00, which
            // covers the whole 9th.
            AV33Ini_POCF1Tst = DateTimeUtil.ResetTime( AV30SDT_CETMP1.gxTpr_Cetmp1dtaini) ;
            AV34Fin_POCF1Tst = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV30SDT_CETMP1.gxTpr_Cetmp1dtafin, (int)(1))) ;
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF1";
            // Cursor 2 updates POCF1 using the company code and the two bounds computed above.
            pr_default.execute(2, new Object[] {AV30SDT_CETMP1.gxTpr_Cmempcod, AV33Ini_POCF1Tst, AV34Fin_POCF1Tst});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
            dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
            // One commit covers the delete, every insert and the POCF1 update.
            context.CommitDataStores( "PCR29O1");
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "1") == 0 )
         {
            // AV25OK stays "N" until a matching row is found, and AV28CETMP1ProCod holds the
            // highest ProC seen so far.
            AV25OK = "N";
            AV28CETMP1ProCod = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETMP1";
            /* Using cursor P02O75 */
            pr_default.execute(3, new Object[] {AV30SDT_CETMP1.gxTpr_Cmempcod, AV30SDT_CETMP1.gxTpr_Cmfilcod, AV30SDT_CETMP1.gxTpr_Cetmp1cusu, AV30SDT_CETMP1.gxTpr_Cetmp1prg});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5826CETMP1Prg = P02O75_A5826CETMP1Prg[0];
               A5827CETMP1CUsu = P02O75_A5827CETMP1CUsu[0];
               A26CMFilCod = P02O75_A26CMFilCod[0];
               A25CMEmpCod = P02O75_A25CMEmpCod[0];
               A7689CETMP1Nro1 = P02O75_A7689CETMP1Nro1[0];
               A7697CETMP1CHA4 = P02O75_A7697CETMP1CHA4[0];
               A1162CETMP1ProC = P02O75_A1162CETMP1ProC[0];
               A1160CETMP1IdeF = P02O75_A1160CETMP1IdeF[0];
               A1161CETMP1ProD = P02O75_A1161CETMP1ProD[0];
               // A row whose CHA4 and Nro1 equal the SDT's ends the scan, and nothing is inserted.
               if ( ( StringUtil.StrCmp(A7697CETMP1CHA4, AV30SDT_CETMP1.gxTpr_Cetmp1cha4) == 0 ) && ( A7689CETMP1Nro1 == AV30SDT_CETMP1.gxTpr_Cetmp1nro1 ) )
               {
                  AV25OK = "S";
                  break;
               }
               // Because a match exits first, this maximum is used only after a full scan without
               // a match. Example: ProC values 3, 7 and 5 give 7, and the new row gets 8; with no
               // rows at all, the new row gets 1.
               if ( AV28CETMP1ProCod < A1162CETMP1ProC )
               {
                  AV28CETMP1ProCod = A1162CETMP1ProC;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
            {
               AV28CETMP1ProCod = (long)(AV28CETMP1ProCod+1);
               A25CMEmpCod = AV30SDT_CETMP1.gxTpr_Cmempcod;
               A26CMFilCod = AV30SDT_CETMP1.gxTpr_Cmfilcod;
               A1160CETMP1IdeF = "";
               A1161CETMP1ProD = "";
               A1162CETMP1ProC = AV28CETMP1ProCod;
               A5827CETMP1CUsu = AV30SDT_CETMP1.gxTpr_Cetmp1cusu;
               A5826CETMP1Prg = AV30SDT_CETMP1.gxTpr_Cetmp1prg;
               A1155CETMP1PreC = AV30SDT_CETMP1.gxTpr_Cetmp1precus;
               A7694CETMP1CHA1 = AV30SDT_CETMP1.gxTpr_Cetmp1cha1;
               A7695CETMP1CHA2 = AV30SDT_CETMP1.gxTpr_Cetmp1cha2;
               A7696CETMP1CHA3 = AV30SDT_CETMP1.gxTpr_Cetmp1cha3;
               A7697CETMP1CHA4 = AV30SDT_CETMP1.gxTpr_Cetmp1cha4;
               A7698CETMP1CHA5 = AV30SDT_CETMP1.gxTpr_Cetmp1cha5;
               A1148CETMP1Flg = AV30SDT_CETMP1.gxTpr_Cetmp1flg;
               A1154CETMP1DtaH = AV30SDT_CETMP1.gxTpr_Cetmp1dtahorpro;
               A7689CETMP1Nro1 = AV30SDT_CETMP1.gxTpr_Cetmp1nro1;
               A7690CETMP1Nro2 = AV30SDT_CETMP1.gxTpr_Cetmp1nro1;
               A7691CETMP1Nro3 = AV30SDT_CETMP1.gxTpr_Cetmp1nro3;
               A7692CETMP1Nro4 = AV30SDT_CETMP1.gxTpr_Cetmp1nro4;
               A7693CETMP1Nro5 = AV30SDT_CETMP1.gxTpr_Cetmp1nro1;
               // Rows inserted by this mode carry "P", which sets them apart from the imported "E"
               // rows.
               A1159CETMP1Imp = "P";
               A1142CETMP1DtaI = AV30SDT_CETMP1.gxTpr_Cetmp1dtaini;
               A1143CETMP1DtaF = AV30SDT_CETMP1.gxTpr_Cetmp1dtafin;
               /*
                  INSERT RECORD ON TABLE CETMP1

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETMP1";
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1142CETMP1DtaI, A1143CETMP1DtaF, A1148CETMP1Flg, A1154CETMP1DtaH, A1155CETMP1PreC, A1159CETMP1Imp, A7689CETMP1Nro1, A7690CETMP1Nro2, A7691CETMP1Nro3, A7692CETMP1Nro4, A7693CETMP1Nro5, A7694CETMP1CHA1, A7695CETMP1CHA2, A7696CETMP1CHA3, A7697CETMP1CHA4, A7698CETMP1CHA5});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
               // As in the import, a status of 1 becomes Gx_err 1 with the GXM_noupdate message.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // This commit is reached only when an insert was attempted; a match leaves the data
               // unchanged.
               context.CommitDataStores( "PCR29O1");
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "2") == 0 )
         {
            // AV44GXLvl141 stays 0 only when no row was fetched and no error came back from
            // opening the cursor; 0 triggers the not-found message.
            AV44GXLvl141 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETMP1";
            /* Using cursor P02O77 */
            pr_default.execute(5, new Object[] {AV30SDT_CETMP1.gxTpr_Cmempcod, AV30SDT_CETMP1.gxTpr_Cmfilcod, AV30SDT_CETMP1.gxTpr_Cetmp1idefor, AV30SDT_CETMP1.gxTpr_Cetmp1prodes, AV30SDT_CETMP1.gxTpr_Cetmp1procod, AV30SDT_CETMP1.gxTpr_Cetmp1prg, AV30SDT_CETMP1.gxTpr_Cetmp1cusu});
            // An error on opening the cursor also suppresses the not-found message.
            if ( context.Gx_err != 0 )
            {
               AV44GXLvl141 = 1;
            }
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5826CETMP1Prg = P02O77_A5826CETMP1Prg[0];
               A5827CETMP1CUsu = P02O77_A5827CETMP1CUsu[0];
               A1162CETMP1ProC = P02O77_A1162CETMP1ProC[0];
               A1161CETMP1ProD = P02O77_A1161CETMP1ProD[0];
               A1160CETMP1IdeF = P02O77_A1160CETMP1IdeF[0];
               A26CMFilCod = P02O77_A26CMFilCod[0];
               A25CMEmpCod = P02O77_A25CMEmpCod[0];
               A1148CETMP1Flg = P02O77_A1148CETMP1Flg[0];
               A7696CETMP1CHA3 = P02O77_A7696CETMP1CHA3[0];
               A7697CETMP1CHA4 = P02O77_A7697CETMP1CHA4[0];
               A7689CETMP1Nro1 = P02O77_A7689CETMP1Nro1[0];
               AV44GXLvl141 = 1;
               /*
                  UPDATE RECORD ON TABLE CETMP1

               */
               A1148CETMP1Flg = "S";
               A7696CETMP1CHA3 = AV30SDT_CETMP1.gxTpr_Cetmp1cha3;
               A7697CETMP1CHA4 = AV30SDT_CETMP1.gxTpr_Cetmp1cha4;
               A7689CETMP1Nro1 = AV30SDT_CETMP1.gxTpr_Cetmp1nro1;
               context.Gx_ope = "Update";
               context.Gx_etb = "CETMP1";
               pr_default.execute(6, new Object[] {A1148CETMP1Flg, A7696CETMP1CHA3, A7697CETMP1CHA4, A7689CETMP1Nro1, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
               // The loop ends after the first update, so at most one row is changed even when
               // several rows match.
               if (true) break;
            }
            pr_default.close(5);
            if ( AV44GXLvl141 == 0 )
            {
               // Lists the search key in the message: company and branch are formatted to width 3
               // and ProCod to width 18, each trimmed.
               Gx_msg = "EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDT_CETMP1.gxTpr_Cmempcod), 3, 0))+" FILIAL: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDT_CETMP1.gxTpr_Cmfilcod), 3, 0))+StringUtil.NewLine( )+"CETMP1IdeFor: "+StringUtil.Trim( AV30SDT_CETMP1.gxTpr_Cetmp1idefor)+" PRODES: "+StringUtil.Trim( AV30SDT_CETMP1.gxTpr_Cetmp1prodes)+StringUtil.NewLine( )+" CETMP1ProCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDT_CETMP1.gxTpr_Cetmp1procod), 18, 0))+" USU: "+StringUtil.Trim( AV30SDT_CETMP1.gxTpr_Cetmp1cusu)+" PRG: "+StringUtil.Trim( AV30SDT_CETMP1.gxTpr_Cetmp1prg);
               GXutil.msg( this, "ERRO: NÃO LOCALIZADO O REGISTRO NA CETMP1 "+Gx_msg);
            }
            // The commit runs whether or not a row was found.
            context.CommitDataStores( "PCR29O1");
         }
         cleanup();
      }

      /// <summary>
      /// Builds the error text from the error code and Gx_dbt, then hands it to evlavo70a with
      /// "SUPERVISOR". The message is cleared afterwards so it does not leak into later text.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to width 3 and followed by Gx_dbt; for example, Gx_err 1
         // gives "  1" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The Gx_eop value passes through evlavo70b and is written back to the context, since evlavo70b
         // may change it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Slot 5 carries "SUPERVISOR"; slots 0 and 1 are read back after the call.
         args = new Object[] {Gx_msg,(string)AV38Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV38Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone instance (IsMain), but exitApplication runs
      /// in every case.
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
      /// Resets every working field, so each execute starts from empty values, and builds
      /// pr_default. Each inner array's position matches the cursor number given to execute;
      /// cursors 3 and 5 write into the listed buffers, which executePrivate reads at index 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV14Planilha = "";
         AV38Pgmname = "";
         AV13Excel = new ExcelDocumentI();
         AV25OK = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV35CETMP1CHA5 = "";
         A1160CETMP1IdeF = "";
         A1161CETMP1ProD = "";
         A5827CETMP1CUsu = "";
         A5826CETMP1Prg = "";
         A7694CETMP1CHA1 = "";
         A7695CETMP1CHA2 = "";
         A1148CETMP1Flg = "";
         A1142CETMP1DtaI = (DateTime)(DateTime.MinValue);
         A1154CETMP1DtaH = (DateTime)(DateTime.MinValue);
         A1159CETMP1Imp = "";
         A7698CETMP1CHA5 = "";
         Gx_emsg = "";
         AV33Ini_POCF1Tst = (DateTime)(DateTime.MinValue);
         AV34Fin_POCF1Tst = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P02O75_A5826CETMP1Prg = new string[] {""} ;
         P02O75_A5827CETMP1CUsu = new string[] {""} ;
         P02O75_A26CMFilCod = new short[1] ;
         P02O75_A25CMEmpCod = new short[1] ;
         P02O75_A7689CETMP1Nro1 = new decimal[1] ;
         P02O75_A7697CETMP1CHA4 = new string[] {""} ;
         P02O75_A1162CETMP1ProC = new long[1] ;
         P02O75_A1160CETMP1IdeF = new string[] {""} ;
         P02O75_A1161CETMP1ProD = new string[] {""} ;
         A7697CETMP1CHA4 = "";
         A7696CETMP1CHA3 = "";
         A1143CETMP1DtaF = (DateTime)(DateTime.MinValue);
         P02O77_A5826CETMP1Prg = new string[] {""} ;
         P02O77_A5827CETMP1CUsu = new string[] {""} ;
         P02O77_A1162CETMP1ProC = new long[1] ;
         P02O77_A1161CETMP1ProD = new string[] {""} ;
         P02O77_A1160CETMP1IdeF = new string[] {""} ;
         P02O77_A26CMFilCod = new short[1] ;
         P02O77_A25CMEmpCod = new short[1] ;
         P02O77_A1148CETMP1Flg = new string[] {""} ;
         P02O77_A7696CETMP1CHA3 = new string[] {""} ;
         P02O77_A7697CETMP1CHA4 = new string[] {""} ;
         P02O77_A7689CETMP1Nro1 = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pcr29o1__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P02O75_A5826CETMP1Prg, P02O75_A5827CETMP1CUsu, P02O75_A26CMFilCod, P02O75_A25CMEmpCod, P02O75_A7689CETMP1Nro1, P02O75_A7697CETMP1CHA4, P02O75_A1162CETMP1ProC, P02O75_A1160CETMP1IdeF, P02O75_A1161CETMP1ProD
               }
               , new Object[] {
               },
               new Object[] {
               P02O77_A5826CETMP1Prg, P02O77_A5827CETMP1CUsu, P02O77_A1162CETMP1ProC, P02O77_A1161CETMP1ProD, P02O77_A1160CETMP1IdeF, P02O77_A26CMFilCod, P02O77_A25CMEmpCod, P02O77_A1148CETMP1Flg, P02O77_A7696CETMP1CHA3, P02O77_A7697CETMP1CHA4,
               P02O77_A7689CETMP1Nro1
               }
               , new Object[] {
               }
            }
         );
         // Binds the error handler set up above to the data-store provider, so cursor failures
         // reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         // This program name goes to the message routines as the source of the message.
         AV38Pgmname = "PCR29O1";
         Gx_date = DateTimeUtil.Today( context);
         AV38Pgmname = "PCR29O1";
         // Gx_err starts at 0, so the error tests in mode "2" see only errors from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Found flag for mode "2": 1 once a row is fetched or an error occurs.
      /// </summary>
      private short AV44GXLvl141 ;
      private short GXt_int1 ;
      private int GX_INS341 ;
      /// <summary>
      /// Current spreadsheet row, 1-based, in mode "I".
      /// </summary>
      private long AV15Linha ;
      /// <summary>
      /// Consecutive rows whose column 8 is zero; a data row resets it, and exceeding 20 stops the
      /// import.
      /// </summary>
      private long AV16Cnt ;
      private long A1162CETMP1ProC ;
      /// <summary>
      /// Highest ProC seen during the mode "1" scan; one more than this becomes the new row's ProC.
      /// </summary>
      private long AV28CETMP1ProCod ;
      private decimal A1155CETMP1PreC ;
      private decimal A7690CETMP1Nro2 ;
      private decimal A7689CETMP1Nro1 ;
      private decimal A7691CETMP1Nro3 ;
      private decimal A7692CETMP1Nro4 ;
      private decimal A7693CETMP1Nro5 ;
      private string AV27Operacao ;
      private string AV14Planilha ;
      private string AV38Pgmname ;
      /// <summary>
      /// "S"/"N" flag: in mode "I" it keeps the read loop running, and in mode "1" it records a
      /// match.
      /// </summary>
      private string AV25OK ;
      private string Gx_msg ;
      private string A1160CETMP1IdeF ;
      private string A1161CETMP1ProD ;
      private string A5827CETMP1CUsu ;
      private string A5826CETMP1Prg ;
      private string A1148CETMP1Flg ;
      private string A1159CETMP1Imp ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private DateTime A1154CETMP1DtaH ;
      private DateTime AV33Ini_POCF1Tst ;
      private DateTime AV34Fin_POCF1Tst ;
      private DateTime Gx_date ;
      private DateTime A1142CETMP1DtaI ;
      private DateTime A1143CETMP1DtaF ;
      private bool returnInSub ;
      private string AV35CETMP1CHA5 ;
      private string A7694CETMP1CHA1 ;
      private string A7695CETMP1CHA2 ;
      private string A7698CETMP1CHA5 ;
      private string A7697CETMP1CHA4 ;
      private string A7696CETMP1CHA3 ;
      /// <summary>
      /// Spreadsheet opened in mode "I" and closed after the read loop.
      /// </summary>
      private ExcelDocumentI AV13Excel ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_Operacao ;
      private SdtSDT_CETMP1 aP1_SDT_CETMP1 ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P02O75_A5826CETMP1Prg ;
      private string[] P02O75_A5827CETMP1CUsu ;
      private short[] P02O75_A26CMFilCod ;
      private short[] P02O75_A25CMEmpCod ;
      private decimal[] P02O75_A7689CETMP1Nro1 ;
      private string[] P02O75_A7697CETMP1CHA4 ;
      private long[] P02O75_A1162CETMP1ProC ;
      private string[] P02O75_A1160CETMP1IdeF ;
      private string[] P02O75_A1161CETMP1ProD ;
      private string[] P02O77_A5826CETMP1Prg ;
      private string[] P02O77_A5827CETMP1CUsu ;
      private long[] P02O77_A1162CETMP1ProC ;
      private string[] P02O77_A1161CETMP1ProD ;
      private string[] P02O77_A1160CETMP1IdeF ;
      private short[] P02O77_A26CMFilCod ;
      private short[] P02O77_A25CMEmpCod ;
      private string[] P02O77_A1148CETMP1Flg ;
      private string[] P02O77_A7696CETMP1CHA3 ;
      private string[] P02O77_A7697CETMP1CHA4 ;
      private decimal[] P02O77_A7689CETMP1Nro1 ;
      /// <summary>
      /// SDT shared with the caller: it supplies the key and the values, and receives the date span
      /// found by mode "I".
      /// </summary>
      private SdtSDT_CETMP1 AV30SDT_CETMP1 ;
   }

}
