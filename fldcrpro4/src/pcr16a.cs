/*
 * Posts or cancels one movement, keyed by company, branch, date and sequence, whose rows sit in
 * CRMov2, CRMov3 and CRMov4, and moves stock for its product lines. Each public entry point copies
 * its ref arguments into fields, calls initialize to build the cursor provider, runs
 * executePrivate and copies the fields back. executePrivate gets the movement key from pcr08b1 and
 * reads a branch setting. It then lets ttcr01a set a flag and either posts the lines through
 * pce03a, pce02b and pcr07b, or deletes the movement rows. pcr16a__default holds the SQL for the
 * eleven cursors, indexed as executePrivate uses them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every method shares state through fields rather than parameters. AV fields hold the arguments
   /// and working values, A fields hold the columns of the row being handled, and the P00NJ arrays
   /// receive each fetch.
   /// </summary>
   public class pcr16a : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry with a window handle. IsMain is true, so cleanup closes the connections
      /// of the context created here; data stores are loaded before the two stores are looked up.
      /// </summary>
      public pcr16a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit. It builds its own context like the main form, so the queued
      /// instance has IsMain true and closes its own connections in cleanup.
      /// </summary>
      public pcr16a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call that reuses the caller's context. IsMain false keeps cleanup from closing
      /// connections the caller still needs.
      /// </summary>
      public pcr16a( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing form, but it also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public pcr16a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; cursors and connections are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Every argument is in and out, so the caller sees any value that
      /// pcr08b1, ttcr01a or the other called programs wrote back, such as a changed user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref short aP4_CXCxaCheOu ,
                           ref string aP5_Termino ,
                           ref string aP6_UsuNom )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV60CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV61CXCxaCheOu = aP4_CXCxaCheOu;
         this.AV64Termino = aP5_Termino;
         this.AV18UsuNom = aP6_UsuNom;
         // initialize has to run before executePrivate because it creates pr_default and the fetch
         // buffers. It resets working fields such as AV20Flag and AV44CRMovDat but leaves the
         // argument fields set above untouched.
         initialize();
         executePrivate();
         // The results are copied back only after the whole run, including the commit, has
         // finished.
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV60CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_CXCxaCheOu=this.AV61CXCxaCheOu;
         aP5_Termino=this.AV64Termino;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute, with six ref arguments. The user name going in comes from the
      /// aP6_UsuNom field rather than from a parameter, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_V1 ,
                                ref short aP4_CXCxaCheOu ,
                                ref string aP5_Termino )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV60CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV61CXCxaCheOu = aP4_CXCxaCheOu;
         this.AV64Termino = aP5_Termino;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV60CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_CXCxaCheOu=this.AV61CXCxaCheOu;
         aP5_Termino=this.AV64Termino;
         aP6_UsuNom=this.AV18UsuNom;
         // Returns AV18UsuNom as it stands after every called program has had the chance to
         // rewrite it.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Background entry: a new instance is prepared and queued on the thread pool, and the method
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref short aP4_CXCxaCheOu ,
                                 ref string aP5_Termino ,
                                 ref string aP6_UsuNom )
      {
         pcr16a objpcr16a;
         // A separate instance keeps the queued run's fields apart from this object's fields while
         // both are live.
         objpcr16a = new pcr16a();
         objpcr16a.AV15CMEmpCod = aP0_CMEmpCod;
         objpcr16a.AV16FilCod = aP1_FilCod;
         objpcr16a.AV60CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr16a.AV17V1 = aP3_V1;
         objpcr16a.AV61CXCxaCheOu = aP4_CXCxaCheOu;
         objpcr16a.AV64Termino = aP5_Termino;
         objpcr16a.AV18UsuNom = aP6_UsuNom;
         // Copies the submit settings from this object's context into the new instance's own
         // context.
         objpcr16a.context.SetSubmitInitialConfig(context);
         // The instance is initialized on the calling thread, so the pool thread only has to run
         // executePrivate.
         objpcr16a.initialize();
         // The callback receives the new instance as its state object, and executePrivateCatch
         // casts it back before running it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr16a);
         // The queued run may still be going at this point, so these values come from this
         // object's own fields and not from the queued instance.
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV60CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_CXCxaCheOu=this.AV61CXCxaCheOu;
         aP5_Termino=this.AV64Termino;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Worker for executeSubmit. Any exception is written to the event log under the source name
      /// shown and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr16a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Every path through here ends at the commit and cleanup at the bottom. AV20Flag, returned
      /// by ttcr01a, chooses between posting (S), cancelling (X) and doing nothing.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 with the error handler set up in initialize. This happens before any
         // cursor or called program runs.
         ErrorHandler.SetRoutine( S111 ) ;
         // The movement date defaults to today; pcr08b1 may replace it through its args slot.
         AV44CRMovDat = DateTimeUtil.Today( context) ;
         // The flag starts as N, so only a value written by ttcr01a can select the S or X branch.
         AV20Flag = "N" ;
         AV46PriVez = "S" ;
         // The called program gets this array and may rewrite its slots. The values are read back
         // by position, so the order here must match the called program's parameters.
         args = new Object[] {AV15CMEmpCod, AV16FilCod, AV43CRMovSeq, AV44CRMovDat, AV18UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only if the array still has exactly five slots. Each unboxing
         // cast must match the boxed type left in the slot, or it throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV43CRMovSeq = (int)(args[2]) ;
            AV44CRMovDat = (DateTime)(args[3]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         // The operation and table name are stored in the context before each cursor runs, and the
         // same pattern repeats before every cursor below.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMFil" ;
         /* Using cursor P00NJ2 */
         pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16FilCod});
         // For First loop over at most one CMFil row for the company and branch. With no row,
         // AV65CMFilCli keeps its previous value, which is 0 on a new instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00NJ2_A26CMFilCod[0] ;
            A25CMEmpCod = P00NJ2_A25CMEmpCod[0] ;
            A993CMFilCli = P00NJ2_A993CMFilCli[0] ;
            AV65CMFilCli = A993CMFilCli ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // ttcr01a receives the whole movement context and may return a new AV20Flag, AV55ChePre
         // and movement key, which steer the rest of this method.
         args = new Object[] {AV15CMEmpCod, AV16FilCod, AV60CMEmpNomFa, AV44CRMovDat, AV43CRMovSeq, AV55ChePre, AV17V1, AV20Flag, AV64Termino, AV18UsuNom} ;
         ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV15CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV60CMEmpNomFa = (string)(args[2]) ;
            AV44CRMovDat = (DateTime)(args[3]) ;
            AV43CRMovSeq = (int)(args[4]) ;
            AV55ChePre = (string)(args[5]) ;
            AV17V1 = (short)(args[6]) ;
            AV20Flag = (string)(args[7]) ;
            AV64Termino = (string)(args[8]) ;
            AV18UsuNom = (string)(args[9]) ;
         }
         // Flag S: post every product line of the movement.
         if ( StringUtil.StrCmp(AV20Flag, "S") == 0 )
         {
            // AV38LctPro turns to S inside the loop once a stock row is found.
            AV38LctPro = "N" ;
            // pcr15a gets an empty string in this slot through a temporary, so whatever it writes
            // there is dropped.
            GXt_char1 = "" ;
            new GeneXus.Programs.pcr15a(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod, ref  AV16FilCod, ref  AV43CRMovSeq, ref  AV44CRMovDat, ref  GXt_char1, ref  AV18UsuNom) ;
            // AV66CRMov4 stays N unless at least one CRMov4 line finds its CEProF row, and the
            // cancel check after the loop depends on that.
            AV66CRMov4 = "N" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov4" ;
            /* Using cursor P00NJ3 */
            pr_default.execute(1, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq});
            // Walks every CRMov4 line of the movement. For each line it reads at most one CEProF
            // row for the line's company, product and branch, locked with FOR UPDATE.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P00NJ3_A26CMFilCod[0] ;
               A2901CRMov4Qtd = P00NJ3_A2901CRMov4Qtd[0] ;
               A25CMEmpCod = P00NJ3_A25CMEmpCod[0] ;
               A424CEProCod = P00NJ3_A424CEProCod[0] ;
               A2742CRMov2NroC = P00NJ3_A2742CRMov2NroC[0] ;
               A2743CRMov2SerN = P00NJ3_A2743CRMov2SerN[0] ;
               A2744CRMov2DtaN = P00NJ3_A2744CRMov2DtaN[0] ;
               A2745CRMov2Obs = P00NJ3_A2745CRMov2Obs[0] ;
               A2747CRMov2CodC = P00NJ3_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00NJ3_n2747CRMov2CodC[0] ;
               A2802CRMovDta = P00NJ3_A2802CRMovDta[0] ;
               A2803CRMovSeq = P00NJ3_A2803CRMovSeq[0] ;
               A2910CRMov4PreT = P00NJ3_A2910CRMov4PreT[0] ;
               A3075CRMov4Lot = P00NJ3_A3075CRMov4Lot[0] ;
               A2950CRMov4Ite = P00NJ3_A2950CRMov4Ite[0] ;
               A3084CRMov4IDEP = P00NJ3_A3084CRMov4IDEP[0] ;
               A7461CRMov4LotV = P00NJ3_A7461CRMov4LotV[0] ;
               A2742CRMov2NroC = P00NJ3_A2742CRMov2NroC[0] ;
               A2743CRMov2SerN = P00NJ3_A2743CRMov2SerN[0] ;
               A2744CRMov2DtaN = P00NJ3_A2744CRMov2DtaN[0] ;
               A2745CRMov2Obs = P00NJ3_A2745CRMov2Obs[0] ;
               A2747CRMov2CodC = P00NJ3_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00NJ3_n2747CRMov2CodC[0] ;
               // Overwritten on every line, so the CRCli update after the loop uses the client
               // code of the last line read.
               AV63CRCliCod = A2747CRMov2CodC ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEProF" ;
               /* Using cursor P00NJ4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Lines with no matching CEProF row skip this body entirely: no stock call is
                  // made and AV66CRMov4 is not set.
                  A678CEProFilCo = P00NJ4_A678CEProFilCo[0] ;
                  A730CEProFQtdA = P00NJ4_A730CEProFQtdA[0] ;
                  AV38LctPro = "S" ;
                  // Stock quantity minus line quantity; for example, 10 in stock and 3 on the line
                  // give 7. pce02b receives this value and may replace it.
                  AV24Saldo = A730CEProFQtdA - A2901CRMov4Qtd ;
                  // These fixed values fill the stock call: branch 0, movement type VDA and the
                  // program name PCR16A.
                  AV21CECdxFil = 0 ;
                  AV22CECdx1TipN = 0 ;
                  AV23CECdx1TipM = "VDA" ;
                  AV25CECdx1Prg = "PCR16A" ;
                  // Negates the line quantity as a decimal. Adding 0.0000M gives at least four
                  // decimal places, so 3.5 becomes -3.5000.
                  AV62CRMov4Qtd = (decimal)((0.0000M)+((A2901CRMov4Qtd*(-1)))) ;
                  // pce03a gets the negative quantity and the document number cast to int, and
                  // returns AV68CEPCNIDE in its last slot.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(A2742CRMov2NroC), AV23CECdx1TipM, AV68CEPCNIDE} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV62CRMov4Qtd = (decimal)(args[3]) ;
                     A2742CRMov2NroC = (int)(args[4]) ;
                     AV23CECdx1TipM = (string)(args[5]) ;
                     AV68CEPCNIDE = (short)(args[6]) ;
                  }
                  AV56TipMov = "VDA" ;
                  // AV57E and AV58F carry the company and the CEProF branch, so pce02b can rewrite
                  // them without touching the row fields.
                  AV57E = A25CMEmpCod ;
                  AV58F = A678CEProFilCo ;
                  // Recomputed from the row because pce03a may have changed AV62CRMov4Qtd through
                  // its args slot.
                  AV62CRMov4Qtd = (decimal)((0.0000M)+((A2901CRMov4Qtd*(-1)))) ;
                  // pce02b takes 31 positional values, with literals in the unused slots. Only
                  // slots 0 to 12, 14 to 19, 22, 23, 25, 26 and 29 are read back.
                  args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2747CRMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A2802CRMovDta, (long)(A2803CRMovSeq), (short)(0), (short)(0), A2910CRMov4PreT, A3075CRMov4Lot, (int)(0), A2950CRMov4Ite, A3084CRMov4IDEP, "S", (short)(0), A7461CRMov4LotV, (long)(0)} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     AV57E = (short)(args[0]) ;
                     AV58F = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV21CECdxFil = (short)(args[3]) ;
                     AV18UsuNom = (string)(args[4]) ;
                     A2742CRMov2NroC = (long)(args[5]) ;
                     A2743CRMov2SerN = (string)(args[6]) ;
                     A2744CRMov2DtaN = (DateTime)(args[7]) ;
                     A2745CRMov2Obs = (string)(args[8]) ;
                     A2747CRMov2CodC = (long)(args[9]) ;
                     AV23CECdx1TipM = (string)(args[10]) ;
                     AV62CRMov4Qtd = (decimal)(args[11]) ;
                     AV24Saldo = (decimal)(args[12]) ;
                     AV27CusAnt = (decimal)(args[14]) ;
                     AV28CusAtu = (decimal)(args[15]) ;
                     AV26CRMov2NopC = (short)(args[16]) ;
                     AV25CECdx1Prg = (string)(args[17]) ;
                     A2802CRMovDta = (DateTime)(args[18]) ;
                     // The slot was boxed as long, so Convert.ToInt32 is used instead of a cast;
                     // it throws OverflowException for values outside the int range.
                     A2803CRMovSeq = Convert.ToInt32(args[19]) ;
                     A2910CRMov4PreT = (decimal)(args[22]) ;
                     A3075CRMov4Lot = (string)(args[23]) ;
                     A2950CRMov4Ite = (int)(args[25]) ;
                     A3084CRMov4IDEP = (short)(args[26]) ;
                     A7461CRMov4LotV = (DateTime)(args[29]) ;
                  }
                  // Records that at least one line was posted, which rules out the delete branch
                  // below.
                  AV66CRMov4 = "S" ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // Moves to the next CRMov4 line once the inner stock cursor has been closed.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // With no posted line and a branch setting of 17, the movement is removed. With any
            // other setting, pcr07b runs even when no line was posted.
            if ( ( StringUtil.StrCmp(AV66CRMov4, "N") == 0 ) && ( AV65CMFilCli == 17 ) )
            {
               // The message is shown before the deletes run.
               com.genexus.GXutil.msg( this, "* E R R O * Não Foi Lançado Produto, Processo Cancelado !!!");
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov2" ;
               /* Using cursor P00NJ5 */
               pr_default.execute(3, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq});
               // Reads at most one CRMov2 row for the key, then deletes the CRMov3 rows and the
               // CRMov2 row with that same four-part key. CRMov4 rows are left as they are in this
               // branch.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2803CRMovSeq = P00NJ5_A2803CRMovSeq[0] ;
                  A2802CRMovDta = P00NJ5_A2802CRMovDta[0] ;
                  A26CMFilCod = P00NJ5_A26CMFilCod[0] ;
                  A25CMEmpCod = P00NJ5_A25CMEmpCod[0] ;
                  A2745CRMov2Obs = P00NJ5_A2745CRMov2Obs[0] ;
                  /* Optimized DELETE. */
                  context.Gx_ope = "Delete" ;
                  // CRMov3 rows are deleted before their CRMov2 row.
                  context.Gx_etb = "CRMov3" ;
                  /* Using cursor P00NJ6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(4);
                  // Marks CRMov3 as changed in the Default store's smart cache after the delete.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  /* End optimized DELETE. */
                  /* Optimized DELETE. */
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CRMov2" ;
                  /* Using cursor P00NJ7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  /* End optimized DELETE. */
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
            }
            else
            {
               // pcr07b is called with the movement key, AV55ChePre from ttcr01a and the
               // AV61CXCxaCheOu argument, and may change each of them.
               args = new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq, AV55ChePre, AV61CXCxaCheOu, AV18UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15CMEmpCod = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV44CRMovDat = (DateTime)(args[2]) ;
                  AV43CRMovSeq = (int)(args[3]) ;
                  AV55ChePre = (string)(args[4]) ;
                  AV61CXCxaCheOu = (short)(args[5]) ;
                  AV18UsuNom = (string)(args[6]) ;
               }
               // Sets CRCliDtaIm to Gx_date, which initialize fixed to today, for the client of
               // the last CRMov4 line. If no line was read, AV63CRCliCod keeps its previous value.
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CRCli" ;
               /* Using cursor P00NJ8 */
               pr_default.execute(6, new Object[] {Gx_date, AV15CMEmpCod, AV63CRCliCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               // This success message is shown whenever the delete branch is not taken, including
               // when no line was posted and the branch setting differs from 17.
               com.genexus.GXutil.msg( this, "Lançamento Efetuado com Sucesso !!! ( PCR16A )");
            }
         }
         else
         {
            // Flag X: cancel the movement. Any flag other than S or X changes nothing here before
            // the commit.
            if ( StringUtil.StrCmp(AV20Flag, "X") == 0 )
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov2" ;
               /* Using cursor P00NJ9 */
               pr_default.execute(7, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq});
               // At most one CRMov2 row is read. If none matches, nothing is deleted, but the
               // cancel message is still shown.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A26CMFilCod = P00NJ9_A26CMFilCod[0] ;
                  A2803CRMovSeq = P00NJ9_A2803CRMovSeq[0] ;
                  A2802CRMovDta = P00NJ9_A2802CRMovDta[0] ;
                  A25CMEmpCod = P00NJ9_A25CMEmpCod[0] ;
                  /* Optimized DELETE. */
                  context.Gx_ope = "Delete" ;
                  // Child rows go first: CRMov3, then CRMov4, then the CRMov2 row, all with the
                  // same key.
                  context.Gx_etb = "CRMov3" ;
                  /* Using cursor P00NJ10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  /* End optimized DELETE. */
                  /* Optimized DELETE. */
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CRMov4" ;
                  /* Using cursor P00NJ11 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                  /* End optimized DELETE. */
                  /* Optimized DELETE. */
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CRMov2" ;
                  /* Using cursor P00NJ12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  /* End optimized DELETE. */
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(7);
               com.genexus.GXutil.msg( this, "Lançamento CANCELADO !!! ( PCR16A )");
            }
         }
         // Commits on every path, including when the flag selected no branch. It covers the
         // deletes and the update made through this context.
         context.CommitDataStores("PCR16A");
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from the
      /// error code right-aligned to three characters, so 5 becomes "  5" followed by Gx_dbt. It
      /// lets evlavo70b adjust Gx_eop, passes the message, program name and SUPERVISOR to
      /// evlavo70a, and clears the message at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop goes through a short temporary because args holds a boxed copy. The context gets
         // the new value only after evlavo70b returns.
         GXt_int2 = context.Gx_eop ;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2 ;
         args = new Object[] {Gx_msg, AV108Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV108Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error starts from an empty message.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Returns the output type constant defined by the report utilities for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance created its own context,
      /// and then exits.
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
      /// Empty because executePrivate closes each cursor right after its loop or statement.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds what executePrivate needs: the error handler, reset working fields, one-element
      /// fetch buffers and the cursor provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null , context.ErrorHandlerInfo);
         AV44CRMovDat = DateTime.MinValue;
         AV20Flag = "";
         AV46PriVez = "";
         scmdbuf = "";
         P00NJ2_A26CMFilCod = new short[1] ;
         P00NJ2_A25CMEmpCod = new short[1] ;
         P00NJ2_A993CMFilCli = new short[1] ;
         AV55ChePre = "";
         AV38LctPro = "";
         GXt_char1 = "";
         AV66CRMov4 = "";
         P00NJ3_A26CMFilCod = new short[1] ;
         P00NJ3_A2901CRMov4Qtd = new decimal[1] ;
         P00NJ3_A25CMEmpCod = new short[1] ;
         P00NJ3_A424CEProCod = new long[1] ;
         P00NJ3_A2742CRMov2NroC = new long[1] ;
         P00NJ3_A2743CRMov2SerN = new string[] {""} ;
         P00NJ3_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00NJ3_A2745CRMov2Obs = new string[] {""} ;
         P00NJ3_A2747CRMov2CodC = new long[1] ;
         P00NJ3_n2747CRMov2CodC = new bool[] {false} ;
         P00NJ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NJ3_A2803CRMovSeq = new int[1] ;
         P00NJ3_A2910CRMov4PreT = new decimal[1] ;
         P00NJ3_A3075CRMov4Lot = new string[] {""} ;
         P00NJ3_A2950CRMov4Ite = new int[1] ;
         P00NJ3_A3084CRMov4IDEP = new short[1] ;
         P00NJ3_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A2802CRMovDta = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         P00NJ4_A25CMEmpCod = new short[1] ;
         P00NJ4_A424CEProCod = new long[1] ;
         P00NJ4_A678CEProFilCo = new short[1] ;
         P00NJ4_A730CEProFQtdA = new decimal[1] ;
         AV23CECdx1TipM = "";
         AV25CECdx1Prg = "";
         AV56TipMov = "";
         P00NJ5_A2803CRMovSeq = new int[1] ;
         P00NJ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NJ5_A26CMFilCod = new short[1] ;
         P00NJ5_A25CMEmpCod = new short[1] ;
         P00NJ5_A2745CRMov2Obs = new string[] {""} ;
         Gx_date = DateTime.MinValue;
         A3203CRCliDtaIm = DateTime.MinValue;
         P00NJ9_A26CMFilCod = new short[1] ;
         P00NJ9_A2803CRMovSeq = new int[1] ;
         P00NJ9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NJ9_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV108Pgmname = "";
         // Each inner array belongs to the cursor with the same index, and getResults fills it by
         // position. The empty arrays go to the DELETE and UPDATE cursors, which return no rows.
         // Adding a column means changing this list, the SQL and getResults together.
         pr_default = new DataStoreProvider(context, new pcr16a__default(),
            new Object[][]
            {
                new Object[] {
               P00NJ2_A26CMFilCod, P00NJ2_A25CMEmpCod, P00NJ2_A993CMFilCli
               }
               , new Object[] {
               P00NJ3_A26CMFilCod, P00NJ3_A2901CRMov4Qtd, P00NJ3_A25CMEmpCod, P00NJ3_A424CEProCod, P00NJ3_A2742CRMov2NroC, P00NJ3_A2743CRMov2SerN, P00NJ3_A2744CRMov2DtaN, P00NJ3_A2745CRMov2Obs, P00NJ3_A2747CRMov2CodC, P00NJ3_n2747CRMov2CodC,
               P00NJ3_A2802CRMovDta, P00NJ3_A2803CRMovSeq, P00NJ3_A2910CRMov4PreT, P00NJ3_A3075CRMov4Lot, P00NJ3_A2950CRMov4Ite, P00NJ3_A3084CRMov4IDEP, P00NJ3_A7461CRMov4LotV
               }
               , new Object[] {
               P00NJ4_A25CMEmpCod, P00NJ4_A424CEProCod, P00NJ4_A678CEProFilCo, P00NJ4_A730CEProFQtdA
               }
               , new Object[] {
               P00NJ5_A2803CRMovSeq, P00NJ5_A2802CRMovDta, P00NJ5_A26CMFilCod, P00NJ5_A25CMEmpCod, P00NJ5_A2745CRMov2Obs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00NJ9_A26CMFilCod, P00NJ9_A2803CRMovSeq, P00NJ9_A2802CRMovDta, P00NJ9_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the error handler that calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV108Pgmname = "PCR16A";
         // Today's date is fixed once here and later stored into CRCliDtaIm.
         Gx_date = DateTimeUtil.Today( context);
         AV108Pgmname = "PCR16A";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left in a shared context before the run starts.
         context.Gx_err = 0;
      }

      private short AV15CMEmpCod ;
      private short AV16FilCod ;
      private short AV17V1 ;
      private short AV61CXCxaCheOu ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Branch setting read from CMFil. The value 17, together with no posted line, selects the
      /// delete branch.
      /// </summary>
      private short AV65CMFilCli ;
      private short A3084CRMov4IDEP ;
      private short A678CEProFilCo ;
      private short AV21CECdxFil ;
      private short AV22CECdx1TipN ;
      private short AV68CEPCNIDE ;
      private short AV57E ;
      private short AV58F ;
      private short AV26CRMov2NopC ;
      private short GXt_int2 ;
      private int AV43CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Client code taken from the last CRMov4 line read; it is the key of the CRCli update.
      /// </summary>
      private long AV63CRCliCod ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2910CRMov4PreT ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Stock quantity minus line quantity, sent to pce02b and possibly replaced by it.
      /// </summary>
      private decimal AV24Saldo ;
      /// <summary>
      /// Negated line quantity, recomputed before each of the two stock calls.
      /// </summary>
      private decimal AV62CRMov4Qtd ;
      private decimal AV27CusAnt ;
      private decimal AV28CusAtu ;
      private string AV64Termino ;
      private string AV18UsuNom ;
      /// <summary>
      /// Outcome chosen by ttcr01a: S posts, X cancels, and any other value skips both branches.
      /// </summary>
      private string AV20Flag ;
      private string AV46PriVez ;
      private string scmdbuf ;
      private string AV55ChePre ;
      private string AV38LctPro ;
      private string GXt_char1 ;
      /// <summary>
      /// Becomes S once any product line has found its CEProF row.
      /// </summary>
      private string AV66CRMov4 ;
      private string A2743CRMov2SerN ;
      private string A3075CRMov4Lot ;
      private string AV23CECdx1TipM ;
      private string AV25CECdx1Prg ;
      private string AV56TipMov ;
      private string Gx_msg ;
      private string AV108Pgmname ;
      private DateTime AV44CRMovDat ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2802CRMovDta ;
      private DateTime A7461CRMov4LotV ;
      private DateTime Gx_date ;
      private DateTime A3203CRCliDtaIm ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV60CMEmpNomFa ;
      private string A2745CRMov2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private short aP4_CXCxaCheOu ;
      private string aP5_Termino ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader call and rebuilt before each one, so its length shows whether
      /// the called program kept the expected shape.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 10 as defined by pcr16a__default, with the result buffers passed in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites on each fetch. The loops copy element 0
      /// into the matching A fields.
      /// </summary>
      private short[] P00NJ2_A26CMFilCod ;
      private short[] P00NJ2_A25CMEmpCod ;
      private short[] P00NJ2_A993CMFilCli ;
      private short[] P00NJ3_A26CMFilCod ;
      private decimal[] P00NJ3_A2901CRMov4Qtd ;
      private short[] P00NJ3_A25CMEmpCod ;
      private long[] P00NJ3_A424CEProCod ;
      private long[] P00NJ3_A2742CRMov2NroC ;
      private string[] P00NJ3_A2743CRMov2SerN ;
      private DateTime[] P00NJ3_A2744CRMov2DtaN ;
      private string[] P00NJ3_A2745CRMov2Obs ;
      private long[] P00NJ3_A2747CRMov2CodC ;
      private bool[] P00NJ3_n2747CRMov2CodC ;
      private DateTime[] P00NJ3_A2802CRMovDta ;
      private int[] P00NJ3_A2803CRMovSeq ;
      private decimal[] P00NJ3_A2910CRMov4PreT ;
      private string[] P00NJ3_A3075CRMov4Lot ;
      private int[] P00NJ3_A2950CRMov4Ite ;
      private short[] P00NJ3_A3084CRMov4IDEP ;
      private DateTime[] P00NJ3_A7461CRMov4LotV ;
      private short[] P00NJ4_A25CMEmpCod ;
      private long[] P00NJ4_A424CEProCod ;
      private short[] P00NJ4_A678CEProFilCo ;
      private decimal[] P00NJ4_A730CEProFQtdA ;
      private int[] P00NJ5_A2803CRMovSeq ;
      private DateTime[] P00NJ5_A2802CRMovDta ;
      private short[] P00NJ5_A26CMFilCod ;
      private short[] P00NJ5_A25CMEmpCod ;
      private string[] P00NJ5_A2745CRMov2Obs ;
      private short[] P00NJ9_A26CMFilCod ;
      private int[] P00NJ9_A2803CRMovSeq ;
      private DateTime[] P00NJ9_A2802CRMovDta ;
      private short[] P00NJ9_A25CMEmpCod ;
   }

   /// <summary>
   /// Supplies the SQL for eleven cursors and copies the columns of the five SELECT cursors into
   /// the buffers given to the provider.
   /// </summary>
   public class pcr16a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the number passed to pr_default.execute. SELECTs use
      /// ForEachCursor and the DELETE and UPDATE statements use UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameters bind by position to the Object[] given to execute; cursor 1, for example,
          // takes company, branch, date and sequence in that order. P00NJ4 locks the CEProF row
          // with FOR UPDATE while the stock calls run.
          def = new CursorDef[] {
          new CursorDef("P00NJ2", "SELECT CMFilCod, CMEmpCod, CMFilCli FROM CMFil WHERE CMEmpCod = :CMEmpCod and CMFilCod = :FilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK, false, this,new UpdateErrorHandler("P00NJ2_SDT"),new UpdateAuditKey("P00NJ2_AKT"))
             ,new CursorDef("P00NJ3", "SELECT CMFilCod, CRMov4Qtd, CMEmpCod, CEProCod, CRMov2NroC, CRMov2SerN, CRMov2DtaN, CRMov2Obs, CRMov2CodC, CRMovDta, CRMovSeq, CRMov4PreT, CRMov4Lot, CRMov4Ite, CRMov4IDEP, CRMov4LotV FROM CRMov4 WHERE CRMov4.CMEmpCod = :CMEmpCod and CRMov4.CMFilCod = :FilCod and CRMov4.CRMovDta = :MovDat and CRMov4.CRMovSeq = :MovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ",true, GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK, false, this,new UpdateErrorHandler("P00NJ3_SDT"),new UpdateAuditKey("P00NJ3_AKT"))
             ,new CursorDef("P00NJ4", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE CEProF.CMEmpCod = :CMEmpCod and CEProF.CEProCod = :CEProCod and CEProF.CEProFilCo = :FilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF",true, GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK, false, this,new UpdateErrorHandler("P00NJ4_SDT"),new UpdateAuditKey("P00NJ4_AKT"))
             ,new CursorDef("P00NJ5", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2Obs FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :FilCod and CRMovDta = :MovDat and CRMovSeq = :MovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ",false, GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK, false, this,new UpdateErrorHandler("P00NJ5_SDT"),new UpdateAuditKey("P00NJ5_AKT"))
             ,new CursorDef("P00NJ6", "DELETE FROM CRMov3  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK,new UpdateErrorHandler("P00NJ6_SDT"),new UpdateAuditKey("P00NJ6_AKT"))
             ,new CursorDef("P00NJ7", "DELETE FROM CRMov2  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK,new UpdateErrorHandler("P00NJ7_SDT"),new UpdateAuditKey("P00NJ7_AKT"))
             ,new CursorDef("P00NJ8", "UPDATE CRCli SET CRCliDtaIm=:Gx_date  WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :CRCliCod", GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK,new UpdateErrorHandler("P00NJ8_SDT"),new UpdateAuditKey("P00NJ8_AKT"))
             ,new CursorDef("P00NJ9", "SELECT CMFilCod, CRMovSeq, CRMovDta, CMEmpCod FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :FilCod and CRMovDta = :MovDat and CRMovSeq = :MovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ",false, GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK, false, this,new UpdateErrorHandler("P00NJ9_SDT"),new UpdateAuditKey("P00NJ9_AKT"))
             ,new CursorDef("P00NJ10", "DELETE FROM CRMov3  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK,new UpdateErrorHandler("P00NJ10_SDT"),new UpdateAuditKey("P00NJ10_AKT"))
             ,new CursorDef("P00NJ11", "DELETE FROM CRMov4  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK,new UpdateErrorHandler("P00NJ11_SDT"),new UpdateAuditKey("P00NJ11_AKT"))
             ,new CursorDef("P00NJ12", "DELETE FROM CRMov2  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxDataStoreUtil.MARS_NOMASK,new UpdateErrorHandler("P00NJ12_SDT"),new UpdateAuditKey("P00NJ12_AKT"))
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers for that cursor. Column numbers start at 1 while
    /// buffer indexes start at 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Column 9 is read twice, once for its value and once through wasNull, so the null
             // flag for the client code is kept apart from the value.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 2);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 255);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                return;
             // Cursors 4 to 6 and 8 to 10 return no rows, so they have no case here.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
       }
    }

 }

}
