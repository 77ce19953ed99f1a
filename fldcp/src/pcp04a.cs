/*
 * Processes the CPMov rows keyed by AV15CMEmpCod, AV16FilCod, AV45CPMovDta and AV44CPMovSeq;
 * execute takes these as ref parameters and writes them back after the run. The S-numbered
 * routines take no parameters and share data through instance fields. S121 walks the CPMov4 rows,
 * calls S111 for AV24Saldo and passes the results to pce03a and pce02b. S131 checks CPMovG rows
 * against CPMov4 quantities, S161 finds a free sequence for a CPMov2 insert, and S191 feeds CETm2
 * rows to pce66c before calling S131. Every query goes through pr_default, whose cursor n fills
 * the P00EX buffers at position n of the array built in initialize, so initialize must run first.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcp04a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Sets up a standalone run. IsMain is true, so cleanup later closes this context's
      /// connections. A new GxContext is created and its data stores are loaded before FendaRa and
      /// Default are looked up, so both lookups read from that freshly loaded context.
      /// </summary>
      public pcp04a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Sets the theme "GeneXusXEv2" on the new context; the two constructors that take a
         // caller's context leave its theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same standalone setup as the handle-taking constructor, without a remote handle.
      /// executeSubmit uses it so the queued run gets its own GxContext and its own copy of every
      /// field.
      /// </summary>
      public pcp04a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open. LoadDataStores is not called here, so FendaRa and Default are looked up on the
      /// context as it was passed in. The base class receives -1 and a null ModelContext.
      /// </summary>
      public pcp04a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Like the context-only constructor, but forwards the handle and ModelContext to the base
      /// class; IsMain stays false for the same reason.
      /// </summary>
      public pcp04a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The eight ref values go into fields, initialize builds pr_default
      /// and the buffers, executePrivate runs, and the fields go back to the caller. initialize
      /// never assigns these eight fields, so copying them in before it runs keeps the inputs
      /// intact.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEMpNomFa ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref string aP5_Processo ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV65CMEMpNomFa = aP2_CMEMpNomFa;
         this.AV45CPMovDta = aP3_CPMovDta;
         this.AV44CPMovSeq = aP4_CPMovSeq;
         this.AV130Processo = aP5_Processo;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         // Must come after the copy-in and before executePrivate: it creates pr_default and the
         // ErrorHandler that every cursor call depends on, and resets Gx_err to 0.
         initialize();
         executePrivate();
         // Hands every field back, so a change made during the run reaches the caller. For
         // example, S161 lowers AV44CPMovSeq from 500 to 498 when rows at 500 and 499 already
         // exist, and the caller then sees 498.
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEMpNomFa=this.AV65CMEMpNomFa;
         aP3_CPMovDta=this.AV45CPMovDta;
         aP4_CPMovSeq=this.AV44CPMovSeq;
         aP5_Processo=this.AV130Processo;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant of execute with seven ref parameters that returns the final AV18UsuNom as its
      /// result; the other seven values are written back just as in execute.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEMpNomFa ,
                                ref DateTime aP3_CPMovDta ,
                                ref int aP4_CPMovSeq ,
                                ref string aP5_Processo ,
                                ref short aP6_V1 )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV65CMEMpNomFa = aP2_CMEMpNomFa;
         this.AV45CPMovDta = aP3_CPMovDta;
         this.AV44CPMovSeq = aP4_CPMovSeq;
         this.AV130Processo = aP5_Processo;
         this.AV17V1 = aP6_V1;
         // With no eighth parameter, the starting AV18UsuNom is read from the aP7_UsuNom field of
         // this instance.
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEMpNomFa=this.AV65CMEMpNomFa;
         aP3_CPMovDta=this.AV45CPMovDta;
         aP4_CPMovSeq=this.AV44CPMovSeq;
         aP5_Processo=this.AV130Processo;
         aP6_V1=this.AV17V1;
         // Stores the final AV18UsuNom in the aP7_UsuNom field, which is also where a later
         // executeUdp call on this instance would start from.
         aP7_UsuNom=this.AV18UsuNom;
         // The returned string is the same AV18UsuNom just stored, including any value pce02b
         // copied back into it during S121.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Background entry point. Builds a fresh pcp04a, copies the eight inputs into that instance,
      /// gives it this context's submit configuration, initializes it and queues
      /// executePrivateCatch on the thread pool, returning without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEMpNomFa ,
                                 ref DateTime aP3_CPMovDta ,
                                 ref int aP4_CPMovSeq ,
                                 ref string aP5_Processo ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcp04a objpcp04a;
         objpcp04a = new pcp04a();
         objpcp04a.AV15CMEmpCod = aP0_CMEmpCod;
         objpcp04a.AV16FilCod = aP1_FilCod;
         objpcp04a.AV65CMEMpNomFa = aP2_CMEMpNomFa;
         objpcp04a.AV45CPMovDta = aP3_CPMovDta;
         objpcp04a.AV44CPMovSeq = aP4_CPMovSeq;
         objpcp04a.AV130Processo = aP5_Processo;
         objpcp04a.AV17V1 = aP6_V1;
         objpcp04a.AV18UsuNom = aP7_UsuNom;
         // Runs before initialize, which builds the ErrorHandler from context.ErrorHandlerInfo and
         // builds pr_default from the new instance's context.
         objpcp04a.context.SetSubmitInitialConfig(context);
         objpcp04a.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture. The
         // new instance is passed as the state object, so executePrivate runs on its fields, not
         // on this instance's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04a);
         // These assignments read this instance's fields, not objpcp04a's. They return whatever
         // this instance already held and never carry results of the queued run, which may still
         // be going.
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEMpNomFa=this.AV65CMEMpNomFa;
         aP3_CPMovDta=this.AV45CPMovDta;
         aP4_CPMovSeq=this.AV44CPMovSeq;
         aP5_Processo=this.AV130Processo;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: casts stateInfo back to pcp04a and runs executePrivate on it. Any
      /// exception is written to the event log under the source "SIL3000" and rethrown on the pool
      /// thread, where executeSubmit's caller cannot catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Computes AV24Saldo from the CEProF rows matched by AV100CEProCPC and AV71FilEnt, which
      /// S121 sets before calling. Each row gives AV24Saldo = A730CEProFQtdA + AV102CPMov4ProQtd
      /// and AV87CEPxFSldAnt = A730CEProFQtdA; with several rows the last one wins. Example:
      /// A730CEProFQtdA 12 and AV102CPMov4ProQtd -5 give AV24Saldo 7 and AV87CEPxFSldAnt 12.
      /// </summary>
      protected void S111( )
      {
         /* 'BAIXA SALDO' Routine */
         AV247GXLvl1295 = 0;
         // AV247GXLvl1295 has just been set to 0 and turns 1 when the cursor errs or yields a row.
         // Gx_ope and Gx_etb record the operation and table on the context before each cursor
         // call, as in every routine here.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00EX71 */
         pr_default.execute(67, new Object[] {AV100CEProCPC, AV71FilEnt});
         // An error right after execute counts as found. AV24Saldo then keeps whatever value it
         // had before this call instead of being reset to 0 below.
         if ( context.Gx_err != 0 )
         {
            AV247GXLvl1295 = 1;
         }
         // Rows are read while getStatus differs from 101. Each pass copies the current row from
         // the one-element P00EX71 buffers into the A fields, and readNext refills the buffers.
         while ( (pr_default.getStatus(67) != 101) )
         {
            A678CEProFilCo = P00EX71_A678CEProFilCo[0];
            A424CEProCod = P00EX71_A424CEProCod[0];
            n424CEProCod = P00EX71_n424CEProCod[0];
            A730CEProFQtdA = P00EX71_A730CEProFQtdA[0];
            A25CMEmpCod = P00EX71_A25CMEmpCod[0];
            AV247GXLvl1295 = 1;
            // AV102CPMov4ProQtd is signed: S121 stores the negated CPMov4 quantity, so this sum
            // lowers the quantity read from CEProF.
            AV24Saldo = (decimal)(A730CEProFQtdA+AV102CPMov4ProQtd);
            // AV87CEPxFSldAnt keeps the quantity before the change, so with one row it equals
            // AV24Saldo minus AV102CPMov4ProQtd.
            AV87CEPxFSldAnt = A730CEProFQtdA;
            pr_default.readNext(67);
         }
         pr_default.close(67);
         // Only when no row was found and no error occurred is AV24Saldo forced to 0. This keeps
         // S121 from reusing a value left over from an earlier CPMov4 row.
         if ( AV247GXLvl1295 == 0 )
         {
            AV24Saldo = 0;
         }
      }

      /// <summary>
      /// For each CPMov4 row of the key, reads the CEPro row of A424CEProCod. When A819CEProCPC is
      /// nonzero and A546CEProReaPr is not "S", it gets AV24Saldo from S111, picks cost values and
      /// calls pce03a and pce02b. It then writes A518CEProFlg, A5974CPMov2_Fil and A2640CPMov4EstA
      /// back for every row; rows that skip the branch are written with the values as read.
      /// </summary>
      protected void S121( )
      {
         /* 'GERA SAIDA EM CONTAS' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P00EX72 */
         pr_default.execute(68, new Object[] {AV15CMEmpCod, AV16FilCod, AV45CPMovDta, AV44CPMovSeq});
         // Outer cursor 68 stays open through the loop while cursors 69 to 72 run for each row, so
         // 68 is closed last.
         while ( (pr_default.getStatus(68) != 101) )
         {
            // Copies the current row into the A fields; later steps and the three updates read
            // these fields, not the buffers.
            A424CEProCod = P00EX72_A424CEProCod[0];
            n424CEProCod = P00EX72_n424CEProCod[0];
            A682CPMovSeq = P00EX72_A682CPMovSeq[0];
            A681CPMovDta = P00EX72_A681CPMovDta[0];
            A26CMFilCod = P00EX72_A26CMFilCod[0];
            A25CMEmpCod = P00EX72_A25CMEmpCod[0];
            A5974CPMov2_Fil = P00EX72_A5974CPMov2_Fil[0];
            A2636CPMov4ProQ = P00EX72_A2636CPMov4ProQ[0];
            A2640CPMov4EstA = P00EX72_A2640CPMov4EstA[0];
            A1595CMEmpCECus = P00EX72_A1595CMEmpCECus[0];
            A2436CPMov2NroN = P00EX72_A2436CPMov2NroN[0];
            A2438CPMov2SerN = P00EX72_A2438CPMov2SerN[0];
            A2439CPMov2DtaN = P00EX72_A2439CPMov2DtaN[0];
            A2443CPMov2CodC = P00EX72_A2443CPMov2CodC[0];
            A2701CPMov4IDEP = P00EX72_A2701CPMov4IDEP[0];
            A2666CPMov4Ite = P00EX72_A2666CPMov4Ite[0];
            A1595CMEmpCECus = P00EX72_A1595CMEmpCECus[0];
            A5974CPMov2_Fil = P00EX72_A5974CPMov2_Fil[0];
            A2436CPMov2NroN = P00EX72_A2436CPMov2NroN[0];
            A2438CPMov2SerN = P00EX72_A2438CPMov2SerN[0];
            A2439CPMov2DtaN = P00EX72_A2439CPMov2DtaN[0];
            A2443CPMov2CodC = P00EX72_A2443CPMov2CodC[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00EX73 */
            pr_default.execute(69, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Cursor 69 runs once per CPMov4 row with no read loop, so only its first row in
            // P00EX73 is used. It is closed once after the outer loop, or on the early exit, not
            // per row.
            A819CEProCPC = P00EX73_A819CEProCPC[0];
            n819CEProCPC = P00EX73_n819CEProCPC[0];
            A546CEProReaPr = P00EX73_A546CEProReaPr[0];
            A518CEProFlg = P00EX73_A518CEProFlg[0];
            A560CEProCusMe = P00EX73_A560CEProCusMe[0];
            A538CEPro1Cus = P00EX73_A538CEPro1Cus[0];
            A618CEProPCN = P00EX73_A618CEProPCN[0];
            // Only products with a nonzero A819CEProCPC and an A546CEProReaPr other than "S" go
            // through S111, pce03a and pce02b; the others fall straight through to the updates.
            if ( ( A819CEProCPC != 0 ) )
            {
               if ( ( StringUtil.StrCmp(A546CEProReaPr, "S") != 0 ) )
               {
                  // AV71FilEnt takes A5974CPMov2_Fil when it is nonzero. Otherwise it takes
                  // AV16FilCod, which is also stored in A5974CPMov2_Fil so update cursor 71 writes
                  // it to CPMov2. Example: A5974CPMov2_Fil 0 and AV16FilCod 3 give AV71FilEnt 3
                  // and A5974CPMov2_Fil 3.
                  if ( ( A5974CPMov2_Fil != 0 ) )
                  {
                     AV71FilEnt = A5974CPMov2_Fil;
                  }
                  else
                  {
                     AV71FilEnt = AV16FilCod;
                     A5974CPMov2_Fil = AV16FilCod;
                  }
                  AV38LctPro = "S";
                  // AV100CEProCPC and AV71FilEnt are S111's cursor parameters and must be set
                  // before the call.
                  AV100CEProCPC = A819CEProCPC;
                  // Negates the CPMov4 quantity: 5.000 becomes -5.000. S111 adds this to
                  // A730CEProFQtdA, and pce03a and pce02b receive it too.
                  AV102CPMov4ProQtd = (decimal)(A2636CPMov4ProQ*-1);
                  S111( ) ;
                  // returnInSub is a shared stop flag. If it is already true, both open cursors
                  // are closed before leaving so none stays open, and the flag stays true for the
                  // caller.
                  if ( returnInSub )
                  {
                     pr_default.close(68);
                     pr_default.close(69);
                     returnInSub = true;
                     if (true) return;
                  }
                  // AV24Saldo is copied into AV86CEPxFSldAtu and into A2640CPMov4EstA, which
                  // update cursor 72 writes to this CPMov4 row.
                  AV86CEPxFSldAtu = AV24Saldo;
                  A2640CPMov4EstA = AV24Saldo;
                  // A nonzero AV24Saldo clears A518CEProFlg, which update cursor 70 writes to
                  // CEPro. With AV24Saldo 0 the flag keeps the value read by cursor 69.
                  if ( AV24Saldo != Convert.ToDecimal( 0 ) )
                  {
                     A518CEProFlg = "";
                  }
                  // When A1595CMEmpCECus is "S", A560CEProCusMe becomes both AV27CusAnt and
                  // AV28CusAtu; any other value selects A538CEPro1Cus.
                  if ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 )
                  {
                     AV27CusAnt = A560CEProCusMe;
                     AV28CusAtu = A560CEProCusMe;
                  }
                  else
                  {
                     AV27CusAnt = A538CEPro1Cus;
                     AV28CusAtu = A538CEPro1Cus;
                  }
                  // A zero AV27CusAnt falls back to A538CEPro1Cus. Example: A1595CMEmpCECus "S",
                  // A560CEProCusMe 0 and A538CEPro1Cus 12.5 give AV27CusAnt 12.5, while AV28CusAtu
                  // stays 0 until it is reassigned from A560CEProCusMe after the pce03a call.
                  if ( ( Convert.ToDecimal( 0 ) == AV27CusAnt ) )
                  {
                     AV27CusAnt = A538CEPro1Cus;
                  }
                  // AV21CECdxFil 0 goes to pce02b, and AV23CECdx1TipM "STR" goes to both pce03a
                  // and pce02b. AV25CECdx1Prg carries the program name padded to ten characters.
                  AV21CECdxFil = 0;
                  AV22CECdx1TipN = 0;
                  AV23CECdx1TipM = "STR";
                  AV25CECdx1Prg = "PCP04A    ";
                  // pce03a gets seven values in a fixed slot order: A25CMEmpCod, AV71FilEnt,
                  // A819CEProCPC, AV102CPMov4ProQtd, A2436CPMov2NroN narrowed from long to int,
                  // AV23CECdx1TipM and AV111CEPCNIDE.
                  args = new Object[] {(short)A25CMEmpCod,(short)AV71FilEnt,(long)A819CEProCPC,(decimal)AV102CPMov4ProQtd,(int)A2436CPMov2NroN,(string)AV23CECdx1TipM,(short)AV111CEPCNIDE} ;
                  // ClassLoader.Execute loads GeneXus.Programs.pce03a from the fldcepro assembly,
                  // builds it with this context, remote handle and jContext, and calls its execute
                  // method with args.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Slots are copied back only if args is non-null and still has seven entries. A
                  // callee that changes A25CMEmpCod, AV71FilEnt or AV102CPMov4ProQtd therefore
                  // affects the pce02b call and the update keys below.
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     // Each slot maps back to the field it was taken from; A2436CPMov2NroN comes
                     // back through an int unbox and is widened again into the long field.
                     A25CMEmpCod = (short)(args[0]) ;
                     AV71FilEnt = (short)(args[1]) ;
                     A819CEProCPC = (long)(args[2]) ;
                     AV102CPMov4ProQtd = (decimal)(args[3]) ;
                     A2436CPMov2NroN = (int)(args[4]) ;
                     AV23CECdx1TipM = (string)(args[5]) ;
                     AV111CEPCNIDE = (short)(args[6]) ;
                  }
                  // Diagnostic only: when AV131Debug is "C", shows AV210Pgmname, a fixed label and
                  // A560CEProCusMe formatted to width 12 with three decimals. initialize leaves
                  // AV131Debug empty.
                  if ( StringUtil.StrCmp(AV131Debug, "C") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV210Pgmname+" LINHA 767 "+StringUtil.Str( A560CEProCusMe, 12, 3));
                  }
                  // From here both cost fields and AV28CusAtu take A560CEProCusMe as read by
                  // cursor 69. AV28CusAtu is overwritten, but AV27CusAnt keeps the value chosen
                  // above.
                  AV84CEPxFCusAnt = A560CEProCusMe;
                  AV85CEPxFCusAtu = A560CEProCusMe;
                  AV28CusAtu = A560CEProCusMe;
                  AV56E = A25CMEmpCod;
                  // AV57F repeats the earlier choice but falls back to AV71FilEnt, which pce03a
                  // may have changed. A5974CPMov2_Fil is still 0 at this point only when
                  // AV16FilCod was 0.
                  if ( ( A5974CPMov2_Fil != 0 ) )
                  {
                     AV57F = A5974CPMov2_Fil;
                  }
                  else
                  {
                     AV57F = AV71FilEnt;
                     A5974CPMov2_Fil = AV57F;
                  }
                  // AV62NF, AV63SNF and AV64DNF take A2436CPMov2NroN, A2438CPMov2SerN and
                  // A2439CPMov2DtaN from the row read by cursor 68, after any change pce03a made
                  // to A2436CPMov2NroN.
                  AV62NF = A2436CPMov2NroN;
                  AV63SNF = A2438CPMov2SerN;
                  AV64DNF = A2439CPMov2DtaN;
                  // AV89CECdx2Lot, AV132CECdx2LotVct and the fixed AV101CECdx2Obs text are reset
                  // on every row. pce02b copies values back into all three, and the reset keeps
                  // them from carrying over to the next CPMov4 row.
                  AV89CECdx2Lot = "";
                  AV132CECdx2LotVct = DateTime.MinValue;
                  AV101CECdx2Obs = "SAIDA AUTOMÁTICA CONTRA PRODUTO";
                  AV110CEProPCN = A618CEProPCN;
                  // pce02b receives 31 slots. Slots 13, 20 to 22, 24, 25, 27, 28 and 30 are
                  // literals and are never copied back; slot 12 carries AV24Saldo and slot 19
                  // carries A682CPMovSeq widened to long.
                  args = new Object[] {(short)AV56E,(short)AV57F,(long)A819CEProCPC,(short)AV21CECdxFil,(string)AV18UsuNom,(long)AV62NF,(string)AV63SNF,(DateTime)AV64DNF,(string)AV101CECdx2Obs,(long)A2443CPMov2CodC,(string)AV23CECdx1TipM,(decimal)AV102CPMov4ProQtd,(decimal)AV24Saldo,(decimal)0,(decimal)AV27CusAnt,(decimal)AV28CusAtu,(short)AV26CPMov2NopC,(string)AV25CECdx1Prg,(DateTime)A681CPMovDta,(long)A682CPMovSeq,(short)0,(short)0,(decimal)0,(string)AV89CECdx2Lot,(int)0,(int)0,(short)A2701CPMov4IDEP,(string)"N",(short)0,(DateTime)AV132CECdx2LotVct,(long)0} ;
                  // pce02b is loaded from the fldcepro assembly in the same way as pce03a and
                  // shares this context.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // With 31 slots back, the fields below are refreshed. A681CPMovDta and
                  // A682CPMovSeq are among them, so the keys of update cursors 71 and 72 are
                  // whatever pce02b left in slots 18 and 19.
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     // Every non-literal slot comes back, including AV18UsuNom from slot 4, so
                     // pce02b can change the AV18UsuNom that execute hands back to its caller.
                     AV56E = (short)(args[0]) ;
                     AV57F = (short)(args[1]) ;
                     A819CEProCPC = (long)(args[2]) ;
                     AV21CECdxFil = (short)(args[3]) ;
                     AV18UsuNom = (string)(args[4]) ;
                     AV62NF = (long)(args[5]) ;
                     AV63SNF = (string)(args[6]) ;
                     AV64DNF = (DateTime)(args[7]) ;
                     AV101CECdx2Obs = (string)(args[8]) ;
                     A2443CPMov2CodC = (long)(args[9]) ;
                     AV23CECdx1TipM = (string)(args[10]) ;
                     AV102CPMov4ProQtd = (decimal)(args[11]) ;
                     // AV24Saldo may be replaced here, but A2640CPMov4EstA was assigned before the
                     // call, so update cursor 72 writes the S111 value, not pce02b's.
                     AV24Saldo = (decimal)(args[12]) ;
                     AV27CusAnt = (decimal)(args[14]) ;
                     AV28CusAtu = (decimal)(args[15]) ;
                     AV26CPMov2NopC = (short)(args[16]) ;
                     AV25CECdx1Prg = (string)(args[17]) ;
                     A681CPMovDta = (DateTime)(args[18]) ;
                     // Convert.ToInt32 turns the long slot back into the int field and throws
                     // OverflowException if the value lies outside the int range.
                     A682CPMovSeq = Convert.ToInt32(args[19]) ;
                     AV89CECdx2Lot = (string)(args[23]) ;
                     A2701CPMov4IDEP = (short)(args[26]) ;
                     AV132CECdx2LotVct = (DateTime)(args[29]) ;
                  }
               }
            }
            // The three updates run for every CPMov4 row, whether or not the branch ran, and each
            // is followed by SetUpdated for the table just written. Cursor 70 writes A518CEProFlg
            // keyed by A25CMEmpCod, n424CEProCod and A424CEProCod.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(70, new Object[] {A518CEProFlg, A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(70);
            // SetUpdated on the Default store's SmartCacheProvider is called with the table name
            // right after the write and close.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov2";
            // Cursor 71 writes A5974CPMov2_Fil to the CPMov2 row keyed by A25CMEmpCod,
            // A26CMFilCod, A681CPMovDta and A682CPMovSeq. Cursor 72 adds A2666CPMov4Ite to that
            // key and writes A2640CPMov4EstA.
            pr_default.execute(71, new Object[] {A5974CPMov2_Fil, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(71);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov4";
            pr_default.execute(72, new Object[] {A2640CPMov4EstA, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            pr_default.close(72);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
            // Cursor 68 advances only after the updates, so the next row's values replace the A
            // fields only once this row is fully written.
            pr_default.readNext(68);
         }
         // Closes the outer cursor and the CEPro lookup together once every row has been
         // processed.
         pr_default.close(68);
         pr_default.close(69);
      }

      /// <summary>
      /// Checks the CPMovG rows of each CPMov4 row whose A618CEProPCN is "S"; items with any other
      /// A618CEProPCN are not checked. AV116ErroGrade ends as "S" at the first failing item and "N"
      /// otherwise. A failure shows a wcm08h1 message and stops the outer loop, and a quantity
      /// mismatch also deletes that item's CPMovG rows.
      /// </summary>
      protected void S131( )
      {
         /* 'VERIFICA GRADE' Routine */
         AV116ErroGrade = "N";
         // AV116ErroGrade has just been set to "N" before the cursor opens, so an empty CPMov4 set
         // ends the routine with "N".
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         /* Using cursor P00EX77 */
         pr_default.execute(73, new Object[] {AV15CMEmpCod, AV16FilCod, AV45CPMovDta, AV44CPMovSeq});
         // Cursor 73 walks the CPMov4 rows. Every break below leaves this loop with cursor 73
         // still open, and it is closed once after the loop.
         while ( (pr_default.getStatus(73) != 101) )
         {
            // Copies the item's key, A618CEProPCN, A2631CPMov4ProD and A2636CPMov4ProQ from the
            // P00EX77 buffers.
            A424CEProCod = P00EX77_A424CEProCod[0];
            n424CEProCod = P00EX77_n424CEProCod[0];
            A2666CPMov4Ite = P00EX77_A2666CPMov4Ite[0];
            A682CPMovSeq = P00EX77_A682CPMovSeq[0];
            A681CPMovDta = P00EX77_A681CPMovDta[0];
            A26CMFilCod = P00EX77_A26CMFilCod[0];
            A25CMEmpCod = P00EX77_A25CMEmpCod[0];
            A618CEProPCN = P00EX77_A618CEProPCN[0];
            A2631CPMov4ProD = P00EX77_A2631CPMov4ProD[0];
            A2636CPMov4ProQ = P00EX77_A2636CPMov4ProQ[0];
            A618CEProPCN = P00EX77_A618CEProPCN[0];
            // AV115CPMovGSts defaults to "F" for each item, so an item without CPMovG rows is
            // caught by the "X" check rather than by the status check.
            AV115CPMovGSts = "F";
            if ( ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) )
            {
               // "X" marks that no CPMovG row has been seen yet; the first row read clears it to
               // an empty string. AV117CPMovGQtdAtu restarts at 0 for each item.
               AV116ErroGrade = "X";
               AV117CPMovGQtdAtu = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMovG";
               /* Using cursor P00EX78 */
               pr_default.execute(74, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // For each CPMovG row of the item, AV115CPMovGSts takes the row's status, so only
               // the last row's status is tested below; A2723CPMovGQtdA is added to
               // AV117CPMovGQtdAtu.
               while ( (pr_default.getStatus(74) != 101) )
               {
                  A2713CPMovGSts = P00EX78_A2713CPMovGSts[0];
                  A2723CPMovGQtdA = P00EX78_A2723CPMovGQtdA[0];
                  A2727CPMovGNro = P00EX78_A2727CPMovGNro[0];
                  A2728CPMovGCor = P00EX78_A2728CPMovGCor[0];
                  AV115CPMovGSts = A2713CPMovGSts;
                  // Sums with int arithmetic: A2723CPMovGQtdA values 5 and 7 give 12.
                  AV117CPMovGQtdAtu = (int)(AV117CPMovGQtdAtu+A2723CPMovGQtdA);
                  AV116ErroGrade = "";
                  pr_default.readNext(74);
               }
               pr_default.close(74);
               // "X" still present means the item has no CPMovG row: the message is shown,
               // AV116ErroGrade becomes "S" and the outer loop ends.
               if ( StringUtil.StrCmp(AV116ErroGrade, "X") == 0 )
               {
                  // Gx_msg holds the item number formatted with StringUtil.Str to length 6 with no
                  // decimals, a dash and the trimmed A2631CPMov4ProD.
                  Gx_msg = "ITEM: "+StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)+"-"+StringUtil.Trim( A2631CPMov4ProD);
                  // wcm08h1 receives the number 99 followed by seven strings, the last of them
                  // AV210Pgmname; each of the three calls in this routine lays out its strings
                  // differently.
                  args = new Object[] {(short)99,(string)"",(string)Gx_msg,(string)"Controla Cor/N° ",(string)"e Não foi Localizado na Tabela CPMOVG !!!",(string)"",(string)"",(string)AV210Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // For this call only Gx_msg from slot 2 and AV210Pgmname from slot 7 come
                     // back, and only when eight slots return.
                     Gx_msg = (string)(args[2]) ;
                     AV210Pgmname = (string)(args[7]) ;
                  }
                  AV116ErroGrade = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Any last status other than "F" fails the item with its own message naming that
               // status.
               if ( StringUtil.StrCmp(AV115CPMovGSts, "F") != 0 )
               {
                  Gx_msg = "STATUS: "+AV115CPMovGSts+" DO ITEM: "+StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)+"-"+StringUtil.Trim( A2631CPMov4ProD);
                  args = new Object[] {(short)99,(string)Gx_msg,(string)"Controla Cor/N° ",(string)"e Não foi Confirmado na Tela !!!",(string)"Não Navegou por Todo o Item !!!",(string)"",(string)"",(string)AV210Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // Here Gx_msg sits in slot 1, so slot 1 is the one copied back.
                     Gx_msg = (string)(args[1]) ;
                     AV210Pgmname = (string)(args[7]) ;
                  }
                  AV116ErroGrade = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // The summed CPMovG quantity must equal A2636CPMov4ProQ exactly. Example:
               // A2636CPMov4ProQ 12.000 with rows of 5 and 7 passes. Rows of 5 and 6 sum to 11,
               // which fails: both numbers are shown in AV118Mensagem, the item's CPMovG rows are
               // deleted and the loop ends.
               if ( Convert.ToDecimal( AV117CPMovGQtdAtu) != A2636CPMov4ProQ )
               {
                  Gx_msg = "ITEM: "+StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0)+"-"+StringUtil.Trim( A2631CPMov4ProD);
                  // A2636CPMov4ProQ is formatted to width 10 with three decimals and the sum to
                  // width 5 with none.
                  AV118Mensagem = "Lançado no Produto : "+StringUtil.Str( A2636CPMov4ProQ, 10, 3)+" e Na Grade : "+StringUtil.Str( (decimal)(AV117CPMovGQtdAtu), 5, 0);
                  args = new Object[] {(short)99,(string)"* E R R O *",(string)Gx_msg,(string)AV118Mensagem,(string)"",(string)"",(string)"",(string)AV210Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // This call puts Gx_msg in slot 2 and AV118Mensagem in slot 3, and both are
                     // copied back.
                     Gx_msg = (string)(args[2]) ;
                     AV118Mensagem = (string)(args[3]) ;
                     AV210Pgmname = (string)(args[7]) ;
                  }
                  AV116ErroGrade = "S";
                  /* Optimized DELETE. */
                  context.Gx_ope = "Delete";
                  // Delete cursor 75 removes the CPMovG rows matching the item's five key fields,
                  // and SetUpdated on CPMovG follows the close.
                  context.Gx_etb = "CPMovG";
                  pr_default.execute(75, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(75);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMovG");
                  /* End optimized DELETE. */
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Reached only when all three checks pass, so the item returns AV116ErroGrade from
               // an empty string to "N".
               AV116ErroGrade = "N";
            }
            pr_default.readNext(73);
         }
         // Closed once, whether the loop ended by a break or by status 101.
         pr_default.close(73);
      }

      /// <summary>
      /// For each CEPro row of AV15CMEmpCod, sets A583CEProCodFo to 0 with its null indicator
      /// cleared. It then runs update cursor 77 on CEProF, which receives only A25CMEmpCod,
      /// n424CEProCod and A424CEProCod, and writes A583CEProCodFo through update cursor 78 on
      /// CEPro.
      /// </summary>
      protected void S141( )
      {
         /* 'ATUALIZA COD PRODUTO FORNECEDOR' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00EX80 */
         pr_default.execute(76, new Object[] {AV15CMEmpCod});
         while ( (pr_default.getStatus(76) != 101) )
         {
            // Copies the row. Its key fields feed both updates for this same row while cursor 76
            // stays open.
            A424CEProCod = P00EX80_A424CEProCod[0];
            n424CEProCod = P00EX80_n424CEProCod[0];
            A25CMEmpCod = P00EX80_A25CMEmpCod[0];
            A583CEProCodFo = P00EX80_A583CEProCodFo[0];
            n583CEProCodFo = P00EX80_n583CEProCodFo[0];
            // The value read from P00EX80 is discarded: every row is written with 0, and
            // n583CEProCodFo is false.
            A583CEProCodFo = 0;
            n583CEProCodFo = false;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            pr_default.execute(77, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(77);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            /* Optimized UPDATE. */
            context.Gx_ope = "Update";
            // Cursor 78 takes n583CEProCodFo and A583CEProCodFo ahead of the three key fields, in
            // that order.
            context.Gx_etb = "CEPro";
            pr_default.execute(78, new Object[] {n583CEProCodFo, A583CEProCodFo, A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(78);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            /* End optimized UPDATE. */
            pr_default.readNext(76);
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Sets AV29Ok to "S" if at least one CECdx2 row exists for the key and leaves it "N"
      /// otherwise. At most the first row is read, and the other fields copied from it are not used
      /// by this routine.
      /// </summary>
      protected void S151( )
      {
         /* 'EXISTE CONFIGURAÇÃO DE MOVIMENTO' Routine */
         AV29Ok = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         /* Using cursor P00EX83 */
         pr_default.execute(79, new Object[] {AV15CMEmpCod, AV16FilCod, AV45CPMovDta, AV44CPMovSeq});
         // The loop stops at its first row, so the cursor serves only as an existence test.
         while ( (pr_default.getStatus(79) != 101) )
         {
            A447CECdx2SeqM = P00EX83_A447CECdx2SeqM[0];
            A446CECdx2DtaM = P00EX83_A446CECdx2DtaM[0];
            A26CMFilCod = P00EX83_A26CMFilCod[0];
            A25CMEmpCod = P00EX83_A25CMEmpCod[0];
            A465CECdxDta = P00EX83_A465CECdxDta[0];
            A466CECdx2Seq = P00EX83_A466CECdx2Seq[0];
            AV29Ok = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Asks wcp02e for a code in AV82CPMov2CodCliFor; zero shows a wcm08h1 message and sets
      /// returnInSub. Otherwise the routine reads the CPCLI description and keeps lowering
      /// AV44CPMovSeq until no CPMov2 row exists for the key, then inserts one at that sequence.
      /// </summary>
      protected void S161( )
      {
         /* 'CONSULTA CLIENTE' Routine */
         AV82CPMov2CodCliFor = 0;
         // AV82CPMov2CodCliFor has just been zeroed, so a wcp02e call that sets nothing reads as
         // no choice. GXt_char2 is a blank scratch value for wcp02e's fifth ref parameter.
         GXt_char2 = "";
         // wcp02e is built directly with this context, not through ClassLoader, and can change any
         // of its six ref arguments, including the key fields and AV18UsuNom.
         new wcp02e(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod, ref  AV16FilCod, ref  AV65CMEMpNomFa, ref  AV82CPMov2CodCliFor, ref  GXt_char2, ref  AV18UsuNom) ;
         if ( ( AV82CPMov2CodCliFor == 0 ) )
         {
            args = new Object[] {(short)99,(string)"PARA USAR O LANÇAMENTO RÁPIDO",(string)"DO CONTAS A PAGAR É NECESSÁRIO",(string)"SELECIONAR UM FORNECEDOR !!!",(string)"",(string)"",(string)"",(string)AV210Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV210Pgmname = (string)(args[7]) ;
            }
            // returnInSub stays true after this routine returns; S121 and S191 test the same flag
            // after their own routine calls. No cursor is open at this point.
            returnInSub = true;
            if (true) return;
         }
         else
         {
            // AV29Ok is also written by S151, so it is reset to "N" here; a leftover "S" would
            // skip the insert loop entirely.
            AV29Ok = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P00EX84 */
            pr_default.execute(80, new Object[] {AV15CMEmpCod, AV82CPMov2CodCliFor});
            // Reads only the first CPCLI row for AV15CMEmpCod and AV82CPMov2CodCliFor. If none is
            // found, AV182CPCliDes keeps its previous value, which initialize sets to an empty
            // string.
            while ( (pr_default.getStatus(80) != 101) )
            {
               // A963CPCliDes is copied to AV182CPCliDes, which becomes A2444CPMov2DesC in the
               // CPMov2 insert.
               A685CPCliCod = P00EX84_A685CPCliCod[0];
               n685CPCliCod = P00EX84_n685CPCliCod[0];
               A25CMEmpCod = P00EX84_A25CMEmpCod[0];
               A963CPCliDes = P00EX84_A963CPCliDes[0];
               AV182CPCliDes = A963CPCliDes;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(80);
            // Each pass tests the current AV44CPMovSeq, and the loop ends only once a sequence
            // with no CPMov2 row is reached. Example: starting at 500 with rows at 500 and 499,
            // the passes test 500 and 499 and then insert at 498.
            while ( StringUtil.StrCmp(AV29Ok, "N") == 0 )
            {
               // AV256GXLvl1458 starts at 0 on each pass and becomes 1 if cursor 81 reports an
               // error or returns a row.
               AV256GXLvl1458 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00EX85 */
               pr_default.execute(81, new Object[] {AV15CMEmpCod, AV16FilCod, AV45CPMovDta, AV44CPMovSeq});
               // An error is treated like an existing row, so the sequence is lowered and the next
               // value is tried.
               if ( context.Gx_err != 0 )
               {
                  AV256GXLvl1458 = 1;
               }
               while ( (pr_default.getStatus(81) != 101) )
               {
                  // The row's fields are copied, but only the found flag matters; the first row
                  // ends the read.
                  A682CPMovSeq = P00EX85_A682CPMovSeq[0];
                  A681CPMovDta = P00EX85_A681CPMovDta[0];
                  A26CMFilCod = P00EX85_A26CMFilCod[0];
                  A25CMEmpCod = P00EX85_A25CMEmpCod[0];
                  A2443CPMov2CodC = P00EX85_A2443CPMov2CodC[0];
                  AV256GXLvl1458 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(81);
               // On the no-row path AV29Ok becomes "S" first, so the loop ends after this insert
               // even if the insert fails.
               if ( AV256GXLvl1458 == 0 )
               {
                  AV29Ok = "S";
                  // The new CPMov2 row gets the four key fields from the AV values,
                  // AV82CPMov2CodCliFor and AV182CPCliDes.
                  A25CMEmpCod = AV15CMEmpCod;
                  A26CMFilCod = AV16FilCod;
                  A681CPMovDta = AV45CPMovDta;
                  A682CPMovSeq = AV44CPMovSeq;
                  A2443CPMov2CodC = AV82CPMov2CodCliFor;
                  A2444CPMov2DesC = AV182CPCliDes;
                  // A2462CPMov2CCrC, A2454CPMov2CCuC and A2449CPMov2BcoC are each set to 0, with
                  // their null indicators set to false and then true; only the final true value
                  // reaches cursor 82 next to each value.
                  A2462CPMov2CCrC = 0;
                  n2462CPMov2CCrC = false;
                  n2462CPMov2CCrC = true;
                  A2454CPMov2CCuC = 0;
                  n2454CPMov2CCuC = false;
                  n2454CPMov2CCuC = true;
                  A2449CPMov2BcoC = 0;
                  n2449CPMov2BcoC = false;
                  n2449CPMov2BcoC = true;
                  // Insert cursor 82 takes the four key fields, the code, the description and
                  // three indicator-plus-value pairs, in that order.
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CPMov2";
                  pr_default.execute(82, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2443CPMov2CodC, A2444CPMov2DesC, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, n2462CPMov2CCrC, A2462CPMov2CCrC});
                  pr_default.close(82);
                  // SetUpdated on CPMov2 runs regardless of the insert's status.
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                  // Status 1 from cursor 82 sets Gx_err to 1 and Gx_emsg to the "GXM_noupdate"
                  // message; any other status clears both.
                  if ( (pr_default.getStatus(82) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               if ( StringUtil.StrCmp(AV29Ok, "N") == 0 )
               {
                  // Lowers the sequence by one. This loop sets no lower bound, so it keeps
                  // stepping down for as long as cursor 81 finds a row or an error.
                  AV44CPMovSeq = (int)(AV44CPMovSeq-1);
               }
            }
         }
      }

      /// <summary>
      /// Calls ttce02a3 when AV190CMFilCECorNro is "S" and ttce02a1 otherwise, both from the
      /// fldcetrn assembly with AV189ProPAg set to "X". The routine always ends with AV88Retornar
      /// set to "S".
      /// </summary>
      protected void S171( )
      {
         /* 'CRIA PRODUTO/QUANTIDADE NA PROPOSTA' Routine */
         if ( StringUtil.StrCmp(AV190CMFilCECorNro, "S") == 0 )
         {
            // ttce02a3 gets 11 slots, with the literal "S" at slot 4. The other ten are copied
            // back, including AV44CPMovSeq and AV45CPMovDta, so the callee can move the key that
            // later routines use.
            AV189ProPAg = "X";
            args = new Object[] {(short)AV15CMEmpCod,(short)AV16FilCod,(string)AV65CMEMpNomFa,(long)AV36PrxNroPro,(string)"S",(DateTime)AV45CPMovDta,(int)AV44CPMovSeq,(string)AV187CMFilLojEsc,(string)AV189ProPAg,(short)AV17V1,(string)AV18UsuNom} ;
            ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV15CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV65CMEMpNomFa = (string)(args[2]) ;
               AV36PrxNroPro = (long)(args[3]) ;
               AV45CPMovDta = (DateTime)(args[5]) ;
               AV44CPMovSeq = (int)(args[6]) ;
               AV187CMFilLojEsc = (string)(args[7]) ;
               AV189ProPAg = (string)(args[8]) ;
               AV17V1 = (short)(args[9]) ;
               AV18UsuNom = (string)(args[10]) ;
            }
         }
         else
         {
            // ttce02a1 gets 13 slots, adding AV188CMFilPrcAcrVdaPrz at slot 8 and a literal 0 at
            // slot 10. Slots 4 and 10 are not copied back, so AV17V1 and AV18UsuNom come from
            // slots 11 and 12 here instead of 9 and 10.
            AV189ProPAg = "X";
            args = new Object[] {(short)AV15CMEmpCod,(short)AV16FilCod,(string)AV65CMEMpNomFa,(long)AV36PrxNroPro,(string)"S",(DateTime)AV45CPMovDta,(int)AV44CPMovSeq,(string)AV187CMFilLojEsc,(decimal)AV188CMFilPrcAcrVdaPrz,(string)AV189ProPAg,(long)0,(short)AV17V1,(string)AV18UsuNom} ;
            ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV15CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV65CMEMpNomFa = (string)(args[2]) ;
               AV36PrxNroPro = (long)(args[3]) ;
               AV45CPMovDta = (DateTime)(args[5]) ;
               AV44CPMovSeq = (int)(args[6]) ;
               AV187CMFilLojEsc = (string)(args[7]) ;
               AV188CMFilPrcAcrVdaPrz = (decimal)(args[8]) ;
               AV189ProPAg = (string)(args[9]) ;
               AV17V1 = (short)(args[11]) ;
               AV18UsuNom = (string)(args[12]) ;
            }
         }
         // Set on both branches, whatever the callee returned.
         AV88Retornar = "S";
      }

      /// <summary>
      /// Writes AV185CEProNCM to the CEPro row of AV15CMEmpCod and AV152CEProCod through update
      /// cursor 83. Unlike the other CEPro writes here, it passes no null indicator alongside
      /// AV152CEProCod.
      /// </summary>
      protected void S181( )
      {
         /* 'INCLUI NCM NO PRODUTO' Routine */
         /* Optimized UPDATE. */
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         pr_default.execute(83, new Object[] {AV185CEProNCM, AV15CMEmpCod, AV152CEProCod});
         pr_default.close(83);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro");
         /* End optimized UPDATE. */
         dsDefault.SmartCacheProvider.SetUpdated("CEPro");
      }

      /// <summary>
      /// Takes the first CPMov2 row of the key and has pcr51y3 derive AV201CETM2Prg from
      /// A2436CPMov2NroN. Every CETm2 row matching A25CMEmpCod, A26CMFilCod and AV201CETM2Prg is
      /// then sent to pce66c with the flag "F", and S131 runs afterwards. S131 runs even when no
      /// CPMov2 row exists.
      /// </summary>
      protected void S191( )
      {
         /* 'ARMAZENAMENTO COR/GRADE' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P00EX88 */
         pr_default.execute(84, new Object[] {AV15CMEmpCod, AV16FilCod, AV45CPMovDta, AV44CPMovSeq});
         while ( (pr_default.getStatus(84) != 101) )
         {
            A25CMEmpCod = P00EX88_A25CMEmpCod[0];
            A26CMFilCod = P00EX88_A26CMFilCod[0];
            A681CPMovDta = P00EX88_A681CPMovDta[0];
            A682CPMovSeq = P00EX88_A682CPMovSeq[0];
            A2443CPMov2CodC = P00EX88_A2443CPMov2CodC[0];
            A2436CPMov2NroN = P00EX88_A2436CPMov2NroN[0];
            // GXt_char2 carries AV201CETM2Prg in and pcr51y3's slot 2 out. If args does not come
            // back with three slots, GXt_char2 is unchanged and so is AV201CETM2Prg.
            GXt_char2 = AV201CETM2Prg;
            // The literal 10 in slot 1 is not copied back.
            args = new Object[] {(long)A2436CPMov2NroN,(short)10,(string)GXt_char2} ;
            // pcr51y3 is loaded from the fldcrpro3 assembly; slot 0 may also return a new
            // A2436CPMov2NroN.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2436CPMov2NroN = (long)(args[0]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            AV201CETM2Prg = GXt_char2;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P00EX89 */
            pr_default.execute(85, new Object[] {A25CMEmpCod, A26CMFilCod, AV201CETM2Prg});
            // Inner cursor 85 runs to the end for each matched row, while the outer loop stops
            // after its first row.
            while ( (pr_default.getStatus(85) != 101) )
            {
               // Each CETm2 row's values are copied into A fields and sent in the order key
               // fields, A1231CETm2Nro, A1230CETm2Cor, A7243CETM2Nro01, A1235CETM2CodBa,
               // A424CEProCod.
               A1234CETm2Prg = P00EX89_A1234CETm2Prg[0];
               A1231CETm2Nro = P00EX89_A1231CETm2Nro[0];
               A1230CETm2Cor = P00EX89_A1230CETm2Cor[0];
               A7243CETM2Nro01 = P00EX89_A7243CETM2Nro01[0];
               A1235CETM2CodBa = P00EX89_A1235CETM2CodBa[0];
               A424CEProCod = P00EX89_A424CEProCod[0];
               n424CEProCod = P00EX89_n424CEProCod[0];
               A1233CETm2DesPr = P00EX89_A1233CETm2DesPr[0];
               A9496CETm2ProCo = P00EX89_A9496CETm2ProCo[0];
               // A7243CETM2Nro01 and A1235CETM2CodBa are long fields narrowed by int casts. Slot 9
               // is the literal "F" and is not copied back.
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A681CPMovDta,(int)A682CPMovSeq,(string)A1231CETm2Nro,(string)A1230CETm2Cor,(int)A7243CETM2Nro01,(int)A1235CETM2CodBa,(long)A424CEProCod,(string)"F"} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce66c", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Nine of the ten slots come back, so pce66c can change these A fields, but this
               // routine does not write them to the database.
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A681CPMovDta = (DateTime)(args[2]) ;
                  A682CPMovSeq = (int)(args[3]) ;
                  A1231CETm2Nro = (string)(args[4]) ;
                  A1230CETm2Cor = (string)(args[5]) ;
                  A7243CETM2Nro01 = (int)(args[6]) ;
                  A1235CETM2CodBa = (int)(args[7]) ;
                  A424CEProCod = (long)(args[8]) ;
               }
               pr_default.readNext(85);
            }
            pr_default.close(85);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 84 is closed before S131 runs; S131 opens its own cursors 73 to 75.
         pr_default.close(84);
         /* Execute user subroutine: 'VERIFICA GRADE' */
         S131 ();
         // returnInSub is tested after S131. S131 does not set it, so only a true value left from
         // earlier stops the routine here.
         if (returnInSub) return;
      }

      /// <summary>
      /// Error report: builds a message from the error number (three digits) and the database
      /// message, refreshes Gx_eop through evlavo70b, and sends the message to evlavo70a addressed to
      /// "SUPERVISOR". The message is cleared afterwards.
      /// </summary>
      protected void S201( )
      {
         // Gx_err is formatted to length 3 with no decimals and followed directly by
         // context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // GXt_int5 carries Gx_eop through the Object[] call. evlavo70b's slot 0 replaces it only
         // if args comes back with one slot, and Gx_eop is then updated from GXt_int5.
         GXt_int5 = context.Gx_eop;
         args = new Object[] {(short)GXt_int5} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int5 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int5;
         // Slots 2 to 4 are empty strings; only slots 0 and 1 are copied back, and only when six
         // slots return.
         args = new Object[] {(string)Gx_msg,(string)AV210Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV210Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the database connections only when IsMain is true, since a pcp04a built on a
      /// caller's context shares that caller's connections; exitApplication runs in either case.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; each routine closes its own cursors before it
         // returns.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Must run before any routine. It creates the ErrorHandler, resets many string, date and
      /// array fields, sizes the P00EX buffers to one element and builds pr_default with them, then
      /// sets AV210Pgmname and Gx_date and clears Gx_err. It does not touch the eight execute
      /// inputs.
      /// </summary>
      public override void initialize( )
      {
         // ErrorHandler is built from context.ErrorHandlerInfo and later attached to pr_default
         // with setErrorHandler.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV131Debug = "";
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each P00EX array has one element: a cursor fetch writes the current row into element 0,
         // and the routines copy it from there into the A fields.
         P00EX2_A25CMEmpCod = new short[1] ;
         P00EX2_A636CMEmpCEMrg = new decimal[1] ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 all start as empty
         // strings. The 50-, 20- and 60-element string arrays and the 100-element date array below
         // are filled the same way.
         AV107Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV107Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV196DesabilitarMsg = "";
         AV149MosFilEnt = "";
         AV137RegimeCompetencia = "";
         AV136TravarValorDif = "";
         AV121AtuUndVda = "";
         AV140PerDtaRet = "";
         AV108AntTelIte = "";
         AV109AtuRefPro = "";
         AV112ConCFOP = "";
         AV113LctCusFin = "";
         AV128AtuCusEst = "";
         AV134V_belnovoXML = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV134V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P00EX3_A26CMFilCod = new short[1] ;
         P00EX3_A25CMEmpCod = new short[1] ;
         P00EX3_A1326CMEmpCPPre = new string[] {""} ;
         P00EX3_A1567CMEmpCEPrx = new long[1] ;
         P00EX3_A1615CMEmpCPUsa = new string[] {""} ;
         P00EX3_A692CMFilUsaTa = new string[] {""} ;
         P00EX3_A1885CMFilSNGPC = new string[] {""} ;
         P00EX3_A1614CmEmpAtuTa = new string[] {""} ;
         P00EX3_A993CMFilCli = new short[1] ;
         P00EX3_A1920CMFilAcuCE = new string[] {""} ;
         P00EX3_A683CMFilLojEs = new string[] {""} ;
         P00EX3_A684CMFilPrcAc = new decimal[1] ;
         P00EX3_A679CMFilCECor = new string[] {""} ;
         P00EX3_A1730CMFilPerIc = new string[] {""} ;
         A1326CMEmpCPPre = "";
         A1615CMEmpCPUsa = "";
         A692CMFilUsaTa = "";
         A1885CMFilSNGPC = "";
         A1614CmEmpAtuTa = "";
         A1920CMFilAcuCE = "";
         A683CMFilLojEs = "";
         A679CMFilCECor = "";
         A1730CMFilPerIc = "";
         AV50CMEmpCpPre = "";
         AV76CMFilCPUsaProTmp = "";
         AV83CMFilUsaTabPre = "";
         AV90CMFilSNGPC = "";
         AV93CmEmpAtuTabPre = "";
         AV74AcuCEPxF = "";
         AV187CMFilLojEsc = "";
         AV190CMFilCECorNro = "";
         AV193CMFilPerIcmSimPau = "";
         AV97CMFIALot = "";
         P00EX4_A2068CMFiACod = new short[1] ;
         P00EX4_A25CMEmpCod = new short[1] ;
         P00EX4_A2085CMFiACPImp = new string[] {""} ;
         P00EX4_A2084CMFiACPLct = new string[] {""} ;
         P00EX4_A2086CMFiAImpEt = new string[] {""} ;
         A2085CMFiACPImp = "";
         A2084CMFiACPLct = "";
         A2086CMFiAImpEt = "";
         AV58ImpRecPar = "";
         AV69AceTelPro = "";
         AV75CMFilImpEt = "";
         AV29Ok = "";
         P00EX5_A682CPMovSeq = new int[1] ;
         P00EX5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX5_A26CMFilCod = new short[1] ;
         P00EX5_A25CMEmpCod = new short[1] ;
         P00EX5_A2443CPMov2CodC = new long[1] ;
         A681CPMovDta = DateTime.MinValue;
         AV210Pgmname = "";
         P00EX6_A685CPCliCod = new long[1] ;
         P00EX6_n685CPCliCod = new bool[] {false} ;
         P00EX6_A25CMEmpCod = new short[1] ;
         P00EX6_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         AV182CPCliDes = "";
         P00EX7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX7_A26CMFilCod = new short[1] ;
         P00EX7_A25CMEmpCod = new short[1] ;
         P00EX7_A2497CPMov1AuxS = new int[1] ;
         Gx_emsg = "";
         P00EX9_A682CPMovSeq = new int[1] ;
         P00EX9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX9_A26CMFilCod = new short[1] ;
         P00EX9_A25CMEmpCod = new short[1] ;
         P00EX9_A2443CPMov2CodC = new long[1] ;
         A2444CPMov2DesC = "";
         AV68FimOk = "";
         AV46ParOk = "";
         AV20Flag = "";
         AV47PriVez = "";
         AV147ConfQtd = "";
         AV119TipLct = "";
         AV141DtaOk = "";
         P00EX12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX12_A26CMFilCod = new short[1] ;
         P00EX12_A25CMEmpCod = new short[1] ;
         P00EX12_A2497CPMov1AuxS = new int[1] ;
         P00EX15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX15_A26CMFilCod = new short[1] ;
         P00EX15_A25CMEmpCod = new short[1] ;
         P00EX15_A2497CPMov1AuxS = new int[1] ;
         AV106Lct_CP = "";
         AV127OK1 = "";
         AV168Parcela = "";
         AV169CPMOV3REC = "";
         AV170Usar_Condicao_Pagamento = "";
         AV120Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV120Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48LctOk = "";
         P00EX16_A682CPMovSeq = new int[1] ;
         P00EX16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX16_A26CMFilCod = new short[1] ;
         P00EX16_A25CMEmpCod = new short[1] ;
         P00EX16_A1327CPMov2VlrT = new decimal[1] ;
         P00EX16_A2426CPMov2VlDu = new decimal[1] ;
         P00EX16_A5338CPMov2NFe = new string[] {""} ;
         P00EX16_A2488CPMov2VlrP = new decimal[1] ;
         A5338CPMov2NFe = "";
         AV123CPMov2NFe = "";
         P00EX17_A682CPMovSeq = new int[1] ;
         P00EX17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX17_A26CMFilCod = new short[1] ;
         P00EX17_A25CMEmpCod = new short[1] ;
         P00EX17_A2445CPMov2NOpC = new short[1] ;
         P00EX17_A2443CPMov2CodC = new long[1] ;
         P00EX17_A2444CPMov2DesC = new string[] {""} ;
         P00EX17_A2426CPMov2VlDu = new decimal[1] ;
         P00EX17_A2503CPMov2Ped = new string[] {""} ;
         P00EX17_A2447CPMov2Flag = new string[] {""} ;
         P00EX17_A2486CPMov2ProV = new string[] {""} ;
         A2503CPMov2Ped = "";
         A2447CPMov2Flag = "";
         A2486CPMov2ProV = "";
         AV80CEProDesFor = "";
         P00EX18_A26CMFilCod = new short[1] ;
         P00EX18_A682CPMovSeq = new int[1] ;
         P00EX18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX18_A25CMEmpCod = new short[1] ;
         P00EX18_A2509CPMov3VlrO = new decimal[1] ;
         P00EX18_A2532CPMov3Par = new short[1] ;
         P00EX20_A26CMFilCod = new short[1] ;
         P00EX20_A682CPMovSeq = new int[1] ;
         P00EX20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX20_A2633CPMov4ProP = new decimal[1] ;
         P00EX20_A2657CPMov4Mrg = new decimal[1] ;
         P00EX20_A25CMEmpCod = new short[1] ;
         P00EX20_A424CEProCod = new long[1] ;
         P00EX20_n424CEProCod = new bool[] {false} ;
         P00EX20_A2666CPMov4Ite = new int[1] ;
         P00EX21_A554CEProPre1T = new decimal[1] ;
         AV81Erro = "";
         AV88Retornar = "";
         AV181GerarNovo_OK = "";
         AV135VlrDif = "";
         AV30Operacao = "";
         AV116ErroGrade = "";
         AV61Flag1 = "";
         P00EX26_A25CMEmpCod = new short[1] ;
         P00EX26_A26CMFilCod = new short[1] ;
         P00EX26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX26_A682CPMovSeq = new int[1] ;
         P00EX26_A2658CPMov4NCM = new int[1] ;
         P00EX26_A424CEProCod = new long[1] ;
         P00EX26_n424CEProCod = new bool[] {false} ;
         P00EX26_A2666CPMov4Ite = new int[1] ;
         AV38LctPro = "";
         AV99ConPro = "";
         P00EX28_A686CPMov4Ref = new string[] {""} ;
         P00EX28_A2629CPMov4PerD = new decimal[1] ;
         P00EX28_A26CMFilCod = new short[1] ;
         P00EX28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX28_A682CPMovSeq = new int[1] ;
         P00EX28_A2666CPMov4Ite = new int[1] ;
         P00EX28_A2701CPMov4IDEP = new short[1] ;
         P00EX28_A2656CPMov4NovP = new decimal[1] ;
         P00EX28_A424CEProCod = new long[1] ;
         P00EX28_n424CEProCod = new bool[] {false} ;
         P00EX28_A25CMEmpCod = new short[1] ;
         P00EX28_A2719CPMov4QtdP = new decimal[1] ;
         P00EX28_A8271CPMov4_Pro = new decimal[1] ;
         P00EX28_A8272CPMov4ProC = new decimal[1] ;
         P00EX28_A2641CPMov4EfeL = new string[] {""} ;
         P00EX28_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         P00EX28_A2683CPMov4Und = new string[] {""} ;
         P00EX28_A2631CPMov4ProD = new string[] {""} ;
         P00EX28_A2643CPMov4NroS = new string[] {""} ;
         P00EX28_A2640CPMov4EstA = new decimal[1] ;
         P00EX28_A2628CPMov4CusP = new decimal[1] ;
         P00EX28_A2652CPMov4CFOP = new short[1] ;
         P00EX28_A2644CPMov4PreG = new decimal[1] ;
         P00EX28_A2658CPMov4NCM = new int[1] ;
         P00EX28_A2634CPMov4Pro1 = new short[1] ;
         P00EX28_A2635CPMov4Pro2 = new decimal[1] ;
         P00EX28_A2645CPMov4Lot = new string[] {""} ;
         P00EX28_A2636CPMov4ProQ = new decimal[1] ;
         P00EX28_A9255CPMov4vSTF = new decimal[1] ;
         P00EX28_A9252CPMov4vFCP = new decimal[1] ;
         P00EX28_A2665CPMov4VlrS = new decimal[1] ;
         P00EX28_A2708CPMov4CusD = new decimal[1] ;
         P00EX28_A2660CPMov4Vlr_ = new decimal[1] ;
         P00EX28_A2664CPMov4VlDs = new decimal[1] ;
         P00EX28_A2662CPMov4VlrF = new decimal[1] ;
         P00EX28_A2650CPMov4VlrD = new decimal[1] ;
         P00EX28_A2646CPMov4VlrI = new decimal[1] ;
         P00EX28_A2632CPMov4TotC = new decimal[1] ;
         P00EX28_A1328CPMov4CusF = new decimal[1] ;
         P00EX28_A7895CPMov4Vl_A = new decimal[1] ;
         A686CPMov4Ref = "";
         A2641CPMov4EfeL = "";
         A2648CPMov4Vct = DateTime.MinValue;
         A2683CPMov4Und = "";
         A2631CPMov4ProD = "";
         A2643CPMov4NroS = "";
         A2645CPMov4Lot = "";
         P00EX29_A1595CMEmpCECus = new string[] {""} ;
         A1595CMEmpCECus = "";
         P00EX30_A618CEProPCN = new string[] {""} ;
         P00EX30_A538CEPro1Cus = new decimal[1] ;
         P00EX30_A600CEProCusFi = new decimal[1] ;
         P00EX30_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         P00EX30_A523CEProQtdUl = new decimal[1] ;
         P00EX30_A745CEProUnd = new string[] {""} ;
         P00EX30_A546CEProReaPr = new string[] {""} ;
         P00EX30_A518CEProFlg = new string[] {""} ;
         P00EX30_A560CEProCusMe = new decimal[1] ;
         P00EX30_A5568CEProCusCP = new decimal[1] ;
         P00EX30_A583CEProCodFo = new long[1] ;
         P00EX30_n583CEProCodFo = new bool[] {false} ;
         P00EX30_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P00EX30_A6153CEProNroNF = new long[1] ;
         P00EX30_A586CEProPAg = new string[] {""} ;
         P00EX30_A819CEProCPC = new long[1] ;
         P00EX30_n819CEProCPC = new bool[] {false} ;
         P00EX30_A558CEPro2Cus = new decimal[1] ;
         P00EX30_A556CEPro3Cus = new decimal[1] ;
         P00EX30_A515CEProFab = new string[] {""} ;
         P00EX30_A585CEProPreGe = new decimal[1] ;
         P00EX30_A821CEProNCM = new int[1] ;
         P00EX30_A554CEProPre1T = new decimal[1] ;
         A618CEProPCN = "";
         A607CEProVct = DateTime.MinValue;
         A745CEProUnd = "";
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A524CEProDta_U = DateTime.MinValue;
         A586CEProPAg = "";
         A515CEProFab = "";
         P00EX32_A521CEProQtdAt = new decimal[1] ;
         P00EX32_n521CEProQtdAt = new bool[] {false} ;
         P00EX33_A2460CPMov2MedD = new short[1] ;
         P00EX33_A2436CPMov2NroN = new long[1] ;
         P00EX33_A2440CPMov2Obs = new string[] {""} ;
         P00EX33_A2443CPMov2CodC = new long[1] ;
         P00EX33_A5974CPMov2_Fil = new short[1] ;
         P00EX33_A2438CPMov2SerN = new string[] {""} ;
         P00EX33_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         A2440CPMov2Obs = "";
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         P00EX35_A9278CPMov4QLot = new long[1] ;
         P00EX35_n9278CPMov4QLot = new bool[] {false} ;
         P00EX36_A25CMEmpCod = new short[1] ;
         P00EX36_A424CEProCod = new long[1] ;
         P00EX36_n424CEProCod = new bool[] {false} ;
         P00EX36_A678CEProFilCo = new short[1] ;
         P00EX36_A730CEProFQtdA = new decimal[1] ;
         P00EX36_A776CEProFCodF = new long[1] ;
         AV122CMNopAtuCus = "";
         AV23CECdx1TipM = "";
         AV25CECdx1Prg = "";
         AV180CMEmpNomFan = "";
         AV101CECdx2Obs = "";
         AV52AltPreMed = "";
         P00EX38_A25CMEmpCod = new short[1] ;
         P00EX38_A893CEProACod = new long[1] ;
         P00EX38_A899CEProAPreT = new decimal[1] ;
         AV63SNF = "";
         AV64DNF = DateTime.MinValue;
         P00EX41_A25CMEmpCod = new short[1] ;
         P00EX41_A26CMFilCod = new short[1] ;
         P00EX41_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX41_A682CPMovSeq = new int[1] ;
         P00EX41_A2666CPMov4Ite = new int[1] ;
         P00EX41_A9283CPMovLNum = new string[] {""} ;
         P00EX41_A9280CPMovLVal = new DateTime[] {DateTime.MinValue} ;
         P00EX41_A9281CPMovLQtd = new decimal[1] ;
         A9283CPMovLNum = "";
         A9280CPMovLVal = DateTime.MinValue;
         AV89CECdx2Lot = "";
         AV132CECdx2LotVct = DateTime.MinValue;
         AV110CEProPCN = "";
         AV125CEPxFDta = DateTime.MinValue;
         AV171CEPxFTST = (DateTime)(DateTime.MinValue);
         P00EX42_A685CPCliCod = new long[1] ;
         P00EX42_n685CPCliCod = new bool[] {false} ;
         P00EX42_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         P00EX42_A424CEProCod = new long[1] ;
         P00EX42_n424CEProCod = new bool[] {false} ;
         P00EX42_A26CMFilCod = new short[1] ;
         P00EX42_A25CMEmpCod = new short[1] ;
         P00EX42_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         A962CEPxFDta = DateTime.MinValue;
         A961CEPxFTST = (DateTime)(DateTime.MinValue);
         A946CEPxFTip = "";
         A948CEPxFCUsu = "";
         A949CEPxFCPrg = "";
         A950CEPxFDtaTr = DateTime.MinValue;
         A8424CEPxFMovDt = DateTime.MinValue;
         AV173CEPxFDtaAux = (DateTime)(DateTime.MinValue);
         P00EX44_A685CPCliCod = new long[1] ;
         P00EX44_n685CPCliCod = new bool[] {false} ;
         P00EX44_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         P00EX44_A424CEProCod = new long[1] ;
         P00EX44_n424CEProCod = new bool[] {false} ;
         P00EX44_A26CMFilCod = new short[1] ;
         P00EX44_A25CMEmpCod = new short[1] ;
         P00EX44_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
         P00EX46_A685CPCliCod = new long[1] ;
         P00EX46_n685CPCliCod = new bool[] {false} ;
         P00EX46_A1381CERPFRef = new string[] {""} ;
         P00EX46_A1382CERPFCodPr = new long[1] ;
         P00EX46_A25CMEmpCod = new short[1] ;
         P00EX46_A1379CERPFQtdCn = new decimal[1] ;
         A1381CERPFRef = "";
         A1376CERPFDesXM = "";
         A2434CPMov2CUsu = "";
         A2432CPMov2CDta = DateTime.MinValue;
         P00EX52_A424CEProCod = new long[1] ;
         P00EX52_n424CEProCod = new bool[] {false} ;
         P00EX52_A682CPMovSeq = new int[1] ;
         P00EX52_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX52_A26CMFilCod = new short[1] ;
         P00EX52_A25CMEmpCod = new short[1] ;
         P00EX52_A2636CPMov4ProQ = new decimal[1] ;
         P00EX52_A2631CPMov4ProD = new string[] {""} ;
         P00EX52_A2663CPMov4AlqI = new decimal[1] ;
         P00EX52_A5622CPMov4PrcF = new decimal[1] ;
         P00EX52_A2656CPMov4NovP = new decimal[1] ;
         P00EX52_A2666CPMov4Ite = new int[1] ;
         P00EX53_A546CEProReaPr = new string[] {""} ;
         P00EX53_A514CEProDes = new string[] {""} ;
         P00EX53_A538CEPro1Cus = new decimal[1] ;
         P00EX53_A560CEProCusMe = new decimal[1] ;
         P00EX53_A554CEProPre1T = new decimal[1] ;
         P00EX53_A618CEProPCN = new string[] {""} ;
         P00EX53_A827CEProAlqIP = new decimal[1] ;
         P00EX53_A5626CEProPrcFr = new decimal[1] ;
         A514CEProDes = "";
         AV148Data = DateTime.MinValue;
         P00EX55_A682CPMovSeq = new int[1] ;
         P00EX55_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX55_A26CMFilCod = new short[1] ;
         P00EX55_A25CMEmpCod = new short[1] ;
         P00EX55_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         P00EX55_A2455CPMov2DspC = new int[1] ;
         P00EX55_A9232CPMov2LctA = new string[] {""} ;
         P00EX55_A2440CPMov2Obs = new string[] {""} ;
         P00EX55_A2472CPMov2FilD = new short[1] ;
         P00EX55_A2454CPMov2CCuC = new short[1] ;
         P00EX55_n2454CPMov2CCuC = new bool[] {false} ;
         P00EX55_A2449CPMov2BcoC = new short[1] ;
         P00EX55_n2449CPMov2BcoC = new bool[] {false} ;
         P00EX55_A2421CPMov2GrpD = new int[1] ;
         P00EX55_A2423CPMov2SgrD = new int[1] ;
         P00EX55_A8285CPMov2IcmD = new decimal[1] ;
         P00EX55_A5824CPMov2VlrS = new decimal[1] ;
         P00EX55_A5823CPMov2TrtS = new string[] {""} ;
         P00EX55_A2470CPMov2VlrF = new decimal[1] ;
         P00EX55_A2491CPMov2TrtF = new string[] {""} ;
         P00EX55_A2471CPMov2VlDe = new decimal[1] ;
         P00EX55_A2489CPMov2TrtD = new string[] {""} ;
         P00EX55_A2482CPMov2VlDs = new decimal[1] ;
         P00EX55_A2490CPMov2TrtA = new string[] {""} ;
         P00EX55_A2429CPMov2VlrI = new decimal[1] ;
         P00EX55_A9249CPMov2vSTF = new decimal[1] ;
         P00EX55_A2481CpMov2IcmR = new decimal[1] ;
         P00EX55_A2488CPMov2VlrP = new decimal[1] ;
         A9071CPMov2DtSp = DateTime.MinValue;
         A9232CPMov2LctA = "";
         A5823CPMov2TrtS = "";
         A2491CPMov2TrtF = "";
         A2489CPMov2TrtD = "";
         A2490CPMov2TrtA = "";
         AV138DtaDsp = DateTime.MinValue;
         AV142DSMov2ObsDet = "";
         AV98DSMov2Obs = "";
         // The numeric arrays are only allocated, so .NET starts their elements at 0.
         AV19VCpMov3Par = new short[99] ;
         AV59VCPMov3Dta = new DateTime[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV59VCPMov3Dta[GX_I-1] = (DateTime)(DateTime.MinValue);
            GX_I = (int)(GX_I+1);
         }
         AV60DtaAux = (DateTime)(DateTime.MinValue);
         AV77VCPMov3BcoCod = new short[100] ;
         AV78VCPMov3Chq = new long[100] ;
         AV92VCPMov3Sit = new short[99] ;
         AV95VCPMov3CCrCod = new int[100] ;
         P00EX56_A682CPMovSeq = new int[1] ;
         P00EX56_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX56_A26CMFilCod = new short[1] ;
         P00EX56_A25CMEmpCod = new short[1] ;
         P00EX56_A2514CPMov3Obs = new string[] {""} ;
         P00EX56_A2440CPMov2Obs = new string[] {""} ;
         P00EX56_A9232CPMov2LctA = new string[] {""} ;
         P00EX56_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00EX56_A2532CPMov3Par = new short[1] ;
         P00EX56_A2521CPMov3BcoC = new short[1] ;
         P00EX56_A2520CPMov3Chq = new long[1] ;
         P00EX56_A2447CPMov2Flag = new string[] {""} ;
         P00EX56_A392CMFilBcoCo = new short[1] ;
         P00EX56_A2509CPMov3VlrO = new decimal[1] ;
         P00EX56_A2444CPMov2DesC = new string[] {""} ;
         P00EX56_A2536CPMov3CCrC = new int[1] ;
         P00EX56_n2536CPMov3CCrC = new bool[] {false} ;
         P00EX56_A2455CPMov2DspC = new int[1] ;
         P00EX56_A2421CPMov2GrpD = new int[1] ;
         P00EX56_A2423CPMov2SgrD = new int[1] ;
         P00EX56_A2508CPMov3CCSe = new long[1] ;
         P00EX56_A2524CPMov3DspC = new int[1] ;
         P00EX56_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         P00EX56_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         P00EX56_A2538CPMov3FilD = new short[1] ;
         P00EX56_A2522CPMov3CCuC = new short[1] ;
         P00EX56_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P00EX56_A2450CPMov2EfeL = new string[] {""} ;
         P00EX56_A6292CPMov2TerD = new string[] {""} ;
         P00EX56_A2535CPMov3SeqL = new int[1] ;
         P00EX56_A2506CPMov2TST = new DateTime[] {DateTime.MinValue} ;
         P00EX56_A8580CPMov3AudV = new decimal[1] ;
         P00EX56_A8579CPMov2AudV = new decimal[1] ;
         P00EX56_A1327CPMov2VlrT = new decimal[1] ;
         A2514CPMov3Obs = "";
         A2512CPMov3DtaV = DateTime.MinValue;
         A2534CPMov3DtaL = DateTime.MinValue;
         A2505CPMov2DtaT = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A6292CPMov2TerD = "";
         A2506CPMov2TST = DateTime.MinValue;
         AV53DC = "";
         GXt_char1 = "";
         AV104CPMov2Tst = DateTime.MinValue;
         AV51Operacao1 = "";
         AV103CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV103CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV143ParAbe = "";
         P00EX59_A682CPMovSeq = new int[1] ;
         P00EX59_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX59_A26CMFilCod = new short[1] ;
         P00EX59_A25CMEmpCod = new short[1] ;
         P00EX59_A2447CPMov2Flag = new string[] {""} ;
         P00EX60_A682CPMovSeq = new int[1] ;
         P00EX60_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX60_A26CMFilCod = new short[1] ;
         P00EX60_A25CMEmpCod = new short[1] ;
         P00EX60_A2515CPMov3Flag = new string[] {""} ;
         P00EX60_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00EX60_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00EX60_A2509CPMov3VlrO = new decimal[1] ;
         P00EX60_A2532CPMov3Par = new short[1] ;
         A2515CPMov3Flag = "";
         A2513CPMov3DtaP = DateTime.MinValue;
         P00EX63_A682CPMovSeq = new int[1] ;
         P00EX63_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX63_A26CMFilCod = new short[1] ;
         P00EX63_A25CMEmpCod = new short[1] ;
         P00EX63_A2636CPMov4ProQ = new decimal[1] ;
         P00EX63_A424CEProCod = new long[1] ;
         P00EX63_n424CEProCod = new bool[] {false} ;
         P00EX63_A2666CPMov4Ite = new int[1] ;
         AV31Imprimir = "";
         Gx_msg = "";
         P00EX64_A682CPMovSeq = new int[1] ;
         P00EX64_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX64_A26CMFilCod = new short[1] ;
         P00EX64_A25CMEmpCod = new short[1] ;
         P00EX64_A2494CPMov2CliC = new long[1] ;
         P00EX69_A424CEProCod = new long[1] ;
         P00EX69_n424CEProCod = new bool[] {false} ;
         P00EX69_A25CMEmpCod = new short[1] ;
         P00EX69_A682CPMovSeq = new int[1] ;
         P00EX69_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX69_A26CMFilCod = new short[1] ;
         P00EX69_A2631CPMov4ProD = new string[] {""} ;
         P00EX69_A2666CPMov4Ite = new int[1] ;
         P00EX70_A25CMEmpCod = new short[1] ;
         P00EX70_A424CEProCod = new long[1] ;
         P00EX70_n424CEProCod = new bool[] {false} ;
         P00EX70_A447CECdx2SeqM = new long[1] ;
         P00EX70_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P00EX70_A26CMFilCod = new short[1] ;
         P00EX70_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
         P00EX70_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00EX70_A466CECdx2Seq = new int[1] ;
         A446CECdx2DtaM = DateTime.MinValue;
         A8767CECdx2LotV = (DateTime)(DateTime.MinValue);
         A465CECdxDta = DateTime.MinValue;
         P00EX71_A678CEProFilCo = new short[1] ;
         P00EX71_A424CEProCod = new long[1] ;
         P00EX71_n424CEProCod = new bool[] {false} ;
         P00EX71_A730CEProFQtdA = new decimal[1] ;
         P00EX71_A25CMEmpCod = new short[1] ;
         P00EX72_A424CEProCod = new long[1] ;
         P00EX72_n424CEProCod = new bool[] {false} ;
         P00EX72_A682CPMovSeq = new int[1] ;
         P00EX72_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX72_A26CMFilCod = new short[1] ;
         P00EX72_A25CMEmpCod = new short[1] ;
         P00EX72_A5974CPMov2_Fil = new short[1] ;
         P00EX72_A2636CPMov4ProQ = new decimal[1] ;
         P00EX72_A2640CPMov4EstA = new decimal[1] ;
         P00EX72_A1595CMEmpCECus = new string[] {""} ;
         P00EX72_A2436CPMov2NroN = new long[1] ;
         P00EX72_A2438CPMov2SerN = new string[] {""} ;
         P00EX72_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00EX72_A2443CPMov2CodC = new long[1] ;
         P00EX72_A2701CPMov4IDEP = new short[1] ;
         P00EX72_A2666CPMov4Ite = new int[1] ;
         P00EX73_A819CEProCPC = new long[1] ;
         P00EX73_n819CEProCPC = new bool[] {false} ;
         P00EX73_A546CEProReaPr = new string[] {""} ;
         P00EX73_A518CEProFlg = new string[] {""} ;
         P00EX73_A560CEProCusMe = new decimal[1] ;
         P00EX73_A538CEPro1Cus = new decimal[1] ;
         P00EX73_A618CEProPCN = new string[] {""} ;
         P00EX77_A424CEProCod = new long[1] ;
         P00EX77_n424CEProCod = new bool[] {false} ;
         P00EX77_A2666CPMov4Ite = new int[1] ;
         P00EX77_A682CPMovSeq = new int[1] ;
         P00EX77_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX77_A26CMFilCod = new short[1] ;
         P00EX77_A25CMEmpCod = new short[1] ;
         P00EX77_A618CEProPCN = new string[] {""} ;
         P00EX77_A2631CPMov4ProD = new string[] {""} ;
         P00EX77_A2636CPMov4ProQ = new decimal[1] ;
         AV115CPMovGSts = "";
         P00EX78_A25CMEmpCod = new short[1] ;
         P00EX78_A26CMFilCod = new short[1] ;
         P00EX78_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX78_A682CPMovSeq = new int[1] ;
         P00EX78_A2666CPMov4Ite = new int[1] ;
         P00EX78_A2713CPMovGSts = new string[] {""} ;
         P00EX78_A2723CPMovGQtdA = new int[1] ;
         P00EX78_A2727CPMovGNro = new string[] {""} ;
         P00EX78_A2728CPMovGCor = new string[] {""} ;
         A2713CPMovGSts = "";
         A2727CPMovGNro = "";
         A2728CPMovGCor = "";
         AV118Mensagem = "";
         P00EX80_A424CEProCod = new long[1] ;
         P00EX80_n424CEProCod = new bool[] {false} ;
         P00EX80_A25CMEmpCod = new short[1] ;
         P00EX80_A583CEProCodFo = new long[1] ;
         P00EX80_n583CEProCodFo = new bool[] {false} ;
         P00EX83_A447CECdx2SeqM = new long[1] ;
         P00EX83_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P00EX83_A26CMFilCod = new short[1] ;
         P00EX83_A25CMEmpCod = new short[1] ;
         P00EX83_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00EX83_A466CECdx2Seq = new int[1] ;
         P00EX84_A685CPCliCod = new long[1] ;
         P00EX84_n685CPCliCod = new bool[] {false} ;
         P00EX84_A25CMEmpCod = new short[1] ;
         P00EX84_A963CPCliDes = new string[] {""} ;
         P00EX85_A682CPMovSeq = new int[1] ;
         P00EX85_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX85_A26CMFilCod = new short[1] ;
         P00EX85_A25CMEmpCod = new short[1] ;
         P00EX85_A2443CPMov2CodC = new long[1] ;
         AV189ProPAg = "";
         P00EX88_A25CMEmpCod = new short[1] ;
         P00EX88_A26CMFilCod = new short[1] ;
         P00EX88_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00EX88_A682CPMovSeq = new int[1] ;
         P00EX88_A2443CPMov2CodC = new long[1] ;
         P00EX88_A2436CPMov2NroN = new long[1] ;
         AV201CETM2Prg = "";
         GXt_char2 = "";
         P00EX89_A25CMEmpCod = new short[1] ;
         P00EX89_A26CMFilCod = new short[1] ;
         P00EX89_A1234CETm2Prg = new string[] {""} ;
         P00EX89_A1231CETm2Nro = new string[] {""} ;
         P00EX89_A1230CETm2Cor = new string[] {""} ;
         P00EX89_A7243CETM2Nro01 = new long[1] ;
         P00EX89_A1235CETM2CodBa = new long[1] ;
         P00EX89_A424CEProCod = new long[1] ;
         P00EX89_n424CEProCod = new bool[] {false} ;
         P00EX89_A1233CETm2DesPr = new string[] {""} ;
         P00EX89_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1231CETm2Nro = "";
         A1230CETm2Cor = "";
         A1233CETm2DesPr = "";
         // Builds pr_default from pcp04a__default and one buffer set per cursor, in cursor order:
         // cursor 67 fills P00EX71, 68 fills P00EX72, 73 fills P00EX77 and 85 fills P00EX89. The
         // empty sets belong to statements that fetch no row, such as updates 70 to 72, delete 75
         // and insert 82. Inserting or removing an entry shifts every later cursor number.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp04a__default(),
            new Object[][] {
                new Object[] {
               P00EX2_A25CMEmpCod, P00EX2_A636CMEmpCEMrg
               }
               , new Object[] {
               P00EX3_A26CMFilCod, P00EX3_A25CMEmpCod, P00EX3_A1326CMEmpCPPre, P00EX3_A1567CMEmpCEPrx, P00EX3_A1615CMEmpCPUsa, P00EX3_A692CMFilUsaTa, P00EX3_A1885CMFilSNGPC, P00EX3_A1614CmEmpAtuTa, P00EX3_A993CMFilCli, P00EX3_A1920CMFilAcuCE,
               P00EX3_A683CMFilLojEs, P00EX3_A684CMFilPrcAc, P00EX3_A679CMFilCECor, P00EX3_A1730CMFilPerIc
               }
               , new Object[] {
               P00EX4_A2068CMFiACod, P00EX4_A25CMEmpCod, P00EX4_A2085CMFiACPImp, P00EX4_A2084CMFiACPLct, P00EX4_A2086CMFiAImpEt
               }
               , new Object[] {
               P00EX5_A682CPMovSeq, P00EX5_A681CPMovDta, P00EX5_A26CMFilCod, P00EX5_A25CMEmpCod, P00EX5_A2443CPMov2CodC
               }
               , new Object[] {
               P00EX6_A685CPCliCod, P00EX6_A25CMEmpCod, P00EX6_A963CPCliDes
               }
               , new Object[] {
               P00EX7_A681CPMovDta, P00EX7_A26CMFilCod, P00EX7_A25CMEmpCod, P00EX7_A2497CPMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX9_A682CPMovSeq, P00EX9_A681CPMovDta, P00EX9_A26CMFilCod, P00EX9_A25CMEmpCod, P00EX9_A2443CPMov2CodC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX12_A681CPMovDta, P00EX12_A26CMFilCod, P00EX12_A25CMEmpCod, P00EX12_A2497CPMov1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX15_A681CPMovDta, P00EX15_A26CMFilCod, P00EX15_A25CMEmpCod, P00EX15_A2497CPMov1AuxS
               }
               , new Object[] {
               P00EX16_A682CPMovSeq, P00EX16_A681CPMovDta, P00EX16_A26CMFilCod, P00EX16_A25CMEmpCod, P00EX16_A1327CPMov2VlrT, P00EX16_A2426CPMov2VlDu, P00EX16_A5338CPMov2NFe, P00EX16_A2488CPMov2VlrP
               }
               , new Object[] {
               P00EX17_A682CPMovSeq, P00EX17_A681CPMovDta, P00EX17_A26CMFilCod, P00EX17_A25CMEmpCod, P00EX17_A2445CPMov2NOpC, P00EX17_A2443CPMov2CodC, P00EX17_A2444CPMov2DesC, P00EX17_A2426CPMov2VlDu, P00EX17_A2503CPMov2Ped, P00EX17_A2447CPMov2Flag,
               P00EX17_A2486CPMov2ProV
               }
               , new Object[] {
               P00EX18_A26CMFilCod, P00EX18_A682CPMovSeq, P00EX18_A681CPMovDta, P00EX18_A25CMEmpCod, P00EX18_A2509CPMov3VlrO, P00EX18_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX20_A26CMFilCod, P00EX20_A682CPMovSeq, P00EX20_A681CPMovDta, P00EX20_A2633CPMov4ProP, P00EX20_A2657CPMov4Mrg, P00EX20_A25CMEmpCod, P00EX20_A424CEProCod, P00EX20_n424CEProCod, P00EX20_A2666CPMov4Ite
               }
               , new Object[] {
               P00EX21_A554CEProPre1T
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX26_A25CMEmpCod, P00EX26_A26CMFilCod, P00EX26_A681CPMovDta, P00EX26_A682CPMovSeq, P00EX26_A2658CPMov4NCM, P00EX26_A424CEProCod, P00EX26_n424CEProCod, P00EX26_A2666CPMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX28_A686CPMov4Ref, P00EX28_A2629CPMov4PerD, P00EX28_A26CMFilCod, P00EX28_A681CPMovDta, P00EX28_A682CPMovSeq, P00EX28_A2666CPMov4Ite, P00EX28_A2701CPMov4IDEP, P00EX28_A2656CPMov4NovP, P00EX28_A424CEProCod, P00EX28_n424CEProCod,
               P00EX28_A25CMEmpCod, P00EX28_A2719CPMov4QtdP, P00EX28_A8271CPMov4_Pro, P00EX28_A8272CPMov4ProC, P00EX28_A2641CPMov4EfeL, P00EX28_A2648CPMov4Vct, P00EX28_A2683CPMov4Und, P00EX28_A2631CPMov4ProD, P00EX28_A2643CPMov4NroS, P00EX28_A2640CPMov4EstA,
               P00EX28_A2628CPMov4CusP, P00EX28_A2652CPMov4CFOP, P00EX28_A2644CPMov4PreG, P00EX28_A2658CPMov4NCM, P00EX28_A2634CPMov4Pro1, P00EX28_A2635CPMov4Pro2, P00EX28_A2645CPMov4Lot, P00EX28_A2636CPMov4ProQ, P00EX28_A9255CPMov4vSTF, P00EX28_A9252CPMov4vFCP,
               P00EX28_A2665CPMov4VlrS, P00EX28_A2708CPMov4CusD, P00EX28_A2660CPMov4Vlr_, P00EX28_A2664CPMov4VlDs, P00EX28_A2662CPMov4VlrF, P00EX28_A2650CPMov4VlrD, P00EX28_A2646CPMov4VlrI, P00EX28_A2632CPMov4TotC, P00EX28_A1328CPMov4CusF, P00EX28_A7895CPMov4Vl_A
               }
               , new Object[] {
               P00EX29_A1595CMEmpCECus
               }
               , new Object[] {
               P00EX30_A618CEProPCN, P00EX30_A538CEPro1Cus, P00EX30_A600CEProCusFi, P00EX30_A607CEProVct, P00EX30_A523CEProQtdUl, P00EX30_A745CEProUnd, P00EX30_A546CEProReaPr, P00EX30_A518CEProFlg, P00EX30_A560CEProCusMe, P00EX30_A5568CEProCusCP,
               P00EX30_A583CEProCodFo, P00EX30_n583CEProCodFo, P00EX30_A524CEProDta_U, P00EX30_A6153CEProNroNF, P00EX30_A586CEProPAg, P00EX30_A819CEProCPC, P00EX30_n819CEProCPC, P00EX30_A558CEPro2Cus, P00EX30_A556CEPro3Cus, P00EX30_A515CEProFab,
               P00EX30_A585CEProPreGe, P00EX30_A821CEProNCM, P00EX30_A554CEProPre1T
               }
               , new Object[] {
               P00EX32_A521CEProQtdAt, P00EX32_n521CEProQtdAt
               }
               , new Object[] {
               P00EX33_A2460CPMov2MedD, P00EX33_A2436CPMov2NroN, P00EX33_A2440CPMov2Obs, P00EX33_A2443CPMov2CodC, P00EX33_A5974CPMov2_Fil, P00EX33_A2438CPMov2SerN, P00EX33_A2439CPMov2DtaN
               }
               , new Object[] {
               P00EX35_A9278CPMov4QLot, P00EX35_n9278CPMov4QLot
               }
               , new Object[] {
               P00EX36_A25CMEmpCod, P00EX36_A424CEProCod, P00EX36_A678CEProFilCo, P00EX36_A730CEProFQtdA, P00EX36_A776CEProFCodF
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX38_A25CMEmpCod, P00EX38_A893CEProACod, P00EX38_A899CEProAPreT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX41_A25CMEmpCod, P00EX41_A26CMFilCod, P00EX41_A681CPMovDta, P00EX41_A682CPMovSeq, P00EX41_A2666CPMov4Ite, P00EX41_A9283CPMovLNum, P00EX41_A9280CPMovLVal, P00EX41_A9281CPMovLQtd
               }
               , new Object[] {
               P00EX42_A685CPCliCod, P00EX42_n685CPCliCod, P00EX42_A962CEPxFDta, P00EX42_A424CEProCod, P00EX42_A26CMFilCod, P00EX42_A25CMEmpCod, P00EX42_A961CEPxFTST
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX44_A685CPCliCod, P00EX44_n685CPCliCod, P00EX44_A962CEPxFDta, P00EX44_A424CEProCod, P00EX44_A26CMFilCod, P00EX44_A25CMEmpCod, P00EX44_A961CEPxFTST
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX46_A685CPCliCod, P00EX46_A1381CERPFRef, P00EX46_A1382CERPFCodPr, P00EX46_A25CMEmpCod, P00EX46_A1379CERPFQtdCn
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX52_A424CEProCod, P00EX52_n424CEProCod, P00EX52_A682CPMovSeq, P00EX52_A681CPMovDta, P00EX52_A26CMFilCod, P00EX52_A25CMEmpCod, P00EX52_A2636CPMov4ProQ, P00EX52_A2631CPMov4ProD, P00EX52_A2663CPMov4AlqI, P00EX52_A5622CPMov4PrcF,
               P00EX52_A2656CPMov4NovP, P00EX52_A2666CPMov4Ite
               }
               , new Object[] {
               P00EX53_A546CEProReaPr, P00EX53_A514CEProDes, P00EX53_A538CEPro1Cus, P00EX53_A560CEProCusMe, P00EX53_A554CEProPre1T, P00EX53_A618CEProPCN, P00EX53_A827CEProAlqIP, P00EX53_A5626CEProPrcFr
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX55_A682CPMovSeq, P00EX55_A681CPMovDta, P00EX55_A26CMFilCod, P00EX55_A25CMEmpCod, P00EX55_A9071CPMov2DtSp, P00EX55_A2455CPMov2DspC, P00EX55_A9232CPMov2LctA, P00EX55_A2440CPMov2Obs, P00EX55_A2472CPMov2FilD, P00EX55_A2454CPMov2CCuC,
               P00EX55_n2454CPMov2CCuC, P00EX55_A2449CPMov2BcoC, P00EX55_n2449CPMov2BcoC, P00EX55_A2421CPMov2GrpD, P00EX55_A2423CPMov2SgrD, P00EX55_A8285CPMov2IcmD, P00EX55_A5824CPMov2VlrS, P00EX55_A5823CPMov2TrtS, P00EX55_A2470CPMov2VlrF, P00EX55_A2491CPMov2TrtF,
               P00EX55_A2471CPMov2VlDe, P00EX55_A2489CPMov2TrtD, P00EX55_A2482CPMov2VlDs, P00EX55_A2490CPMov2TrtA, P00EX55_A2429CPMov2VlrI, P00EX55_A9249CPMov2vSTF, P00EX55_A2481CpMov2IcmR, P00EX55_A2488CPMov2VlrP
               }
               , new Object[] {
               P00EX56_A682CPMovSeq, P00EX56_A681CPMovDta, P00EX56_A26CMFilCod, P00EX56_A25CMEmpCod, P00EX56_A2514CPMov3Obs, P00EX56_A2440CPMov2Obs, P00EX56_A9232CPMov2LctA, P00EX56_A2512CPMov3DtaV, P00EX56_A2532CPMov3Par, P00EX56_A2521CPMov3BcoC,
               P00EX56_A2520CPMov3Chq, P00EX56_A2447CPMov2Flag, P00EX56_A392CMFilBcoCo, P00EX56_A2509CPMov3VlrO, P00EX56_A2444CPMov2DesC, P00EX56_A2536CPMov3CCrC, P00EX56_n2536CPMov3CCrC, P00EX56_A2455CPMov2DspC, P00EX56_A2421CPMov2GrpD, P00EX56_A2423CPMov2SgrD,
               P00EX56_A2508CPMov3CCSe, P00EX56_A2524CPMov3DspC, P00EX56_A2534CPMov3DtaL, P00EX56_A9071CPMov2DtSp, P00EX56_A2538CPMov3FilD, P00EX56_A2522CPMov3CCuC, P00EX56_A2505CPMov2DtaT, P00EX56_A2450CPMov2EfeL, P00EX56_A6292CPMov2TerD, P00EX56_A2535CPMov3SeqL,
               P00EX56_A2506CPMov2TST, P00EX56_A8580CPMov3AudV, P00EX56_A8579CPMov2AudV, P00EX56_A1327CPMov2VlrT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX59_A682CPMovSeq, P00EX59_A681CPMovDta, P00EX59_A26CMFilCod, P00EX59_A25CMEmpCod, P00EX59_A2447CPMov2Flag
               }
               , new Object[] {
               P00EX60_A682CPMovSeq, P00EX60_A681CPMovDta, P00EX60_A26CMFilCod, P00EX60_A25CMEmpCod, P00EX60_A2515CPMov3Flag, P00EX60_A2512CPMov3DtaV, P00EX60_A2513CPMov3DtaP, P00EX60_A2509CPMov3VlrO, P00EX60_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX63_A682CPMovSeq, P00EX63_A681CPMovDta, P00EX63_A26CMFilCod, P00EX63_A25CMEmpCod, P00EX63_A2636CPMov4ProQ, P00EX63_A424CEProCod, P00EX63_n424CEProCod, P00EX63_A2666CPMov4Ite
               }
               , new Object[] {
               P00EX64_A682CPMovSeq, P00EX64_A681CPMovDta, P00EX64_A26CMFilCod, P00EX64_A25CMEmpCod, P00EX64_A2494CPMov2CliC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX69_A424CEProCod, P00EX69_n424CEProCod, P00EX69_A25CMEmpCod, P00EX69_A682CPMovSeq, P00EX69_A681CPMovDta, P00EX69_A26CMFilCod, P00EX69_A2631CPMov4ProD, P00EX69_A2666CPMov4Ite
               }
               , new Object[] {
               P00EX70_A25CMEmpCod, P00EX70_A424CEProCod, P00EX70_A447CECdx2SeqM, P00EX70_A446CECdx2DtaM, P00EX70_A26CMFilCod, P00EX70_A8767CECdx2LotV, P00EX70_A465CECdxDta, P00EX70_A466CECdx2Seq
               }
               , new Object[] {
               P00EX71_A678CEProFilCo, P00EX71_A424CEProCod, P00EX71_A730CEProFQtdA, P00EX71_A25CMEmpCod
               }
               , new Object[] {
               P00EX72_A424CEProCod, P00EX72_n424CEProCod, P00EX72_A682CPMovSeq, P00EX72_A681CPMovDta, P00EX72_A26CMFilCod, P00EX72_A25CMEmpCod, P00EX72_A5974CPMov2_Fil, P00EX72_A2636CPMov4ProQ, P00EX72_A2640CPMov4EstA, P00EX72_A1595CMEmpCECus,
               P00EX72_A2436CPMov2NroN, P00EX72_A2438CPMov2SerN, P00EX72_A2439CPMov2DtaN, P00EX72_A2443CPMov2CodC, P00EX72_A2701CPMov4IDEP, P00EX72_A2666CPMov4Ite
               }
               , new Object[] {
               P00EX73_A819CEProCPC, P00EX73_n819CEProCPC, P00EX73_A546CEProReaPr, P00EX73_A518CEProFlg, P00EX73_A560CEProCusMe, P00EX73_A538CEPro1Cus, P00EX73_A618CEProPCN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX77_A424CEProCod, P00EX77_n424CEProCod, P00EX77_A2666CPMov4Ite, P00EX77_A682CPMovSeq, P00EX77_A681CPMovDta, P00EX77_A26CMFilCod, P00EX77_A25CMEmpCod, P00EX77_A618CEProPCN, P00EX77_A2631CPMov4ProD, P00EX77_A2636CPMov4ProQ
               }
               , new Object[] {
               P00EX78_A25CMEmpCod, P00EX78_A26CMFilCod, P00EX78_A681CPMovDta, P00EX78_A682CPMovSeq, P00EX78_A2666CPMov4Ite, P00EX78_A2713CPMovGSts, P00EX78_A2723CPMovGQtdA, P00EX78_A2727CPMovGNro, P00EX78_A2728CPMovGCor
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX80_A424CEProCod, P00EX80_A25CMEmpCod, P00EX80_A583CEProCodFo, P00EX80_n583CEProCodFo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX83_A447CECdx2SeqM, P00EX83_A446CECdx2DtaM, P00EX83_A26CMFilCod, P00EX83_A25CMEmpCod, P00EX83_A465CECdxDta, P00EX83_A466CECdx2Seq
               }
               , new Object[] {
               P00EX84_A685CPCliCod, P00EX84_A25CMEmpCod, P00EX84_A963CPCliDes
               }
               , new Object[] {
               P00EX85_A682CPMovSeq, P00EX85_A681CPMovDta, P00EX85_A26CMFilCod, P00EX85_A25CMEmpCod, P00EX85_A2443CPMov2CodC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00EX88_A25CMEmpCod, P00EX88_A26CMFilCod, P00EX88_A681CPMovDta, P00EX88_A682CPMovSeq, P00EX88_A2443CPMov2CodC, P00EX88_A2436CPMov2NroN
               }
               , new Object[] {
               P00EX89_A25CMEmpCod, P00EX89_A26CMFilCod, P00EX89_A1234CETm2Prg, P00EX89_A1231CETm2Nro, P00EX89_A1230CETm2Cor, P00EX89_A7243CETM2Nro01, P00EX89_A1235CETM2CodBa, P00EX89_A424CEProCod, P00EX89_n424CEProCod, P00EX89_A1233CETm2DesPr,
               P00EX89_A9496CETm2ProCo
               }
            }
         );
         // Attaches the ErrorHandler built above to pr_default.
         pr_default.setErrorHandler(ErrorHandler);
         // AV210Pgmname is the program name carried by the diagnostic message and by the wcm08h1
         // and evlavo70a calls. Gx_date takes today's date from the context.
         AV210Pgmname = "PCP04A";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV210Pgmname = "PCP04A";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error left on the context so that a routine's first Gx_err check does not
         // see a stale value.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV15CMEmpCod, AV16FilCod, AV45CPMovDta and AV44CPMovSeq form the key that cursors 68, 73,
      /// 79, 81 and 84 filter on. Cursors 76 and 80 and update 83 use AV15CMEmpCod without the
      /// other three.
      /// </summary>
      private short AV15CMEmpCod ;
      private short AV16FilCod ;
      /// <summary>
      /// AV17V1 is passed to ttce02a3 or ttce02a1 in S171 and copied back from them.
      /// </summary>
      private short AV17V1 ;
      /// <summary>
      /// A25CMEmpCod and A26CMFilCod hold the current row's key columns. S161 sets them from the AV
      /// key before its insert, and callees in S121 and S191 can rewrite them through copied-back
      /// slots.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short AV126CMFilCli ;
      private short A2068CMFiACod ;
      private short AV211GXLvl86 ;
      private short AV212GXLvl95 ;
      private short AV213GXLvl108 ;
      private short A2454CPMov2CCuC ;
      private short A2449CPMov2BcoC ;
      private short AV150CPMov2_FilEntCod ;
      private short A5974CPMov2_Fil ;
      private short AV215GXLvl252 ;
      private short AV167CPMov2NroPar ;
      private short GXTEX17 ;
      private short A2445CPMov2NOpC ;
      private short AV26CPMov2NopC ;
      private short A2532CPMov3Par ;
      private short A2701CPMov4IDEP ;
      private short A2652CPMov4CFOP ;
      private short A2634CPMov4Pro1 ;
      private short A2460CPMov2MedD ;
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// AV71FilEnt is chosen in S121, used by S111 as a cursor parameter and possibly replaced by
      /// pce03a's slot 1.
      /// </summary>
      private short AV71FilEnt ;
      private short AV227GXLvl685 ;
      private short A678CEProFilCo ;
      private short AV21CECdxFil ;
      private short AV22CECdx1TipN ;
      private short AV111CEPCNIDE ;
      private short AV228GXLvl787 ;
      private short AV56E ;
      private short AV57F ;
      private short AV230GXLvl841 ;
      private short A952CEPxFTipNF ;
      private short A954CEPxFQtdDi ;
      private short AV231GXLvl884 ;
      private short AV232GXLvl920 ;
      private short A1378CERPFFatCn ;
      private short A2472CPMov2FilD ;
      private short[] AV19VCpMov3Par ;
      private short[] AV77VCPMov3BcoCod ;
      private short[] AV92VCPMov3Sit ;
      private short A2521CPMov3BcoC ;
      private short A392CMFilBcoCo ;
      private short A2538CPMov3FilD ;
      private short A2522CPMov3CCuC ;
      private short AV55Cont ;
      private short AV54CpMov3Par ;
      private short AV72CPMov3BcoC ;
      private short AV42CPMov3Sit ;
      private short AV197CMFilCod ;
      private short AV246GXLvl1274 ;
      /// <summary>
      /// S111's found flag: 0 means no CEProF row and no cursor error, which forces AV24Saldo to 0.
      /// </summary>
      private short AV247GXLvl1295 ;
      /// <summary>
      /// S161's per-pass flag: 1 means a CPMov2 row exists at the current sequence or cursor 81
      /// reported an error.
      /// </summary>
      private short AV256GXLvl1458 ;
      private short GXt_int5 ;
      /// <summary>
      /// AV44CPMovSeq can be lowered by S161 and replaced by ttce02a3 or ttce02a1 in S171; execute
      /// hands the final value back.
      /// </summary>
      private int AV44CPMovSeq ;
      private int A682CPMovSeq ;
      private int A2497CPMov1AuxS ;
      private int GX_INS152 ;
      private int GX_INS151 ;
      private int A2462CPMov2CCrC ;
      private int GX_I ;
      private int A2666CPMov4Ite ;
      private int AV195CPMov4IteAux ;
      private int A2658CPMov4NCM ;
      private int AV185CEProNCM ;
      private int A821CEProNCM ;
      private int AV146CETm2QtdC ;
      private int GXt_int4 ;
      private int GX_INS31 ;
      private int GX_INS495 ;
      private int A8425CEPxFMovSe ;
      private int GX_INS81 ;
      private int AV66SeqLctDsp ;
      private int A2455CPMov2DspC ;
      private int A2421CPMov2GrpD ;
      private int A2423CPMov2SgrD ;
      private int[] AV95VCPMov3CCrCod ;
      private int A2536CPMov3CCrC ;
      private int A2524CPMov3DspC ;
      private int A2535CPMov3SeqL ;
      private int AV96CPMov3CCrCod ;
      private int A466CECdx2Seq ;
      /// <summary>
      /// An int sum of A2723CPMovGQtdA values, converted to decimal only for the comparison with
      /// A2636CPMov4ProQ.
      /// </summary>
      private int AV117CPMovGQtdAtu ;
      private int A2723CPMovGQtdA ;
      private long A1567CMEmpCEPrx ;
      private long AV36PrxNroPro ;
      private long A2443CPMov2CodC ;
      private long AV82CPMov2CodCliFor ;
      private long A685CPCliCod ;
      private long AV79CEProCodFor ;
      private long A424CEProCod ;
      private long AV194CEProCodAux ;
      private long AV152CEProCod ;
      private long A583CEProCodFo ;
      private long A6153CEProNroNF ;
      private long A819CEProCPC ;
      private long A2436CPMov2NroN ;
      private long A9278CPMov4QLot ;
      private long A776CEProFCodF ;
      private long A893CEProACod ;
      private long AV62NF ;
      private long W424CEProCod ;
      private long W685CPCliCod ;
      private long A8426CEPxFNroNF ;
      private long A1382CERPFCodPr ;
      private long GXt_int6 ;
      private long[] AV78VCPMov3Chq ;
      private long A2520CPMov3Chq ;
      private long A2508CPMov3CCSe ;
      private long AV91CPMov3CCSeqLct ;
      private long AV73CPMov3Chq ;
      private long A2494CPMov2CliC ;
      private long A447CECdx2SeqM ;
      /// <summary>
      /// S111's first cursor parameter, copied from A819CEProCPC in S121 just before the call.
      /// </summary>
      private long AV100CEProCPC ;
      private long A7243CETM2Nro01 ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private decimal A636CMEmpCEMrg ;
      private decimal AV183CMEmpCEMrgLuc ;
      private decimal A684CMFilPrcAc ;
      private decimal AV188CMFilPrcAcrVdaPrz ;
      private decimal A1327CPMov2VlrT ;
      private decimal A2426CPMov2VlDu ;
      private decimal A2488CPMov2VlrP ;
      private decimal AV124CPMov2VlrPro ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2633CPMov4ProP ;
      private decimal A2657CPMov4Mrg ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal A547CEProMrg1A ;
      private decimal A2629CPMov4PerD ;
      private decimal A2656CPMov4NovP ;
      private decimal A2719CPMov4QtdP ;
      private decimal A8271CPMov4_Pro ;
      private decimal A8272CPMov4ProC ;
      private decimal A2640CPMov4EstA ;
      private decimal A2628CPMov4CusP ;
      private decimal A2644CPMov4PreG ;
      private decimal A2635CPMov4Pro2 ;
      private decimal A2636CPMov4ProQ ;
      private decimal A9255CPMov4vSTF ;
      private decimal A9252CPMov4vFCP ;
      private decimal A2665CPMov4VlrS ;
      private decimal A2708CPMov4CusD ;
      private decimal A2660CPMov4Vlr_ ;
      private decimal A2664CPMov4VlDs ;
      private decimal A2662CPMov4VlrF ;
      private decimal A2650CPMov4VlrD ;
      private decimal A2646CPMov4VlrI ;
      private decimal A2632CPMov4TotC ;
      private decimal A1328CPMov4CusF ;
      private decimal A7895CPMov4Vl_A ;
      private decimal A7897CPMov4CusE ;
      private decimal A2630CPMov4TotF ;
      private decimal A2661CPMov4CusL ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A523CEProQtdUl ;
      private decimal A560CEProCusMe ;
      private decimal A5568CEProCusCP ;
      private decimal A558CEPro2Cus ;
      private decimal A556CEPro3Cus ;
      private decimal A585CEProPreGe ;
      private decimal A521CEProQtdAt ;
      private decimal AV129CPMov4CusFin ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// S111's result: A730CEProFQtdA plus AV102CPMov4ProQtd from the last CEProF row, 0 when none
      /// exists, or unchanged after a cursor error with no row. S121 sends it to pce02b in slot 12.
      /// </summary>
      private decimal AV24Saldo ;
      private decimal AV87CEPxFSldAnt ;
      private decimal AV86CEPxFSldAtu ;
      /// <summary>
      /// AV27CusAnt and AV28CusAtu go to pce02b in slots 14 and 15; AV27CusAnt falls back to
      /// A538CEPro1Cus when it is 0.
      /// </summary>
      private decimal AV27CusAnt ;
      private decimal AV28CusAtu ;
      private decimal AV114CPMov4CusPro ;
      private decimal AV84CEPxFCusAnt ;
      private decimal AV85CEPxFCusAtu ;
      private decimal AV133CEProPre1Tab ;
      private decimal AV105CPMov4NovPreVda ;
      private decimal A899CEProAPreT ;
      private decimal A9281CPMovLQtd ;
      /// <summary>
      /// Holds the negated CPMov4 quantity from S121; it is the amount S111 adds to the CEProF
      /// quantity.
      /// </summary>
      private decimal AV102CPMov4ProQtd ;
      private decimal A947CEPxFVlr ;
      private decimal A953CEPxFPerDe ;
      private decimal A955CEPxFVlrVi ;
      private decimal A959CEPxFCusAn ;
      private decimal A960CEPxFCusAt ;
      private decimal A956CEPxFSldAn ;
      private decimal A958CEPxFSldAt ;
      private decimal A957CEPxFQtdEn ;
      private decimal A1379CERPFQtdCn ;
      private decimal A2663CPMov4AlqI ;
      private decimal A5622CPMov4PrcF ;
      private decimal A827CEProAlqIP ;
      private decimal A5626CEProPrcFr ;
      private decimal A8285CPMov2IcmD ;
      private decimal A5824CPMov2VlrS ;
      private decimal A2470CPMov2VlrF ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2429CPMov2VlrI ;
      private decimal A9249CPMov2vSTF ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2492CPMov2FVlr ;
      private decimal A8580CPMov3AudV ;
      private decimal A8579CPMov2AudV ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal7 ;
      private decimal AV144CPMov3VlrOrg ;
      private string AV130Processo ;
      private string AV18UsuNom ;
      /// <summary>
      /// Turns on the diagnostic message in S121 only when it equals "C"; initialize sets it to an
      /// empty string.
      /// </summary>
      private string AV131Debug ;
      private string scmdbuf ;
      private string[] AV107Vetor ;
      private string AV196DesabilitarMsg ;
      private string AV149MosFilEnt ;
      private string AV137RegimeCompetencia ;
      private string AV136TravarValorDif ;
      private string AV121AtuUndVda ;
      private string AV140PerDtaRet ;
      private string AV108AntTelIte ;
      private string AV109AtuRefPro ;
      private string AV112ConCFOP ;
      private string AV113LctCusFin ;
      private string AV128AtuCusEst ;
      private string[] AV134V_belnovoXML ;
      private string A1326CMEmpCPPre ;
      private string A1615CMEmpCPUsa ;
      private string A692CMFilUsaTa ;
      private string A1885CMFilSNGPC ;
      private string A1614CmEmpAtuTa ;
      private string A1920CMFilAcuCE ;
      private string A683CMFilLojEs ;
      private string A679CMFilCECor ;
      private string A1730CMFilPerIc ;
      private string AV50CMEmpCpPre ;
      private string AV76CMFilCPUsaProTmp ;
      private string AV83CMFilUsaTabPre ;
      private string AV90CMFilSNGPC ;
      private string AV93CmEmpAtuTabPre ;
      private string AV74AcuCEPxF ;
      private string AV187CMFilLojEsc ;
      private string AV190CMFilCECorNro ;
      private string AV193CMFilPerIcmSimPau ;
      private string AV97CMFIALot ;
      private string A2085CMFiACPImp ;
      private string A2084CMFiACPLct ;
      private string A2086CMFiAImpEt ;
      private string AV58ImpRecPar ;
      private string AV69AceTelPro ;
      private string AV75CMFilImpEt ;
      /// <summary>
      /// Written by S151 and S161; S161 resets it to "N" and uses it as its loop condition.
      /// </summary>
      private string AV29Ok ;
      /// <summary>
      /// Set to "PCP04A" by initialize; it can be replaced by copied-back slot 7 of a wcm08h1 call
      /// or slot 1 of the evlavo70a call.
      /// </summary>
      private string AV210Pgmname ;
      private string A963CPCliDes ;
      private string AV182CPCliDes ;
      private string Gx_emsg ;
      private string A2444CPMov2DesC ;
      private string AV68FimOk ;
      private string AV46ParOk ;
      private string AV20Flag ;
      private string AV47PriVez ;
      private string AV147ConfQtd ;
      private string AV119TipLct ;
      private string AV141DtaOk ;
      private string AV106Lct_CP ;
      private string AV127OK1 ;
      private string AV168Parcela ;
      private string AV169CPMOV3REC ;
      private string AV170Usar_Condicao_Pagamento ;
      private string[] AV120Mensagens ;
      private string AV48LctOk ;
      private string A5338CPMov2NFe ;
      private string AV123CPMov2NFe ;
      private string A2503CPMov2Ped ;
      private string A2447CPMov2Flag ;
      private string A2486CPMov2ProV ;
      private string AV80CEProDesFor ;
      private string AV88Retornar ;
      private string AV181GerarNovo_OK ;
      private string AV135VlrDif ;
      private string AV30Operacao ;
      /// <summary>
      /// Ends S131 as "S" after a failed item or "N" otherwise; "X" and the empty string appear
      /// only while an item is being checked.
      /// </summary>
      private string AV116ErroGrade ;
      private string AV61Flag1 ;
      private string AV38LctPro ;
      private string AV99ConPro ;
      private string A686CPMov4Ref ;
      private string A2641CPMov4EfeL ;
      private string A2683CPMov4Und ;
      private string A2643CPMov4NroS ;
      private string A2645CPMov4Lot ;
      private string A1595CMEmpCECus ;
      private string A618CEProPCN ;
      private string A745CEProUnd ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A586CEProPAg ;
      private string A515CEProFab ;
      private string A2438CPMov2SerN ;
      private string AV122CMNopAtuCus ;
      private string AV23CECdx1TipM ;
      private string AV25CECdx1Prg ;
      private string AV52AltPreMed ;
      private string AV63SNF ;
      private string A9283CPMovLNum ;
      private string AV89CECdx2Lot ;
      private string AV110CEProPCN ;
      private string A946CEPxFTip ;
      private string A948CEPxFCUsu ;
      private string A949CEPxFCPrg ;
      private string A1381CERPFRef ;
      private string A2434CPMov2CUsu ;
      private string A514CEProDes ;
      private string A9232CPMov2LctA ;
      private string A5823CPMov2TrtS ;
      private string A2491CPMov2TrtF ;
      private string A2489CPMov2TrtD ;
      private string A2490CPMov2TrtA ;
      private string AV98DSMov2Obs ;
      private string A2450CPMov2EfeL ;
      private string A6292CPMov2TerD ;
      private string AV53DC ;
      private string AV81Erro ;
      private string GXt_char1 ;
      private string AV51Operacao1 ;
      private string[] AV103CMPrgCmp ;
      private string AV143ParAbe ;
      private string A2515CPMov3Flag ;
      private string AV31Imprimir ;
      /// <summary>
      /// Carries the text for the wcm08h1 and evlavo70a calls; S201 clears it after use.
      /// </summary>
      private string Gx_msg ;
      private string AV115CPMovGSts ;
      private string A2713CPMovGSts ;
      private string A2727CPMovGNro ;
      private string A2728CPMovGCor ;
      private string AV118Mensagem ;
      private string AV189ProPAg ;
      private string AV201CETM2Prg ;
      private string GXt_char2 ;
      private string A1234CETm2Prg ;
      private string A1231CETm2Nro ;
      private string A1230CETm2Cor ;
      private string A1233CETm2DesPr ;
      private DateTime AV125CEPxFDta ;
      private DateTime AV171CEPxFTST ;
      private DateTime A962CEPxFDta ;
      private DateTime A961CEPxFTST ;
      private DateTime AV173CEPxFDtaAux ;
      private DateTime A2506CPMov2TST ;
      private DateTime AV104CPMov2Tst ;
      private DateTime AV45CPMovDta ;
      private DateTime Gx_date ;
      private DateTime A681CPMovDta ;
      private DateTime A2648CPMov4Vct ;
      private DateTime A607CEProVct ;
      private DateTime A524CEProDta_U ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime AV64DNF ;
      private DateTime A9280CPMovLVal ;
      private DateTime AV132CECdx2LotVct ;
      private DateTime A950CEPxFDtaTr ;
      private DateTime A8424CEPxFMovDt ;
      private DateTime A2432CPMov2CDta ;
      private DateTime AV148Data ;
      private DateTime A9071CPMov2DtSp ;
      private DateTime AV138DtaDsp ;
      private DateTime[] AV59VCPMov3Dta ;
      private DateTime AV60DtaAux ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime A2534CPMov3DtaL ;
      private DateTime A2505CPMov2DtaT ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A446CECdx2DtaM ;
      private DateTime A8767CECdx2LotV ;
      private DateTime A465CECdxDta ;
      /// <summary>
      /// Shared stop flag: S161 sets it when no code was chosen, and S121 and S191 return early
      /// when they find it set after a routine call.
      /// </summary>
      private bool returnInSub ;
      private bool n685CPCliCod ;
      private bool n2462CPMov2CCrC ;
      private bool n2454CPMov2CCuC ;
      private bool n2449CPMov2BcoC ;
      private bool n424CEProCod ;
      private bool n583CEProCodFo ;
      private bool n819CEProCPC ;
      private bool n521CEProQtdAt ;
      private bool n9278CPMov4QLot ;
      private bool n2536CPMov3CCrC ;
      private string AV65CMEMpNomFa ;
      private string A2631CPMov4ProD ;
      private string A2440CPMov2Obs ;
      private string AV180CMEmpNomFan ;
      private string AV101CECdx2Obs ;
      private string A1376CERPFDesXM ;
      private string AV142DSMov2ObsDet ;
      private string A2514CPMov3Obs ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Its SmartCacheProvider receives SetUpdated with the table name after each write in these
      /// routines.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMEMpNomFa ;
      private DateTime aP3_CPMovDta ;
      private int aP4_CPMovSeq ;
      private string aP5_Processo ;
      private short aP6_V1 ;
      /// <summary>
      /// The field executeUdp reads as its starting AV18UsuNom and then overwrites with the final
      /// one.
      /// </summary>
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by number; the number is the position of that cursor's buffer set in the
      /// array given to the DataStoreProvider.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffer per fetched column, filled by pr_default for the cursor at the matching
      /// position.
      /// </summary>
      private short[] P00EX2_A25CMEmpCod ;
      private decimal[] P00EX2_A636CMEmpCEMrg ;
      /// <summary>
      /// One shared Object[] rebuilt before every ClassLoader.Execute call; a slot read after a
      /// call follows that call's layout only.
      /// </summary>
      private Object[] args ;
      private short[] P00EX3_A26CMFilCod ;
      private short[] P00EX3_A25CMEmpCod ;
      private string[] P00EX3_A1326CMEmpCPPre ;
      private long[] P00EX3_A1567CMEmpCEPrx ;
      private string[] P00EX3_A1615CMEmpCPUsa ;
      private string[] P00EX3_A692CMFilUsaTa ;
      private string[] P00EX3_A1885CMFilSNGPC ;
      private string[] P00EX3_A1614CmEmpAtuTa ;
      private short[] P00EX3_A993CMFilCli ;
      private string[] P00EX3_A1920CMFilAcuCE ;
      private string[] P00EX3_A683CMFilLojEs ;
      private decimal[] P00EX3_A684CMFilPrcAc ;
      private string[] P00EX3_A679CMFilCECor ;
      private string[] P00EX3_A1730CMFilPerIc ;
      private short[] P00EX4_A2068CMFiACod ;
      private short[] P00EX4_A25CMEmpCod ;
      private string[] P00EX4_A2085CMFiACPImp ;
      private string[] P00EX4_A2084CMFiACPLct ;
      private string[] P00EX4_A2086CMFiAImpEt ;
      private int[] P00EX5_A682CPMovSeq ;
      private DateTime[] P00EX5_A681CPMovDta ;
      private short[] P00EX5_A26CMFilCod ;
      private short[] P00EX5_A25CMEmpCod ;
      private long[] P00EX5_A2443CPMov2CodC ;
      private long[] P00EX6_A685CPCliCod ;
      private bool[] P00EX6_n685CPCliCod ;
      private short[] P00EX6_A25CMEmpCod ;
      private string[] P00EX6_A963CPCliDes ;
      private DateTime[] P00EX7_A681CPMovDta ;
      private short[] P00EX7_A26CMFilCod ;
      private short[] P00EX7_A25CMEmpCod ;
      private int[] P00EX7_A2497CPMov1AuxS ;
      private int[] P00EX9_A682CPMovSeq ;
      private DateTime[] P00EX9_A681CPMovDta ;
      private short[] P00EX9_A26CMFilCod ;
      private short[] P00EX9_A25CMEmpCod ;
      private long[] P00EX9_A2443CPMov2CodC ;
      private DateTime[] P00EX12_A681CPMovDta ;
      private short[] P00EX12_A26CMFilCod ;
      private short[] P00EX12_A25CMEmpCod ;
      private int[] P00EX12_A2497CPMov1AuxS ;
      private DateTime[] P00EX15_A681CPMovDta ;
      private short[] P00EX15_A26CMFilCod ;
      private short[] P00EX15_A25CMEmpCod ;
      private int[] P00EX15_A2497CPMov1AuxS ;
      private int[] P00EX16_A682CPMovSeq ;
      private DateTime[] P00EX16_A681CPMovDta ;
      private short[] P00EX16_A26CMFilCod ;
      private short[] P00EX16_A25CMEmpCod ;
      private decimal[] P00EX16_A1327CPMov2VlrT ;
      private decimal[] P00EX16_A2426CPMov2VlDu ;
      private string[] P00EX16_A5338CPMov2NFe ;
      private decimal[] P00EX16_A2488CPMov2VlrP ;
      private int[] P00EX17_A682CPMovSeq ;
      private DateTime[] P00EX17_A681CPMovDta ;
      private short[] P00EX17_A26CMFilCod ;
      private short[] P00EX17_A25CMEmpCod ;
      private short[] P00EX17_A2445CPMov2NOpC ;
      private long[] P00EX17_A2443CPMov2CodC ;
      private string[] P00EX17_A2444CPMov2DesC ;
      private decimal[] P00EX17_A2426CPMov2VlDu ;
      private string[] P00EX17_A2503CPMov2Ped ;
      private string[] P00EX17_A2447CPMov2Flag ;
      private string[] P00EX17_A2486CPMov2ProV ;
      private short[] P00EX18_A26CMFilCod ;
      private int[] P00EX18_A682CPMovSeq ;
      private DateTime[] P00EX18_A681CPMovDta ;
      private short[] P00EX18_A25CMEmpCod ;
      private decimal[] P00EX18_A2509CPMov3VlrO ;
      private short[] P00EX18_A2532CPMov3Par ;
      private short[] P00EX20_A26CMFilCod ;
      private int[] P00EX20_A682CPMovSeq ;
      private DateTime[] P00EX20_A681CPMovDta ;
      private decimal[] P00EX20_A2633CPMov4ProP ;
      private decimal[] P00EX20_A2657CPMov4Mrg ;
      private short[] P00EX20_A25CMEmpCod ;
      private long[] P00EX20_A424CEProCod ;
      private bool[] P00EX20_n424CEProCod ;
      private int[] P00EX20_A2666CPMov4Ite ;
      private decimal[] P00EX21_A554CEProPre1T ;
      private short[] P00EX26_A25CMEmpCod ;
      private short[] P00EX26_A26CMFilCod ;
      private DateTime[] P00EX26_A681CPMovDta ;
      private int[] P00EX26_A682CPMovSeq ;
      private int[] P00EX26_A2658CPMov4NCM ;
      private long[] P00EX26_A424CEProCod ;
      private bool[] P00EX26_n424CEProCod ;
      private int[] P00EX26_A2666CPMov4Ite ;
      private string[] P00EX28_A686CPMov4Ref ;
      private decimal[] P00EX28_A2629CPMov4PerD ;
      private short[] P00EX28_A26CMFilCod ;
      private DateTime[] P00EX28_A681CPMovDta ;
      private int[] P00EX28_A682CPMovSeq ;
      private int[] P00EX28_A2666CPMov4Ite ;
      private short[] P00EX28_A2701CPMov4IDEP ;
      private decimal[] P00EX28_A2656CPMov4NovP ;
      private long[] P00EX28_A424CEProCod ;
      private bool[] P00EX28_n424CEProCod ;
      private short[] P00EX28_A25CMEmpCod ;
      private decimal[] P00EX28_A2719CPMov4QtdP ;
      private decimal[] P00EX28_A8271CPMov4_Pro ;
      private decimal[] P00EX28_A8272CPMov4ProC ;
      private string[] P00EX28_A2641CPMov4EfeL ;
      private DateTime[] P00EX28_A2648CPMov4Vct ;
      private string[] P00EX28_A2683CPMov4Und ;
      private string[] P00EX28_A2631CPMov4ProD ;
      private string[] P00EX28_A2643CPMov4NroS ;
      private decimal[] P00EX28_A2640CPMov4EstA ;
      private decimal[] P00EX28_A2628CPMov4CusP ;
      private short[] P00EX28_A2652CPMov4CFOP ;
      private decimal[] P00EX28_A2644CPMov4PreG ;
      private int[] P00EX28_A2658CPMov4NCM ;
      private short[] P00EX28_A2634CPMov4Pro1 ;
      private decimal[] P00EX28_A2635CPMov4Pro2 ;
      private string[] P00EX28_A2645CPMov4Lot ;
      private decimal[] P00EX28_A2636CPMov4ProQ ;
      private decimal[] P00EX28_A9255CPMov4vSTF ;
      private decimal[] P00EX28_A9252CPMov4vFCP ;
      private decimal[] P00EX28_A2665CPMov4VlrS ;
      private decimal[] P00EX28_A2708CPMov4CusD ;
      private decimal[] P00EX28_A2660CPMov4Vlr_ ;
      private decimal[] P00EX28_A2664CPMov4VlDs ;
      private decimal[] P00EX28_A2662CPMov4VlrF ;
      private decimal[] P00EX28_A2650CPMov4VlrD ;
      private decimal[] P00EX28_A2646CPMov4VlrI ;
      private decimal[] P00EX28_A2632CPMov4TotC ;
      private decimal[] P00EX28_A1328CPMov4CusF ;
      private decimal[] P00EX28_A7895CPMov4Vl_A ;
      private string[] P00EX29_A1595CMEmpCECus ;
      private string[] P00EX30_A618CEProPCN ;
      private decimal[] P00EX30_A538CEPro1Cus ;
      private decimal[] P00EX30_A600CEProCusFi ;
      private DateTime[] P00EX30_A607CEProVct ;
      private decimal[] P00EX30_A523CEProQtdUl ;
      private string[] P00EX30_A745CEProUnd ;
      private string[] P00EX30_A546CEProReaPr ;
      private string[] P00EX30_A518CEProFlg ;
      private decimal[] P00EX30_A560CEProCusMe ;
      private decimal[] P00EX30_A5568CEProCusCP ;
      private long[] P00EX30_A583CEProCodFo ;
      private bool[] P00EX30_n583CEProCodFo ;
      private DateTime[] P00EX30_A524CEProDta_U ;
      private long[] P00EX30_A6153CEProNroNF ;
      private string[] P00EX30_A586CEProPAg ;
      private long[] P00EX30_A819CEProCPC ;
      private bool[] P00EX30_n819CEProCPC ;
      private decimal[] P00EX30_A558CEPro2Cus ;
      private decimal[] P00EX30_A556CEPro3Cus ;
      private string[] P00EX30_A515CEProFab ;
      private decimal[] P00EX30_A585CEProPreGe ;
      private int[] P00EX30_A821CEProNCM ;
      private decimal[] P00EX30_A554CEProPre1T ;
      private decimal[] P00EX32_A521CEProQtdAt ;
      private bool[] P00EX32_n521CEProQtdAt ;
      private short[] P00EX33_A2460CPMov2MedD ;
      private long[] P00EX33_A2436CPMov2NroN ;
      private string[] P00EX33_A2440CPMov2Obs ;
      private long[] P00EX33_A2443CPMov2CodC ;
      private short[] P00EX33_A5974CPMov2_Fil ;
      private string[] P00EX33_A2438CPMov2SerN ;
      private DateTime[] P00EX33_A2439CPMov2DtaN ;
      private long[] P00EX35_A9278CPMov4QLot ;
      private bool[] P00EX35_n9278CPMov4QLot ;
      private short[] P00EX36_A25CMEmpCod ;
      private long[] P00EX36_A424CEProCod ;
      private bool[] P00EX36_n424CEProCod ;
      private short[] P00EX36_A678CEProFilCo ;
      private decimal[] P00EX36_A730CEProFQtdA ;
      private long[] P00EX36_A776CEProFCodF ;
      private short[] P00EX38_A25CMEmpCod ;
      private long[] P00EX38_A893CEProACod ;
      private decimal[] P00EX38_A899CEProAPreT ;
      private short[] P00EX41_A25CMEmpCod ;
      private short[] P00EX41_A26CMFilCod ;
      private DateTime[] P00EX41_A681CPMovDta ;
      private int[] P00EX41_A682CPMovSeq ;
      private int[] P00EX41_A2666CPMov4Ite ;
      private string[] P00EX41_A9283CPMovLNum ;
      private DateTime[] P00EX41_A9280CPMovLVal ;
      private decimal[] P00EX41_A9281CPMovLQtd ;
      private long[] P00EX42_A685CPCliCod ;
      private bool[] P00EX42_n685CPCliCod ;
      private DateTime[] P00EX42_A962CEPxFDta ;
      private long[] P00EX42_A424CEProCod ;
      private bool[] P00EX42_n424CEProCod ;
      private short[] P00EX42_A26CMFilCod ;
      private short[] P00EX42_A25CMEmpCod ;
      private DateTime[] P00EX42_A961CEPxFTST ;
      private long[] P00EX44_A685CPCliCod ;
      private bool[] P00EX44_n685CPCliCod ;
      private DateTime[] P00EX44_A962CEPxFDta ;
      private long[] P00EX44_A424CEProCod ;
      private bool[] P00EX44_n424CEProCod ;
      private short[] P00EX44_A26CMFilCod ;
      private short[] P00EX44_A25CMEmpCod ;
      private DateTime[] P00EX44_A961CEPxFTST ;
      private long[] P00EX46_A685CPCliCod ;
      private bool[] P00EX46_n685CPCliCod ;
      private string[] P00EX46_A1381CERPFRef ;
      private long[] P00EX46_A1382CERPFCodPr ;
      private short[] P00EX46_A25CMEmpCod ;
      private decimal[] P00EX46_A1379CERPFQtdCn ;
      private long[] P00EX52_A424CEProCod ;
      private bool[] P00EX52_n424CEProCod ;
      private int[] P00EX52_A682CPMovSeq ;
      private DateTime[] P00EX52_A681CPMovDta ;
      private short[] P00EX52_A26CMFilCod ;
      private short[] P00EX52_A25CMEmpCod ;
      private decimal[] P00EX52_A2636CPMov4ProQ ;
      private string[] P00EX52_A2631CPMov4ProD ;
      private decimal[] P00EX52_A2663CPMov4AlqI ;
      private decimal[] P00EX52_A5622CPMov4PrcF ;
      private decimal[] P00EX52_A2656CPMov4NovP ;
      private int[] P00EX52_A2666CPMov4Ite ;
      private string[] P00EX53_A546CEProReaPr ;
      private string[] P00EX53_A514CEProDes ;
      private decimal[] P00EX53_A538CEPro1Cus ;
      private decimal[] P00EX53_A560CEProCusMe ;
      private decimal[] P00EX53_A554CEProPre1T ;
      private string[] P00EX53_A618CEProPCN ;
      private decimal[] P00EX53_A827CEProAlqIP ;
      private decimal[] P00EX53_A5626CEProPrcFr ;
      private int[] P00EX55_A682CPMovSeq ;
      private DateTime[] P00EX55_A681CPMovDta ;
      private short[] P00EX55_A26CMFilCod ;
      private short[] P00EX55_A25CMEmpCod ;
      private DateTime[] P00EX55_A9071CPMov2DtSp ;
      private int[] P00EX55_A2455CPMov2DspC ;
      private string[] P00EX55_A9232CPMov2LctA ;
      private string[] P00EX55_A2440CPMov2Obs ;
      private short[] P00EX55_A2472CPMov2FilD ;
      private short[] P00EX55_A2454CPMov2CCuC ;
      private bool[] P00EX55_n2454CPMov2CCuC ;
      private short[] P00EX55_A2449CPMov2BcoC ;
      private bool[] P00EX55_n2449CPMov2BcoC ;
      private int[] P00EX55_A2421CPMov2GrpD ;
      private int[] P00EX55_A2423CPMov2SgrD ;
      private decimal[] P00EX55_A8285CPMov2IcmD ;
      private decimal[] P00EX55_A5824CPMov2VlrS ;
      private string[] P00EX55_A5823CPMov2TrtS ;
      private decimal[] P00EX55_A2470CPMov2VlrF ;
      private string[] P00EX55_A2491CPMov2TrtF ;
      private decimal[] P00EX55_A2471CPMov2VlDe ;
      private string[] P00EX55_A2489CPMov2TrtD ;
      private decimal[] P00EX55_A2482CPMov2VlDs ;
      private string[] P00EX55_A2490CPMov2TrtA ;
      private decimal[] P00EX55_A2429CPMov2VlrI ;
      private decimal[] P00EX55_A9249CPMov2vSTF ;
      private decimal[] P00EX55_A2481CpMov2IcmR ;
      private decimal[] P00EX55_A2488CPMov2VlrP ;
      private int[] P00EX56_A682CPMovSeq ;
      private DateTime[] P00EX56_A681CPMovDta ;
      private short[] P00EX56_A26CMFilCod ;
      private short[] P00EX56_A25CMEmpCod ;
      private string[] P00EX56_A2514CPMov3Obs ;
      private string[] P00EX56_A2440CPMov2Obs ;
      private string[] P00EX56_A9232CPMov2LctA ;
      private DateTime[] P00EX56_A2512CPMov3DtaV ;
      private short[] P00EX56_A2532CPMov3Par ;
      private short[] P00EX56_A2521CPMov3BcoC ;
      private long[] P00EX56_A2520CPMov3Chq ;
      private string[] P00EX56_A2447CPMov2Flag ;
      private short[] P00EX56_A392CMFilBcoCo ;
      private decimal[] P00EX56_A2509CPMov3VlrO ;
      private string[] P00EX56_A2444CPMov2DesC ;
      private int[] P00EX56_A2536CPMov3CCrC ;
      private bool[] P00EX56_n2536CPMov3CCrC ;
      private int[] P00EX56_A2455CPMov2DspC ;
      private int[] P00EX56_A2421CPMov2GrpD ;
      private int[] P00EX56_A2423CPMov2SgrD ;
      private long[] P00EX56_A2508CPMov3CCSe ;
      private int[] P00EX56_A2524CPMov3DspC ;
      private DateTime[] P00EX56_A2534CPMov3DtaL ;
      private DateTime[] P00EX56_A9071CPMov2DtSp ;
      private short[] P00EX56_A2538CPMov3FilD ;
      private short[] P00EX56_A2522CPMov3CCuC ;
      private DateTime[] P00EX56_A2505CPMov2DtaT ;
      private string[] P00EX56_A2450CPMov2EfeL ;
      private string[] P00EX56_A6292CPMov2TerD ;
      private int[] P00EX56_A2535CPMov3SeqL ;
      private DateTime[] P00EX56_A2506CPMov2TST ;
      private decimal[] P00EX56_A8580CPMov3AudV ;
      private decimal[] P00EX56_A8579CPMov2AudV ;
      private decimal[] P00EX56_A1327CPMov2VlrT ;
      private int[] P00EX59_A682CPMovSeq ;
      private DateTime[] P00EX59_A681CPMovDta ;
      private short[] P00EX59_A26CMFilCod ;
      private short[] P00EX59_A25CMEmpCod ;
      private string[] P00EX59_A2447CPMov2Flag ;
      private int[] P00EX60_A682CPMovSeq ;
      private DateTime[] P00EX60_A681CPMovDta ;
      private short[] P00EX60_A26CMFilCod ;
      private short[] P00EX60_A25CMEmpCod ;
      private string[] P00EX60_A2515CPMov3Flag ;
      private DateTime[] P00EX60_A2512CPMov3DtaV ;
      private DateTime[] P00EX60_A2513CPMov3DtaP ;
      private decimal[] P00EX60_A2509CPMov3VlrO ;
      private short[] P00EX60_A2532CPMov3Par ;
      private int[] P00EX63_A682CPMovSeq ;
      private DateTime[] P00EX63_A681CPMovDta ;
      private short[] P00EX63_A26CMFilCod ;
      private short[] P00EX63_A25CMEmpCod ;
      private decimal[] P00EX63_A2636CPMov4ProQ ;
      private long[] P00EX63_A424CEProCod ;
      private bool[] P00EX63_n424CEProCod ;
      private int[] P00EX63_A2666CPMov4Ite ;
      private int[] P00EX64_A682CPMovSeq ;
      private DateTime[] P00EX64_A681CPMovDta ;
      private short[] P00EX64_A26CMFilCod ;
      private short[] P00EX64_A25CMEmpCod ;
      private long[] P00EX64_A2494CPMov2CliC ;
      private long[] P00EX69_A424CEProCod ;
      private bool[] P00EX69_n424CEProCod ;
      private short[] P00EX69_A25CMEmpCod ;
      private int[] P00EX69_A682CPMovSeq ;
      private DateTime[] P00EX69_A681CPMovDta ;
      private short[] P00EX69_A26CMFilCod ;
      private string[] P00EX69_A2631CPMov4ProD ;
      private int[] P00EX69_A2666CPMov4Ite ;
      private short[] P00EX70_A25CMEmpCod ;
      private long[] P00EX70_A424CEProCod ;
      private bool[] P00EX70_n424CEProCod ;
      private long[] P00EX70_A447CECdx2SeqM ;
      private DateTime[] P00EX70_A446CECdx2DtaM ;
      private short[] P00EX70_A26CMFilCod ;
      private DateTime[] P00EX70_A8767CECdx2LotV ;
      private DateTime[] P00EX70_A465CECdxDta ;
      private int[] P00EX70_A466CECdx2Seq ;
      private short[] P00EX71_A678CEProFilCo ;
      private long[] P00EX71_A424CEProCod ;
      private bool[] P00EX71_n424CEProCod ;
      private decimal[] P00EX71_A730CEProFQtdA ;
      private short[] P00EX71_A25CMEmpCod ;
      private long[] P00EX72_A424CEProCod ;
      private bool[] P00EX72_n424CEProCod ;
      private int[] P00EX72_A682CPMovSeq ;
      private DateTime[] P00EX72_A681CPMovDta ;
      private short[] P00EX72_A26CMFilCod ;
      private short[] P00EX72_A25CMEmpCod ;
      private short[] P00EX72_A5974CPMov2_Fil ;
      private decimal[] P00EX72_A2636CPMov4ProQ ;
      private decimal[] P00EX72_A2640CPMov4EstA ;
      private string[] P00EX72_A1595CMEmpCECus ;
      private long[] P00EX72_A2436CPMov2NroN ;
      private string[] P00EX72_A2438CPMov2SerN ;
      private DateTime[] P00EX72_A2439CPMov2DtaN ;
      private long[] P00EX72_A2443CPMov2CodC ;
      private short[] P00EX72_A2701CPMov4IDEP ;
      private int[] P00EX72_A2666CPMov4Ite ;
      private long[] P00EX73_A819CEProCPC ;
      private bool[] P00EX73_n819CEProCPC ;
      private string[] P00EX73_A546CEProReaPr ;
      private string[] P00EX73_A518CEProFlg ;
      private decimal[] P00EX73_A560CEProCusMe ;
      private decimal[] P00EX73_A538CEPro1Cus ;
      private string[] P00EX73_A618CEProPCN ;
      private long[] P00EX77_A424CEProCod ;
      private bool[] P00EX77_n424CEProCod ;
      private int[] P00EX77_A2666CPMov4Ite ;
      private int[] P00EX77_A682CPMovSeq ;
      private DateTime[] P00EX77_A681CPMovDta ;
      private short[] P00EX77_A26CMFilCod ;
      private short[] P00EX77_A25CMEmpCod ;
      private string[] P00EX77_A618CEProPCN ;
      private string[] P00EX77_A2631CPMov4ProD ;
      private decimal[] P00EX77_A2636CPMov4ProQ ;
      private short[] P00EX78_A25CMEmpCod ;
      private short[] P00EX78_A26CMFilCod ;
      private DateTime[] P00EX78_A681CPMovDta ;
      private int[] P00EX78_A682CPMovSeq ;
      private int[] P00EX78_A2666CPMov4Ite ;
      private string[] P00EX78_A2713CPMovGSts ;
      private int[] P00EX78_A2723CPMovGQtdA ;
      private string[] P00EX78_A2727CPMovGNro ;
      private string[] P00EX78_A2728CPMovGCor ;
      private long[] P00EX80_A424CEProCod ;
      private bool[] P00EX80_n424CEProCod ;
      private short[] P00EX80_A25CMEmpCod ;
      private long[] P00EX80_A583CEProCodFo ;
      private bool[] P00EX80_n583CEProCodFo ;
      private long[] P00EX83_A447CECdx2SeqM ;
      private DateTime[] P00EX83_A446CECdx2DtaM ;
      private short[] P00EX83_A26CMFilCod ;
      private short[] P00EX83_A25CMEmpCod ;
      private DateTime[] P00EX83_A465CECdxDta ;
      private int[] P00EX83_A466CECdx2Seq ;
      private long[] P00EX84_A685CPCliCod ;
      private bool[] P00EX84_n685CPCliCod ;
      private short[] P00EX84_A25CMEmpCod ;
      private string[] P00EX84_A963CPCliDes ;
      private int[] P00EX85_A682CPMovSeq ;
      private DateTime[] P00EX85_A681CPMovDta ;
      private short[] P00EX85_A26CMFilCod ;
      private short[] P00EX85_A25CMEmpCod ;
      private long[] P00EX85_A2443CPMov2CodC ;
      private short[] P00EX88_A25CMEmpCod ;
      private short[] P00EX88_A26CMFilCod ;
      private DateTime[] P00EX88_A681CPMovDta ;
      private int[] P00EX88_A682CPMovSeq ;
      private long[] P00EX88_A2443CPMov2CodC ;
      private long[] P00EX88_A2436CPMov2NroN ;
      private short[] P00EX89_A25CMEmpCod ;
      private short[] P00EX89_A26CMFilCod ;
      private string[] P00EX89_A1234CETm2Prg ;
      private string[] P00EX89_A1231CETm2Nro ;
      private string[] P00EX89_A1230CETm2Cor ;
      private long[] P00EX89_A7243CETM2Nro01 ;
      private long[] P00EX89_A1235CETM2CodBa ;
      private long[] P00EX89_A424CEProCod ;
      private bool[] P00EX89_n424CEProCod ;
      private string[] P00EX89_A1233CETm2DesPr ;
      private long[] P00EX89_A9496CETm2ProCo ;
   }

}
