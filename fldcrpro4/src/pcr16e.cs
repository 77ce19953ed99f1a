/*
 * Posts stock movements for the line item chosen by Op: it reads the matching item and its
 * branch-stock row under NOWAIT row locks, derives a signed quantity and a new balance, and passes
 * them to procedures loaded by name through ClassLoader. Each execute variant fills an instance's
 * fields and calls initialize on it, which builds the row buffers and the provider over the
 * pcr16e__default cursors. It then runs executePrivate, directly or on a pool thread. Database
 * errors raised by the cursors go to S111. The run ends with one commit and cleanup, which closes
 * connections only when the instance owns its context.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values are instance fields that execute, executePrivate and S111 read and write:
   /// the arguments, the row buffers and the shared args array. Each run therefore needs its own
   /// instance, and executeSubmit builds a new one for its background run.
   /// </summary>
   public class pcr16e : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a standalone run. It creates its own context and sets IsMain, so cleanup
      /// closes the connections it opened.
      /// </summary>
      public pcr16e( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain is what cleanup checks before closing connections, so a standalone instance
         // closes the context it creates on the next line.
         IsMain = true ;
         context = new GxContext( ) ;
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below, which find stores by name in it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both stores are kept in fields, while the cursors themselves run through pr_default,
         // which initialize builds over the same context.
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless constructor with the same setup as the standalone one, but without a handle
      /// for the base class. executeSubmit uses it, so a background instance owns a fresh context
      /// and closes its connections in cleanup.
      /// </summary>
      public pcr16e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls made from another procedure. It shares the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr16e( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         // The caller's context is used as is, so this run's database work and the commit at the
         // end of executePrivate are issued on that shared context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same sharing as the previous constructor, but the caller's handle and model context go to
      /// the base constructor instead of -1 and null.
      /// </summary>
      public pcr16e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Has no work to do; connections are handled in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is passed by reference and written back after the
      /// run, so callers see any values the called procedures changed, such as the user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDat ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CeProCod ,
                           ref int aP5_CRMov4Ite ,
                           ref decimal aP6_CENFPIte ,
                           ref string aP7_Op ,
                           ref string aP8_UsuNom )
      {
         // The inputs are stored before initialize runs. initialize resets only row values, work
         // variables and the program name, so these values survive it.
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV44CRMovDat = aP2_CRMovDat;
         this.AV43CRMovSeq = aP3_CRMovSeq;
         this.AV33CeProCod = aP4_CeProCod;
         this.AV69CRMov4Ite = aP5_CRMov4Ite;
         this.AV108CENFPIte = aP6_CENFPIte;
         this.AV109Op = aP7_Op;
         this.AV18UsuNom = aP8_UsuNom;
         // initialize has to come first, since it creates pr_default and the error handler that
         // executePrivate uses.
         initialize();
         executePrivate( );
         // The copy-back lets the caller see changes made during the run. Of these fields, only
         // the branch code and the user name are assigned in executePrivate, from values returned
         // by the called procedures.
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDat=this.AV44CRMovDat;
         aP3_CRMovSeq=this.AV43CRMovSeq;
         aP4_CeProCod=this.AV33CeProCod;
         aP5_CRMov4Ite=this.AV69CRMov4Ite;
         aP6_CENFPIte=this.AV108CENFPIte;
         aP7_Op=this.AV109Op;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant that returns the user name after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDat ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CeProCod ,
                                ref int aP5_CRMov4Ite ,
                                ref decimal aP6_CENFPIte ,
                                ref string aP7_Op )
      {
         // The steps match execute: store the inputs, initialize, run, then write the values back.
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16FilCod = aP1_FilCod;
         this.AV44CRMovDat = aP2_CRMovDat;
         this.AV43CRMovSeq = aP3_CRMovSeq;
         this.AV33CeProCod = aP4_CeProCod;
         this.AV69CRMov4Ite = aP5_CRMov4Ite;
         this.AV108CENFPIte = aP6_CENFPIte;
         this.AV109Op = aP7_Op;
         this.AV18UsuNom = aP8_UsuNom;
         initialize();
         executePrivate( );
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDat=this.AV44CRMovDat;
         aP3_CRMovSeq=this.AV43CRMovSeq;
         aP4_CeProCod=this.AV33CeProCod;
         aP5_CRMov4Ite=this.AV69CRMov4Ite;
         aP6_CENFPIte=this.AV108CENFPIte;
         aP7_Op=this.AV109Op;
         aP8_UsuNom=this.AV18UsuNom;
         // The result is the user name as it stands after the run, so it can differ from the value
         // held before the call when a called procedure replaced it.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the procedure in the background on a fresh instance whose context is set up from this
      /// one. The call returns as soon as the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDat ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CeProCod ,
                                 ref int aP5_CRMov4Ite ,
                                 ref decimal aP6_CENFPIte ,
                                 ref string aP7_Op ,
                                 ref string aP8_UsuNom )
      {
         // The background work runs on a separate instance, so its fields are not shared with this
         // one while both are live.
         pcr16e objpcr16e;
         objpcr16e = new pcr16e();
         objpcr16e.AV15CMEmpCod = aP0_CMEmpCod;
         objpcr16e.AV16FilCod = aP1_FilCod;
         objpcr16e.AV44CRMovDat = aP2_CRMovDat;
         objpcr16e.AV43CRMovSeq = aP3_CRMovSeq;
         objpcr16e.AV33CeProCod = aP4_CeProCod;
         objpcr16e.AV69CRMov4Ite = aP5_CRMov4Ite;
         objpcr16e.AV108CENFPIte = aP6_CENFPIte;
         objpcr16e.AV109Op = aP7_Op;
         objpcr16e.AV18UsuNom = aP8_UsuNom;
         // The new context takes its starting configuration from the caller's context before
         // initialize builds the provider on it.
         objpcr16e.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the queued instance already has its
         // provider and error handler when the pool thread starts executePrivate.
         objpcr16e.initialize();
         // PropagateCulture wraps the callback so that the pool thread uses the caller's culture.
         // Date and number formatting, such as the timestamp in the note, depend on it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr16e);
         // These values come from this instance, not from the queued one, so nothing the
         // background run changes is seen by the caller.
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRMovDat=this.AV44CRMovDat;
         aP3_CRMovSeq=this.AV43CRMovSeq;
         aP4_CeProCod=this.AV33CeProCod;
         aP5_CRMov4Ite=this.AV69CRMov4Ite;
         aP6_CENFPIte=this.AV108CENFPIte;
         aP7_Op=this.AV109Op;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs a queued instance on a pool thread. The exception is written to the event log before
      /// it is rethrown, because nothing on the queuing side can catch it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The instance to run arrives as the queue state object. This method is invoked through
         // the queuing instance's delegate but acts on the instance passed in.
         try
         {
            ((pcr16e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e ;
         }
      }

      /// <summary>
      /// Reads the item under a row lock and posts its stock movement, then commits. The locking
      /// cursors use NOWAIT, so a row held by another session raises a database error that goes to
      /// S111 instead of waiting.
      /// </summary>
      private void executePrivate( )
      {
         // The error handler must be registered before the first cursor executes, so that database
         // errors raised by the locking reads are routed to S111.
         ErrorHandler.SetRoutine(
            new GeneXus.Data.ErrorHandler( S111 ) );
         // Op picks the source of the item: "R" reads a sales item, "P" a purchase item and "N" an
         // invoice item. Any other value reads nothing, but the commit and cleanup below still
         // run.
         if ( StringUtil.StrCmp(AV109Op, "R") == 0 )
         {
            // Gx_ope and Gx_etb on the context are set before each cursor runs, naming the
            // operation and table of the next fetch. The nested cursor sets them again for CEProF.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov4" ;
            /* Using cursor P01J22 */
            pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq, AV33CeProCod, AV69CRMov4Ite});
            // Status 101 marks the end of the cursor. The key filters down to one item, so this
            // loop normally runs once, but the code still advances with readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The fetched row sits in element 0 of each P01J22 buffer. These lines copy it into
               // the A fields that the rest of the body and the argument arrays use.
               A26CMFilCod = P01J22_A26CMFilCod[0] ;
               A833CEProEstZe = P01J22_A833CEProEstZe[0] ;
               A2901CRMov4Qtd = P01J22_A2901CRMov4Qtd[0] ;
               A25CMEmpCod = P01J22_A25CMEmpCod[0] ;
               A424CEProCod = P01J22_A424CEProCod[0] ;
               n424CEProCod = P01J22_n424CEProCod[0] ;
               A2742CRMov2NroC = P01J22_A2742CRMov2NroC[0] ;
               A2743CRMov2SerN = P01J22_A2743CRMov2SerN[0] ;
               A2744CRMov2DtaN = P01J22_A2744CRMov2DtaN[0] ;
               A2747CRMov2CodC = P01J22_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01J22_n2747CRMov2CodC[0] ;
               A2802CRMovDta = P01J22_A2802CRMovDta[0] ;
               A2803CRMovSeq = P01J22_A2803CRMovSeq[0] ;
               A2910CRMov4PreT = P01J22_A2910CRMov4PreT[0] ;
               A3075CRMov4Lot = P01J22_A3075CRMov4Lot[0] ;
               A2950CRMov4Ite = P01J22_A2950CRMov4Ite[0] ;
               A3084CRMov4IDEP = P01J22_A3084CRMov4IDEP[0] ;
               A7461CRMov4LotV = P01J22_A7461CRMov4LotV[0] ;
               A586CEProPAg = P01J22_A586CEProPAg[0] ;
               A833CEProEstZe = P01J22_A833CEProEstZe[0] ;
               A586CEProPAg = P01J22_A586CEProPAg[0] ;
               A2742CRMov2NroC = P01J22_A2742CRMov2NroC[0] ;
               A2743CRMov2SerN = P01J22_A2743CRMov2SerN[0] ;
               A2744CRMov2DtaN = P01J22_A2744CRMov2DtaN[0] ;
               A2747CRMov2CodC = P01J22_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01J22_n2747CRMov2CodC[0] ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEProF" ;
               /* Using cursor P01J23 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
               // Only the first branch-stock row is used, because the loop body always ends with a
               // break. If no row matches, neither the stock entry nor the later pce41b call
               // happens for the item.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Element 0 of the P01J23 buffers holds the stock row: the branch code of that
                  // row and its quantity on hand, which is the base for the new balance.
                  A678CEProFilCo = P01J23_A678CEProFilCo[0] ;
                  A730CEProFQtdA = P01J23_A730CEProFQtdA[0] ;
                  // Products whose flag is "S" skip the stock entry entirely. For them no balance
                  // is computed and pce02b is not called.
                  if ( StringUtil.StrCmp(A833CEProEstZe, "S") != 0 )
                  {
                     AV38LctPro = "S";
                     // The new balance is the branch stock less the sold quantity. For example, 10
                     // on hand minus 3 sold gives 7. The quantity posted is the negated value, -3.
                     AV24Saldo = (decimal)(A730CEProFQtdA-A2901CRMov4Qtd);
                     // AV21CECdxFil goes to pce02b as slot 3 and is reset to 0 before every
                     // posting, even if an earlier pce02b call wrote another value back.
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     // This movement-type literal goes to pce03a as slot 5 and then, possibly
                     // replaced by pce03a, to pce02b as slot 10.
                     AV23CECdx1TipM = "VDA";
                     // The program name is passed as slot 17 of pce02b.
                     AV25CECdx1Prg = "PCR16E";
                     AV62CRMov4Qtd = (decimal)(A2901CRMov4Qtd*-1);
                     // pce03a gets the company, the item's branch, the product, the negated
                     // quantity, the document number cast to int, and AV67CEPCNIDE. AV67CEPCNIDE
                     // is 0 on a new instance until a called procedure writes a value back into
                     // it.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(A2742CRMov2NroC), AV23CECdx1TipM, AV67CEPCNIDE} ;
                     // ClassLoader.Execute calls the execute method of the named type with the
                     // args array. Results come back through the same array, which is why it is
                     // checked and read right after the call.
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // pce03a's results are used only if all 7 positional arguments came back. Its
                     // sixth slot can replace the movement type used by pce02b next.
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        // The company, product and document number copied back here are the values
                        // later passed to pce02b or pce41b.
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        A2742CRMov2NroC = (int)(args[4]) ;
                        AV23CECdx1TipM = (String)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     AV56TipMov = "VDA";
                     // The company and the stock row's branch fill the first two slots of pce02b.
                     // That branch comes from CEProF, not from the AV16FilCod input.
                     AV57E = A25CMEmpCod;
                     AV58F = A678CEProFilCo;
                     // The quantity is set again because pce03a may have written its own value
                     // back into this variable. pce02b must receive the negated item quantity, not
                     // that returned value.
                     AV62CRMov4Qtd = (decimal)(A2901CRMov4Qtd*-1);
                     // The note carries the current time formatted as date and time with "/" and
                     // ":" separators. It is regenerated for each posting.
                     AV70CECdx2Obs = "LANÇADO BELNOVO: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     // pce02b writes the stock entry. Its 31 positional arguments must keep this
                     // exact order and count, or nothing is copied back below. Slots 13, 20, 21,
                     // 24, 27, 28 and 30 are literals whose values are never read back.
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, AV70CECdx2Obs, A2747CRMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A2802CRMovDta, (long)(A2803CRMovSeq), (short)(0), (short)(0), A2910CRMov4PreT, A3075CRMov4Lot, 0, A2950CRMov4Ite, A3084CRMov4IDEP, "S", (short)(0), A7461CRMov4LotV, 0L} ;
                     // This posting carries the note in slot 8, the negated quantity in slot 11
                     // and the balance in slot 12. The item's date and sequence from the fetched
                     // row fill slots 18 and 19.
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Values are copied back only when the argument array keeps its full length
                     // of 31. If the length differs, the locals keep the values they had before
                     // the call.
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        // Every slot except the literals is read back, so a value pce02b writes
                        // into the user-name slot reaches the caller through execute's copy-back.
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (String)(args[4]) ;
                        A2742CRMov2NroC = (long)(args[5]) ;
                        A2743CRMov2SerN = (String)(args[6]) ;
                        A2744CRMov2DtaN = (DateTime)(args[7]) ;
                        AV70CECdx2Obs = (String)(args[8]) ;
                        A2747CRMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (String)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        // Slots 14 and 15 carry the cost values. They start at 0 on a new
                        // instance, and any later posting in the same run passes the returned
                        // values back in.
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (String)(args[17]) ;
                        A2802CRMovDta = (DateTime)(args[18]) ;
                        // Slot 19 went out as a boxed long, and a direct (int) cast of a boxed
                        // long throws, so Convert is used. A returned value outside the int range
                        // makes Convert.ToInt32 throw an OverflowException.
                        A2803CRMovSeq = Convert.ToInt32(args[19]) ;
                        A2910CRMov4PreT = (decimal)(args[22]) ;
                        A3075CRMov4Lot = (String)(args[23]) ;
                        A2950CRMov4Ite = (int)(args[25]) ;
                        A3084CRMov4IDEP = (short)(args[26]) ;
                        A7461CRMov4LotV = (DateTime)(args[29]) ;
                     }
                  }
                  // This runs for every sales item whose product has this flag set to "S", whether
                  // or not the product skips stock control. pce41b gets the positive quantity and
                  // the branch passed in by the caller, not the branch of the stock row.
                  if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
                  {
                     // The unsigned item quantity replaces whatever pce02b wrote back into
                     // AV62CRMov4Qtd. For 3 sold, pce41b gets 3, while pce02b got -3.
                     AV62CRMov4Qtd = A2901CRMov4Qtd;
                     // pce41b receives AV60CMEmpNomFa, empty on a new instance, and AV105TST,
                     // which is DateTime.MinValue until a value is written back. The literals in
                     // slots 5 to 9 and 11 are never read back.
                     args = new Object[] {A25CMEmpCod, AV16FilCod, AV60CMEmpNomFa, A424CEProCod, AV62CRMov4Qtd, "", 0L, "S", "", "", AV105TST, "N", AV18UsuNom} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        // AV16FilCod is among the values handed back to the caller, so a branch
                        // code changed by pce41b reaches execute's output arguments.
                        AV16FilCod = (short)(args[1]) ;
                        AV60CMEmpNomFa = (String)(args[2]) ;
                        A424CEProCod = (long)(args[3]) ;
                        AV62CRMov4Qtd = (decimal)(args[4]) ;
                        AV105TST = (DateTime)(args[10]) ;
                        AV18UsuNom = (String)(args[12]) ;
                     }
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // The inner cursor is closed before readNext moves the outer one, so the next outer
               // row runs cursor 1 again with that row's keys.
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV109Op, "P") == 0 )
         {
            // The "P" branch follows the same steps as the one above with cursors 2 and 3. It
            // differs in its source columns, its movement-type literal and the sign of the
            // quantity.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CPMov4" ;
            /* Using cursor P01J24 */
            pr_default.execute(2, new Object[] {AV15CMEmpCod, AV16FilCod, AV44CRMovDat, AV43CRMovSeq, AV33CeProCod, AV69CRMov4Ite});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P01J24_A26CMFilCod[0] ;
               A833CEProEstZe = P01J24_A833CEProEstZe[0] ;
               A2636CPMov4ProQ = P01J24_A2636CPMov4ProQ[0] ;
               A25CMEmpCod = P01J24_A25CMEmpCod[0] ;
               A424CEProCod = P01J24_A424CEProCod[0] ;
               n424CEProCod = P01J24_n424CEProCod[0] ;
               A2436CPMov2NroN = P01J24_A2436CPMov2NroN[0] ;
               A2438CPMov2SerN = P01J24_A2438CPMov2SerN[0] ;
               A2439CPMov2DtaN = P01J24_A2439CPMov2DtaN[0] ;
               A2443CPMov2CodC = P01J24_A2443CPMov2CodC[0] ;
               // The date and sequence here come from the header subquery joined on the item, not
               // from the item row itself, and they fill pce02b slots 18 and 19.
               A681CPMovDta = P01J24_A681CPMovDta[0] ;
               A682CPMovSeq = P01J24_A682CPMovSeq[0] ;
               A2656CPMov4NovP = P01J24_A2656CPMov4NovP[0] ;
               A2645CPMov4Lot = P01J24_A2645CPMov4Lot[0] ;
               A2666CPMov4Ite = P01J24_A2666CPMov4Ite[0] ;
               A2701CPMov4IDEP = P01J24_A2701CPMov4IDEP[0] ;
               A2648CPMov4Vct = P01J24_A2648CPMov4Vct[0] ;
               A833CEProEstZe = P01J24_A833CEProEstZe[0] ;
               A2436CPMov2NroN = P01J24_A2436CPMov2NroN[0] ;
               A2438CPMov2SerN = P01J24_A2438CPMov2SerN[0] ;
               A2439CPMov2DtaN = P01J24_A2439CPMov2DtaN[0] ;
               A2443CPMov2CodC = P01J24_A2443CPMov2CodC[0] ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEProF" ;
               /* Using cursor P01J25 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
               // The stock cursor is used for a single row, as in the "R" branch, because of the
               // unconditional break at the end of the body.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A678CEProFilCo = P01J25_A678CEProFilCo[0] ;
                  A730CEProFQtdA = P01J25_A730CEProFQtdA[0] ;
                  // This is the same stock-control skip as in the sales branch. Purchases have no
                  // follow-up call after it.
                  if ( StringUtil.StrCmp(A833CEProEstZe, "S") != 0 )
                  {
                     AV38LctPro = "S";
                     // Purchases add to stock. For example, 10 on hand plus 3 bought gives 13, and
                     // the quantity posted stays positive at +3.
                     AV24Saldo = (decimal)(A730CEProFQtdA+A2636CPMov4ProQ);
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     // The movement-type literal differs from the "R" branch, and pce03a may still
                     // replace it before pce02b sees it.
                     AV23CECdx1TipM = "COM";
                     AV25CECdx1Prg = "PCR16E";
                     AV62CRMov4Qtd = A2636CPMov4ProQ;
                     // The header document number, held as a long, is narrowed to int for pce03a
                     // and passed whole to pce02b.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(A2436CPMov2NroN), AV23CECdx1TipM, AV67CEPCNIDE} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        A2436CPMov2NroN = (int)(args[4]) ;
                        AV23CECdx1TipM = (String)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     AV56TipMov = "COM";
                     AV57E = A25CMEmpCod;
                     AV58F = A678CEProFilCo;
                     // The quantity is reset to the item quantity because pce03a may have changed
                     // it through its by-reference arguments.
                     AV62CRMov4Qtd = A2636CPMov4ProQ;
                     // The note is rebuilt at this point, so its timestamp is the time of this
                     // posting, not of the start of the run.
                     AV70CECdx2Obs = "LANÇADO BELNOVO: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     // Slots 22 and 29 take the CPMov4NovP and CPMov4Vct columns, in the places
                     // where the "R" branch passes its price and lot-date columns.
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, A2436CPMov2NroN, A2438CPMov2SerN, A2439CPMov2DtaN, AV70CECdx2Obs, A2443CPMov2CodC, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A681CPMovDta, (long)(A682CPMovSeq), (short)(0), (short)(0), A2656CPMov4NovP, A2645CPMov4Lot, 0, A2666CPMov4Ite, A2701CPMov4IDEP, "S", (short)(0), A2648CPMov4Vct, 0L} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (String)(args[4]) ;
                        A2436CPMov2NroN = (long)(args[5]) ;
                        A2438CPMov2SerN = (String)(args[6]) ;
                        A2439CPMov2DtaN = (DateTime)(args[7]) ;
                        AV70CECdx2Obs = (String)(args[8]) ;
                        A2443CPMov2CodC = (long)(args[9]) ;
                        AV23CECdx1TipM = (String)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (String)(args[17]) ;
                        A681CPMovDta = (DateTime)(args[18]) ;
                        // As in the "R" branch, slot 19 went out as a boxed long and is converted
                        // back to int.
                        A682CPMovSeq = Convert.ToInt32(args[19]) ;
                        A2656CPMov4NovP = (decimal)(args[22]) ;
                        A2645CPMov4Lot = (String)(args[23]) ;
                        A2666CPMov4Ite = (int)(args[25]) ;
                        A2701CPMov4IDEP = (short)(args[26]) ;
                        A2648CPMov4Vct = (DateTime)(args[29]) ;
                     }
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 3 is closed before cursor 2 advances, so each outer row opens the stock
               // cursor afresh.
               pr_default.close(3);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         else if ( StringUtil.StrCmp(AV109Op, "N") == 0 )
         {
            // The "N" branch selects by company, branch, sequence, product and item number, so the
            // date argument plays no part in its cursor.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CENFP" ;
            /* Using cursor P01J26 */
            pr_default.execute(4, new Object[] {AV15CMEmpCod, AV16FilCod, AV43CRMovSeq, AV33CeProCod, AV108CENFPIte});
            // Unlike the other branches, this loop stops after its first invoice item because of
            // the unconditional break at its end. Any further matching rows are never processed.
            while ( (pr_default.getStatus(4) != 101) )
            {
               // The invoice number arrives as text in A4028CENFCNroNF and the item number as a
               // decimal. Both are converted before they are passed on.
               A26CMFilCod = P01J26_A26CMFilCod[0] ;
               A833CEProEstZe = P01J26_A833CEProEstZe[0] ;
               A4144CENFPQtd = P01J26_A4144CENFPQtd[0] ;
               A4028CENFCNroNF = P01J26_A4028CENFCNroNF[0] ;
               A25CMEmpCod = P01J26_A25CMEmpCod[0] ;
               A424CEProCod = P01J26_A424CEProCod[0] ;
               n424CEProCod = P01J26_n424CEProCod[0] ;
               A4217CENFPIte = P01J26_A4217CENFPIte[0] ;
               A4023CENFCSer = P01J26_A4023CENFCSer[0] ;
               A511CRCliCod = P01J26_A511CRCliCod[0] ;
               n511CRCliCod = P01J26_n511CRCliCod[0] ;
               A4029CENFCDTAEM = P01J26_A4029CENFCDTAEM[0] ;
               A4134CENFCSeq = P01J26_A4134CENFCSeq[0] ;
               A4146CENFPVlrUn = P01J26_A4146CENFPVlrUn[0] ;
               A4158CENFPLot = P01J26_A4158CENFPLot[0] ;
               A4192CENFPIDEPC = P01J26_A4192CENFPIDEPC[0] ;
               A7462CENFPVLot = P01J26_A7462CENFPVLot[0] ;
               A4061CENFCTME = P01J26_A4061CENFCTME[0] ;
               A9343CENFPPerDe = P01J26_A9343CENFPPerDe[0] ;
               A833CEProEstZe = P01J26_A833CEProEstZe[0] ;
               A4028CENFCNroNF = P01J26_A4028CENFCNroNF[0] ;
               A4023CENFCSer = P01J26_A4023CENFCSer[0] ;
               A511CRCliCod = P01J26_A511CRCliCod[0] ;
               n511CRCliCod = P01J26_n511CRCliCod[0] ;
               A4029CENFCDTAEM = P01J26_A4029CENFCDTAEM[0] ;
               A4061CENFCTME = P01J26_A4061CENFCTME[0] ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEProF" ;
               /* Using cursor P01J27 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod});
               // The stock cursor again serves a single row before the break.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A678CEProFilCo = P01J27_A678CEProFilCo[0] ;
                  A730CEProFQtdA = P01J27_A730CEProFQtdA[0] ;
                  // This is the same stock-control skip. Invoice items have no follow-up call
                  // after it.
                  if ( StringUtil.StrCmp(A833CEProEstZe, "S") != 0 )
                  {
                     AV38LctPro = "S";
                     // The new balance is the branch stock less the invoice quantity. For example,
                     // 10 on hand minus 4 invoiced gives 6. The quantity posted is then -4.
                     AV24Saldo = (decimal)(A730CEProFQtdA-A4144CENFPQtd);
                     AV21CECdxFil = 0;
                     AV22CECdx1TipN = 0;
                     // This branch posts with its own movement-type literal for pce03a and pce02b,
                     // while AV56TipMov is set to the same value as in the "R" branch.
                     AV23CECdx1TipM = "NFS";
                     AV25CECdx1Prg = "PCR16E";
                     AV62CRMov4Qtd = (decimal)(A4144CENFPQtd*-1);
                     // The invoice number is stored as text, so it is parsed to a long here.
                     // pce03a receives it narrowed to int, while pce02b below receives the full
                     // long.
                     AV106Nro10 = (long)(NumberUtil.Val( A4028CENFCNroNF, "."));
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV62CRMov4Qtd, (int)(AV106Nro10), AV23CECdx1TipM, AV67CEPCNIDE} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV62CRMov4Qtd = (decimal)(args[3]) ;
                        // pce03a hands the number back as an int, which widens into the long field
                        // without change.
                        AV106Nro10 = (int)(args[4]) ;
                        AV23CECdx1TipM = (String)(args[5]) ;
                        AV67CEPCNIDE = (short)(args[6]) ;
                     }
                     AV56TipMov = "VDA";
                     AV57E = A25CMEmpCod;
                     AV58F = A678CEProFilCo;
                     // The quantity is reset to the negated invoice quantity because pce03a may
                     // have written over it.
                     AV62CRMov4Qtd = (decimal)(A4144CENFPQtd*-1);
                     AV70CECdx2Obs = "LANÇADO BELNOVO: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                     // The invoice item number is a decimal column; its integer part is passed to
                     // pce02b as the item position.
                     AV107I = (int)(NumberUtil.Int( (long)(A4217CENFPIte)));
                     // Slot 9 carries the customer code, slots 7 and 18 both carry the emission
                     // date, and slot 19 carries the invoice sequence, which is already a long.
                     args = new Object[] {AV57E, AV58F, A424CEProCod, AV21CECdxFil, AV18UsuNom, AV106Nro10, A4023CENFCSer, A4029CENFCDTAEM, AV70CECdx2Obs, A511CRCliCod, AV23CECdx1TipM, AV62CRMov4Qtd, AV24Saldo, (decimal)(0), AV27CusAnt, AV28CusAtu, AV26CRMov2NopC, AV25CECdx1Prg, A4029CENFCDTAEM, A4134CENFCSeq, (short)(0), (short)(0), A4146CENFPVlrUn, A4158CENFPLot, 0, AV107I, A4192CENFPIDEPC, "S", (short)(0), A7462CENFPVLot, 0L} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV57E = (short)(args[0]) ;
                        AV58F = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CECdxFil = (short)(args[3]) ;
                        AV18UsuNom = (String)(args[4]) ;
                        AV106Nro10 = (long)(args[5]) ;
                        A4023CENFCSer = (String)(args[6]) ;
                        A4029CENFCDTAEM = (DateTime)(args[7]) ;
                        AV70CECdx2Obs = (String)(args[8]) ;
                        A511CRCliCod = (long)(args[9]) ;
                        AV23CECdx1TipM = (String)(args[10]) ;
                        AV62CRMov4Qtd = (decimal)(args[11]) ;
                        AV24Saldo = (decimal)(args[12]) ;
                        AV27CusAnt = (decimal)(args[14]) ;
                        AV28CusAtu = (decimal)(args[15]) ;
                        AV26CRMov2NopC = (short)(args[16]) ;
                        AV25CECdx1Prg = (String)(args[17]) ;
                        // Slot 18 is read after slot 7, so if pce02b returns different dates in
                        // the two slots, the emission date ends with slot 18's value.
                        A4029CENFCDTAEM = (DateTime)(args[18]) ;
                        // The sequence went out as a boxed long, so it is unboxed straight back
                        // into its long field.
                        A4134CENFCSeq = (long)(args[19]) ;
                        A4146CENFPVlrUn = (decimal)(args[22]) ;
                        A4158CENFPLot = (String)(args[23]) ;
                        AV107I = (int)(args[25]) ;
                        A4192CENFPIDEPC = (short)(args[26]) ;
                        A7462CENFPVLot = (DateTime)(args[29]) ;
                     }
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // The inner cursor is closed before the outer loop's own break.
               pr_default.close(5);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 4 is closed after the single row it processed.
            pr_default.close(4);
         }
         // The commit runs once, after all calls have finished, so every stock entry from this run
         // is committed together. It also runs when Op matched no branch.
         context.CommitDataStores( "PCR16E");
         // cleanup follows the commit on the normal path. An exception escaping the code above
         // reaches neither of them.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code and text and passes the
      /// current error-operation value through evlavo70b. It then hands the message and program name
      /// to evlavo70a and clears the message afterwards.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to a width of 3 with no decimals and then followed by the
         // database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation value goes through a temporary short because the args array holds
         // boxed copies. The result is read back from the array and stored in Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // If evlavo70b's array does not come back with exactly one element, Gx_eop is set back to
         // the value it had before the call.
         context.Gx_eop = GXt_int1;
         // The message, the program name set in initialize, three empty strings and a fixed
         // literal in the last slot go to evlavo70a.
         args = new Object[] {Gx_msg, AV121Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV121Pgmname = (String)(args[1]) ;
         }
         // Clearing the message means a later error starts from an empty message, whatever
         // evlavo70a returned in slot 0.
         Gx_msg = "";
      }

      /// <summary>
      /// The output type is fixed at the report-viewer constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context. Procedures that were
      /// called share the caller's connection and must leave it open.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body. The cursors are closed inside executePrivate after each
         // loop.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // exitApplication runs for both owned and shared contexts.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays receive the current row's values from each cursor. Their order in
      /// the list passed to DataStoreProvider must match the buffer indexes used in getResults.
      /// </summary>
      public override void initialize( )
      {
         // The handler is bound to the context's error info. The provider receives it once built,
         // and executePrivate sets S111 as its routine.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one element because rows arrive one at a time into element 0. String
         // and date buffers start at "" and DateTime.MinValue, so they are not null before the
         // first fetch.
         P01J22_A26CMFilCod = new short[1] ;
         P01J22_A833CEProEstZe = new string[] {""} ;
         P01J22_A2901CRMov4Qtd = new decimal[1] ;
         P01J22_A25CMEmpCod = new short[1] ;
         P01J22_A424CEProCod = new long[1] ;
         P01J22_n424CEProCod = new bool[] {false} ;
         P01J22_A2742CRMov2NroC = new long[1] ;
         P01J22_A2743CRMov2SerN = new string[] {""} ;
         P01J22_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01J22_A2747CRMov2CodC = new long[1] ;
         P01J22_n2747CRMov2CodC = new bool[] {false} ;
         P01J22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01J22_A2803CRMovSeq = new int[1] ;
         P01J22_A2910CRMov4PreT = new decimal[1] ;
         P01J22_A3075CRMov4Lot = new string[] {""} ;
         P01J22_A2950CRMov4Ite = new int[1] ;
         P01J22_A3084CRMov4IDEP = new short[1] ;
         P01J22_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P01J22_A586CEProPAg = new string[] {""} ;
         // The string and date A fields are reset here, so a second run on the same instance
         // starts them from empty strings and MinValue. The numeric A fields are not reset here.
         A833CEProEstZe = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A3075CRMov4Lot = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A586CEProPAg = "";
         P01J23_A25CMEmpCod = new short[1] ;
         P01J23_A424CEProCod = new long[1] ;
         P01J23_n424CEProCod = new bool[] {false} ;
         P01J23_A678CEProFilCo = new short[1] ;
         P01J23_A730CEProFQtdA = new decimal[1] ;
         // These are the starting values of the work strings and the timestamp. AV60CMEmpNomFa and
         // AV105TST are the values pce41b receives on its first call.
         AV38LctPro = "";
         AV23CECdx1TipM = "";
         AV25CECdx1Prg = "";
         AV56TipMov = "";
         AV70CECdx2Obs = "";
         AV60CMEmpNomFa = "";
         AV105TST = (DateTime)(DateTime.MinValue);
         P01J24_A26CMFilCod = new short[1] ;
         P01J24_A833CEProEstZe = new string[] {""} ;
         P01J24_A2636CPMov4ProQ = new decimal[1] ;
         P01J24_A25CMEmpCod = new short[1] ;
         P01J24_A424CEProCod = new long[1] ;
         P01J24_n424CEProCod = new bool[] {false} ;
         P01J24_A2436CPMov2NroN = new long[1] ;
         P01J24_A2438CPMov2SerN = new string[] {""} ;
         P01J24_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01J24_A2443CPMov2CodC = new long[1] ;
         P01J24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P01J24_A682CPMovSeq = new int[1] ;
         P01J24_A2656CPMov4NovP = new decimal[1] ;
         P01J24_A2645CPMov4Lot = new string[] {""} ;
         P01J24_A2666CPMov4Ite = new int[1] ;
         P01J24_A2701CPMov4IDEP = new short[1] ;
         P01J24_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         A2438CPMov2SerN = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A681CPMovDta = DateTime.MinValue;
         A2645CPMov4Lot = "";
         A2648CPMov4Vct = DateTime.MinValue;
         P01J25_A25CMEmpCod = new short[1] ;
         P01J25_A424CEProCod = new long[1] ;
         P01J25_n424CEProCod = new bool[] {false} ;
         P01J25_A678CEProFilCo = new short[1] ;
         P01J25_A730CEProFQtdA = new decimal[1] ;
         P01J26_A26CMFilCod = new short[1] ;
         P01J26_A833CEProEstZe = new string[] {""} ;
         P01J26_A4144CENFPQtd = new decimal[1] ;
         P01J26_A4028CENFCNroNF = new string[] {""} ;
         P01J26_A25CMEmpCod = new short[1] ;
         P01J26_A424CEProCod = new long[1] ;
         P01J26_n424CEProCod = new bool[] {false} ;
         P01J26_A4217CENFPIte = new decimal[1] ;
         P01J26_A4023CENFCSer = new string[] {""} ;
         P01J26_A511CRCliCod = new long[1] ;
         P01J26_n511CRCliCod = new bool[] {false} ;
         P01J26_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P01J26_A4134CENFCSeq = new long[1] ;
         P01J26_A4146CENFPVlrUn = new decimal[1] ;
         P01J26_A4158CENFPLot = new string[] {""} ;
         P01J26_A4192CENFPIDEPC = new short[1] ;
         P01J26_A7462CENFPVLot = new DateTime[] {DateTime.MinValue} ;
         P01J26_A4061CENFCTME = new string[] {""} ;
         P01J26_A9343CENFPPerDe = new decimal[1] ;
         A4028CENFCNroNF = "";
         A4023CENFCSer = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4158CENFPLot = "";
         A7462CENFPVLot = DateTime.MinValue;
         A4061CENFCTME = "";
         P01J27_A25CMEmpCod = new short[1] ;
         P01J27_A424CEProCod = new long[1] ;
         P01J27_n424CEProCod = new bool[] {false} ;
         P01J27_A678CEProFilCo = new short[1] ;
         P01J27_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV121Pgmname = "";
         // The six inner arrays line up with cursor indexes 0 to 5 in pcr16e__default, and each
         // position inside an array is the buf index that getResults writes to. For example, the
         // second entry of the first array is P01J22_A833CEProEstZe, filled through buf[1] in case
         // 0.
         pr_default = new DataStoreProvider(context, new pcr16e__default(),
            new Object[][] {
                new Object[] {
               P01J22_A26CMFilCod, P01J22_A833CEProEstZe, P01J22_A2901CRMov4Qtd, P01J22_A25CMEmpCod, P01J22_A424CEProCod, P01J22_A2742CRMov2NroC, P01J22_A2743CRMov2SerN, P01J22_A2744CRMov2DtaN, P01J22_A2747CRMov2CodC, P01J22_n2747CRMov2CodC,
               P01J22_A2802CRMovDta, P01J22_A2803CRMovSeq, P01J22_A2910CRMov4PreT, P01J22_A3075CRMov4Lot, P01J22_A2950CRMov4Ite, P01J22_A3084CRMov4IDEP, P01J22_A7461CRMov4LotV, P01J22_A586CEProPAg
               }
               , new Object[] {
               P01J23_A25CMEmpCod, P01J23_A424CEProCod, P01J23_A678CEProFilCo, P01J23_A730CEProFQtdA
               }
               , new Object[] {
               P01J24_A26CMFilCod, P01J24_A833CEProEstZe, P01J24_A2636CPMov4ProQ, P01J24_A25CMEmpCod, P01J24_A424CEProCod, P01J24_n424CEProCod, P01J24_A2436CPMov2NroN, P01J24_A2438CPMov2SerN, P01J24_A2439CPMov2DtaN, P01J24_A2443CPMov2CodC,
               P01J24_A681CPMovDta, P01J24_A682CPMovSeq, P01J24_A2656CPMov4NovP, P01J24_A2645CPMov4Lot, P01J24_A2666CPMov4Ite, P01J24_A2701CPMov4IDEP, P01J24_A2648CPMov4Vct
               }
               , new Object[] {
               P01J25_A25CMEmpCod, P01J25_A424CEProCod, P01J25_A678CEProFilCo, P01J25_A730CEProFQtdA
               }
               , new Object[] {
               P01J26_A26CMFilCod, P01J26_A833CEProEstZe, P01J26_A4144CENFPQtd, P01J26_A4028CENFCNroNF, P01J26_A25CMEmpCod, P01J26_A424CEProCod, P01J26_A4217CENFPIte, P01J26_A4023CENFCSer, P01J26_A511CRCliCod, P01J26_n511CRCliCod,
               P01J26_A4029CENFCDTAEM, P01J26_A4134CENFCSeq, P01J26_A4146CENFPVlrUn, P01J26_A4158CENFPLot, P01J26_A4192CENFPIDEPC, P01J26_A7462CENFPVLot, P01J26_A4061CENFCTME, P01J26_A9343CENFPPerDe
               }
               , new Object[] {
               P01J27_A25CMEmpCod, P01J27_A424CEProCod, P01J27_A678CEProFilCo, P01J27_A730CEProFQtdA
               }
            }
         );
         // The handler created at the start of initialize is attached to the provider here.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is assigned twice with the same value. S111 passes it to evlavo70a.
         AV121Pgmname = "PCR16E";
         AV121Pgmname = "PCR16E";
         // The error state is reset so that a leftover error code from a shared context is not
         // reported by this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields starting with AV hold arguments and work values, and fields starting with A hold
      /// the current row's column values. The P01J arrays are the fetch buffers, and each
      /// n-prefixed boolean goes with the column of the same name.
      /// </summary>
      private short AV15CMEmpCod ;
      private short AV16FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3084CRMov4IDEP ;
      private short A678CEProFilCo ;
      private short AV21CECdxFil ;
      private short AV22CECdx1TipN ;
      private short AV67CEPCNIDE ;
      private short AV57E ;
      private short AV58F ;
      private short AV26CRMov2NopC ;
      private short A2701CPMov4IDEP ;
      private short A4192CENFPIDEPC ;
      private short GXt_int1 ;
      private int AV43CRMovSeq ;
      private int AV69CRMov4Ite ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int AV107I ;
      private long AV33CeProCod ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A2443CPMov2CodC ;
      private long A511CRCliCod ;
      private long A4134CENFCSeq ;
      private long AV106Nro10 ;
      private decimal AV108CENFPIte ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2910CRMov4PreT ;
      private decimal A730CEProFQtdA ;
      private decimal AV24Saldo ;
      private decimal AV62CRMov4Qtd ;
      private decimal AV27CusAnt ;
      private decimal AV28CusAtu ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2656CPMov4NovP ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      private decimal A4146CENFPVlrUn ;
      private decimal A9343CENFPPerDe ;
      private String AV109Op ;
      private String AV18UsuNom ;
      private String scmdbuf ;
      private String A833CEProEstZe ;
      private String A2743CRMov2SerN ;
      private String A3075CRMov4Lot ;
      private String A586CEProPAg ;
      private String AV38LctPro ;
      private String AV23CECdx1TipM ;
      private String AV25CECdx1Prg ;
      private String AV56TipMov ;
      private String A2438CPMov2SerN ;
      private String A2645CPMov4Lot ;
      private String A4028CENFCNroNF ;
      private String A4023CENFCSer ;
      private String A4158CENFPLot ;
      private String A4061CENFCTME ;
      private String Gx_msg ;
      private String AV121Pgmname ;
      private DateTime AV105TST ;
      private DateTime AV44CRMovDat ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2802CRMovDta ;
      private DateTime A7461CRMov4LotV ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A681CPMovDta ;
      private DateTime A2648CPMov4Vct ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime A7462CENFPVLot ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n2747CRMov2CodC ;
      private bool n511CRCliCod ;
      private String AV70CECdx2Obs ;
      private String AV60CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDat ;
      private int aP3_CRMovSeq ;
      private long aP4_CeProCod ;
      private int aP5_CRMov4Ite ;
      private decimal aP6_CENFPIte ;
      private String aP7_Op ;
      private String aP8_UsuNom ;
      /// <summary>
      /// The handler is created in initialize and routes errors to S111 once executePrivate
      /// registers that routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// pr_default runs the cursors by index: 0 and 1 for "R", 2 and 3 for "P", and 4 and 5 for
      /// "N".
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01J22_A26CMFilCod ;
      private String[] P01J22_A833CEProEstZe ;
      private decimal[] P01J22_A2901CRMov4Qtd ;
      private short[] P01J22_A25CMEmpCod ;
      private long[] P01J22_A424CEProCod ;
      private bool[] P01J22_n424CEProCod ;
      private long[] P01J22_A2742CRMov2NroC ;
      private String[] P01J22_A2743CRMov2SerN ;
      private DateTime[] P01J22_A2744CRMov2DtaN ;
      private long[] P01J22_A2747CRMov2CodC ;
      private bool[] P01J22_n2747CRMov2CodC ;
      private DateTime[] P01J22_A2802CRMovDta ;
      private int[] P01J22_A2803CRMovSeq ;
      private decimal[] P01J22_A2910CRMov4PreT ;
      private String[] P01J22_A3075CRMov4Lot ;
      private int[] P01J22_A2950CRMov4Ite ;
      private short[] P01J22_A3084CRMov4IDEP ;
      private DateTime[] P01J22_A7461CRMov4LotV ;
      private String[] P01J22_A586CEProPAg ;
      private short[] P01J23_A25CMEmpCod ;
      private long[] P01J23_A424CEProCod ;
      private bool[] P01J23_n424CEProCod ;
      private short[] P01J23_A678CEProFilCo ;
      private decimal[] P01J23_A730CEProFQtdA ;
      /// <summary>
      /// One args array is reused for every ClassLoader call, including those in S111. Each call
      /// replaces it, so values must be read back before the next call.
      /// </summary>
      private Object[] args ;
      private short[] P01J24_A26CMFilCod ;
      private String[] P01J24_A833CEProEstZe ;
      private decimal[] P01J24_A2636CPMov4ProQ ;
      private short[] P01J24_A25CMEmpCod ;
      private long[] P01J24_A424CEProCod ;
      private bool[] P01J24_n424CEProCod ;
      private long[] P01J24_A2436CPMov2NroN ;
      private String[] P01J24_A2438CPMov2SerN ;
      private DateTime[] P01J24_A2439CPMov2DtaN ;
      private long[] P01J24_A2443CPMov2CodC ;
      private DateTime[] P01J24_A681CPMovDta ;
      private int[] P01J24_A682CPMovSeq ;
      private decimal[] P01J24_A2656CPMov4NovP ;
      private String[] P01J24_A2645CPMov4Lot ;
      private int[] P01J24_A2666CPMov4Ite ;
      private short[] P01J24_A2701CPMov4IDEP ;
      private DateTime[] P01J24_A2648CPMov4Vct ;
      private short[] P01J25_A25CMEmpCod ;
      private long[] P01J25_A424CEProCod ;
      private bool[] P01J25_n424CEProCod ;
      private short[] P01J25_A678CEProFilCo ;
      private decimal[] P01J25_A730CEProFQtdA ;
      private short[] P01J26_A26CMFilCod ;
      private String[] P01J26_A833CEProEstZe ;
      private decimal[] P01J26_A4144CENFPQtd ;
      private String[] P01J26_A4028CENFCNroNF ;
      private short[] P01J26_A25CMEmpCod ;
      private long[] P01J26_A424CEProCod ;
      private bool[] P01J26_n424CEProCod ;
      private decimal[] P01J26_A4217CENFPIte ;
      private String[] P01J26_A4023CENFCSer ;
      private long[] P01J26_A511CRCliCod ;
      private bool[] P01J26_n511CRCliCod ;
      private DateTime[] P01J26_A4029CENFCDTAEM ;
      private long[] P01J26_A4134CENFCSeq ;
      private decimal[] P01J26_A4146CENFPVlrUn ;
      private String[] P01J26_A4158CENFPLot ;
      private short[] P01J26_A4192CENFPIDEPC ;
      private DateTime[] P01J26_A7462CENFPVLot ;
      private String[] P01J26_A4061CENFCTME ;
      private decimal[] P01J26_A9343CENFPPerDe ;
      private short[] P01J27_A25CMEmpCod ;
      private long[] P01J27_A424CEProCod ;
      private bool[] P01J27_n424CEProCod ;
      private short[] P01J27_A678CEProFilCo ;
      private decimal[] P01J27_A730CEProFQtdA ;
   }

   /// <summary>
   /// Supplies the six cursor definitions for pr_default and copies each fetched row into the
   /// buffers built in pcr16e.initialize.
   /// </summary>
   public class pcr16e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The ForEachCursor at position n is the one executePrivate runs as execute(n), so this
      /// order must stay in step with def and with getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[ ] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// It stays null until the first getCursors call builds it.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Cursor definitions are built once and cached in a static field shared by all instances.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameters bind in listed order to the markers of P01J22, and executePrivate passes
          // its six values to execute(0) in the same order.
          Object[] prmP01J22;
          prmP01J22 = new Object[] {
          new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("AV44CRMovDat",GXType.Date,8,0) ,
          new ParDef("AV43CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("AV33CeProCod",GXType.Int64,10,0) ,
          new ParDef("AV69CRMov4Ite",GXType.Int32,6,0)
          };
          // The stock cursors take the four values that executePrivate passes to execute(1),
          // execute(3) and execute(5), bound in order to the four markers of their SELECT.
          Object[] prmP01J23;
          prmP01J23 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP01J24;
          prmP01J24 = new Object[] {
          new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("AV44CRMovDat",GXType.Date,8,0) ,
          new ParDef("AV43CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("AV33CeProCod",GXType.Int64,10,0) ,
          new ParDef("AV69CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP01J25;
          prmP01J25 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          // The invoice-item cursor has five parameters and no date. Its item parameter is a
          // decimal, matching the decimal AV108CENFPIte argument.
          Object[] prmP01J26;
          prmP01J26 = new Object[] {
          new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("AV43CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("AV33CeProCod",GXType.Int64,10,0) ,
          new ParDef("AV108CENFPIte",GXType.Decimal,2,0)
          };
          Object[] prmP01J27;
          prmP01J27 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          // The item queries lock only alias T1 with FOR UPDATE OF T1 NOWAIT, and the stock
          // queries lock CEProF the same way, so the locks last until the commit at the end of
          // executePrivate. In the first and third item queries, COALESCE turns a missing LEFT
          // JOIN match into 0, an empty string or a fixed date instead of NULL.
          def= new CursorDef[] {
              new CursorDef("P01J22", "SELECT T3.CMFilCod, T2.CEProEstZe, T1.CRMov4Qtd, T1.CMEmpCod, T1.CEProCod, COALESCE( T4.CRMov2NroC, 0) CRMov2NroC, COALESCE( T5.CRMov2SerN, '') CRMov2SerN, COALESCE( T5.CRMov2DtaN, DATE '00010101') CRMov2DtaN, T1.CRMov2CodC, T4.CRMov2CodC, T5.CRMovDta, T1.CRMovSeq, T1.CRMov4PreT, T1.CRMov4Lot, T1.CRMov4Ite, T1.CRMov4IDEP, T1.CRMov4LotV, T2.CEProPAg FROM (((CRMov4 T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) INNER JOIN NCFil T3 ON T3.NCEmpCod = T1.CMEmpCod AND T3.NCFilCod = T1.CMFilCod) LEFT JOIN (SELECT T8.CRMov2NroC, T8.CRMov2SerC, T8.CRMov2CodC, T6.CMEmpCod, T6.CMFilCod, T6.CRMovDat, T6.CRMovSeq FROM (COMOV T6 INNER JOIN COVEN T7 ON T7.CMEmpCod = T6.CMEmpCod AND T7.CMFilCod = T6.CMFilCod AND T7.CRMovDat = T6.CRMovDat AND T7.CRMovSeq = T6.CRMovSeq) INNER JOIN COMOV2 T8 ON T8.CMEmpCod = T6.CMEmpCod AND T8.CMFilCod = T6.CMFilCod AND T8.CRMovDat = T6.CRMovDat AND T8.CRMovSeq = T6.CRMovSeq ) T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CRMovDat = T1.CRMovDat AND T4.CRMovSeq = T1.CRMovSeq) LEFT JOIN COMOV2 T5 ON T5.CMEmpCod = T1.CMEmpCod AND T5.CMFilCod = T1.CMFilCod AND T5.CRMovDat = T1.CRMovDat AND T5.CRMovSeq = T1.CRMovSeq WHERE T1.CMEmpCod = :AV15CMEmpCod and T1.CMFilCod = :AV16FilCod and T1.CRMovDat = :AV44CRMovDat and T1.CRMovSeq = :AV43CRMovSeq and T1.CEProCod = :AV33CeProCod and T1.CRMov4Ite = :AV69CRMov4Ite ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDat, T1.CRMovSeq, T1.CEProCod, T1.CRMov4Ite, T2.CEProPAg DESC, T4.CRMov2NroC DESC, T4.CRMov2CodC, T5.CRMov2DtaN DESC, T5.CRMov2SerN DESC, T3.CMFilCod, T8.CRMov2NroC  FOR UPDATE OF T1 NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01J22,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01J23", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE (CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProCod and CEProFilCo = :CMFilCod) AND (CEProFilCo = CMFilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01J23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01J24", "SELECT T3.CMFilCod, T2.CEProEstZe, T1.CPMov4ProQ, T1.CMEmpCod, T1.CEProCod, COALESCE( T4.CPMov2NroN, 0) CPMov2NroN, COALESCE( T5.CPMov2SerN, '') CPMov2SerN, COALESCE( T5.CPMov2DtaN, DATE '00010101') CPMov2DtaN, T1.CPMov2CodC, T4.CPMovDta, T4.CPMovSeq, T1.CPMov4NovP, T1.CPMov4Lot, T1.CPMov4Ite, T1.CPMov4IDEP, T1.CPMov4Vct, T2.CEProPAg FROM (((CPMov4 T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) INNER JOIN NCFil T3 ON T3.NCEmpCod = T1.CMEmpCod AND T3.NCFilCod = T1.CMFilCod) LEFT JOIN (SELECT T8.CPMov2NroN, T8.CPMov2SerC, T8.CPMov2CodC, T6.CMEmpCod, T6.CMFilCod, T6.CPMovDta, T6.CPMovSeq FROM (CPMOV T6 INNER JOIN CPVEN T7 ON T7.CMEmpCod = T6.CMEmpCod AND T7.CMFilCod = T6.CMFilCod AND T7.CPMovDta = T6.CPMovDta AND T7.CPMovSeq = T6.CPMovSeq) INNER JOIN CPMOV2 T8 ON T8.CMEmpCod = T6.CMEmpCod AND T8.CMFilCod = T6.CMFilCod AND T8.CPMovDta = T6.CPMovDta AND T8.CPMovSeq = T6.CPMovSeq ) T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CPMovDta = T1.CPMovDta AND T4.CPMovSeq = T1.CPMovSeq) LEFT JOIN CPMOV2 T5 ON T5.CMEmpCod = T1.CMEmpCod AND T5.CMFilCod = T1.CMFilCod AND T5.CPMovDta = T1.CPMovDta AND T5.CPMovSeq = T1.CPMovSeq WHERE T1.CMEmpCod = :AV15CMEmpCod and T1.CMFilCod = :AV16FilCod and T1.CPMovDta = :AV44CRMovDat and T1.CPMovSeq = :AV43CRMovSeq and T1.CEProCod = :AV33CeProCod and T1.CPMov4Ite = :AV69CRMov4Ite ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CEProCod, T1.CPMov4Ite, T2.CEProPAg DESC, T4.CPMov2NroN DESC, T4.CPMov2CodC, T5.CPMov2DtaN DESC, T5.CPMov2SerN DESC, T3.CMFilCod, T8.CPMov2NroN  FOR UPDATE OF T1 NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01J24,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01J25", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE (CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProCod and CEProFilCo = :CMFilCod) AND (CEProFilCo = CMFilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01J25,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01J26", "SELECT T3.CMFilCod, T2.CEProEstZe, T1.CENFPQtd, T1.CENFCNroNF, T1.CMEmpCod, T1.CEProCod, T1.CENFPIte, T1.CENFCSer, T1.CRCliCod, T1.CENFCDTAEM, T1.CENFCSeq, T1.CENFPVlrUn, T1.CENFPLot, T1.CENFPIDEPC, T1.CENFPVLot, T1.CENFCTME, T1.CENFPPerDe FROM ((CENFP T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) INNER JOIN NCFil T3 ON T3.NCEmpCod = T1.CMEmpCod AND T3.NCFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :AV15CMEmpCod and T1.CMFilCod = :AV16FilCod and T1.CENFCSeq = :AV43CRMovSeq and T1.CEProCod = :AV33CeProCod and T1.CENFPIte = :AV108CENFPIte ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CENFCSeq, T1.CEProCod, T1.CENFPIte FOR UPDATE OF T1 NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01J26,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01J27", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE (CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProCod and CEProFilCo = :CMFilCod) AND (CEProFilCo = CMFilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP01J27,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers. The column positions, starting at 1, must match
    /// each SELECT list, and the wasNull flags record NULL keys.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 1, 3 and 5 share one four-column layout, so their cases are the same. Cases 0, 2
       // and 4 fill 18, 17 and 18 buffers.
       switch ( cursor )
       {
             // Case 0 reads 17 columns into 18 buffers. buf[9] takes the null flag of column 9
             // rather than a column of its own.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((String[]) buf[13])[0] = rslt.getVarchar(13);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                ((String[]) buf[17])[0] = rslt.getVarchar(17);
                // Each case ends with return. An index outside 0 to 5 falls out of the switch and
                // leaves the buffers unchanged.
                return;
             // This case fills the company, the product, the stock row's branch code and the
             // quantity on hand. The last two become A678CEProFilCo and A730CEProFQtdA in
             // executePrivate.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Case 2 reads 16 columns into 17 buffers, with buf[5] holding the null flag of the
             // product column.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((long[]) buf[9])[0] = rslt.getLong(9);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((String[]) buf[13])[0] = rslt.getVarchar(13);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                return;
             // Case 3 has the same layout as case 1 and serves the stock cursor of the "P" branch.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // Case 4 reads all 17 columns of P01J26 into 18 buffers. buf[9] is the null flag of
             // the customer code in column 9, and the invoice number in column 4 is read as text.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((String[]) buf[13])[0] = rslt.getVarchar(13);
                ((short[]) buf[14])[0] = rslt.getShort(14);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                ((String[]) buf[16])[0] = rslt.getVarchar(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                return;
             // Case 5 has the same layout as case 1 and serves the stock cursor of the "N" branch.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

 }

}
