/*
 * Runs a goods-return procedure for one CRTrc1 header, identified by the company, branch, date and
 * time passed in. It takes the first matching header and walks its CRTrc2 items. For each item it
 * reads the product's branch balance, posts an "ETO" stock movement through pce03a and pce02b,
 * adds the item's signed value to a running total, and stamps the header's branch on the item. If
 * any item was processed and the header carries a nonzero value, it adds that value to the
 * client's credit, calls pcr79a and shows three messages. It then settles printing through
 * evlavo48c and wcm08f, and commits. All steps share state through instance fields, so initialize
 * must run before executePrivate.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using System.Threading;
using System.Web;
using System.Web.UI;


using System.Data.SqlClient;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public class pcr78b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads its data stores. IsMain is
      /// true, so cleanup closes this context's connections.
      /// </summary>
      public pcr78b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to get an instance with its
      /// own context. It does the same setup as the handle-based one, only in a different order.
      /// </summary>
      public pcr78b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context, and IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr78b( IGxContext context ) : base( -1 ,
                                                 (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that also passes the handle and model context to the base class. Like
      /// the other embedded form, it shares the caller's context and connections.
      /// </summary>
      public pcr78b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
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
      /// Synchronous entry point. It copies the ref arguments into fields, calls initialize to
      /// allocate cursor buffers and pr_default, runs the body, and copies the fields back. Any
      /// change a callee makes, such as evlavo48c rewriting the company or branch, reaches the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTrc1Dta ,
                           ref String aP4_CRTrc1Hor ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV45Ec = aP0_Ec;
         this.AV46FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
         this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV24V1 = aP5_V1;
         this.AV33UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV46FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
         aP5_V1=this.AV24V1;
         aP6_UsuNom=this.AV33UsuNom;
      }

      /// <summary>
      /// Variant of execute without the user-name parameter that returns AV33UsuNom after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRTrc1Dta ,
                                ref String aP4_CRTrc1Hor ,
                                ref short aP5_V1 )
      {
         this.AV45Ec = aP0_Ec;
         this.AV46FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV47CRTrc1Dta = aP3_CRTrc1Dta;
         this.AV48CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV24V1 = aP5_V1;
         this.AV33UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV46FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
         aP5_V1=this.AV24V1;
         aP6_UsuNom=this.AV33UsuNom;
         return AV33UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance with its own context, copies the
      /// submit configuration from this context, initializes it, and queues executePrivateCatch on
      /// the thread pool. The queued run's results are not awaited.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRTrc1Dta ,
                                 ref String aP4_CRTrc1Hor ,
                                 ref short aP5_V1 ,
                                 ref String aP6_UsuNom )
      {
         pcr78b objpcr78b;
         objpcr78b = new pcr78b();
         objpcr78b.AV45Ec = aP0_Ec;
         objpcr78b.AV46FilCod = aP1_FilCod;
         objpcr78b.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr78b.AV47CRTrc1Dta = aP3_CRTrc1Dta;
         objpcr78b.AV48CRTrc1Hor = aP4_CRTrc1Hor;
         objpcr78b.AV24V1 = aP5_V1;
         objpcr78b.AV33UsuNom = aP6_UsuNom;
         objpcr78b.context.SetSubmitInitialConfig(context);
         objpcr78b.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // Number and date formatting in messages depends on it.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),(Object)(objpcr78b));
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV46FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_CRTrc1Dta=this.AV47CRTrc1Dta;
         aP4_CRTrc1Hor=this.AV48CRTrc1Hor;
         aP5_V1=this.AV24V1;
         aP6_UsuNom=this.AV33UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is the queued instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr78b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log under "SIL3000" before it is rethrown on the
            // pool thread, where no caller can catch it.
            GXUtil.SaveToEventLog("SIL3000", e );
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S121 as the data-layer error routine, so a database error on any cursor below
         // runs it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
         // Resets the lot expiry date that is passed to pce02b and read back from it.
         AV61CECdx2LotVct = DateTime.MinValue;
         // Before each cursor call, Gx_ope and Gx_etb record on the context the operation and the
         // table being touched.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc1";
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {AV45Ec, AV46FilCod, AV47CRTrc1Dta, AV48CRTrc1Hor});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3514CRTrc1Hor = P00UC2_A3514CRTrc1Hor[0];
            A26CMFilCod = P00UC2_A26CMFilCod[0];
            A25CMEmpCod = P00UC2_A25CMEmpCod[0];
            A6368CRTrc1CdxC = P00UC2_A6368CRTrc1CdxC[0];
            A3704CRTrc1CliC = P00UC2_A3704CRTrc1CliC[0];
            A3513CRTrc1Dta = P00UC2_A3513CRTrc1Dta[0];
            A3701CRTrc1EftL = P00UC2_A3701CRTrc1EftL[0];
            A3710CRTrc1CheO = P00UC2_A3710CRTrc1CheO[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P00UC3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod});
            A1596CMEmpCRPer = P00UC3_A1596CMEmpCRPer[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc1";
            /* Using cursor P00UC5 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            // Cursor 2 reads the header's VlrF value. When no row comes back, the value becomes 0
            // and its null flag false.
            if ( (pr_default.getStatus(2) != 101) )
            {
               A3699CRTrc1VlrF = P00UC5_A3699CRTrc1VlrF[0];
               n3699CRTrc1VlrF = P00UC5_n3699CRTrc1VlrF[0];
            }
            else
            {
               A3699CRTrc1VlrF = 0;
               n3699CRTrc1VlrF = false;
            }
            AV36AltVda = A1596CMEmpCRPer;
            AV37CRTrc1CliC = A3704CRTrc1CliC;
            AV38CRTrc1VlrF = A3699CRTrc1VlrF;
            // Sets the EftL flag only in memory. The header update after the item loop writes it.
            A3701CRTrc1EftL = "S";
            // AV20Ok stays "N" only if cursor 3 yields no items. It decides between deleting the
            // header and granting credit.
            AV20Ok = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc2";
            /* Using cursor P00UC6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            // Item loop over the header's CRTrc2 rows. It ends when the cursor status is 101.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A424CEProCod = P00UC6_A424CEProCod[0];
               n424CEProCod = P00UC6_n424CEProCod[0];
               A3730CRTrc2FilS = P00UC6_A3730CRTrc2FilS[0];
               A3724CRTrc2CusP = P00UC6_A3724CRTrc2CusP[0];
               A3735CRTrc2IDEP = P00UC6_A3735CRTrc2IDEP[0];
               A3733CRTrc2Cor = P00UC6_A3733CRTrc2Cor[0];
               A3734CRTrc2Nro = P00UC6_A3734CRTrc2Nro[0];
               A3719CRTrc2EntS = P00UC6_A3719CRTrc2EntS[0];
               A3721CRTrc2PreT = P00UC6_A3721CRTrc2PreT[0];
               A3723CRTrc2Qtd = P00UC6_A3723CRTrc2Qtd[0];
               A3736CRTrc2Item = P00UC6_A3736CRTrc2Item[0];
               // Signs the item value by its EntS code. "E" gives qty*price and any other code
               // gives the negative. With qty 2 and price 10.50, "E" yields 21.00 and "S" yields
               // -21.00.
               if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
               {
                  A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT;
               }
               else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
               {
                  A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
               }
               else
               {
                  A3726CRTrc2VlrT = 0;
               }
               AV34CRTrc2Qtd = A3723CRTrc2Qtd;
               AV18CEProCod = A424CEProCod;
               AV53CRTrc2VlrTot = A3726CRTrc2VlrT;
               // Every item is posted with movement type "ETO".
               AV28TipMov = "ETO";
               // Overwrites the item's branch with the header's branch. The CRTrc2 update below
               // persists it, and S111, pce03a and pce02b all use it.
               A3730CRTrc2FilS = A26CMFilCod;
               AV34CRTrc2Qtd = A3723CRTrc2Qtd;
               AV49CRTrc2FilSai = A3730CRTrc2FilS;
               // S111 sets AV19Saldo to the product's current quantity at this branch. If it asked
               // to return early, the item cursor is closed and cleanup runs without a commit.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  this.cleanup();
                  if (true) return;
               }
               // Balance after the return is the current balance plus the item quantity. For
               // example, 5 + 2 = 7 is passed to pce02b.
               AV19Saldo = (decimal)(AV19Saldo+AV34CRTrc2Qtd);
               // The args array is rebuilt for every dynamic call. Values are copied back only
               // when the array still has the expected length, 7 here.
               args = new Object[] {(short)A25CMEmpCod,(short)A3730CRTrc2FilS,(long)A424CEProCod,(decimal)AV34CRTrc2Qtd,0,(String)AV28TipMov,(short)0} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3730CRTrc2FilS = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV34CRTrc2Qtd = (decimal)(args[3]) ;
                  AV28TipMov = (String)(args[5]) ;
               }
               // The client code for the stock ledger is the header's CdxC when it is nonzero,
               // otherwise CliC. With CdxC 0 and CliC 1234, 1234 is used.
               if ( A6368CRTrc1CdxC != 0 )
               {
                  AV59CRTrc1CdxCodCli = A6368CRTrc1CdxC;
               }
               else
               {
                  AV59CRTrc1CdxCodCli = A3704CRTrc1CliC;
               }
               // pce02b takes 31 positional arguments. The item branch goes in twice, the unit
               // cost twice, then the literal "PCE18A", the header date and the lot expiry. Only
               // the positions copied back below can change local state.
               args = new Object[] {(short)A25CMEmpCod,(short)A3730CRTrc2FilS,(long)A424CEProCod,(short)A3730CRTrc2FilS,(String)AV15UNom,(long)AV25NNF,(String)AV26SNF,(DateTime)AV27DNF," ",(long)AV59CRTrc1CdxCodCli,(String)AV28TipMov,(decimal)AV34CRTrc2Qtd,(decimal)AV19Saldo,(decimal)(0),(decimal)A3724CRTrc2CusP,(decimal)A3724CRTrc2CusP,(short)0,"PCE18A",(DateTime)A3513CRTrc1Dta,(long)0,(short)0,(short)0,(decimal)(0),"",0,0,(short)0,"N",(short)0,(DateTime)AV61CECdx2LotVct,(long)0} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3730CRTrc2FilS = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  A3730CRTrc2FilS = (short)(args[3]) ;
                  AV15UNom = (String)(args[4]) ;
                  AV25NNF = (long)(args[5]) ;
                  AV26SNF = (String)(args[6]) ;
                  AV27DNF = (DateTime)(args[7]) ;
                  AV59CRTrc1CdxCodCli = (long)(args[9]) ;
                  AV28TipMov = (String)(args[10]) ;
                  AV34CRTrc2Qtd = (decimal)(args[11]) ;
                  AV19Saldo = (decimal)(args[12]) ;
                  A3724CRTrc2CusP = (decimal)(args[14]) ;
                  A3724CRTrc2CusP = (decimal)(args[15]) ;
                  A3513CRTrc1Dta = (DateTime)(args[18]) ;
                  AV61CECdx2LotVct = (DateTime)(args[29]) ;
               }
               // Marks that at least one item was processed.
               AV20Ok = "S";
               // AV54Valor sums the signed item values across items. Items of 21.00 and -5.00 give
               // 16.00, formatted into Gx_msg as "16.00", width 12 with 2 decimals.
               AV54Valor = (decimal)(AV54Valor+A3726CRTrc2VlrT);
               Gx_msg = "VALOR DEVOLUÇÃO: " + StringUtil.Trim( StringUtil.Str( AV54Valor, 12, 2));
               // Only items with a nonzero IDEP go through pce66b. The (int) cast truncates the
               // quantity, so 2.7 is passed as 2.
               if ( A3735CRTrc2IDEP != 0 )
               {
                  args = new Object[] {(short)A25CMEmpCod,(short)A3730CRTrc2FilS,(long)A424CEProCod,(String)A3733CRTrc2Cor,(String)A3734CRTrc2Nro,(int)(A3723CRTrc2Qtd),(long)0,(long)0,(DateTime)AV60CEPCNIdx,(String)AV33UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3730CRTrc2FilS = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     A3733CRTrc2Cor = (String)(args[3]) ;
                     A3734CRTrc2Nro = (String)(args[4]) ;
                     A3723CRTrc2Qtd = Convert.ToDecimal(args[5]) ;
                     AV60CEPCNIdx = (DateTime)(args[8]) ;
                     AV33UsuNom = (String)(args[9]) ;
                  }
               }
               // Cursor 4 writes the item's new branch, keyed by company, branch, date, time and
               // item number. SetUpdated marks CRTrc2 as changed in the data store's smart cache.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRTrc2";
               pr_default.execute(4, new Object[] {A3730CRTrc2FilS, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
               // Advances cursor 3 to the next item.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // A header with no items is deleted through cursor 5.
            if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRTrc1";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
            }
            else
            {
               // Keeps the header's VlrF value, client code and CheO value in AV fields for the
               // credit step after the loop.
               AV56CRCre2Vlr = A3699CRTrc1VlrF;
               AV55CRCliCod = A3704CRTrc1CliC;
               AV57CRTrc1CheOut = A3710CRTrc1CheO;
            }
            // Cursor 6 writes the EftL flag to the header by its full key.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTrc1";
            pr_default.execute(6, new Object[] {A3701CRTrc1EftL, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes the header cursor and the single-row cursors 1 and 2 once the header loop ends.
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         // Credit is granted only when items were processed and the header's VlrF value is not
         // zero.
         if ( StringUtil.StrCmp(AV20Ok, "S") == 0 )
         {
            if ( AV56CRCre2Vlr != Convert.ToDecimal( 0) )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00UC10 */
               pr_default.execute(7, new Object[] {AV45Ec, AV55CRCliCod});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A511CRCliCod = P00UC10_A511CRCliCod[0];
                  A25CMEmpCod = P00UC10_A25CMEmpCod[0];
                  A3312CRCliVlrCr = P00UC10_A3312CRCliVlrCr[0];
                  // Adds the header value to the client's credit, so 100 plus 30 becomes 130. The
                  // write happens after pcr79a returns.
                  A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV56CRCre2Vlr);
                  // The date is formatted by DToC with "/" separators, and the time string is
                  // appended right after it with no separator.
                  Gx_msg = "DEVOLUÇÃO RÁPIDA: " + context.localUtil.DToC( AV47CRTrc1Dta, 4, "/") + AV48CRTrc1Hor;
                  GXt_char1 = "D";
                  GXt_char2 = "C";
                  // Literals travel through GXt_char1 and GXt_char2 because ref arguments need
                  // variables. AV58CRCCVCod is passed by ref and is shown as the generated code
                  // afterwards.
                  new pcr79a(context, remoteHandle, jContext ).execute( ref  AV45Ec, ref  AV46FilCod, ref  AV35CMEmpNomFa, ref  AV58CRCCVCod, ref  AV57CRTrc1CheOut, ref  AV56CRCre2Vlr, ref  Gx_msg, ref  GXt_char1, ref  GXt_char2, ref  AV33UsuNom) ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  // Cursor 8 stores the new credit for company and client.
                  pr_default.execute(8, new Object[] {A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(7);
               // The code is formatted with width 18 and no decimals.
               Gx_msg = "CÓDIGO DO VALE GERADO: " + StringUtil.Trim( StringUtil.Str( AV58CRCCVCod, 18, 0));
               // These three wcm08h1 calls differ only in the "(Mensagem 0n/03)" label. Each may
               // change Gx_msg and the program name, which feed the next call.
               args = new Object[] {(short)97,"DEVOLUÇÃO DE MERCADORIA","EFETUADO COM SUCESSO !!!",(String)Gx_msg,"","(Mensagem 01/03)","",(String)AV86Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV86Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)97,"DEVOLUÇÃO DE MERCADORIA","EFETUADO COM SUCESSO !!!",(String)Gx_msg,"","(Mensagem 02/03)","",(String)AV86Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV86Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)97,"DEVOLUÇÃO DE MERCADORIA","EFETUADO COM SUCESSO !!!",(String)Gx_msg,"","(Mensagem 03/03)","",(String)AV86Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV86Pgmname = (String)(args[7]) ;
               }
            }
         }
         // Looks up a branch setting into AV62CMFilCli. The value is 0 unless evlavo48c fills it.
         args = new Object[] {(short)AV45Ec,(short)AV46FilCod,(short)AV62CMFilCli,""} ;
         // Besides AV62CMFilCli, evlavo48c may rewrite the company and branch. Those are returned
         // to the caller and used for pcr21l.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV45Ec = (short)(args[0]) ;
            AV46FilCod = (short)(args[1]) ;
            AV62CMFilCli = (short)(args[2]) ;
         }
         // The branch setting only picks the default, "R" for 5 or "T" otherwise, that wcm08f
         // receives and may replace.
         if ( AV62CMFilCli == 5 )
         {
            AV40Imprimir = "R";
         }
         else
         {
            AV40Imprimir = "T";
         }
         args = new Object[] {(String)AV40Imprimir} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Imprimir = (String)(args[0]) ;
         }
         // pcr21l runs only when wcm08f leaves "S".
         if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
         {
            args = new Object[] {(short)AV45Ec,(short)AV46FilCod,(DateTime)AV47CRTrc1Dta,(String)AV48CRTrc1Hor,(String)AV33UsuNom} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21l", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV45Ec = (short)(args[0]) ;
               AV46FilCod = (short)(args[1]) ;
               AV47CRTrc1Dta = (DateTime)(args[2]) ;
               AV48CRTrc1Hor = (String)(args[3]) ;
               AV33UsuNom = (String)(args[4]) ;
            }
         }
         // Commits every change in one step. The early return inside the item loop skips this.
         context.CommitDataStores( "PCR78B");
         this.cleanup();
      }

      /// <summary>
      /// Reads the on-hand quantity for AV18CEProCod at branch AV49CRTrc2FilSai of company AV45Ec
      /// into AV19Saldo. It takes the first row only and keeps 0 when none exists. It also
      /// overwrites A424CEProCod and A25CMEmpCod with the row's values.
      /// </summary>
      protected void S111( )
      {
         AV19Saldo = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00UC12 */
         pr_default.execute(9, new Object[] {AV45Ec, AV18CEProCod, AV49CRTrc2FilSai});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A424CEProCod = P00UC12_A424CEProCod[0];
            n424CEProCod = P00UC12_n424CEProCod[0];
            A678CEProFilCo = P00UC12_A678CEProFilCo[0];
            A25CMEmpCod = P00UC12_A25CMEmpCod[0];
            A730CEProFQtdA = P00UC12_A730CEProFQtdA[0];
            AV19Saldo = A730CEProFQtdA;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Database error handler. It builds a message from the 3-digit error code plus the database
      /// text, lets evlavo70b adjust Gx_eop, reports through evlavo70a with "SUPERVISOR", and then clears
      /// the message.
      /// </summary>
      protected void S121( )
      {
         // The error code fills a fixed 3-character field, and the database text follows it
         // directly.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b boxed as a short and is stored back from the returned array.
         GXt_int3 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int3);
         args = new Object[] {(String)Gx_msg,(String)AV86Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV86Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Declares the report output type for the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a standalone instance, so an embedded run leaves the caller's
      /// context open. It ends with exitApplication either way.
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
      /// Prepares state before every run. It installs the error handler, allocates one-element
      /// fetch buffers, and builds pr_default with one buffer list per cursor index 0 to 9. Each
      /// list's order is how the provider delivers that cursor's columns. Empty lists belong to the
      /// update and delete cursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV61CECdx2LotVct = DateTime.MinValue;
         scmdbuf = "";
         P00UC2_A3514CRTrc1Hor = new String[] {""} ;
         P00UC2_A26CMFilCod = new short[1] ;
         P00UC2_A25CMEmpCod = new short[1] ;
         P00UC2_A6368CRTrc1CdxC = new long[1] ;
         P00UC2_A3704CRTrc1CliC = new long[1] ;
         P00UC2_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00UC2_A3701CRTrc1EftL = new String[] {""} ;
         P00UC2_A3710CRTrc1CheO = new short[1] ;
         A3514CRTrc1Hor = "";
         A3513CRTrc1Dta = DateTime.MinValue;
         A3701CRTrc1EftL = "";
         P00UC3_A1596CMEmpCRPer = new String[] {""} ;
         A1596CMEmpCRPer = "";
         P00UC5_A3699CRTrc1VlrF = new decimal[1] ;
         P00UC5_n3699CRTrc1VlrF = new bool[] {false} ;
         AV36AltVda = "";
         AV20Ok = "";
         P00UC6_A25CMEmpCod = new short[1] ;
         P00UC6_A26CMFilCod = new short[1] ;
         P00UC6_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00UC6_A3514CRTrc1Hor = new String[] {""} ;
         P00UC6_A424CEProCod = new long[1] ;
         P00UC6_n424CEProCod = new bool[] {false} ;
         P00UC6_A3730CRTrc2FilS = new short[1] ;
         P00UC6_A3724CRTrc2CusP = new decimal[1] ;
         P00UC6_A3735CRTrc2IDEP = new short[1] ;
         P00UC6_A3733CRTrc2Cor = new String[] {""} ;
         P00UC6_A3734CRTrc2Nro = new String[] {""} ;
         P00UC6_A3719CRTrc2EntS = new String[] {""} ;
         P00UC6_A3721CRTrc2PreT = new decimal[1] ;
         P00UC6_A3723CRTrc2Qtd = new decimal[1] ;
         P00UC6_A3736CRTrc2Item = new int[1] ;
         A3733CRTrc2Cor = "";
         A3734CRTrc2Nro = "";
         A3719CRTrc2EntS = "";
         AV28TipMov = "";
         AV15UNom = "";
         AV26SNF = "";
         AV27DNF = DateTime.MinValue;
         Gx_msg = "";
         AV60CEPCNIdx = DateTime.MinValue;
         P00UC10_A511CRCliCod = new long[1] ;
         P00UC10_A25CMEmpCod = new short[1] ;
         P00UC10_A3312CRCliVlrCr = new decimal[1] ;
         GXt_char1 = "";
         GXt_char2 = "";
         AV86Pgmname = "";
         AV40Imprimir = "";
         P00UC12_A424CEProCod = new long[1] ;
         P00UC12_n424CEProCod = new bool[] {false} ;
         P00UC12_A678CEProFilCo = new short[1] ;
         P00UC12_A25CMEmpCod = new short[1] ;
         P00UC12_A730CEProFQtdA = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pcr78b__default(),
            new Object[][] {
                new Object[] {
               P00UC2_A3514CRTrc1Hor, P00UC2_A26CMFilCod, P00UC2_A25CMEmpCod, P00UC2_A6368CRTrc1CdxC, P00UC2_A3704CRTrc1CliC, P00UC2_A3513CRTrc1Dta, P00UC2_A3701CRTrc1EftL, P00UC2_A3710CRTrc1CheO
               }
               , new Object[] {
               P00UC3_A1596CMEmpCRPer
               }
               , new Object[] {
               P00UC5_A3699CRTrc1VlrF, P00UC5_n3699CRTrc1VlrF
               }
               , new Object[] {
               P00UC6_A25CMEmpCod, P00UC6_A26CMFilCod, P00UC6_A3513CRTrc1Dta, P00UC6_A3514CRTrc1Hor, P00UC6_A424CEProCod, P00UC6_n424CEProCod, P00UC6_A3730CRTrc2FilS, P00UC6_A3724CRTrc2CusP, P00UC6_A3735CRTrc2IDEP, P00UC6_A3733CRTrc2Cor,
               P00UC6_A3734CRTrc2Nro, P00UC6_A3719CRTrc2EntS, P00UC6_A3721CRTrc2PreT, P00UC6_A3723CRTrc2Qtd, P00UC6_A3736CRTrc2Item
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00UC10_A511CRCliCod, P00UC10_A25CMEmpCod, P00UC10_A3312CRCliVlrCr
               }
               , new Object[] {
               }
               , new Object[] {
               P00UC12_A424CEProCod, P00UC12_A678CEProFilCo, P00UC12_A25CMEmpCod, P00UC12_A730CEProFQtdA
               }
            }
         );
         // Cursor errors go to the same handler that executePrivate points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in message and error reports.
         AV86Pgmname = "PCR78B";
         AV86Pgmname = "PCR78B";
         // Clears the error code so that a stale error from an earlier run is not reported.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key, used by cursors 0, 7 and 9 and by most dynamic calls.
      /// </summary>
      private short AV45Ec ;
      private short AV46FilCod ;
      private short AV24V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3710CRTrc1CheO ;
      private short A3730CRTrc2FilS ;
      private short A3735CRTrc2IDEP ;
      private short AV49CRTrc2FilSai ;
      private short AV57CRTrc1CheOut ;
      private short AV62CMFilCli ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Scratch value that carries Gx_eop into evlavo70b and back.
      /// </summary>
      private short GXt_int3 ;
      private int A3736CRTrc2Item ;
      private long A6368CRTrc1CdxC ;
      private long A3704CRTrc1CliC ;
      private long AV37CRTrc1CliC ;
      private long A424CEProCod ;
      private long AV18CEProCod ;
      private long AV59CRTrc1CdxCodCli ;
      private long AV25NNF ;
      private long AV55CRCliCod ;
      private long A511CRCliCod ;
      private long AV58CRCCVCod ;
      private decimal A3699CRTrc1VlrF ;
      private decimal AV38CRTrc1VlrF ;
      private decimal A3724CRTrc2CusP ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      /// <summary>
      /// Signed value of the current item, positive for "E" and negative otherwise.
      /// </summary>
      private decimal A3726CRTrc2VlrT ;
      private decimal AV34CRTrc2Qtd ;
      private decimal AV53CRTrc2VlrTot ;
      /// <summary>
      /// Product balance. S111 sets it, the item quantity is added to it, and pce02b may rewrite
      /// it.
      /// </summary>
      private decimal AV19Saldo ;
      /// <summary>
      /// Running total of signed item values, shown in Gx_msg.
      /// </summary>
      private decimal AV54Valor ;
      private decimal AV56CRCre2Vlr ;
      private decimal A3312CRCliVlrCr ;
      private decimal A730CEProFQtdA ;
      private String AV35CMEmpNomFa ;
      private String AV48CRTrc1Hor ;
      private String AV33UsuNom ;
      private String scmdbuf ;
      private String A3514CRTrc1Hor ;
      private String A3701CRTrc1EftL ;
      private String A1596CMEmpCRPer ;
      private String AV36AltVda ;
      /// <summary>
      /// "S" once any item is processed, otherwise "N".
      /// </summary>
      private String AV20Ok ;
      private String A3733CRTrc2Cor ;
      private String A3734CRTrc2Nro ;
      private String A3719CRTrc2EntS ;
      private String AV28TipMov ;
      private String AV15UNom ;
      private String AV26SNF ;
      private String Gx_msg ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String AV86Pgmname ;
      /// <summary>
      /// Print decision. It is first "R" or "T", and wcm08f may change it. Only "S" prints.
      /// </summary>
      private String AV40Imprimir ;
      private DateTime AV60CEPCNIdx ;
      private DateTime AV47CRTrc1Dta ;
      private DateTime AV61CECdx2LotVct ;
      private DateTime A3513CRTrc1Dta ;
      private DateTime AV27DNF ;
      private bool returnInSub ;
      private bool n3699CRTrc1VlrF ;
      private bool n424CEProCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_CRTrc1Dta ;
      private String aP4_CRTrc1Hor ;
      private short aP5_V1 ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Data-store provider. Each cursor index maps to the buffer list built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P00UC2_A3514CRTrc1Hor ;
      private short[] P00UC2_A26CMFilCod ;
      private short[] P00UC2_A25CMEmpCod ;
      private long[] P00UC2_A6368CRTrc1CdxC ;
      private long[] P00UC2_A3704CRTrc1CliC ;
      private DateTime[] P00UC2_A3513CRTrc1Dta ;
      private String[] P00UC2_A3701CRTrc1EftL ;
      private short[] P00UC2_A3710CRTrc1CheO ;
      private String[] P00UC3_A1596CMEmpCRPer ;
      private decimal[] P00UC5_A3699CRTrc1VlrF ;
      private bool[] P00UC5_n3699CRTrc1VlrF ;
      private short[] P00UC6_A25CMEmpCod ;
      private short[] P00UC6_A26CMFilCod ;
      private DateTime[] P00UC6_A3513CRTrc1Dta ;
      private String[] P00UC6_A3514CRTrc1Hor ;
      private long[] P00UC6_A424CEProCod ;
      private bool[] P00UC6_n424CEProCod ;
      private short[] P00UC6_A3730CRTrc2FilS ;
      private decimal[] P00UC6_A3724CRTrc2CusP ;
      private short[] P00UC6_A3735CRTrc2IDEP ;
      private String[] P00UC6_A3733CRTrc2Cor ;
      private String[] P00UC6_A3734CRTrc2Nro ;
      private String[] P00UC6_A3719CRTrc2EntS ;
      private decimal[] P00UC6_A3721CRTrc2PreT ;
      private decimal[] P00UC6_A3723CRTrc2Qtd ;
      private int[] P00UC6_A3736CRTrc2Item ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. It is replaced before each call and read
      /// back when its length matches.
      /// </summary>
      private Object[] args ;
      private long[] P00UC10_A511CRCliCod ;
      private short[] P00UC10_A25CMEmpCod ;
      private decimal[] P00UC10_A3312CRCliVlrCr ;
      private long[] P00UC12_A424CEProCod ;
      private bool[] P00UC12_n424CEProCod ;
      private short[] P00UC12_A678CEProFilCo ;
      private short[] P00UC12_A25CMEmpCod ;
      private decimal[] P00UC12_A730CEProFQtdA ;
   }

}
