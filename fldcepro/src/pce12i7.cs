/*
 * Adjusts the lot-level stock row in table CEPrL for one company, branch, product and lot,
 * according to an operation code. "E" adds a quantity, inserting the row when it is missing and
 * the lot code is not empty. "S" subtracts a quantity, and "X" only checks whether the row should
 * be removed. The execute entry points copy their arguments into fields, call initialize to build
 * the cursor provider from pce12i7__default, run executePrivate and copy the fields back;
 * executeSubmit instead runs a separate instance on the thread pool. executePrivate first calls
 * evlavo07e for a settings array whose element 12 decides whether the decimal column CEPrLQtdDe or
 * the integer column CEPrLQtd changes. Database errors reach S111 through the error handler, and
 * the work is committed under PCE12I7 before cleanup.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus procedure whose fields hold both the caller's arguments and the row being read or
	/// written; the one-element P00472_, P00475_ and P00478_ arrays are the fetch buffers filled by
	/// select cursors 0, 3 and 6 respectively.
	/// </summary>
	public class pce12i7 : GXWinProcedure
	{

      /// <summary>
      /// Stand-alone constructor: it creates its own GxContext, so IsMain is true and cleanup will
      /// close the database connections.
      /// </summary>
      public pce12i7( int remoteHandle , ModelContext jContext ): base(remoteHandle,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance; it also owns a
      /// fresh context, so that instance closes its own connections in cleanup.
      /// </summary>
      public pce12i7( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// For callers that pass their own context in; IsMain is false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public pce12i7( IGxContext context ): base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also hands the remote handle and model
      /// context to the base class.
      /// </summary>
      public pce12i7( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ): base(remoteHandle,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Does nothing; cursors and connections are released through cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. initialize must run before executePrivate because it creates the
      /// cursor provider and the 100-slot settings array. Afterwards every field is copied back, so
      /// callers see values as the run left them, for example the company and branch as returned by
      /// evlavo07e.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEPrLLot ,
                           ref DateTime aP4_CRMov4FabLot ,
                           ref DateTime aP5_CRMov4LotVct ,
                           ref decimal aP6_Qtd ,
                           ref string aP7_CEPrLObs ,
                           ref string aP8_Operacao ,
                           ref string aP9_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.A424CEProCod = aP2_CEProCod;
         this.A795CEPrLLot = aP3_CEPrLLot;
         this.AV13CRMov4FabLot = aP4_CRMov4FabLot;
         this.AV11CRMov4LotVct = aP5_CRMov4LotVct;
         this.AV14Qtd = aP6_Qtd;
         this.AV10CEPrLObs = aP7_CEPrLObs;
         this.AV8Operacao = aP8_Operacao;
         this.AV12UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEPrLLot=this.A795CEPrLLot;
         aP4_CRMov4FabLot=this.AV13CRMov4FabLot;
         aP5_CRMov4LotVct=this.AV11CRMov4LotVct;
         aP6_Qtd=this.AV14Qtd;
         aP7_CEPrLObs=this.AV10CEPrLObs;
         aP8_Operacao=this.AV8Operacao;
         aP9_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, executePrivate and copy-out sequence as execute with
      /// nine arguments, and returns AV12UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCo ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CEPrLLot ,
                                ref DateTime aP4_CRMov4FabLot ,
                                ref DateTime aP5_CRMov4LotVct ,
                                ref decimal aP6_Qtd ,
                                ref string aP7_CEPrLObs ,
                                ref string aP8_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.A424CEProCod = aP2_CEProCod;
         this.A795CEPrLLot = aP3_CEPrLLot;
         this.AV13CRMov4FabLot = aP4_CRMov4FabLot;
         this.AV11CRMov4LotVct = aP5_CRMov4LotVct;
         this.AV14Qtd = aP6_Qtd;
         this.AV10CEPrLObs = aP7_CEPrLObs;
         this.AV8Operacao = aP8_Operacao;
         this.AV12UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEPrLLot=this.A795CEPrLLot;
         aP4_CRMov4FabLot=this.AV13CRMov4FabLot;
         aP5_CRMov4LotVct=this.AV11CRMov4LotVct;
         aP6_Qtd=this.AV14Qtd;
         aP7_CEPrLObs=this.AV10CEPrLObs;
         aP8_Operacao=this.AV8Operacao;
         aP9_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A second instance receives the arguments, takes its submit
      /// configuration from this context and is initialized here. executePrivateCatch then runs it
      /// on a thread-pool thread with the caller's culture propagated, and this method returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCo ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEPrLLot ,
                                 ref DateTime aP4_CRMov4FabLot ,
                                 ref DateTime aP5_CRMov4LotVct ,
                                 ref decimal aP6_Qtd ,
                                 ref string aP7_CEPrLObs ,
                                 ref string aP8_Operacao ,
                                 ref string aP9_UsuNom )
      {
         pce12i7 objpce12i7;
         objpce12i7 = new pce12i7();
         objpce12i7.A25CMEmpCod = aP0_CMEmpCod;
         objpce12i7.A678CEProFilCo = aP1_CEProFilCo;
         objpce12i7.A424CEProCod = aP2_CEProCod;
         objpce12i7.A795CEPrLLot = aP3_CEPrLLot;
         objpce12i7.AV13CRMov4FabLot = aP4_CRMov4FabLot;
         objpce12i7.AV11CRMov4LotVct = aP5_CRMov4LotVct;
         objpce12i7.AV14Qtd = aP6_Qtd;
         objpce12i7.AV10CEPrLObs = aP7_CEPrLObs;
         objpce12i7.AV8Operacao = aP8_Operacao;
         objpce12i7.AV12UsuNom = aP9_UsuNom;
         // Configures the new instance's own context from this one before initialize builds its
         // error handler and cursor provider on that context.
         objpce12i7.context.SetSubmitInitialConfig(context);
         objpce12i7.initialize();
         // The callback belongs to this instance, but the state object is the new instance;
         // executePrivateCatch casts it back and runs executePrivate on it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce12i7) ;
         // These write-backs read this instance's fields, which the queued run never touches, so
         // the ref arguments carry no results of the background work.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEPrLLot=this.A795CEPrLLot;
         aP4_CRMov4FabLot=this.AV13CRMov4FabLot;
         aP5_CRMov4LotVct=this.AV11CRMov4LotVct;
         aP6_Qtd=this.AV14Qtd;
         aP7_CEPrLObs=this.AV10CEPrLObs;
         aP8_Operacao=this.AV8Operacao;
         aP9_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception is first written to the event log under SIL3000 and
      /// then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12i7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs the whole stock change in one pass of a do/while(false) block, whose breaks act
      /// as an early exit, then falls through to the commit and cleanup below.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default's error handler call S111.
         ErrorHandler.SetRoutine( S111 );
         do
         {
            // Element 49 of the settings array is set to XX before the call, replacing the blank
            // written by initialize.
            AV18Vetor[49] = "XX" ;
            // evlavo07e takes company, branch, a settings code and the 100-slot array. All four come
            // back through args.
            args = new Object[] {(short)A25CMEmpCod,(short)A678CEProFilCo,(string)"TCE02D",(string[])AV18Vetor};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Only elements 0, 1 and 3 are read back; the settings code at index 2 is left as
            // sent.
            if ( args != null && args.Length == 4 ) { A25CMEmpCod = (short)args[0] ; A678CEProFilCo = (short)args[1] ; AV18Vetor = (string[])args[3] ;}
            // Element 12 selects the quantity column for every branch below: "S" means the decimal
            // CEPrLQtdDe, and any other value, blank included, means the integer CEPrLQtd.
            AV17UsaQtdDecLot = StringUtil.Trim( AV18Vetor[12]) ;
            // Integer form of the quantity: the (long) cast drops the fraction toward zero, so
            // 12.75 becomes 12 and -3.6 becomes -3. A value beyond the range of long makes the
            // cast throw.
            AV9CEPrLQtd = (int)(NumberUtil.Int( (long)(AV14Qtd))) ;
            // The decimal form keeps the fraction, so 12.75 stays 12.75.
            AV16CEPrLQtdDec = AV14Qtd ;
            // Operation E adds the quantity to the lot row, creating the row when no row is found.
            if ( StringUtil.StrCmp(AV8Operacao, "E") == 0 )
            {
               // Found flag: it stays 0 only if the fetch neither returned a row nor set an error,
               // and only then is the insert path taken.
               AV21GXLvl12 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEPrL" ;
               /* Using cursor P00472 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
               // A fetch error also sets the flag, which keeps the insert below from running.
               if ( context.Gx_err != 0 )
               {
                  AV21GXLvl12 = 1 ;
               }
               // Status 101 means the cursor has no more rows. The loop body ends in a break, so
               // at most the first matching row is processed.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A8214CEPrLCUsu = P00472_A8214CEPrLCUsu[0] ;
                  A9694CEPrLQtdDe = P00472_A9694CEPrLQtdDe[0] ;
                  A792CEPrLQtd = P00472_A792CEPrLQtd[0] ;
                  A793CEPrLVct = P00472_A793CEPrLVct[0] ;
                  AV21GXLvl12 = 1 ;
                  // With flag S, a stored 10.50 plus 2.25 gives 12.75 in CEPrLQtdDe; otherwise a
                  // stored 10 plus 2 gives 12 in CEPrLQtd. The other column is written back
                  // unchanged.
                  if ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 )
                  {
                     A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe+AV16CEPrLQtdDec);
                  }
                  else
                  {
                     A792CEPrLQtd = (int)(A792CEPrLQtd+AV9CEPrLQtd);
                  }
                  // An expiry equal to DateTime.MinValue counts as unset and is filled from the
                  // caller's lot expiry; an existing date is kept.
                  if ( DateTime.MinValue == A793CEPrLVct )
                  {
                     A793CEPrLVct = AV11CRMov4LotVct;
                  }
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "CEPrL" ;
                  /* Using cursor P00475 */
                  pr_default.execute(1, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A793CEPrLVct, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  // The update is executed and its cursor closed at once; the change becomes
                  // permanent only at CommitDataStores at the end.
                  pr_default.close(1);
                  // Marks table CEPrL as changed, so the smart cache does not serve results read
                  // before this write.
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                  // Only the first fetched row is handled.
                  if (true) break;
               }
               pr_default.close(0);
               // With no row and no error, a new row is inserted, but only for a non-empty lot
               // code; with an empty lot code nothing is written.
               if ( AV21GXLvl12 == 0 )
               {
                  if ( StringUtil.StrCmp(A795CEPrLLot, "") != 0 )
                  {
                     // Only the column chosen by the flag is set from the movement quantity.
                     if ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 )
                     {
                        A9694CEPrLQtdDe = AV16CEPrLQtdDec;
                     }
                     else
                     {
                        A792CEPrLQtd = AV9CEPrLQtd;
                     }
                     A5803CEPrLObs = AV10CEPrLObs;
                     A793CEPrLVct = AV11CRMov4LotVct;
                     A9243CEPrLFab = AV13CRMov4FabLot;
                     // Audit columns: the program name PCE12I7, the current time from the context
                     // and the caller's user name.
                     A8215CEPrLCPrg = AV22Pgmname;
                     A8216CEPrLCTst = DateTimeUtil.Now( context );
                     A8214CEPrLCUsu = AV12UsuNom;
                     context.Gx_ope = "Insert" ;
                     context.Gx_etb = "CEPrL" ;
                     /* Using cursor P00478 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst, A9243CEPrLFab, A9694CEPrLQtdDe});
                     pr_default.close(2);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     // Status 1 from the insert cursor becomes error 1 with the GXM_noupdate
                     // message; any other status clears the error and message.
                     if ( (pr_default.getStatus(2) == 1) )
                     {
                        context.Gx_err = 1 ;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0 ;
                        Gx_emsg = "" ;
                     }
                     // The product code is formatted with 18 digits and no decimals, then trimmed,
                     // so 4512 gives "Produto: 4512-" followed by the description and lot fields.
                     Gx_msg = "Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A514CEProDes)+" LOTE: "+A3116CRSNGLot;
                     // wcm08h1 is called after the insert whether or not it succeeded. It receives
                     // code 98, two text lines around the built message, empty texts and the
                     // program name; elements 2 and 7 are read back.
                     args = new Object[] {(short)98,"LANÇADO LOTE PARA O PRODUTO",Gx_msg,"NÃO EXISTIA MAIS O LOTE NA CEPRL","","","",AV22Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( args != null && args.Length == 8 ) { Gx_msg = (string)args[2] ; AV22Pgmname = (string)args[7] ;}
                  }
               }
            }
            else
            {
               // Operation S subtracts the quantity from an existing row and deletes the row when
               // the chosen column reaches zero. If no row is found, nothing is written.
               if ( StringUtil.StrCmp(AV8Operacao, "S") == 0 )
               {
                  // Only the value for the active column is checked and made positive, so passing
                  // -5 or 5 both subtract 5.
                  if ( ( ( AV9CEPrLQtd < 0 ) && ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") != 0 ) ) || ( ( AV16CEPrLQtdDec < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 ) ) )
                  {
                     if ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 )
                     {
                        AV16CEPrLQtdDec = (decimal)(AV16CEPrLQtdDec*-1);
                     }
                     else
                     {
                        AV9CEPrLQtd = (int)(AV9CEPrLQtd*-1);
                     }
                  }
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CEPrL" ;
                  /* Using cursor P00479 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  // Cursor 3 fills the fourth buffer set given to the provider in initialize,
                  // which is why the P00475_ arrays are read here.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A9694CEPrLQtdDe = P00475_A9694CEPrLQtdDe[0] ;
                     A792CEPrLQtd = P00475_A792CEPrLQtd[0] ;
                     if ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 )
                     {
                        // Example: 10 on hand minus 4 gives 6 and the row is updated; 4 minus 4
                        // gives 0 and the delete below runs.
                        A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe-AV16CEPrLQtdDec);
                     }
                     else
                     {
                        A792CEPrLQtd = (int)(A792CEPrLQtd-AV9CEPrLQtd);
                     }
                     // The row is deleted when the active column is zero or the lot code is empty;
                     // the inactive column is not tested.
                     if ( ( ( A792CEPrLQtd == 0 ) && ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") != 0 ) ) || ( ( A9694CEPrLQtdDe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 ) ) || ( StringUtil.StrCmp(A795CEPrLLot, "") == 0 ) )
                     {
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CEPrL" ;
                        /* Using cursor P004710 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     }
                     // The quantity update runs after the delete test in every case, writing both
                     // columns by the same key.
                     context.Gx_ope = "Update" ;
                     context.Gx_etb = "CEPrL" ;
                     /* Using cursor P004711 */
                     pr_default.execute(5, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     // Only the first fetched row is handled.
                     if (true) break;
                  }
                  pr_default.close(3);
               }
               else if ( StringUtil.StrCmp(AV8Operacao, "X") == 0 )
               {
                  // Operation X changes no quantity; it only deletes the row when the active
                  // column is already zero or the lot code is empty.
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CEPrL" ;
                  /* Using cursor P004712 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     // Cursor 6 fills the seventh buffer set given to the provider in initialize,
                     // which is why the P00478_ arrays are read here.
                     A9694CEPrLQtdDe = P00478_A9694CEPrLQtdDe[0] ;
                     A792CEPrLQtd = P00478_A792CEPrLQtd[0] ;
                     if ( ( ( A792CEPrLQtd == 0 ) && ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") != 0 ) ) || ( ( A9694CEPrLQtdDe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV17UsaQtdDecLot, "S") == 0 ) ) || ( StringUtil.StrCmp(A795CEPrLLot, "") == 0 ) )
                     {
                        context.Gx_ope = "Delete" ;
                        context.Gx_etb = "CEPrL" ;
                        /* Using cursor P004713 */
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     }
                     // Only the first fetched row is checked.
                     if (true) break;
                  }
                  pr_default.close(6);
               }
               else
               {
                  // Any other operation code, empty included, only shows an error message; nothing
                  // is written, but the commit below still runs.
                  GXutil.msg( this, "* E R R O * Operação Inválida para o Controle dos Produtos por Lote !!! (PCP04D)");
               }
            }
            // Leaves the single-pass block.
            if (true) break;
         }
         while ( false );
         // Commits all data stores once, after whichever branch ran; row locks taken by the FOR
         // UPDATE selects are held until this point.
         context.CommitDataStores( "PCE12I7");
         // Connections are closed only by an instance that owns its context; see cleanup.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the database text, then hands
      /// it to evlavo70b and evlavo70a for the supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may change the error-handling flag, so its value is read back into the context.
         GXt_int1 = context.Gx_eop ;
         // Out values of ClassLoader.Execute come back through the same argument array, so the
         // flag is read from element 0 afterwards.
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 1 ) { GXt_int1 = (short)args[0] ;}
         context.Gx_eop = GXt_int1 ;
         // evlavo70a receives the message, the program name, three empty texts and the recipient
         // SUPERVISOR; message and program name are read back.
         args = new Object[] {(string)Gx_msg,(string)AV22Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6 ) { Gx_msg = (string)args[0] ; AV22Pgmname = (string)args[1] ;}
         // The message is cleared after it has been passed on, so the next use of Gx_msg starts
         // empty.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Runs at the end of executePrivate. It calls CloseOpenCursors, which is empty here, and
      /// closes the connections only when IsMain shows this instance created its own context. It
      /// then calls exitApplication.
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
      /// Must run before executePrivate. The buffer sets passed to DataStoreProvider are
      /// positional: set n receives the columns of cursor n from pce12i7__default.getResults. Sets
      /// 0, 3 and 6 therefore hold arrays, and the update cursors get empty sets.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV18Vetor = new string [100] ;
         GX_I = 1;
         // Fills indexes 0 to 99 with empty strings; GX_I counts from 1, hence the GX_I-1 index.
         while ( GX_I <= 100 )
         {
            AV18Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV17UsaQtdDecLot = "" ;
         scmdbuf = "" ;
         // Each array has one element because getResults writes the current row's column into
         // element 0, and executePrivate reads it from there.
         P00472_A25CMEmpCod = new short[1] ;
         P00472_A424CEProCod = new long[1] ;
         P00472_A678CEProFilCo = new short[1] ;
         P00472_A795CEPrLLot = new string[] {""} ;
         P00472_A8214CEPrLCUsu = new string[] {""} ;
         P00472_A9694CEPrLQtdDe = new decimal[1] ;
         P00472_A792CEPrLQtd = new int[1] ;
         P00472_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         A8214CEPrLCUsu = "" ;
         A793CEPrLVct = DateTime.MinValue ;
         A5803CEPrLObs = "" ;
         A9243CEPrLFab = DateTime.MinValue ;
         A8215CEPrLCPrg = "" ;
         AV22Pgmname = "" ;
         A8216CEPrLCTst = (DateTime)(DateTime.MinValue) ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         A514CEProDes = "" ;
         A3116CRSNGLot = "" ;
         P00475_A25CMEmpCod = new short[1] ;
         P00475_A424CEProCod = new long[1] ;
         P00475_A678CEProFilCo = new short[1] ;
         P00475_A795CEPrLLot = new string[] {""} ;
         P00475_A9694CEPrLQtdDe = new decimal[1] ;
         P00475_A792CEPrLQtd = new int[1] ;
         P00478_A25CMEmpCod = new short[1] ;
         P00478_A424CEProCod = new long[1] ;
         P00478_A678CEProFilCo = new short[1] ;
         P00478_A795CEPrLLot = new string[] {""} ;
         P00478_A9694CEPrLQtdDe = new decimal[1] ;
         P00478_A792CEPrLQtd = new int[1] ;
         pr_default = new DataStoreProvider(context, new pce12i7__default(),
            new Object[][] {
                new Object[] {
               P00472_A25CMEmpCod, P00472_A424CEProCod, P00472_A678CEProFilCo, P00472_A795CEPrLLot, P00472_A8214CEPrLCUsu, P00472_A9694CEPrLQtdDe, P00472_A792CEPrLQtd, P00472_A793CEPrLVct
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00475_A25CMEmpCod, P00475_A424CEProCod, P00475_A678CEProFilCo, P00475_A795CEPrLLot, P00475_A9694CEPrLQtdDe, P00475_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00478_A25CMEmpCod, P00478_A424CEProCod, P00478_A678CEProFilCo, P00478_A795CEPrLLot, P00478_A9694CEPrLQtdDe, P00478_A792CEPrLQtd
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is stored in audit column CEPrLCPrg on insert and passed to wcm08h1
         // and evlavo70a.
         AV22Pgmname = "PCE12I7" ;
         AV22Pgmname = "PCE12I7" ;
         // Every run starts with no error, so the fetch check in operation E sees only errors from
         // this run.
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Found flag for operation E: 0 before the fetch, and 1 once a row or an error is seen.
      /// </summary>
      private short AV21GXLvl12 ;
      private short GXt_int1 ;
      /// <summary>
      /// Integer part of the movement quantity, used when the flag is not S.
      /// </summary>
      private int AV9CEPrLQtd ;
      private int A792CEPrLQtd ;
      private int GX_INS25 ;
      private int GX_I ;
      private long A424CEProCod ;
      private decimal AV14Qtd ;
      /// <summary>
      /// Full decimal movement quantity, used when the flag is S.
      /// </summary>
      private decimal AV16CEPrLQtdDec ;
      private decimal A9694CEPrLQtdDe ;
      private string A795CEPrLLot ;
      private string AV8Operacao ;
      private string AV10CEPrLObs ;
      private string AV12UsuNom ;
      /// <summary>
      /// Settings array of 100 strings exchanged with evlavo07e; element 12 holds the quantity-mode
      /// flag.
      /// </summary>
      private string[] AV18Vetor ;
      /// <summary>
      /// Trimmed element 12 of the settings array; "S" selects the decimal column.
      /// </summary>
      private string AV17UsaQtdDecLot ;
      private string scmdbuf ;
      private string A8214CEPrLCUsu ;
      private string A8215CEPrLCPrg ;
      private string AV22Pgmname ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string A514CEProDes ;
      private string A3116CRSNGLot ;
      private string A5803CEPrLObs ;
      private DateTime A8216CEPrLCTst ;
      private DateTime AV13CRMov4FabLot ;
      private DateTime AV11CRMov4LotVct ;
      private DateTime A793CEPrLVct ;
      private DateTime A9243CEPrLFab ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCo ;
      private long aP2_CEProCod ;
      private string aP3_CEPrLLot ;
      private DateTime aP4_CRMov4FabLot ;
      private DateTime aP5_CRMov4LotVct ;
      private decimal aP6_Qtd ;
      private string aP7_CEPrLObs ;
      private string aP8_Operacao ;
      private string aP9_UsuNom ;
      /// <summary>
      /// Cursor provider built in initialize; indexes 0 to 7 follow the order in
      /// pce12i7__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00472_A25CMEmpCod ;
      private long[] P00472_A424CEProCod ;
      private short[] P00472_A678CEProFilCo ;
      private string[] P00472_A795CEPrLLot ;
      private string[] P00472_A8214CEPrLCUsu ;
      private decimal[] P00472_A9694CEPrLQtdDe ;
      private int[] P00472_A792CEPrLQtd ;
      private DateTime[] P00472_A793CEPrLVct ;
      private short[] P00475_A25CMEmpCod ;
      private long[] P00475_A424CEProCod ;
      private short[] P00475_A678CEProFilCo ;
      private string[] P00475_A795CEPrLLot ;
      private decimal[] P00475_A9694CEPrLQtdDe ;
      private int[] P00475_A792CEPrLQtd ;
      private short[] P00478_A25CMEmpCod ;
      private long[] P00478_A424CEProCod ;
      private short[] P00478_A678CEProFilCo ;
      private string[] P00478_A795CEPrLLot ;
      private decimal[] P00478_A9694CEPrLQtdDe ;
      private int[] P00478_A792CEPrLQtd ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for ClassLoader.Execute calls, replaced before each call and read back
      /// after it.
      /// </summary>
      private Object[] args;
   }

   /// <summary>
   /// Defines the eight SQL statements on table CEPrL used by pce12i7 and copies fetched columns
   /// into its buffers. Each cursor's position in getCursors is the index pce12i7 passes to
   /// pr_default.execute, so the order must not change.
   /// </summary>
   public class pce12i7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Selects become ForEachCursor, and inserts, updates and deletes become UpdateCursor;
      /// positions 0 to 7 match def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Built only on first use; later calls reuse the same array.
      if ( def == null )
      {
         // The position of each ParDef must match the order of the values passed to
         // pr_default.execute for that cursor.
         Object[] prmP00472;
         prmP00472 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         // Cursor 1 takes both quantities and the expiry first, then the four key columns,
         // matching the value array in operation E.
         Object[] prmP00475;
         prmP00475 = new Object[] {
         new ParDef("CEPrLQtdDe",GXType.Decimal,18,2) ,
         new ParDef("CEPrLQtd",GXType.Int32,9,0) ,
         new ParDef("CEPrLVct",GXType.Date,8,0) ,
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         // Twelve parameters in the same order as the INSERT column list and the value array built
         // in operation E.
         Object[] prmP00478;
         prmP00478 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0) ,
         new ParDef("CEPrLQtd",GXType.Int32,9,0) ,
         new ParDef("CEPrLVct",GXType.Date,8,0) ,
         new ParDef("CEPrLObs",GXType.NVarChar,100,0) ,
         new ParDef("CEPrLCUsu",GXType.NVarChar,30,0) ,
         new ParDef("CEPrLCPrg",GXType.NVarChar,30,0) ,
         new ParDef("CEPrLCTst",GXType.DateTime,8,5) ,
         new ParDef("CEPrLFab",GXType.Date,8,0) ,
         new ParDef("CEPrLQtdDe",GXType.Decimal,18,2)
         } ;
         Object[] prmP00479;
         prmP00479 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         Object[] prmP004710;
         prmP004710 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         // Cursor 5 takes both quantities and then the four key columns, matching the update in
         // operation S.
         Object[] prmP004711;
         prmP004711 = new Object[] {
         new ParDef("CEPrLQtdDe",GXType.Decimal,18,2) ,
         new ParDef("CEPrLQtd",GXType.Int32,9,0) ,
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         Object[] prmP004712;
         prmP004712 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         Object[] prmP004713;
         prmP004713 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,2,0) ,
         new ParDef("CEProCod",GXType.Int64,10,0) ,
         new ParDef("CEProFilCo",GXType.Int16,2,0) ,
         new ParDef("CEPrLLot",GXType.NChar,20,0)
         } ;
         // Every statement keys on CMEmpCod, CEProCod, CEProFilCo and CEPrLLot. The selects take
         // FOR UPDATE locks that last until commit. The writes are wrapped in SAVEPOINT gxupdate
         // and RELEASE, so a failing statement can be rolled back on its own inside the open
         // transaction.
         def= new CursorDef[] {
             new CursorDef("P00472", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLCUsu, CEPrLQtdDe, CEPrLQtd, CEPrLVct FROM CEPrL WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot  FOR UPDATE OF CEPrL",true, GxErrorMask.GX_NOMASK, false, this,prmP00472,0,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P00475", "SAVEPOINT gxupdate;UPDATE CEPrL SET CEPrLQtdDe=:CEPrLQtdDe, CEPrLQtd=:CEPrLQtd, CEPrLVct=:CEPrLVct  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP00475)
            ,new CursorDef("P00478", "SAVEPOINT gxupdate;INSERT INTO CEPrL(CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtd, CEPrLVct, CEPrLObs, CEPrLCUsu, CEPrLCPrg, CEPrLCTst, CEPrLFab, CEPrLQtdDe) VALUES(:CMEmpCod, :CEProCod, :CEProFilCo, :CEPrLLot, :CEPrLQtd, :CEPrLVct, :CEPrLObs, :CEPrLCUsu, :CEPrLCPrg, :CEPrLCTst, :CEPrLFab, :CEPrLQtdDe);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP00478)
            ,new CursorDef("P00479", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtdDe, CEPrLQtd FROM CEPrL WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot  FOR UPDATE OF CEPrL",true, GxErrorMask.GX_NOMASK, false, this,prmP00479,0,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P004710", "SAVEPOINT gxupdate;DELETE FROM CEPrL  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP004710)
            ,new CursorDef("P004711", "SAVEPOINT gxupdate;UPDATE CEPrL SET CEPrLQtdDe=:CEPrLQtdDe, CEPrLQtd=:CEPrLQtd  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP004711)
            ,new CursorDef("P004712", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtdDe, CEPrLQtd FROM CEPrL WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot  FOR UPDATE OF CEPrL",true, GxErrorMask.GX_NOMASK, false, this,prmP004712,0,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P004713", "SAVEPOINT gxupdate;DELETE FROM CEPrL  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo and CEPrLLot = :CEPrLLot;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK,prmP004713)
          };
       }
    }

    /// <summary>
    /// Called by the provider for each fetched row of a select cursor. buf is the buffer set given
    /// for that cursor in pce12i7.initialize, and rslt columns are numbered from 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Update cursors 1, 2, 4, 5 and 7 return no rows and have no case.
       switch ( cursor )
       {
             // Cursor 0 reads eight columns, with the lot read at length 20 and the user at length
             // 30, matching the sizes declared for those parameters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                return;
             // Cursors 3 and 6 read the same six columns, without user or expiry.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
       }
    }

 }

}
