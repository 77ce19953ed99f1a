/*
 * Builds a 20 by 20 grid of long totals for one company code and date range. It reads several
 * cursors through pr_default, calls ppo030 twice and ppo036 twice per stock row, and writes
 * results into fixed cells of AV21M_Valores. Every entry point copies its parameters into AV
 * fields, runs initialize to build the row buffers and the data store provider, and then runs
 * executePrivate. executePrivate zeroes the grid, sums POCF1 rows into rows 0 and 7, fills rows 1
 * to 4 from ppo030 and arithmetic, and fills rows 5 and 6 from POENF and POLMC2 cursors. It then
 * fills the rest of row 7 from POCxa1 rows, rewrites each of those rows, and commits; database
 * errors go to S111 through the handler registered at the start of the run.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus procedure whose fields hold one run's inputs, cursor buffers and running
   /// totals, shared by all the methods below during that run.
   /// </summary>
   public class ppo031 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and marks the
      /// instance as main, so cleanup closes the connections this instance opened.
      /// </summary>
      public ppo031( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor, but without passing a handle or model
      /// context to the base.
      /// </summary>
      public ppo031( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public ppo031( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one-argument constructor, while also passing the
      /// handle and model context to the base.
      /// </summary>
      public ppo031( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: inputs go into fields, the run happens, and the fields are copied back
      /// to the ref arguments. The grid is filled in place, so aP3_M_Valores must already hold at
      /// least 20 rows of at least 20 entries, or the zeroing loop throws.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_DtaIni ,
                           ref DateTime aP2_DtaFin ,
                           ref long[][] aP3_M_Valores )
      {
         this.AV10POEmpCod = aP0_POEmpCod;
         this.AV11DtaIni = aP1_DtaIni;
         this.AV12DtaFin = aP2_DtaFin;
         this.AV21M_Valores = aP3_M_Valores;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV10POEmpCod;
         aP1_DtaIni=this.AV11DtaIni;
         aP2_DtaFin=this.AV12DtaFin;
         aP3_M_Valores=this.AV21M_Valores;
      }

      /// <summary>
      /// Returns the grid instead of taking one, so callers do not allocate it themselves.
      /// </summary>
      public long[][] executeUdp( ref short aP0_POEmpCod ,
                                  ref DateTime aP1_DtaIni ,
                                  ref DateTime aP2_DtaFin )
      {
         this.AV10POEmpCod = aP0_POEmpCod;
         this.AV11DtaIni = aP1_DtaIni;
         this.AV12DtaFin = aP2_DtaFin;
         // aP3_M_Valores is a field here, so a new 20x20 grid is created for it before the
         // zeroing loop in executePrivate runs.
         aP3_M_Valores = new long[20][];
         for ( int i = 0 ; i < 20 ; i++ )
         {
            aP3_M_Valores[i] = new long[20];
         }
         this.AV21M_Valores = aP3_M_Valores;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV10POEmpCod;
         aP1_DtaIni=this.AV11DtaIni;
         aP2_DtaFin=this.AV12DtaFin;
         aP3_M_Valores=this.AV21M_Valores;
         return AV21M_Valores ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread through a fresh instance and returns before that
      /// work ends. The new instance is handed the caller's array reference, so the grid the caller
      /// passed is the one filled in the background.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_DtaIni ,
                                 ref DateTime aP2_DtaFin ,
                                 ref long[][] aP3_M_Valores )
      {
         ppo031 objppo031;
         objppo031 = new ppo031();
         objppo031.AV10POEmpCod = aP0_POEmpCod;
         objppo031.AV11DtaIni = aP1_DtaIni;
         objppo031.AV12DtaFin = aP2_DtaFin;
         objppo031.AV21M_Valores = aP3_M_Valores;
         // Runs before initialize on the new instance, which builds its error handler and data
         // store provider from that instance's context.
         objppo031.context.SetSubmitInitialConfig(context);
         objppo031.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo031);
         aP0_POEmpCod=this.AV10POEmpCod;
         aP1_DtaIni=this.AV11DtaIni;
         aP2_DtaFin=this.AV12DtaFin;
         aP3_M_Valores=this.AV21M_Valores;
      }

      void executePrivateCatch( object stateInfo )
      {
         // Exceptions from the background run are written to the event log under SIL3000 before
         // they leave the callback.
         try
         {
            ((ppo031)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the database error routine for this run before any cursor is opened.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // GX_I and GX_J count from 1 to 20 and index with minus one, so every cell from [0][0] to
         // [19][19] starts at zero; this is the only place the grid is cleared.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            GX_J = 1;
            while ( GX_J <= 20 )
            {
               AV21M_Valores[GX_I-1][GX_J-1] = 0;
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // The timestamp window for cursor 0 runs from midnight of DtaIni to midnight of the day
         // after DtaFin. For example, DtaIni on day 10 at 15:00 and DtaFin on day 12 give day 10
         // at 00:00 and day 13 at 00:00, so the upper bound lies past every time on the last day.
         AV22POCF1Tst_INI = DateTimeUtil.ResetTime( AV11DtaIni);
         AV23POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV12DtaFin, 1));
         // Gx_ope and Gx_etb name the operation and table for error reporting before each cursor
         // call. Cursor 0 takes the company code and the window, and is read until getStatus
         // returns 101, which ends every loop here.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         /* Using cursor P01IO2 */
         pr_default.execute(0, new Object[] {AV10POEmpCod, AV22POCF1Tst_INI, AV23POCF1Tst_FIN});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each readNext fills the one-element P01IO2 buffers; the current row's values and
            // null flags are copied into the A fields before use.
            A6935POCF1TipMo = P01IO2_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P01IO2_n6935POCF1TipMo[0];
            A6976POCF1Can = P01IO2_A6976POCF1Can[0];
            n6976POCF1Can = P01IO2_n6976POCF1Can[0];
            A6945POCF1Tst = P01IO2_A6945POCF1Tst[0];
            A5018POEmpCod = P01IO2_A5018POEmpCod[0];
            A7047POCF1Regis = P01IO2_A7047POCF1Regis[0];
            A7351POCF1TipOr = P01IO2_A7351POCF1TipOr[0];
            n7351POCF1TipOr = P01IO2_n7351POCF1TipOr[0];
            A6932POCF1VlrDs = P01IO2_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = P01IO2_n6932POCF1VlrDs[0];
            A7407POCF1CusUn = P01IO2_A7407POCF1CusUn[0];
            n7407POCF1CusUn = P01IO2_n7407POCF1CusUn[0];
            A6959POCF1Qtd = P01IO2_A6959POCF1Qtd[0];
            n6959POCF1Qtd = P01IO2_n6959POCF1Qtd[0];
            A6965POCF1VlrBo = P01IO2_A6965POCF1VlrBo[0];
            n6965POCF1VlrBo = P01IO2_n6965POCF1VlrBo[0];
            A6929POCF1VlrCx = P01IO2_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P01IO2_n6929POCF1VlrCx[0];
            // Derived cost and profit: with Qtd 10, CusUn 2.5 and VlrCx 40, CusTo is 25 and VlrLu
            // is 15. When VlrBo is zero, the profit is 0 on either inner branch.
            A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
            if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
            {
               A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
            }
            else
            {
               if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
               {
                  A7409POCF1VlrLu = 0;
               }
               else
               {
                  A7409POCF1VlrLu = 0;
               }
            }
            // Only rows with a nonzero VlrBo and a nonzero Regis feed the running totals of
            // profit, VlrCx and quantity, which become row 0 after the loop. Every other row takes
            // the else branch below.
            if ( ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) ) && ( A7047POCF1Regis != 0 ) )
            {
               AV17Lucro = (decimal)(AV17Lucro+A7409POCF1VlrLu);
               AV18Vlr_Venda = (decimal)(AV18Vlr_Venda+A6929POCF1VlrCx);
               AV19Quantidade = (decimal)(AV19Quantidade+A6959POCF1Qtd);
               // Chooses a column of row 7 by TipMo: V goes to 0 and P to 1. C, 1, 6 or 7 go to 2
               // and also to 7 or 8, depending on whether TipOr is 3. Code 5 goes to 12, and any
               // other code goes to 13 after three messages.
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 )
               {
                  // Each addition converts the sum to long, which drops the fraction at every
                  // step. Two rows of 0.6 leave the cell at 0, and a cell at 10 plus 2.9 becomes
                  // 12.
                  AV21M_Valores[7][0] = (long)((decimal)AV21M_Valores[7][0] + A6929POCF1VlrCx);
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 )
               {
                  AV21M_Valores[7][1] = (long)((decimal)AV21M_Valores[7][1] + A6929POCF1VlrCx);
               }
               else if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "1") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 ) )
               {
                  AV21M_Valores[7][2] = (long)((decimal)AV21M_Valores[7][2] + A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(A7351POCF1TipOr, "3") == 0 )
                  {
                     AV21M_Valores[7][7] = (long)((decimal)AV21M_Valores[7][7] + A6929POCF1VlrCx);
                  }
                  else
                  {
                     AV21M_Valores[7][8] = (long)((decimal)AV21M_Valores[7][8] + A6929POCF1VlrCx);
                  }
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "5") == 0 )
               {
                  AV21M_Valores[7][12] = (long)((decimal)AV21M_Valores[7][12] + A6929POCF1VlrCx);
               }
               else
               {
                  // The three messages carry the unlisted TipMo code and the program name; the
                  // row's VlrCx is then added to column 13.
                  if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
                  {
                     GXutil.msg( this, "A T E N Ç Ã O (01) !!! NÃO TRATANDO TIPO MOVIMENTO POCF1TipMov: "+A6935POCF1TipMo+AV41Pgmname+" MENSAGEM 01/03 "+AV41Pgmname);
                     GXutil.msg( this, "A T E N Ç Ã O (01) !!! NÃO TRATANDO TIPO MOVIMENTO POCF1TipMov: "+A6935POCF1TipMo+AV41Pgmname+" MENSAGEM 02/03 "+AV41Pgmname);
                     GXutil.msg( this, "A T E N Ç Ã O (01) !!! NÃO TRATANDO TIPO MOVIMENTO POCF1TipMov: "+A6935POCF1TipMo+AV41Pgmname+" MENSAGEM 03/03 "+AV41Pgmname);
                     AV21M_Valores[7][13] = (long)((decimal)AV21M_Valores[7][13] + A6929POCF1VlrCx);
                  }
               }
            }
            else
            {
               // Rows outside the totals: R adds VlrCx to column 3 and VlrDs to column 9, and D
               // adds VlrCx to column 4. C, 1, 6 or 7 add VlrCx to column 2 and to column 14,
               // whatever TipOr holds.
               if ( StringUtil.StrCmp(A6935POCF1TipMo, "R") == 0 )
               {
                  AV21M_Valores[7][3] = (long)((decimal)AV21M_Valores[7][3] + A6929POCF1VlrCx);
                  AV21M_Valores[7][9] = (long)((decimal)AV21M_Valores[7][9] + A6932POCF1VlrDs);
               }
               else if ( StringUtil.StrCmp(A6935POCF1TipMo, "D") == 0 )
               {
                  AV21M_Valores[7][4] = (long)((decimal)AV21M_Valores[7][4] + A6929POCF1VlrCx);
               }
               else if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "1") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 ) )
               {
                  AV21M_Valores[7][2] = (long)((decimal)AV21M_Valores[7][2] + A6929POCF1VlrCx);
                  if ( StringUtil.StrCmp(A7351POCF1TipOr, "3") == 0 )
                  {
                     AV21M_Valores[7][14] = (long)((decimal)AV21M_Valores[7][14] + A6929POCF1VlrCx);
                  }
                  else
                  {
                     AV21M_Valores[7][14] = (long)((decimal)AV21M_Valores[7][14] + A6929POCF1VlrCx);
                  }
               }
               else
               {
                  // Reaching here with a nonzero VlrBo means Regis was zero. Such rows with an
                  // unlisted code only raise the messages and add to no cell, and rows with a zero
                  // VlrBo are passed over silently.
                  if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
                  {
                     GXutil.msg( this, "A T E N Ç Ã O (02) !!! NÃO TRATANDO TIPO MOVIMENTO POCF1TipMov: "+A6935POCF1TipMo+AV41Pgmname+" MENSAGEM 01/03 "+AV41Pgmname);
                     GXutil.msg( this, "A T E N Ç Ã O (02) !!! NÃO TRATANDO TIPO MOVIMENTO POCF1TipMov: "+A6935POCF1TipMo+AV41Pgmname+" MENSAGEM 02/03 "+AV41Pgmname);
                     GXutil.msg( this, "A T E N Ç Ã O (02) !!! NÃO TRATANDO TIPO MOVIMENTO POCF1TipMov: "+A6935POCF1TipMo+AV41Pgmname+" MENSAGEM 03/03 "+AV41Pgmname);
                  }
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Row 0 holds the cursor 0 totals, each cut to long: quantity, VlrCx, VlrCx minus profit,
         // and profit. For example, VlrCx 1000 and profit 250 give 750 in column 2.
         AV21M_Valores[0][0] = (long)(AV19Quantidade);
         AV21M_Valores[0][1] = (long)(AV18Vlr_Venda);
         AV21M_Valores[0][2] = (long)(AV18Vlr_Venda-AV17Lucro);
         AV21M_Valores[0][3] = (long)(AV17Lucro);
         // ppo030 receives the company, the dates and the three running totals by reference. Row 1
         // is read from those same variables after it returns, and both short arguments are 0 in
         // this call.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_decimal3 = 0;
         new ppo030(context, remoteHandle, jContext ).execute( ref  AV10POEmpCod, ref  AV11DtaIni, ref  AV12DtaFin, ref  AV19Quantidade, ref  AV18Vlr_Venda, ref  AV17Lucro, ref  GXt_int1, ref  GXt_int2, ref  GXt_decimal3) ;
         AV21M_Valores[1][0] = (long)(AV19Quantidade);
         AV21M_Valores[1][1] = (long)(AV18Vlr_Venda);
         AV21M_Valores[1][2] = (long)(AV18Vlr_Venda-AV17Lucro);
         AV21M_Valores[1][3] = (long)(AV17Lucro);
         // Row 2 adds rows 0 and 1 cell by cell for columns 0 to 3.
         AV21M_Valores[2][0] = (long)(AV21M_Valores[0][0]+AV21M_Valores[1][0]);
         AV21M_Valores[2][1] = (long)(AV21M_Valores[0][1]+AV21M_Valores[1][1]);
         AV21M_Valores[2][2] = (long)(AV21M_Valores[0][2]+AV21M_Valores[1][2]);
         AV21M_Valores[2][3] = (long)(AV21M_Valores[0][3]+AV21M_Valores[1][3]);
         // The second ppo030 call passes 11 as its second short argument instead of 0. Its results
         // fill row 3, and row 4 is row 2 minus row 3.
         GXt_int2 = 0;
         GXt_int1 = 11;
         GXt_decimal3 = 0;
         new ppo030(context, remoteHandle, jContext ).execute( ref  AV10POEmpCod, ref  AV11DtaIni, ref  AV12DtaFin, ref  AV19Quantidade, ref  AV18Vlr_Venda, ref  AV17Lucro, ref  GXt_int2, ref  GXt_int1, ref  GXt_decimal3) ;
         AV21M_Valores[3][0] = (long)(AV19Quantidade);
         AV21M_Valores[3][1] = (long)(AV18Vlr_Venda);
         AV21M_Valores[3][2] = (long)(AV18Vlr_Venda-AV17Lucro);
         AV21M_Valores[3][3] = (long)(AV17Lucro);
         AV21M_Valores[4][0] = (long)(AV21M_Valores[2][0]-AV21M_Valores[3][0]);
         AV21M_Valores[4][1] = (long)(AV21M_Valores[2][1]-AV21M_Valores[3][1]);
         AV21M_Valores[4][2] = (long)(AV21M_Valores[2][2]-AV21M_Valores[3][2]);
         AV21M_Valores[4][3] = (long)(AV21M_Valores[2][3]-AV21M_Valores[3][3]);
         // Cursor 1 yields one row of aggregates, read once without a loop. The values are added
         // to AV24POENFVlrTot and AV25POENFQtd, and row 5 gets the quantity in column 0 and the
         // total in column 2.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POENF";
         /* Using cursor P01IO3 */
         pr_default.execute(1, new Object[] {AV10POEmpCod, AV11DtaIni, AV12DtaFin});
         c5055POENFVlrTo = P01IO3_A5055POENFVlrTo[0];
         n5055POENFVlrTo = P01IO3_n5055POENFVlrTo[0];
         c5054POENFQtd = P01IO3_A5054POENFQtd[0];
         n5054POENFQtd = P01IO3_n5054POENFQtd[0];
         pr_default.close(1);
         AV24POENFVlrTot = (decimal)(AV24POENFVlrTot+c5055POENFVlrTo);
         AV25POENFQtd = (int)(AV25POENFQtd+c5054POENFQtd);
         AV21M_Valores[5][0] = AV25POENFQtd;
         AV21M_Valores[5][1] = 0;
         AV21M_Valores[5][2] = (long)(AV24POENFVlrTot);
         AV21M_Valores[5][3] = 0;
         // Cursor 2 is read as a first-group loop: the first row's PODtaMov is kept, and rows with
         // that same date add EIn and EIn times CusU. The first row with another date ends the
         // loop, so for dates A, A, B with EIn 5 and 3, stock becomes 8 and reading stops at B.
         AV26PODtaMov = DateTime.MinValue;
         AV27POLMC2CusTot = 0;
         AV28Estoque = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLMC2";
         /* Using cursor P01IO4 */
         pr_default.execute(2, new Object[] {AV10POEmpCod, AV11DtaIni});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5032PODtaMov = P01IO4_A5032PODtaMov[0];
            A5018POEmpCod = P01IO4_A5018POEmpCod[0];
            A7613POLMC2CusU = P01IO4_A7613POLMC2CusU[0];
            n7613POLMC2CusU = P01IO4_n7613POLMC2CusU[0];
            A5047POLMC2EIn = P01IO4_A5047POLMC2EIn[0];
            n5047POLMC2EIn = P01IO4_n5047POLMC2EIn[0];
            A5046POTnqCod = P01IO4_A5046POTnqCod[0];
            if ( ( AV26PODtaMov == DateTime.MinValue ) || ( AV26PODtaMov == A5032PODtaMov ) )
            {
               AV26PODtaMov = A5032PODtaMov;
               AV27POLMC2CusTot = (decimal)(AV27POLMC2CusTot+((decimal)A5047POLMC2EIn*A7613POLMC2CusU));
               AV28Estoque = (long)(AV28Estoque+A5047POLMC2EIn);
            }
            if ( AV26PODtaMov != A5032PODtaMov )
            {
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Row 6 columns 0 and 1 take the stock count and cost of that first date; the
         // accumulators and date are then reset for cursor 3.
         AV21M_Valores[6][0] = (long)(AV28Estoque);
         AV21M_Valores[6][1] = (long)(AV27POLMC2CusTot);
         AV27POLMC2CusTot = 0;
         AV28Estoque = 0;
         AV26PODtaMov = DateTime.MinValue;
         // Cursor 3 walks stock rows for the company over the whole range, keeping the totals of
         // one date at a time.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLMC2";
         /* Using cursor P01IO5 */
         pr_default.execute(3, new Object[] {AV10POEmpCod, AV11DtaIni, AV12DtaFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7613POLMC2CusU = P01IO5_A7613POLMC2CusU[0];
            n7613POLMC2CusU = P01IO5_n7613POLMC2CusU[0];
            A5046POTnqCod = P01IO5_A5046POTnqCod[0];
            A5032PODtaMov = P01IO5_A5032PODtaMov[0];
            A5018POEmpCod = P01IO5_A5018POEmpCod[0];
            A8339POLMC2TrsQ = P01IO5_A8339POLMC2TrsQ[0];
            n8339POLMC2TrsQ = P01IO5_n8339POLMC2TrsQ[0];
            A5051POLMC2E_S = P01IO5_A5051POLMC2E_S[0];
            n5051POLMC2E_S = P01IO5_n5051POLMC2E_S[0];
            A5047POLMC2EIn = P01IO5_A5047POLMC2EIn[0];
            n5047POLMC2EIn = P01IO5_n5047POLMC2EIn[0];
            // ppo036 is loaded from fldout4 by name and called twice per row, first with V and
            // then with E. Its fifth argument is read back from args and becomes Vda and then
            // EntN, and the first three arguments may also be rewritten by the callee.
            GXt_int4 = A5049POLMC2Vda;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int4} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)args[0];
               A5032PODtaMov = (DateTime)args[1];
               A5046POTnqCod = (short)args[2];
               GXt_int4 = (int)args[4];
            }
            A5049POLMC2Vda = GXt_int4;
            GXt_int4 = A5050POLMC2EntN;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int4} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)args[0];
               A5032PODtaMov = (DateTime)args[1];
               A5046POTnqCod = (short)args[2];
               GXt_int4 = (int)args[4];
            }
            A5050POLMC2EntN = GXt_int4;
            // Final stock is EIn plus EntN minus Vda plus E_S plus TrsQ: 100 + 20 - 30 + 0 + 5
            // gives 95.
            A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
            // Only nonzero final stock counts, and a new date resets both totals. After the loop
            // they hold the sums for the last date that had a nonzero row: dates A then B give B's
            // sums alone, while a B with only zero-stock rows leaves A's sums in place.
            if ( A5048POLMC2EFi != 0 )
            {
               if ( ( AV26PODtaMov == DateTime.MinValue ) || ( AV26PODtaMov != A5032PODtaMov ) )
               {
                  AV26PODtaMov = A5032PODtaMov;
                  AV27POLMC2CusTot = 0;
                  AV28Estoque = 0;
               }
               AV27POLMC2CusTot = (decimal)(AV27POLMC2CusTot+((decimal)A5048POLMC2EFi*A7613POLMC2CusU));
               AV28Estoque = (long)(AV28Estoque+A5048POLMC2EFi);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Row 6 compares that last date with the first: columns 2 and 3 hold its stock and cost,
         // and columns 4 and 5 hold the differences from columns 0 and 1. Column 6 copies row 0's
         // quantity, column 7 adds row 5's quantity to column 0, and column 8 is column 7 minus
         // column 6. With [6][0] at 50, [5][0] at 30 and [0][0] at 60, column 7 is 80 and column 8
         // is 20.
         AV21M_Valores[6][2] = (long)(AV28Estoque);
         AV21M_Valores[6][3] = (long)(AV27POLMC2CusTot);
         AV21M_Valores[6][4] = (long)(AV21M_Valores[6][2]-AV21M_Valores[6][0]);
         AV21M_Valores[6][5] = (long)(AV21M_Valores[6][3]-AV21M_Valores[6][1]);
         AV21M_Valores[6][6] = AV21M_Valores[0][0];
         AV21M_Valores[6][7] = (long)(AV21M_Valores[5][0]+AV21M_Valores[6][0]);
         AV21M_Valores[6][8] = (long)(AV21M_Valores[6][7]-AV21M_Valores[6][6]);
         // Cursor 4 reads POCxa1 rows for the range, and each row is rewritten through cursor 5
         // while cursor 4 stays open.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCxa1";
         /* Using cursor P01IO6 */
         pr_default.execute(4, new Object[] {AV10POEmpCod, AV11DtaIni, AV12DtaFin});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5032PODtaMov = P01IO6_A5032PODtaMov[0];
            A5018POEmpCod = P01IO6_A5018POEmpCod[0];
            A7448POCxa1DspD = P01IO6_A7448POCxa1DspD[0];
            n7448POCxa1DspD = P01IO6_n7448POCxa1DspD[0];
            A5063POCxa1DinC = P01IO6_A5063POCxa1DinC[0];
            n5063POCxa1DinC = P01IO6_n5063POCxa1DinC[0];
            A7311POCxa1CofV = P01IO6_A7311POCxa1CofV[0];
            n7311POCxa1CofV = P01IO6_n7311POCxa1CofV[0];
            A5093POCxaPer = P01IO6_A5093POCxaPer[0];
            // A negative DspD is turned positive and its null flag cleared, so -12 adds 12 to
            // column 5, and 12 is what cursor 5 writes back. A zero DspD adds nothing.
            if ( A7448POCxa1DspD != Convert.ToDecimal( 0 ) )
            {
               if ( A7448POCxa1DspD < Convert.ToDecimal( 0 ) )
               {
                  A7448POCxa1DspD = (decimal)(A7448POCxa1DspD*new decimal(-1));
                  n7448POCxa1DspD = false;
               }
               AV21M_Valores[7][5] = (long)((decimal)AV21M_Valores[7][5] + A7448POCxa1DspD);
            }
            // Column 10 is set from each row in turn, so after the loop it holds the last row's
            // DinC; column 11 sums CofV across rows.
            AV21M_Valores[7][10] = (long)(A5063POCxa1DinC);
            AV21M_Valores[7][11] = (long)((decimal)AV21M_Valores[7][11] + A7311POCxa1CofV);
            // Cursor 5 writes DspD and its null flag to the row keyed by company, date and CxaPer.
            // SetUpdated then marks POCxa1 as changed in the Default store's smart cache.
            context.Gx_ope = "Update";
            context.Gx_etb = "POCxa1";
            /* Using cursor P01IO7 */
            pr_default.execute(5, new Object[] {n7448POCxa1DspD, A7448POCxa1DspD, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Column 4 is made non-negative before column 6 is formed as column 4 plus column 5.
         if ( AV21M_Valores[7][4] < 0 )
         {
            AV21M_Valores[7][4] = (long)(AV21M_Valores[7][4]*-1);
         }
         AV21M_Valores[7][6] = (long)(AV21M_Valores[7][4]+AV21M_Valores[7][5]);
         // Commits the data stores, including every cursor 5 update, before cleanup ends the run.
         context.CommitDataStores( "PPO031");
         cleanup();
      }

      /// <summary>
      /// This is the database error routine registered at the start of executePrivate. It builds a
      /// message from the error code and text and passes it to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted three wide with no decimals, so error 5 becomes two spaces
         // and 5, followed by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b gets Gx_eop through args, and the value it leaves in args is stored back in
         // the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)args[0];
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)args[0];
            AV41Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the report runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then ends through
      /// exitApplication. executePrivate calls this as its last step.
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
      /// Must run before executePrivate, because it creates the error handler, the one-element row
      /// buffers and the data store provider; every entry point calls it first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22POCF1Tst_INI = DateTime.MinValue;
         AV23POCF1Tst_FIN = DateTime.MinValue;
         scmdbuf = "";
         P01IO2_A6935POCF1TipMo = new string[] {""} ;
         P01IO2_n6935POCF1TipMo = new bool[] {false} ;
         P01IO2_A6976POCF1Can = new string[] {""} ;
         P01IO2_n6976POCF1Can = new bool[] {false} ;
         P01IO2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01IO2_A5018POEmpCod = new short[1] ;
         P01IO2_A7047POCF1Regis = new long[1] ;
         P01IO2_A7351POCF1TipOr = new string[] {""} ;
         P01IO2_n7351POCF1TipOr = new bool[] {false} ;
         P01IO2_A6932POCF1VlrDs = new decimal[1] ;
         P01IO2_n6932POCF1VlrDs = new bool[] {false} ;
         P01IO2_A7407POCF1CusUn = new decimal[1] ;
         P01IO2_n7407POCF1CusUn = new bool[] {false} ;
         P01IO2_A6959POCF1Qtd = new decimal[1] ;
         P01IO2_n6959POCF1Qtd = new bool[] {false} ;
         P01IO2_A6965POCF1VlrBo = new decimal[1] ;
         P01IO2_n6965POCF1VlrBo = new bool[] {false} ;
         P01IO2_A6929POCF1VlrCx = new decimal[1] ;
         P01IO2_n6929POCF1VlrCx = new bool[] {false} ;
         A6935POCF1TipMo = "";
         A6976POCF1Can = "";
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         A7351POCF1TipOr = "";
         AV41Pgmname = "";
         P01IO3_A5055POENFVlrTo = new decimal[1] ;
         P01IO3_n5055POENFVlrTo = new bool[] {false} ;
         P01IO3_A5054POENFQtd = new int[1] ;
         P01IO3_n5054POENFQtd = new bool[] {false} ;
         AV26PODtaMov = DateTime.MinValue;
         P01IO4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01IO4_A5018POEmpCod = new short[1] ;
         P01IO4_A7613POLMC2CusU = new decimal[1] ;
         P01IO4_n7613POLMC2CusU = new bool[] {false} ;
         P01IO4_A5047POLMC2EIn = new int[1] ;
         P01IO4_n5047POLMC2EIn = new bool[] {false} ;
         P01IO4_A5046POTnqCod = new short[1] ;
         A5032PODtaMov = DateTime.MinValue;
         P01IO5_A7613POLMC2CusU = new decimal[1] ;
         P01IO5_n7613POLMC2CusU = new bool[] {false} ;
         P01IO5_A5046POTnqCod = new short[1] ;
         P01IO5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01IO5_A5018POEmpCod = new short[1] ;
         P01IO5_A8339POLMC2TrsQ = new int[1] ;
         P01IO5_n8339POLMC2TrsQ = new bool[] {false} ;
         P01IO5_A5051POLMC2E_S = new int[1] ;
         P01IO5_n5051POLMC2E_S = new bool[] {false} ;
         P01IO5_A5047POLMC2EIn = new int[1] ;
         P01IO5_n5047POLMC2EIn = new bool[] {false} ;
         P01IO6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01IO6_A5018POEmpCod = new short[1] ;
         P01IO6_A7448POCxa1DspD = new decimal[1] ;
         P01IO6_n7448POCxa1DspD = new bool[] {false} ;
         P01IO6_A5063POCxa1DinC = new decimal[1] ;
         P01IO6_n5063POCxa1DinC = new bool[] {false} ;
         P01IO6_A7311POCxa1CofV = new decimal[1] ;
         P01IO6_n7311POCxa1CofV = new bool[] {false} ;
         P01IO6_A5093POCxaPer = new short[1] ;
         Gx_msg = "";
         // Each inner array lists the buffers of one cursor, in the order of the indexes 0 to 5
         // passed to execute. The buffers follow the column order the cursor fills, and update
         // cursor 5 fills none.
         pr_default = new DataStoreProvider(context, new ppo031__default(),
            new Object[][] {
                new Object[] {
               P01IO2_A6935POCF1TipMo, P01IO2_n6935POCF1TipMo, P01IO2_A6976POCF1Can, P01IO2_n6976POCF1Can, P01IO2_A6945POCF1Tst, P01IO2_A5018POEmpCod, P01IO2_A7047POCF1Regis, P01IO2_A7351POCF1TipOr, P01IO2_n7351POCF1TipOr, P01IO2_A6932POCF1VlrDs,
               P01IO2_n6932POCF1VlrDs, P01IO2_A7407POCF1CusUn, P01IO2_n7407POCF1CusUn, P01IO2_A6959POCF1Qtd, P01IO2_n6959POCF1Qtd, P01IO2_A6965POCF1VlrBo, P01IO2_n6965POCF1VlrBo, P01IO2_A6929POCF1VlrCx, P01IO2_n6929POCF1VlrCx
               }
               , new Object[] {
               P01IO3_A5055POENFVlrTo, P01IO3_n5055POENFVlrTo, P01IO3_A5054POENFQtd, P01IO3_n5054POENFQtd
               }
               , new Object[] {
               P01IO4_A5032PODtaMov, P01IO4_A5018POEmpCod, P01IO4_A7613POLMC2CusU, P01IO4_n7613POLMC2CusU, P01IO4_A5047POLMC2EIn, P01IO4_n5047POLMC2EIn, P01IO4_A5046POTnqCod
               }
               , new Object[] {
               P01IO5_A7613POLMC2CusU, P01IO5_n7613POLMC2CusU, P01IO5_A5046POTnqCod, P01IO5_A5032PODtaMov, P01IO5_A5018POEmpCod, P01IO5_A8339POLMC2TrsQ, P01IO5_n8339POLMC2TrsQ, P01IO5_A5051POLMC2E_S, P01IO5_n5051POLMC2E_S, P01IO5_A5047POLMC2EIn,
               P01IO5_n5047POLMC2EIn
               }
               , new Object[] {
               P01IO6_A5032PODtaMov, P01IO6_A5018POEmpCod, P01IO6_A7448POCxa1DspD, P01IO6_n7448POCxa1DspD, P01IO6_A5063POCxa1DinC, P01IO6_n5063POCxa1DinC, P01IO6_A7311POCxa1CofV, P01IO6_n7311POCxa1CofV, P01IO6_A5093POCxaPer
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors to ErrorHandler, whose routine executePrivate sets
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV41Pgmname = "PPO031";
         AV41Pgmname = "PPO031";
         context.Gx_err = 0;
      }

      private short AV10POEmpCod ;
      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private short A5046POTnqCod ;
      private short A5093POCxaPer ;
      private short GXt_int2 ;
      /// <summary>
      /// Counters for the zeroing loop, running from 1 to 20.
      /// </summary>
      private int GX_I ;
      private int GX_J ;
      private int c5054POENFQtd ;
      private int AV25POENFQtd ;
      private int A5047POLMC2EIn ;
      private int A8339POLMC2TrsQ ;
      private int A5051POLMC2E_S ;
      private int A5049POLMC2Vda ;
      private int A5050POLMC2EntN ;
      private int GXt_int4 ;
      private int A5048POLMC2EFi ;
      /// <summary>
      /// The result grid: after zeroing all 20 by 20 cells, executePrivate writes only rows 0 to 7
      /// and columns 0 to 14.
      /// </summary>
      private long[][] AV21M_Valores ;
      private long A7047POCF1Regis ;
      private long AV28Estoque ;
      private decimal A6932POCF1VlrDs ;
      private decimal A7407POCF1CusUn ;
      private decimal A6959POCF1Qtd ;
      private decimal A6965POCF1VlrBo ;
      private decimal A6929POCF1VlrCx ;
      private decimal A7408POCF1CusTo ;
      private decimal A7409POCF1VlrLu ;
      /// <summary>
      /// Running totals of profit, VlrCx and quantity from cursor 0; they are passed to ppo030 by
      /// reference, and rows 1 and 3 are read from them afterward.
      /// </summary>
      private decimal AV17Lucro ;
      private decimal AV18Vlr_Venda ;
      private decimal AV19Quantidade ;
      private decimal GXt_decimal3 ;
      private decimal c5055POENFVlrTo ;
      private decimal AV24POENFVlrTot ;
      private decimal AV27POLMC2CusTot ;
      private decimal A7613POLMC2CusU ;
      private decimal A7448POCxa1DspD ;
      private decimal A5063POCxa1DinC ;
      private decimal A7311POCxa1CofV ;
      private string scmdbuf ;
      private string A6935POCF1TipMo ;
      private string A6976POCF1Can ;
      private string A7351POCF1TipOr ;
      private string AV41Pgmname ;
      private string Gx_msg ;
      private DateTime AV22POCF1Tst_INI ;
      private DateTime AV23POCF1Tst_FIN ;
      private DateTime A6945POCF1Tst ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      private DateTime AV26PODtaMov ;
      private DateTime A5032PODtaMov ;
      private bool returnInSub ;
      /// <summary>
      /// Each n flag records whether the matching A value came back null; the DspD flag is also
      /// sent to the update cursor.
      /// </summary>
      private bool n6935POCF1TipMo ;
      private bool n6976POCF1Can ;
      private bool n7351POCF1TipOr ;
      private bool n6932POCF1VlrDs ;
      private bool n7407POCF1CusUn ;
      private bool n6959POCF1Qtd ;
      private bool n6965POCF1VlrBo ;
      private bool n6929POCF1VlrCx ;
      private bool n5055POENFVlrTo ;
      private bool n5054POENFQtd ;
      private bool n7613POLMC2CusU ;
      private bool n5047POLMC2EIn ;
      private bool n8339POLMC2TrsQ ;
      private bool n5051POLMC2E_S ;
      private bool n7448POCxa1DspD ;
      private bool n5063POCxa1DinC ;
      private bool n7311POCxa1CofV ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_DtaIni ;
      private DateTime aP2_DtaFin ;
      private long[][] aP3_M_Valores ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default refills on each read of cursor 0; element 0 always
      /// holds the current row.
      /// </summary>
      private string[] P01IO2_A6935POCF1TipMo ;
      private bool[] P01IO2_n6935POCF1TipMo ;
      private string[] P01IO2_A6976POCF1Can ;
      private bool[] P01IO2_n6976POCF1Can ;
      private DateTime[] P01IO2_A6945POCF1Tst ;
      private short[] P01IO2_A5018POEmpCod ;
      private long[] P01IO2_A7047POCF1Regis ;
      private string[] P01IO2_A7351POCF1TipOr ;
      private bool[] P01IO2_n7351POCF1TipOr ;
      private decimal[] P01IO2_A6932POCF1VlrDs ;
      private bool[] P01IO2_n6932POCF1VlrDs ;
      private decimal[] P01IO2_A7407POCF1CusUn ;
      private bool[] P01IO2_n7407POCF1CusUn ;
      private decimal[] P01IO2_A6959POCF1Qtd ;
      private bool[] P01IO2_n6959POCF1Qtd ;
      private decimal[] P01IO2_A6965POCF1VlrBo ;
      private bool[] P01IO2_n6965POCF1VlrBo ;
      private decimal[] P01IO2_A6929POCF1VlrCx ;
      private bool[] P01IO2_n6929POCF1VlrCx ;
      private decimal[] P01IO3_A5055POENFVlrTo ;
      private bool[] P01IO3_n5055POENFVlrTo ;
      private int[] P01IO3_A5054POENFQtd ;
      private bool[] P01IO3_n5054POENFQtd ;
      private DateTime[] P01IO4_A5032PODtaMov ;
      private short[] P01IO4_A5018POEmpCod ;
      private decimal[] P01IO4_A7613POLMC2CusU ;
      private bool[] P01IO4_n7613POLMC2CusU ;
      private int[] P01IO4_A5047POLMC2EIn ;
      private bool[] P01IO4_n5047POLMC2EIn ;
      private short[] P01IO4_A5046POTnqCod ;
      private decimal[] P01IO5_A7613POLMC2CusU ;
      private bool[] P01IO5_n7613POLMC2CusU ;
      private short[] P01IO5_A5046POTnqCod ;
      private DateTime[] P01IO5_A5032PODtaMov ;
      private short[] P01IO5_A5018POEmpCod ;
      private int[] P01IO5_A8339POLMC2TrsQ ;
      private bool[] P01IO5_n8339POLMC2TrsQ ;
      private int[] P01IO5_A5051POLMC2E_S ;
      private bool[] P01IO5_n5051POLMC2E_S ;
      private int[] P01IO5_A5047POLMC2EIn ;
      private bool[] P01IO5_n5047POLMC2EIn ;
      /// <summary>
      /// Argument array for the dynamic ClassLoader calls: it is replaced before each call and read
      /// back afterward when its length still matches.
      /// </summary>
      private Object[] args ;
      private DateTime[] P01IO6_A5032PODtaMov ;
      private short[] P01IO6_A5018POEmpCod ;
      private decimal[] P01IO6_A7448POCxa1DspD ;
      private bool[] P01IO6_n7448POCxa1DspD ;
      private decimal[] P01IO6_A5063POCxa1DinC ;
      private bool[] P01IO6_n5063POCxa1DinC ;
      private decimal[] P01IO6_A7311POCxa1CofV ;
      private bool[] P01IO6_n7311POCxa1CofV ;
      private short[] P01IO6_A5093POCxaPer ;
   }

}
