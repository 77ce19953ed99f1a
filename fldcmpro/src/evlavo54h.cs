/*
 * Writes one fixed-layout text line for each selected product of a company to an output file.
 * execute and executeUdp copy their ref arguments into fields, run initialize and then
 * executePrivate, and copy the fields back; executeSubmit runs a separate instance on the thread
 * pool. executePrivate opens the file through evlavo04i2 and walks cursor P01B92, which
 * evlavo54h__default defines, over the products. For each product it takes a quantity and unit
 * cost either from table CEProF or from the dynamically loaded pce02b7, builds the line piece by
 * piece and writes it, then closes the file and commits. Database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Only passes the window handle and model context to the GXJWin base constructor.
   /// </summary>
   public class evlavo54h_wrapper : GXJWin
   {
      public evlavo54h_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Fields starting with AV hold the inputs and working values, fields starting with A hold the
   /// current cursor row, and the P01B92_ and P01B93_ arrays are single-slot buffers that the data
   /// store fills on each fetch.
   /// </summary>
   public class evlavo54h : GXWinProcedure
   {
      short AV8CMEmpCod ;
      short AV11CMFilCod ;
      /// <summary>
      /// Handle for the output file, passed by reference to every evlavo04i2 call from open through
      /// write to close, so all of them work on the same file.
      /// </summary>
      short AV94File1 ;
      short A25CMEmpCod ;
      short A519CEGrpCod ;
      short A678CEProFilCo ;
      short GXt_int4 ;
      int A821CEProNCM ;
      int GXt_int2 ;
      int GXt_int10 ;
      long A424CEProCod ;
      long GXt_int5 ;
      /// <summary>
      /// Percentage applied when large negative balances are reduced; only used when AV122Negativos
      /// and AV124Reduzir are both "S".
      /// </summary>
      decimal AV123PerRed ;
      /// <summary>
      /// Quantity for the current product; reset to zero for each product before it is looked up.
      /// </summary>
      decimal AV120CECdx2Sal ;
      decimal AV121CEProCusUti ;
      decimal A8408CEProFQtdI ;
      decimal A8409CEProFVlrC ;
      decimal AV115Quantidade ;
      decimal AV113Unitario ;
      decimal AV114Total ;
      decimal AV116Recuperar ;
      decimal GXt_decimal6 ;
      /// <summary>
      /// "S" selects products whose CEProFlg is not 'X'; passed straight into the P01B92 WHERE
      /// clause.
      /// </summary>
      string AV118Ativados ;
      /// <summary>
      /// "S" selects products whose CEProFlg is 'X'; when both flags are "S" every product of the
      /// company is read, and when neither is "S" none is.
      /// </summary>
      string AV119Desativados ;
      /// <summary>
      /// "S" turns negative balances from pce02b7 into positive ones; otherwise those products are
      /// skipped at the balance test.
      /// </summary>
      string AV122Negativos ;
      string AV124Reduzir ;
      /// <summary>
      /// "S" takes quantity and cost from the CEProF row for the branch instead of calling pce02b7.
      /// </summary>
      string AV125DadosPlan ;
      string AV17Arquivo ;
      string scmdbuf ;
      string A518CEProFlg ;
      string A514CEProDes ;
      string A745CEProUnd ;
      string A635CEGrpDes ;
      string Gx_msg ;
      string AV16Linha ;
      string GXt_char3 ;
      string GXt_char1 ;
      string AV233Pgmname ;
      string GXt_char11 ;
      string GXt_char9 ;
      string GXt_char8 ;
      string GXt_char7 ;
      DateTime AV32DataFin ;
      DateTime AV126CECdxDta_Retorno ;
      bool returnInSub ;
      GeneXus.Data.IGxDataStore dsFendaRa ;
      GeneXus.Data.IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      DateTime aP2_DataFin ;
      string aP3_Ativados ;
      string aP4_Desativados ;
      string aP5_Negativos ;
      string aP6_Reduzir ;
      decimal aP7_PerRed ;
      string aP8_DadosPlan ;
      string aP9_Arquivo ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      long[] P01B92_A424CEProCod ;
      short[] P01B92_A25CMEmpCod ;
      string[] P01B92_A518CEProFlg ;
      string[] P01B92_A514CEProDes ;
      short[] P01B92_A519CEGrpCod ;
      int[] P01B92_A821CEProNCM ;
      string[] P01B92_A745CEProUnd ;
      string[] P01B92_A635CEGrpDes ;
      short[] P01B93_A25CMEmpCod ;
      long[] P01B93_A424CEProCod ;
      short[] P01B93_A678CEProFilCo ;
      decimal[] P01B93_A8408CEProFQtdI ;
      decimal[] P01B93_A8409CEProFVlrC ;
      /// <summary>
      /// Argument array for the reflective pce02b7 call; the callee writes its outputs back into
      /// the same array.
      /// </summary>
      object[] args ;
      /// <summary>
      /// Standalone construction: IsMain is true, so cleanup also closes the database connections
      /// of the new context.
      /// </summary>
      public evlavo54h( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         this.IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo54h( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public evlavo54h( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo54h( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied to fields before initialize, because initialize resets only working
      /// state and cursor buffers, not these fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DataFin ,
                           ref string aP3_Ativados ,
                           ref string aP4_Desativados ,
                           ref string aP5_Negativos ,
                           ref string aP6_Reduzir ,
                           ref decimal aP7_PerRed ,
                           ref string aP8_DadosPlan ,
                           ref string aP9_Arquivo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV32DataFin = aP2_DataFin;
         this.AV118Ativados = aP3_Ativados;
         this.AV119Desativados = aP4_Desativados;
         this.AV122Negativos = aP5_Negativos;
         this.AV124Reduzir = aP6_Reduzir;
         this.AV123PerRed = aP7_PerRed;
         this.AV125DadosPlan = aP8_DadosPlan;
         this.AV17Arquivo = aP9_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DataFin=this.AV32DataFin;
         aP3_Ativados=this.AV118Ativados;
         aP4_Desativados=this.AV119Desativados;
         aP5_Negativos=this.AV122Negativos;
         aP6_Reduzir=this.AV124Reduzir;
         aP7_PerRed=this.AV123PerRed;
         aP8_DadosPlan=this.AV125DadosPlan;
         aP9_Arquivo=this.AV17Arquivo;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DataFin ,
                                ref string aP3_Ativados ,
                                ref string aP4_Desativados ,
                                ref string aP5_Negativos ,
                                ref string aP6_Reduzir ,
                                ref decimal aP7_PerRed ,
                                ref string aP8_DadosPlan ,
                                ref string aP9_Arquivo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV32DataFin = aP2_DataFin;
         this.AV118Ativados = aP3_Ativados;
         this.AV119Desativados = aP4_Desativados;
         this.AV122Negativos = aP5_Negativos;
         this.AV124Reduzir = aP6_Reduzir;
         this.AV123PerRed = aP7_PerRed;
         this.AV125DadosPlan = aP8_DadosPlan;
         this.AV17Arquivo = aP9_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DataFin=this.AV32DataFin;
         aP3_Ativados=this.AV118Ativados;
         aP4_Desativados=this.AV119Desativados;
         aP5_Negativos=this.AV122Negativos;
         aP6_Reduzir=this.AV124Reduzir;
         aP7_PerRed=this.AV123PerRed;
         aP8_DadosPlan=this.AV125DadosPlan;
         aP9_Arquivo=this.AV17Arquivo;
         // This returns the file name it was given, which is the output file.
         return AV17Arquivo ;
      }

      /// <summary>
      /// The copied inputs go to a new instance, and initialize runs on the caller's thread before
      /// the work item is queued, so the background run starts with its cursors ready.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DataFin ,
                                 ref string aP3_Ativados ,
                                 ref string aP4_Desativados ,
                                 ref string aP5_Negativos ,
                                 ref string aP6_Reduzir ,
                                 ref decimal aP7_PerRed ,
                                 ref string aP8_DadosPlan ,
                                 ref string aP9_Arquivo )
      {
         evlavo54h objpcm54h;
         objpcm54h = new evlavo54h();
         objpcm54h.AV8CMEmpCod = aP0_CMEmpCod;
         objpcm54h.AV11CMFilCod = aP1_CMFilCod;
         objpcm54h.AV32DataFin = aP2_DataFin;
         objpcm54h.AV118Ativados = aP3_Ativados;
         objpcm54h.AV119Desativados = aP4_Desativados;
         objpcm54h.AV122Negativos = aP5_Negativos;
         objpcm54h.AV124Reduzir = aP6_Reduzir;
         objpcm54h.AV123PerRed = aP7_PerRed;
         objpcm54h.AV125DadosPlan = aP8_DadosPlan;
         objpcm54h.AV17Arquivo = aP9_Arquivo;
         // Gives the new instance the submit settings taken from this instance's context.
         objpcm54h.context.SetSubmitInitialConfig(context);
         objpcm54h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm54h);
         // These come from this instance's fields, not the queued copy, so the caller gets back
         // its own values and no result of the background run.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_DataFin=this.AV32DataFin;
         aP3_Ativados=this.AV118Ativados;
         aP4_Desativados=this.AV119Desativados;
         aP5_Negativos=this.AV122Negativos;
         aP6_Reduzir=this.AV124Reduzir;
         aP7_PerRed=this.AV123PerRed;
         aP8_DadosPlan=this.AV125DadosPlan;
         aP9_Arquivo=this.AV17Arquivo;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit; stateInfo is the instance prepared there.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo54h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log before rethrowing it on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Needs initialize to have run first, since it uses ErrorHandler and pr_default.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised through ErrorHandler from here on run S111.
         ErrorHandler.SetRoutine(S111) ;
         // Mode "A" with the name in AV17Arquivo opens the output file and fills AV94File1.
         GXt_char1 = "A";
         GXt_int2 = 0;
         GXt_char3 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV17Arquivo, ref  AV94File1, ref  GXt_int2, ref  GXt_char3) ;
         /* Using cursor P01B92 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 0 is P01B92: the company code plus the two flag inputs.
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV118Ativados, AV119Desativados});
         // Loops until getStatus returns 101; each pass moves on with readNext at the bottom.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the single-slot buffers, since the next fetch
            // overwrites them.
            A424CEProCod = P01B92_A424CEProCod[0];
            A25CMEmpCod = P01B92_A25CMEmpCod[0];
            A518CEProFlg = P01B92_A518CEProFlg[0];
            A514CEProDes = P01B92_A514CEProDes[0];
            A519CEGrpCod = P01B92_A519CEGrpCod[0];
            A821CEProNCM = P01B92_A821CEProNCM[0];
            A745CEProUnd = P01B92_A745CEProUnd[0];
            A635CEGrpDes = P01B92_A635CEGrpDes[0];
            A635CEGrpDes = P01B92_A635CEGrpDes[0];
            // Shows progress with the product description in the window status.
            Gx_msg = "Gerando arquivo  -  " + StringUtil.Trim( A514CEProDes);
            jContext.msgStatus( Gx_msg);
            // Both are cleared so a product with no CEProF row writes zero quantity and cost.
            AV120CECdx2Sal = 0;
            AV121CEProCusUti = 0;
            // Only an exact "S" picks the CEProF branch; any other value uses pce02b7.
            if ( StringUtil.StrCmp(AV125DadosPlan, "S") == 0 )
            {
               /* Using cursor P01B93 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 1 reads CEProF for this company, product and the branch in AV11CMFilCod.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV11CMFilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A678CEProFilCo = P01B93_A678CEProFilCo[0];
                  A8408CEProFQtdI = P01B93_A8408CEProFQtdI[0];
                  A8409CEProFVlrC = P01B93_A8409CEProFVlrC[0];
                  AV120CECdx2Sal = A8408CEProFQtdI;
                  AV121CEProCusUti = A8409CEProFVlrC;
                  // Uses the first matching row only and stops.
                  break;
               }
               pr_default.close(1);
            }
            else
            {
               // Casts fix each boxed value to the type the reflective call expects; slots 4 to 6
               // carry current values in and receive results back.
               args = new Object[] {(short)AV8CMEmpCod,(short)AV11CMFilCod,(long)A424CEProCod,(DateTime)AV32DataFin,(decimal)AV120CECdx2Sal,(decimal)AV121CEProCusUti,(DateTime)AV126CECdxDta_Retorno} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               // Results are read back only when the array still holds all seven slots; otherwise
               // the zeros set above are kept.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV8CMEmpCod = (short)(args[0]) ;
                  AV11CMFilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV32DataFin = (DateTime)(args[3]) ;
                  AV120CECdx2Sal = (decimal)(args[4]) ;
                  AV121CEProCusUti = (decimal)(args[5]) ;
                  AV126CECdxDta_Retorno = (DateTime)(args[6]) ;
               }
               // Negative handling applies only in the pce02b7 branch; a negative CEProF quantity
               // is never flipped and fails the test below.
               if ( StringUtil.StrCmp(AV122Negativos, "S") == 0 )
               {
                  if ( AV120CECdx2Sal < Convert.ToDecimal( 0 ) )
                  {
                     // Sign flip: -120 becomes 120.
                     AV120CECdx2Sal = (decimal)(AV120CECdx2Sal*(-1));
                     if ( StringUtil.StrCmp(AV124Reduzir, "S") == 0 )
                     {
                        if ( AV120CECdx2Sal > Convert.ToDecimal( 50 ) )
                        {
                           // Removes AV123PerRed percent, rounded to 2 decimals, then truncates to
                           // a whole number; 120 with 10 gives 120 - 12.00 = 108, and 75.5 with 10
                           // gives 75.5 - 7.55 = 67.95, truncated to 67. Values of 50 or less stay
                           // as they are.
                           AV120CECdx2Sal = NumberUtil.Trunc( (decimal)(AV120CECdx2Sal-NumberUtil.Round( AV120CECdx2Sal*AV123PerRed/ (decimal)(100), 2)), 0);
                        }
                     }
                  }
               }
            }
            // Products still negative are not written to the file.
            if ( AV120CECdx2Sal >= Convert.ToDecimal( 0 ) )
            {
               // Quantity is kept to 3 decimals, cost to 4 and total to 2; 2.5 at 3.1234 gives a
               // total of 7.8085 rounded to 7.81.
               AV115Quantidade = NumberUtil.Round( AV120CECdx2Sal, 3);
               AV113Unitario = NumberUtil.Round( AV121CEProCusUti, 4);
               AV114Total = NumberUtil.Round( AV115Quantidade*AV113Unitario, 2);
               // The amount-to-recover field is always written as zero.
               AV116Recuperar = 0;
               // The line is assigned here rather than appended, so each record starts from what
               // evlavo60c returns instead of being added onto the previous product's text.
               GXt_char3 = AV16Linha;
               GXt_char1 = "DDMMAAAA";
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV32DataFin, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha = GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_char1 = "MMAA";
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV32DataFin, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_char1 = "MMAA";
               new evlavo60c(context, remoteHandle, jContext ).execute( ref  AV32DataFin, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               // From here the order of appends fixes the column layout of the record, so
               // inserting or resizing a piece shifts every later field.
               AV16Linha += "00";
               GXt_char3 = AV16Linha;
               // Product code is formatted to width 18 by evlavo60b.
               GXt_int4 = 18;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               AV16Linha += "1";
               AV16Linha += "00000000000000";
               AV16Linha += StringUtil.Space( 20);
               AV16Linha += StringUtil.Space( 2);
               AV16Linha += StringUtil.Space( 5);
               GXt_char3 = AV16Linha;
               // The masks passed to evlavo60g set the number of integer and decimal digits for
               // each numeric field; quantity is given 6 decimals although it was rounded to 3.
               GXt_char1 = "#########.######";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV115Quantidade, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_char1 = "############.####";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV113Unitario, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_char1 = "##############.##";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV114Total, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_char1 = "##############.##";
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  AV116Recuperar, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               AV16Linha += StringUtil.Space( 60);
               GXt_char3 = AV16Linha;
               GXt_int4 = 80;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  GXt_int4, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               // evlavo60b takes a long by reference, so the group code is widened and copied back
               // afterwards.
               GXt_int5 = (long)(A519CEGrpCod);
               GXt_int4 = 4;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char3) ;
               A519CEGrpCod = Convert.ToInt16(GXt_int5);
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_int5 = (long)(A821CEProNCM);
               GXt_int4 = 8;
               new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  GXt_int4, ref  GXt_char3) ;
               A821CEProNCM = Convert.ToInt32(GXt_int5);
               AV16Linha += GXt_char3;
               AV16Linha += StringUtil.Space( 2);
               AV16Linha += StringUtil.Space( 30);
               GXt_char3 = AV16Linha;
               GXt_int4 = 3;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A745CEProUnd, ref  GXt_int4, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               GXt_char3 = AV16Linha;
               GXt_int4 = 30;
               new evlavo60a(context, remoteHandle, jContext ).execute( ref  A635CEGrpDes, ref  GXt_int4, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               AV16Linha += StringUtil.Space( 6);
               GXt_char3 = AV16Linha;
               GXt_decimal6 = 0;
               GXt_char1 = "##############.##";
               // A further amount field is always written as zero.
               new evlavo60g(context, remoteHandle, jContext ).execute( ref  GXt_decimal6, ref  GXt_char1, ref  GXt_char3) ;
               AV16Linha += GXt_char3;
               // Mode "G" writes AV16Linha to the open file; 600 is passed as the length argument.
               GXt_char7 = "G";
               GXt_int2 = 600;
               new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV17Arquivo, ref  AV94File1, ref  GXt_int2, ref  AV16Linha) ;
            }
            // Advances cursor 0 for every product, written or skipped.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Mode "F" with an empty name closes the file held in AV94File1.
         GXt_char8 = "F";
         GXt_char9 = "";
         GXt_int10 = 0;
         GXt_char11 = "";
         new evlavo04i2(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  GXt_char9, ref  AV94File1, ref  GXt_int10, ref  GXt_char11) ;
         jContext.msgStatus( "Processo finalizado.");
         // Commit under this program's name, then cleanup ends the run.
         context.CommitDataStores( "EVLAVO54H");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate for database errors.
      /// </summary>
      protected void S111( )
      {
         // Message is the error number in 3 characters followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int4 = context.Gx_eop;
         // evlavo70b may change Gx_eop, which is stored back in the context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
         context.Gx_eop = GXt_int4;
         GXt_char11 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         // Passes the message and program name to evlavo70a with "SUPERVISOR" as the last argument
         // and blanks for the rest, then clears the message for the next error.
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV233Pgmname, ref  GXt_char11, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; exitApplication runs in both cases.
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
      /// Resets working state and binds the cursor buffers; runs once per execution before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays: getResults writes each fetched column into slot 0.
         P01B92_A424CEProCod = new long[1] ;
         P01B92_A25CMEmpCod = new short[1] ;
         P01B92_A518CEProFlg = new string[] {""} ;
         P01B92_A514CEProDes = new string[] {""} ;
         P01B92_A519CEGrpCod = new short[1] ;
         P01B92_A821CEProNCM = new int[1] ;
         P01B92_A745CEProUnd = new string[] {""} ;
         P01B92_A635CEGrpDes = new string[] {""} ;
         A518CEProFlg = "";
         A514CEProDes = "";
         A745CEProUnd = "";
         A635CEGrpDes = "";
         Gx_msg = "";
         P01B93_A25CMEmpCod = new short[1] ;
         P01B93_A424CEProCod = new long[1] ;
         P01B93_A678CEProFilCo = new short[1] ;
         P01B93_A8408CEProFQtdI = new decimal[1] ;
         P01B93_A8409CEProFVlrC = new decimal[1] ;
         AV126CECdxDta_Retorno = DateTime.MinValue;
         AV16Linha = "";
         GXt_char3 = "";
         GXt_char1 = "";
         AV233Pgmname = "";
         GXt_char11 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         // The buffer lists must keep the same order as the buf indexes in
         // evlavo54h__default.getResults, first for cursor 0 and then for cursor 1.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evlavo54h__default(),
            new Object[][] {
                new Object[] {
               P01B92_A424CEProCod, P01B92_A25CMEmpCod, P01B92_A518CEProFlg, P01B92_A514CEProDes, P01B92_A519CEGrpCod, P01B92_A821CEProNCM, P01B92_A745CEProUnd, P01B92_A635CEGrpDes
               }
               , new Object[] {
               P01B93_A25CMEmpCod, P01B93_A424CEProCod, P01B93_A678CEProFilCo, P01B93_A8408CEProFQtdI, P01B93_A8409CEProFVlrC
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV233Pgmname = "EVLAVO54H";
         AV233Pgmname = "EVLAVO54H";
         // Clears any error code left from an earlier run.
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Holds the SQL for both cursors and maps parameters and result columns between the statements
   /// and the buffers bound in initialize.
   /// </summary>
   public class evlavo54h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         // Lazy build on first use; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP01B92;
            prmP01B92 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV118Ativados",SqlDbType.Char,1,0} ,
            new Object[] {"@AV119Desativados",SqlDbType.Char,1,0}
            };
            Object[] prmP01B93;
            prmP01B93 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // P01B92 joins each product with its group on company and group code; the OR picks
            // active products, inactive ones flagged 'X', or both, depending on the two "S" flags.
            // P01B93 reads the stock row for company, product and branch.
            def = new CursorDef[] {
                new CursorDef("P01B92", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProFlg], T1.[CEProDes], T1.[CEGrpCod], T1.[CEProNCM], T1.[CEProUnd], T2.[CEGrpDes] FROM ([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE (T1.[CMEmpCod] = @AV8CMEmpCod) AND (( T1.[CEProFlg] <> 'X' and @AV118Ativados = 'S') or ( T1.[CEProFlg] = 'X' and @AV119Desativados = 'S')) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B92,100,0,true,false )
               ,new CursorDef("P01B93", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdI], [CEProFVlrC] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV11CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B93,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Column positions are 1-based and follow the SELECT order; string lengths match the
      /// declared column sizes.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 fills eight buffers, from product code to group description.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Parameter positions follow the order of the @ names in each statement; the casts must
      /// match the object arrays built in executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

   /// <summary>
   /// Only passes the window handle and model context to the GXJWin base constructor.
   /// </summary>
   public class evlavo54i_wrapper : GXJWin
   {
      public evlavo54i_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
