/*
 * Updates the CxCxa rows of one Ec and branch for a given date, and can move a user to a new
 * checkout number. It reads branch settings and a 100-slot settings array from evlavo07e, makes
 * sure year, month and day rows exist in CRRCxA, CRRCxM and CRRCxD, then updates or inserts CxCxa
 * rows for the date and the days after it. If asked to, it confirms a new checkout number through
 * wcm08h2. The execute entry points copy their ref arguments into fields, call initialize, run
 * executePrivate and copy the fields back, while executeSubmit runs a separate instance on the
 * thread pool. executePrivate and S111 share all state through instance fields, and every database
 * step goes through the pr_default cursors 0 to 20, whose row buffers initialize wires up in that
 * index order.
 */
using System;
using System.Runtime;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Each call overwrites the instance's fields, so one instance can serve only one run at a time.
   /// executeSubmit creates a fresh instance for its background run for this reason.
   /// </summary>
   public class pcx01a : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone instance with its own GxContext and loaded data stores. IsMain is
      /// true, so cleanup will also close this context's connections.
      /// </summary>
      public pcx01a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor, without passing a handle or model
      /// context to the base class.
      /// </summary>
      public pcx01a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcx01a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also hands the handle and model context to the
      /// base class. The remoteHandle and jContext that the dynamic calls pass on come from there.
      /// </summary>
      public pcx01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// All eight parameters are ref, so the caller gets back whatever the run left in the fields.
      /// initialize must run before executePrivate, because it resets the arrays and builds
      /// pr_default. For example, a caller that passes checkout 305 with the same-day setting on
      /// still gets 305 back, because the reduced value is kept in a separate field.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxaDat ,
                           ref short aP3_CXCxaNroCx ,
                           ref decimal aP4_TrcIni ,
                           ref decimal aP5_TotVda ,
                           ref string aP6_Operacao ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxaDat = aP2_CxaDat;
         this.AV24CXCxaNroCx = aP3_CXCxaNroCx;
         this.AV18TrcIni = aP4_TrcIni;
         this.AV22TotVda = aP5_TotVda;
         this.AV37Operacao = aP6_Operacao;
         this.AV19UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxaDat=this.AV17CxaDat;
         aP3_CXCxaNroCx=this.AV24CXCxaNroCx;
         aP4_TrcIni=this.AV18TrcIni;
         aP5_TotVda=this.AV22TotVda;
         aP6_Operacao=this.AV37Operacao;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Takes the user name from the aP7_UsuNom field rather than from a parameter, and returns it
      /// after the run. On a new instance that field is null until a previous executeUdp call has
      /// written it back.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CxaDat ,
                                ref short aP3_CXCxaNroCx ,
                                ref decimal aP4_TrcIni ,
                                ref decimal aP5_TotVda ,
                                ref string aP6_Operacao )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxaDat = aP2_CxaDat;
         this.AV24CXCxaNroCx = aP3_CXCxaNroCx;
         this.AV18TrcIni = aP4_TrcIni;
         this.AV22TotVda = aP5_TotVda;
         this.AV37Operacao = aP6_Operacao;
         this.AV19UsuNom = this.aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxaDat=this.AV17CxaDat;
         aP3_CXCxaNroCx=this.AV24CXCxaNroCx;
         aP4_TrcIni=this.AV18TrcIni;
         aP5_TotVda=this.AV22TotVda;
         aP6_Operacao=this.AV37Operacao;
         this.aP7_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the work on a new instance on the thread pool and returns at once without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxaDat ,
                                 ref short aP3_CXCxaNroCx ,
                                 ref decimal aP4_TrcIni ,
                                 ref decimal aP5_TotVda ,
                                 ref string aP6_Operacao ,
                                 ref string aP7_UsuNom )
      {
         pcx01a objpcx01a;
         objpcx01a = new pcx01a();
         objpcx01a.AV15Ec = aP0_Ec;
         objpcx01a.AV16FilCod = aP1_FilCod;
         objpcx01a.AV17CxaDat = aP2_CxaDat;
         objpcx01a.AV24CXCxaNroCx = aP3_CXCxaNroCx;
         objpcx01a.AV18TrcIni = aP4_TrcIni;
         objpcx01a.AV22TotVda = aP5_TotVda;
         objpcx01a.AV37Operacao = aP6_Operacao;
         objpcx01a.AV19UsuNom = aP7_UsuNom;
         // Gives the new instance the caller's context settings before initialize builds its data
         // provider.
         objpcx01a.context.SetSubmitInitialConfig(context);
         objpcx01a.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture. The
         // new instance is the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01a);
         // These write-backs read this instance's fields, not those of the queued instance. No
         // result of the background run reaches the caller through them.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxaDat=this.AV17CxaDat;
         aP3_CXCxaNroCx=this.AV24CXCxaNroCx;
         aP4_TrcIni=this.AV18TrcIni;
         aP5_TotVda=this.AV22TotVda;
         aP6_Operacao=this.AV37Operacao;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool run. stateInfo must be a pcx01a, or the cast throws before
      /// executePrivate starts.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcx01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "SIL3000" source, then raised
            // again on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw  e;
         }
      }

      private void executePrivate( )
      {
         // Data-access errors raised through pr_default are routed to S121 from here on.
         // pr_default gets the same ErrorHandler in initialize.
         ErrorHandler.SetRoutine( S121 ) ;
         // Slot 49 is set to "XX" before the call to evlavo07e. Slot 58 is read after it returns. The
         // rest of the 100-slot array is blank, as initialize sets it.
         AV34Vetor[50-1] = "XX";
         // The call is made by class name through ClassLoader. The array is passed inside args, so
         // evlavo07e can return a changed array in args[3].
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)"CAIXA",(string[])AV34Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the called program returns a four-element args.
         // Otherwise Ec, FilCod and the array keep their values, and slot 58 stays blank, which
         // turns off same-day reuse.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV34Vetor = (string[])(args[3]) ;
         }
         // Slot 58 comes back from evlavo07e. Only the trimmed value "S" turns on same-day checkout
         // reuse. Any other value, blank included, uses the checkout number as given.
         AV33MesmoDiaChecOut = StringUtil.Trim( AV34Vetor[59-1]);
         // Year, month and day of the cash date are kept as separate shorts. S111 uses them as the
         // keys for the year, month and day rows, so they must be set before S111 runs.
         AV20Ano = (short)(DateTimeUtil.Year( AV17CxaDat)) ;
         AV21Mes = (short)(DateTimeUtil.Month( AV17CxaDat)) ;
         AV23Dia = (short)(DateTimeUtil.Day( AV17CxaDat)) ;
         // Debug is set to "N" just before every test of it. None of the GXutil.msg blocks guarded
         // by it run unless this assignment changes.
         AV46Debug = "N";
         if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
         {
            GXutil.msg( this, AV53Pgmname+"  LINHA 13 &CxaDat"+context.localUtil.DToC( AV17CxaDat, 4, "/")+" &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV24CXCxaNroCx), 3, 0)+" &TrcIni = "+StringUtil.Str( AV18TrcIni, 12, 2)+" &Operacao = "+AV37Operacao);
         }
         // Status text for the host window. The numbers in these texts are fixed labels and do not
         // track any position in this code.
         jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 14" );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00WI2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00WI2_A26CMFilCod[0] ;
            n26CMFilCod = P00WI2_n26CMFilCod[0] ;
            A25CMEmpCod = P00WI2_A25CMEmpCod[0] ;
            A2012CMFilLctTr = P00WI2_A2012CMFilLctTr[0] ;
            A2038CMFIlFecCx = P00WI2_A2038CMFIlFecCx[0] ;
            A993CMFilCli = P00WI2_A993CMFilCli[0] ;
            // A branch flag of "N" sets the end value to 0. Any other value copies the start
            // value. For example, a start of 150.00 gives an end of 150.00 unless the flag is "N".
            if ( StringUtil.StrCmp(A2012CMFilLctTr, "N") == 0 )
            {
               AV28CxCxaTrcFim = 0;
            }
            else
            {
               AV28CxCxaTrcFim = AV18TrcIni;
            }
            // The close-day flag and the client code are copied to working fields because the A
            // fields are overwritten by later cursors.
            AV32CMFIlFecCxaDia = A2038CMFIlFecCx;
            AV27CMFilCli = A993CMFilCli ;
            break;
         }
         pr_default.close(0);
         jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 26" );
         if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
         {
            GXutil.msg( this, AV53Pgmname+"  LINHA 25 &CxaDat"+context.localUtil.DToC( AV17CxaDat, 4, "/")+" &TrcIni = "+StringUtil.Str( AV18TrcIni, 12, 2)+" &CxCxaTrcFim = "+StringUtil.Str( AV28CxCxaTrcFim, 12, 2));
         }
         // When the branch flag is "N", the run commits and stops before S111, so no CRRCx or
         // CxCxa rows are touched.
         if ( StringUtil.StrCmp(AV32CMFIlFecCxaDia, "N") == 0 )
         {
            context.CommitDataStores( "PCX01A");
            cleanup();
            return  ;
         }
         // Same-day reuse strips whole hundreds from the checkout number to find the base number.
         // For example, 305 becomes 205, then 105, then 5, and 5 is kept as the original base.
         if ( StringUtil.StrCmp(AV33MesmoDiaChecOut, "S") == 0 )
         {
            AV39Ok = "N";
            AV38CMUsuCheOut_ORG = AV24CXCxaNroCx;
            if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
            {
               GXutil.msg( this, AV53Pgmname+"  LINHA 35 &CMUsuCheOut_ORG = "+StringUtil.Str( (decimal)(AV38CMUsuCheOut_ORG), 3, 0)+" &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV24CXCxaNroCx), 3, 0));
            }
            // The count starts at 1 and goes up once per pass, including the pass that ends the
            // loop. With 305 the passes leave it at 2, 3, 4 and 5. This value is still in the
            // field when the day loop below starts.
            AV26Cnt = 1;
            while ( StringUtil.StrCmp(AV39Ok, "N") == 0 )
            {
               if ( AV38CMUsuCheOut_ORG >= 100 )
               {
                  AV38CMUsuCheOut_ORG = (short)(AV38CMUsuCheOut_ORG-100) ;
               }
               else
               {
                  AV39Ok = "S";
               }
               if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV53Pgmname+"  LINHA 42 &CMUsuCheOut_ORG = "+StringUtil.Str( (decimal)(AV38CMUsuCheOut_ORG), 3, 0));
               }
               AV26Cnt = (short)(AV26Cnt+1) ;
               // The error fires once the count passes 100, which happens on the hundredth pass
               // even if that pass has just found the base. Inputs of 9900 or more reach it. For
               // example, 9899 needs 98 subtractions and ends with a count of 100, while 9900 ends
               // with 101.
               if ( AV26Cnt > 100 )
               {
                  context.CommitDataStores( "PCX01A");
                  // Code 99 and the two text lines are passed to wcm08h1. Only the program-name
                  // slot, args[7], is read back. The commit before the call keeps nothing pending
                  // when the run stops.
                  args = new Object[] {(short)99,(string)"ERRO NO PROGRAMA !!!!",(string)"(FAVOR INFORMAR A BELNOVO LINHA 46) ",(string)"",(string)"",(string)"",(string)"",(string)AV53Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV53Pgmname = (string)(args[7]) ;
                  }
                  cleanup();
                  return  ;
               }
            }
            // The reduced base number becomes the checkout used for the later days, for example 5
            // when the input was 305.
            AV36CMUsuCheOut = AV38CMUsuCheOut_ORG;
         }
         else
         {
            // Without same-day reuse, the given checkout number is used as it is, and the count
            // field is not touched here.
            AV36CMUsuCheOut = AV24CXCxaNroCx;
         }
         jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 46" );
         // S111 must run after the year, month and day fields are set. The flag tested next is not
         // set anywhere in the code shown, so it stays at its default unless changed elsewhere.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // The working date starts at the cash date. The day loop adds one day before each lookup,
         // so the cash date itself is never looked up there.
         AV25CxCxaDta = AV17CxaDat;
         // This branch runs only for branch client code 22 together with checkout number 1. It
         // updates or inserts a single CxCxa row for the cash date itself.
         if ( AV27CMFilCli == 22 )
         {
            if ( AV24CXCxaNroCx == 1 )
            {
               AV55GXLvl69 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               /* Using cursor P00WI3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17CxaDat});
               // A nonzero error after the fetch counts as found, so the insert below is skipped
               // rather than tried on a failed read.
               if ( context.Gx_err != 0 )
               {
                  AV55GXLvl69 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A28CxCxaCheOu = P00WI3_A28CxCxaCheOu[0] ;
                  A27CxCxaDta = P00WI3_A27CxCxaDta[0] ;
                  A26CMFilCod = P00WI3_A26CMFilCod[0] ;
                  n26CMFilCod = P00WI3_n26CMFilCod[0] ;
                  A25CMEmpCod = P00WI3_A25CMEmpCod[0] ;
                  A4461CxCxaFlag = P00WI3_A4461CxCxaFlag[0] ;
                  A4441CxCxaTrcIn = P00WI3_A4441CxCxaTrcIn[0] ;
                  A4487CXCxaAcrVd = P00WI3_A4487CXCxaAcrVd[0] ;
                  A4486CXCxaTotCP = P00WI3_A4486CXCxaTotCP[0] ;
                  A4483CXCxaPVV = P00WI3_A4483CXCxaPVV[0] ;
                  A4479CxCxaPgtFu = P00WI3_A4479CxCxaPgtFu[0] ;
                  A4478CxCxaDscRe = P00WI3_A4478CxCxaDscRe[0] ;
                  A4465CXCxaEntMa = P00WI3_A4465CXCxaEntMa[0] ;
                  A4473CxCxaTotRe = P00WI3_A4473CxCxaTotRe[0] ;
                  A4472CxCxaVlr_R = P00WI3_A4472CxCxaVlr_R[0] ;
                  A4467CxCxaVlrTr = P00WI3_A4467CxCxaVlrTr[0] ;
                  A4466CxCxaSaiCr = P00WI3_A4466CxCxaSaiCr[0] ;
                  A4455CxCxaDinDe = P00WI3_A4455CxCxaDinDe[0] ;
                  A4447CxCxaVlrDs = P00WI3_A4447CxCxaVlrDs[0] ;
                  A7277CxCxaDepCf = P00WI3_A7277CxCxaDepCf[0] ;
                  A4446CxCxaDepPr = P00WI3_A4446CxCxaDepPr[0] ;
                  A4445CxCxaDepDi = P00WI3_A4445CxCxaDepDi[0] ;
                  A4454CxCxaTotEs = P00WI3_A4454CxCxaTotEs[0] ;
                  A4444CxCxaEntOu = P00WI3_A4444CxCxaEntOu[0] ;
                  A4471CxCxaTotCr = P00WI3_A4471CxCxaTotCr[0] ;
                  A4450CxCxaTotVi = P00WI3_A4450CxCxaTotVi[0] ;
                  A4451CxCxaTotRP = P00WI3_A4451CxCxaTotRP[0] ;
                  A4443CxCxaSaiOu = P00WI3_A4443CxCxaSaiOu[0] ;
                  A4442CxCxaTrcFi = P00WI3_A4442CxCxaTrcFi[0] ;
                  A4459CxCxaCDta = P00WI3_A4459CxCxaCDta[0] ;
                  A4458CxCxaCHor = P00WI3_A4458CxCxaCHor[0] ;
                  A4460CxCxaCPrg = P00WI3_A4460CxCxaCPrg[0] ;
                  A4457CxCxaCUsu = P00WI3_A4457CxCxaCUsu[0] ;
                  AV55GXLvl69 = 1;
                  // The start value is always refreshed from the input on an existing row.
                  A4441CxCxaTrcIn = AV18TrcIni ;
                  // The end value is overwritten only when the cash date is today or later and
                  // every one of the listed amount columns is exactly zero. Once any movement is
                  // recorded, the stored end value is kept.
                  if ( ( AV17CxaDat >= Gx_date ) && ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A7277CxCxaDepCf == Convert.ToDecimal( 0 )) && ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( A4478CxCxaDscRe == Convert.ToDecimal( 0 )) && ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( A4483CXCxaPVV == Convert.ToDecimal( 0 )) && ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) )
                  {
                     A4442CxCxaTrcFi = AV28CxCxaTrcFim ;
                  }
                  // Change stamps record today's date, the current time, the program name with a
                  // suffix, and the user. The suffix, here "-A", shows which of the six branches
                  // wrote the row.
                  A4459CxCxaCDta = DateTimeUtil.Today( context) ;
                  A4458CxCxaCHor = context.localUtil.Time( ) ;
                  A4460CxCxaCPrg = StringUtil.Trim( AV53Pgmname) + "-A" ;
                  A4457CxCxaCUsu = AV19UsuNom ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CxCxa";
                  // Cursor 2 writes the six changed columns back, keyed by Ec, FilCod, date and
                  // checkout. SetUpdated then marks CxCxa as changed in the data store cache.
                  pr_default.execute(2, new Object[] {A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4459CxCxaCDta, A4458CxCxaCHor, A4460CxCxaCPrg, A4457CxCxaCUsu, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  break;
               }
               pr_default.close(1);
               if ( AV55GXLvl69 == 0 )
               {
                  A25CMEmpCod = AV15Ec;
                  A26CMFilCod = AV16FilCod;
                  n26CMFilCod = false;
                  A27CxCxaDta = AV17CxaDat;
                  // A row inserted by this branch always gets checkout 2 and flag "A", whatever
                  // number was passed in.
                  A28CxCxaCheOu = 2;
                  A4441CxCxaTrcIn = AV18TrcIni;
                  A4442CxCxaTrcFi = AV28CxCxaTrcFim;
                  A4459CxCxaCDta = DateTimeUtil.Today( context) ;
                  A4458CxCxaCHor = context.localUtil.Time( ) ;
                  A4460CxCxaCPrg = StringUtil.Trim( AV53Pgmname) + "-B" ;
                  A4457CxCxaCUsu = AV19UsuNom ;
                  A4461CxCxaFlag = "A";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  // Status 1 after the insert is turned into Gx_err 1 with the GXM_noupdate
                  // message. Any other status clears the error and the message.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
            }
         }
         // Runs that had the close-day flag "N" have already returned, so this test holds whenever
         // execution reaches it.
         if ( StringUtil.StrCmp(AV32CMFIlFecCxaDia, "N") != 0 )
         {
            jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 85" );
            // The loop runs until the shared count reaches 4. Without same-day reuse and on a new
            // instance the count is 0, so four following days are handled. After same-day reuse it
            // starts higher: a base found in one pass leaves 2, so only two days run, and 205 or
            // more leaves 4 or more, so no day runs.
            while ( AV26Cnt < 4 )
            {
               AV26Cnt = (short)(AV26Cnt+1) ;
               // Each pass moves one day ahead before the lookup. For a cash date on the 10th and
               // a count of 0, the 11th to the 14th are handled.
               AV25CxCxaDta = DateTimeUtil.DAdd( AV25CxCxaDta, 1 );
               if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV53Pgmname+"  LINHA 84 &CxCxaDta"+context.localUtil.DToC( AV25CxCxaDta, 4, "/"));
               }
               AV57GXLvl109 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               /* Using cursor P00WI6 */
               pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV25CxCxaDta, AV36CMUsuCheOut});
               if ( context.Gx_err != 0 )
               {
                  AV57GXLvl109 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A28CxCxaCheOu = P00WI6_A28CxCxaCheOu[0] ;
                  A27CxCxaDta = P00WI6_A27CxCxaDta[0] ;
                  A26CMFilCod = P00WI6_A26CMFilCod[0] ;
                  n26CMFilCod = P00WI6_n26CMFilCod[0] ;
                  A25CMEmpCod = P00WI6_A25CMEmpCod[0] ;
                  A4484CXCxaDCx = P00WI6_A4484CXCxaDCx[0] ;
                  A4461CxCxaFlag = P00WI6_A4461CxCxaFlag[0] ;
                  A4441CxCxaTrcIn = P00WI6_A4441CxCxaTrcIn[0] ;
                  A4487CXCxaAcrVd = P00WI6_A4487CXCxaAcrVd[0] ;
                  A4486CXCxaTotCP = P00WI6_A4486CXCxaTotCP[0] ;
                  A4483CXCxaPVV = P00WI6_A4483CXCxaPVV[0] ;
                  A4479CxCxaPgtFu = P00WI6_A4479CxCxaPgtFu[0] ;
                  A4478CxCxaDscRe = P00WI6_A4478CxCxaDscRe[0] ;
                  A4465CXCxaEntMa = P00WI6_A4465CXCxaEntMa[0] ;
                  A4473CxCxaTotRe = P00WI6_A4473CxCxaTotRe[0] ;
                  A4472CxCxaVlr_R = P00WI6_A4472CxCxaVlr_R[0] ;
                  A4467CxCxaVlrTr = P00WI6_A4467CxCxaVlrTr[0] ;
                  A4466CxCxaSaiCr = P00WI6_A4466CxCxaSaiCr[0] ;
                  A4455CxCxaDinDe = P00WI6_A4455CxCxaDinDe[0] ;
                  A4447CxCxaVlrDs = P00WI6_A4447CxCxaVlrDs[0] ;
                  A7277CxCxaDepCf = P00WI6_A7277CxCxaDepCf[0] ;
                  A4446CxCxaDepPr = P00WI6_A4446CxCxaDepPr[0] ;
                  A4445CxCxaDepDi = P00WI6_A4445CxCxaDepDi[0] ;
                  A4454CxCxaTotEs = P00WI6_A4454CxCxaTotEs[0] ;
                  A4444CxCxaEntOu = P00WI6_A4444CxCxaEntOu[0] ;
                  A4471CxCxaTotCr = P00WI6_A4471CxCxaTotCr[0] ;
                  A4450CxCxaTotVi = P00WI6_A4450CxCxaTotVi[0] ;
                  A4451CxCxaTotRP = P00WI6_A4451CxCxaTotRP[0] ;
                  A4443CxCxaSaiOu = P00WI6_A4443CxCxaSaiOu[0] ;
                  A4442CxCxaTrcFi = P00WI6_A4442CxCxaTrcFi[0] ;
                  A4459CxCxaCDta = P00WI6_A4459CxCxaCDta[0] ;
                  A4458CxCxaCHor = P00WI6_A4458CxCxaCHor[0] ;
                  A4460CxCxaCPrg = P00WI6_A4460CxCxaCPrg[0] ;
                  A4457CxCxaCUsu = P00WI6_A4457CxCxaCUsu[0] ;
                  AV57GXLvl109 = 1;
                  // Only rows with flag "A" get a new start value, a possible new end value and
                  // fresh stamps with "-C". Rows with any other flag are written back by cursor 5
                  // with the values just read.
                  if ( StringUtil.StrCmp(A4461CxCxaFlag, "A") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                     {
                        GXutil.msg( this, AV53Pgmname+"  LINHA 90 &CxCxaDta"+context.localUtil.DToC( AV25CxCxaDta, 4, "/")+" &CMUsuCheOut = "+StringUtil.Str( (decimal)(AV36CMUsuCheOut), 3, 0)+" &TrcIni = "+StringUtil.Str( AV18TrcIni, 12, 2)+" &CxCxaTrcFim = "+StringUtil.Str( AV28CxCxaTrcFim, 12, 2));
                     }
                     A4441CxCxaTrcIn = AV18TrcIni ;
                     if ( ( AV17CxaDat >= Gx_date ) && ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A7277CxCxaDepCf == Convert.ToDecimal( 0 )) && ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( A4478CxCxaDscRe == Convert.ToDecimal( 0 )) && ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( A4483CXCxaPVV == Convert.ToDecimal( 0 )) && ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) )
                     {
                        A4442CxCxaTrcFi = AV28CxCxaTrcFim ;
                     }
                     A4459CxCxaCDta = DateTimeUtil.Today( context) ;
                     A4458CxCxaCHor = context.localUtil.Time( ) ;
                     A4460CxCxaCPrg = StringUtil.Trim( AV53Pgmname) + "-C" ;
                     A4457CxCxaCUsu = AV19UsuNom ;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(5, new Object[] {A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4459CxCxaCDta, A4458CxCxaCHor, A4460CxCxaCPrg, A4457CxCxaCUsu, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  break;
               }
               pr_default.close(4);
               // A missing day row is inserted with flag "A", the "-D" stamp, and a day-only date
               // taken from the working date.
               if ( AV57GXLvl109 == 0 )
               {
                  if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV53Pgmname+"  LINHA 90 &CxCxaDta"+context.localUtil.DToC( AV25CxCxaDta, 4, "/")+" &CMUsuCheOut = "+StringUtil.Str( (decimal)(AV36CMUsuCheOut), 3, 0)+" &TrcIni = "+StringUtil.Str( AV18TrcIni, 12, 2)+" &CxCxaTrcFim = "+StringUtil.Str( AV28CxCxaTrcFim, 12, 2));
                  }
                  A25CMEmpCod = AV15Ec;
                  A26CMFilCod = AV16FilCod;
                  n26CMFilCod = false;
                  A27CxCxaDta = AV25CxCxaDta;
                  A28CxCxaCheOu = AV36CMUsuCheOut;
                  A4441CxCxaTrcIn = AV18TrcIni;
                  A4442CxCxaTrcFi = AV28CxCxaTrcFim;
                  A4459CxCxaCDta = DateTimeUtil.Today( context) ;
                  A4458CxCxaCHor = context.localUtil.Time( ) ;
                  A4460CxCxaCPrg = StringUtil.Trim( AV53Pgmname) + "-D" ;
                  A4457CxCxaCUsu = AV19UsuNom ;
                  A4461CxCxaFlag = "A";
                  A4484CXCxaDCx = DateTimeUtil.ResetTime( AV25CxCxaDta ) ;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CxCxa";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
               }
               jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 127" );
            }
            // The new-checkout step needs same-day reuse on, operation "F", and a cash date equal
            // to today's date as captured in initialize.
            if ( ( StringUtil.StrCmp(AV33MesmoDiaChecOut, "S") == 0 ) && ( StringUtil.StrCmp(AV37Operacao, "F") == 0 ) && ( AV17CxaDat == Gx_date ) )
            {
               jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 131" );
               AV58GXLvl153 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               /* Using cursor P00WI9 */
               pr_default.execute(7, new Object[] {AV15Ec, AV38CMUsuCheOut_ORG});
               if ( context.Gx_err != 0 )
               {
                  AV58GXLvl153 = 1;
               }
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1511CMUsuCheOu = P00WI9_A1511CMUsuCheOu[0] ;
                  A25CMEmpCod = P00WI9_A25CMEmpCod[0] ;
                  A9271CMUsuAuxCh = P00WI9_A9271CMUsuAuxCh[0] ;
                  A848CMUsuNom = P00WI9_A848CMUsuNom[0] ;
                  AV58GXLvl153 = 1;
                  // If the aux number equals the checkout, the new number is checkout + 100.
                  // Otherwise it is aux + 100. For example, checkout 5 with aux 5 gives new 105
                  // and current 5, and aux 105 gives new 205 and current 105.
                  if ( A9271CMUsuAuxCh == A1511CMUsuCheOu )
                  {
                     AV44CMUsuCheOut_NOVO = (short)(A1511CMUsuCheOu+100) ;
                     AV45CMUsuCheOut_ATUAL = A1511CMUsuCheOu ;
                  }
                  else
                  {
                     AV44CMUsuCheOut_NOVO = (short)(A9271CMUsuAuxCh+100) ;
                     AV45CMUsuCheOut_ATUAL = A9271CMUsuAuxCh ;
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // When no CmUsu row matches, the new and current numbers keep whatever the fields
               // already held. Only a debug message marks this case.
               if ( AV58GXLvl153 == 0 )
               {
                  if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV53Pgmname+"  LINHA 137 NÃO LOCALIZOIU CHECK-OUT &CMUsuCheOut_ORG = "+StringUtil.Str( (decimal)(AV38CMUsuCheOut_ORG), 3, 0));
                  }
               }
               if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV53Pgmname+"  LINHA 138 &CMUsuCheOut_ORG"+StringUtil.Str( (decimal)(AV38CMUsuCheOut_ORG), 3, 0)+" &CMUsuCheOut_NOVO = "+StringUtil.Str( (decimal)(AV44CMUsuCheOut_NOVO), 3, 0)+" &CMUsuCheOut_ATUAL = "+StringUtil.Str( (decimal)(AV45CMUsuCheOut_ATUAL), 3, 0));
               }
               // Checks numbers upward in steps of 100 until one has no CxCxa row for the cash
               // date. For example, if 105 is taken and 205 is free, new becomes 205 and current
               // becomes 105.
               AV39Ok = "N";
               while ( StringUtil.StrCmp(AV39Ok, "N") == 0 )
               {
                  jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 151" );
                  AV39Ok = "S";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WI10 */
                  pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV17CxaDat, AV44CMUsuCheOut_NOVO});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A4461CxCxaFlag = P00WI10_A4461CxCxaFlag[0] ;
                     A28CxCxaCheOu = P00WI10_A28CxCxaCheOu[0] ;
                     A27CxCxaDta = P00WI10_A27CxCxaDta[0] ;
                     A26CMFilCod = P00WI10_A26CMFilCod[0] ;
                     n26CMFilCod = P00WI10_n26CMFilCod[0] ;
                     A25CMEmpCod = P00WI10_A25CMEmpCod[0] ;
                     AV39Ok = "N";
                     AV45CMUsuCheOut_ATUAL = AV44CMUsuCheOut_NOVO ;
                     AV44CMUsuCheOut_NOVO = (short)(AV44CMUsuCheOut_NOVO+100) ;
                     break;
                  }
                  pr_default.close(8);
                  // The search stops with error code 99 once the candidate exceeds 999. The check
                  // runs after each pass, even a pass that found a free number.
                  if ( AV44CMUsuCheOut_NOVO > 999 )
                  {
                     context.CommitDataStores( "PCX01A");
                     args = new Object[] {(short)99,(string)"ERRO NO PROGRAMA !!!!",(string)"(FAVOR INFORMAR A BELNOVO - LINHA 172) ",(string)"",(string)"",(string)"",(string)"",(string)AV53Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV53Pgmname = (string)(args[7]) ;
                     }
                     cleanup();
                     return  ;
                  }
               }
               jContext.msgStatus( AV53Pgmname+" PROCESSANDO LINHA 164" );
               if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV53Pgmname+"  LINHA 156 &CMUsuCheOut_ORG"+StringUtil.Str( (decimal)(AV38CMUsuCheOut_ORG), 3, 0)+" &CMUsuCheOut_NOVO = "+StringUtil.Str( (decimal)(AV44CMUsuCheOut_NOVO), 3, 0)+" &CMUsuCheOut_ATUAL = "+StringUtil.Str( (decimal)(AV45CMUsuCheOut_ATUAL), 3, 0));
               }
               // All 20 message slots are cleared first, so no text from an earlier use of the
               // array reaches the dialog.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV43Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1) ;
               }
               AV43Mensagens[0] = "GERAR UM NOVO CAIXA PARA O MESMO USUÁRIO ?";
               AV43Mensagens[1] = "USUÁRIO: "+AV19UsuNom+" CHECK-OUT ATUAL: "+StringUtil.Str( (decimal)(AV45CMUsuCheOut_ATUAL), 3, 0)+" NOVO CHECK-OUT: "+StringUtil.Str( (decimal)(AV44CMUsuCheOut_NOVO), 3, 0);
               AV43Mensagens[2] = "DATA CAIXA: " + context.localUtil.DToC( AV17CxaDat, 4, "/");
               AV43Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               // Slot 15 carries the program name and slots 16 to 19 carry fixed settings for
               // wcm08h2. Slot 19 is set to "S" before the call and is read as the answer after
               // it.
               AV43Mensagens[15] = AV53Pgmname;
               AV43Mensagens[16] = "S";
               AV43Mensagens[17] = "";
               AV43Mensagens[18] = "AZUL";
               AV43Mensagens[19] = "S";
               args = new Object[] {(string[])AV43Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // If wcm08h2 does not return a one-element args, the array keeps slot 19 at "S",
               // which counts as yes.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV43Mensagens = (string[])(args[0]) ;
               }
               // A trimmed "S" in slot 19 means yes: the user's aux number is advanced and a CxCxa
               // row for it is made ready. Any other reply takes the else branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV43Mensagens[19]), "S") == 0 )
               {
                  AV39Ok = "N";
                  // This loop repeats while the CxCxa row found for the advanced aux number has
                  // flag "F". Each pass moves the aux number on by another 100.
                  while ( StringUtil.StrCmp(AV39Ok, "N") == 0 )
                  {
                     AV39Ok = "S";
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CmUsu";
                     /* Using cursor P00WI11 */
                     pr_default.execute(9, new Object[] {AV15Ec, AV38CMUsuCheOut_ORG});
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A1511CMUsuCheOu = P00WI11_A1511CMUsuCheOu[0] ;
                        A25CMEmpCod = P00WI11_A25CMEmpCod[0] ;
                        A9271CMUsuAuxCh = P00WI11_A9271CMUsuAuxCh[0] ;
                        A848CMUsuNom = P00WI11_A848CMUsuNom[0] ;
                        // Equal aux and checkout numbers give checkout + 100. Otherwise aux + 100
                        // is used, and past 999 it goes back to the checkout number. For example,
                        // checkout 5 with aux 905 gives 1005, so aux is set back to 5.
                        if ( A9271CMUsuAuxCh == A1511CMUsuCheOu )
                        {
                           A9271CMUsuAuxCh = (short)(A1511CMUsuCheOu+100) ;
                        }
                        else
                        {
                           AV47CMUsuAuxCheOut_Aux = A9271CMUsuAuxCh ;
                           AV47CMUsuAuxCheOut_Aux = (short)(AV47CMUsuAuxCheOut_Aux+100) ;
                           if ( AV47CMUsuAuxCheOut_Aux > 999 )
                           {
                              A9271CMUsuAuxCh = A1511CMUsuCheOu ;
                           }
                           else
                           {
                              A9271CMUsuAuxCh = AV47CMUsuAuxCheOut_Aux ;
                           }
                        }
                        // The last CmUsu row read decides the number that the CxCxa lookup below
                        // uses.
                        AV35CMUsuAuxCheOut = A9271CMUsuAuxCh ;
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CmUsu";
                        // Cursor 10 saves the new aux number, keyed by Ec and user name as read
                        // from the row.
                        pr_default.execute(10, new Object[] {A9271CMUsuAuxCh, A25CMEmpCod, A848CMUsuNom});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                        pr_default.readNext(9);
                     }
                     pr_default.close(9);
                     AV61GXLvl226 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WI13 */
                     pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod, AV17CxaDat, AV35CMUsuAuxCheOut});
                     if ( context.Gx_err != 0 )
                     {
                        AV61GXLvl226 = 1;
                     }
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A28CxCxaCheOu = P00WI13_A28CxCxaCheOu[0] ;
                        A27CxCxaDta = P00WI13_A27CxCxaDta[0] ;
                        A26CMFilCod = P00WI13_A26CMFilCod[0] ;
                        n26CMFilCod = P00WI13_n26CMFilCod[0] ;
                        A25CMEmpCod = P00WI13_A25CMEmpCod[0] ;
                        A4484CXCxaDCx = P00WI13_A4484CXCxaDCx[0] ;
                        A4461CxCxaFlag = P00WI13_A4461CxCxaFlag[0] ;
                        A4487CXCxaAcrVd = P00WI13_A4487CXCxaAcrVd[0] ;
                        A4486CXCxaTotCP = P00WI13_A4486CXCxaTotCP[0] ;
                        A4483CXCxaPVV = P00WI13_A4483CXCxaPVV[0] ;
                        A4479CxCxaPgtFu = P00WI13_A4479CxCxaPgtFu[0] ;
                        A4478CxCxaDscRe = P00WI13_A4478CxCxaDscRe[0] ;
                        A4465CXCxaEntMa = P00WI13_A4465CXCxaEntMa[0] ;
                        A4473CxCxaTotRe = P00WI13_A4473CxCxaTotRe[0] ;
                        A4472CxCxaVlr_R = P00WI13_A4472CxCxaVlr_R[0] ;
                        A4467CxCxaVlrTr = P00WI13_A4467CxCxaVlrTr[0] ;
                        A4466CxCxaSaiCr = P00WI13_A4466CxCxaSaiCr[0] ;
                        A4455CxCxaDinDe = P00WI13_A4455CxCxaDinDe[0] ;
                        A4447CxCxaVlrDs = P00WI13_A4447CxCxaVlrDs[0] ;
                        A7277CxCxaDepCf = P00WI13_A7277CxCxaDepCf[0] ;
                        A4446CxCxaDepPr = P00WI13_A4446CxCxaDepPr[0] ;
                        A4445CxCxaDepDi = P00WI13_A4445CxCxaDepDi[0] ;
                        A4454CxCxaTotEs = P00WI13_A4454CxCxaTotEs[0] ;
                        A4444CxCxaEntOu = P00WI13_A4444CxCxaEntOu[0] ;
                        A4471CxCxaTotCr = P00WI13_A4471CxCxaTotCr[0] ;
                        A4450CxCxaTotVi = P00WI13_A4450CxCxaTotVi[0] ;
                        A4451CxCxaTotRP = P00WI13_A4451CxCxaTotRP[0] ;
                        A4443CxCxaSaiOu = P00WI13_A4443CxCxaSaiOu[0] ;
                        A4441CxCxaTrcIn = P00WI13_A4441CxCxaTrcIn[0] ;
                        A4442CxCxaTrcFi = P00WI13_A4442CxCxaTrcFi[0] ;
                        A4459CxCxaCDta = P00WI13_A4459CxCxaCDta[0] ;
                        A4458CxCxaCHor = P00WI13_A4458CxCxaCHor[0] ;
                        A4460CxCxaCPrg = P00WI13_A4460CxCxaCPrg[0] ;
                        A4457CxCxaCUsu = P00WI13_A4457CxCxaCUsu[0] ;
                        AV61GXLvl226 = 1;
                        // Flag "F" sends the outer loop round again to advance the aux number
                        // further.
                        if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 )
                        {
                           AV39Ok = "N";
                        }
                        else
                        {
                           // Here both the start and end values change only when the cash date is
                           // today or later and all amounts are zero. The earlier branches refresh
                           // the start value on every matched row.
                           if ( ( AV17CxaDat >= Gx_date ) && ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A7277CxCxaDepCf == Convert.ToDecimal( 0 )) && ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( A4478CxCxaDscRe == Convert.ToDecimal( 0 )) && ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( A4483CXCxaPVV == Convert.ToDecimal( 0 )) && ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) )
                           {
                              A4441CxCxaTrcIn = AV18TrcIni ;
                              A4442CxCxaTrcFi = AV28CxCxaTrcFim ;
                           }
                           A4459CxCxaCDta = DateTimeUtil.Today( context) ;
                           A4458CxCxaCHor = context.localUtil.Time( ) ;
                           A4460CxCxaCPrg = StringUtil.Trim( AV53Pgmname) + "-E" ;
                           A4457CxCxaCUsu = AV19UsuNom ;
                        }
                        // Cursor 12 writes the row back in every case. A row with flag "F" is
                        // written with the values just read.
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CxCxa";
                        pr_default.execute(12, new Object[] {A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4459CxCxaCDta, A4458CxCxaCHor, A4460CxCxaCPrg, A4457CxCxaCUsu, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                        break;
                     }
                     pr_default.close(11);
                     // A missing row for the new aux number is inserted with flag "A" and the "-F"
                     // stamp.
                     if ( AV61GXLvl226 == 0 )
                     {
                        A25CMEmpCod = AV15Ec;
                        A26CMFilCod = AV16FilCod;
                        n26CMFilCod = false;
                        A27CxCxaDta = AV17CxaDat;
                        A28CxCxaCheOu = AV35CMUsuAuxCheOut;
                        A4441CxCxaTrcIn = AV18TrcIni;
                        A4442CxCxaTrcFi = AV28CxCxaTrcFim;
                        A4459CxCxaCDta = DateTimeUtil.Today( context) ;
                        A4458CxCxaCHor = context.localUtil.Time( ) ;
                        A4460CxCxaCPrg = StringUtil.Trim( AV53Pgmname) + "-F" ;
                        A4457CxCxaCUsu = AV19UsuNom ;
                        A4461CxCxaFlag = "A";
                        // The day-only date comes from the cash date, so it matches the date
                        // stored in the key column.
                        A4484CXCxaDCx = DateTimeUtil.ResetTime( AV17CxaDat ) ;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CxCxa";
                        pr_default.execute(13, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4442CxCxaTrcFi, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                        if ( (pr_default.getStatus(13) == 1) )
                        {
                           context.Gx_err = 1 ;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                        }
                        else
                        {
                           context.Gx_err = 0 ;
                           Gx_emsg = "" ;
                        }
                     }
                  }
                  // wcm08h1 gets code 10 after the yes path. Only the program name in args[7] is
                  // read back.
                  args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV53Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV53Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // On no, cursor 14 updates CmUsu with Ec, FilCod and the checkout in use, and
                  // wcm08h1 then gets code 2.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CmUsu";
                  pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV36CMUsuCheOut});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                  dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
                  args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV53Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV53Pgmname = (string)(args[7]) ;
                  }
               }
            }
         }
         // The normal end commits all cursor changes of this run as one batch, then closes through
         // cleanup.
         context.CommitDataStores( "PCX01A");
         cleanup();
      }

      /// <summary>
      /// Makes sure a year row in CRRCxA, a month row in CRRCxM and a day row in CRRCxD exist for
      /// Ec and FilCod, looking up each level before the next. Existing rows are left unchanged,
      /// and only missing rows are inserted. It relies on the year, month and day fields set from
      /// the cash date in executePrivate.
      /// </summary>
      protected void S111( )
      {
         AV63GXLvl277 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRRCxA";
         /* Using cursor P00WI17 */
         pr_default.execute(15, new Object[] {AV15Ec, AV16FilCod, AV20Ano});
         // A fetch error counts as found, so no insert is tried after a failed read.
         if ( context.Gx_err != 0 )
         {
            AV63GXLvl277 = 1;
         }
         while ( (pr_default.getStatus(15) != 101) )
         {
            A3599CRRCxAno = P00WI17_A3599CRRCxAno[0] ;
            A26CMFilCod = P00WI17_A26CMFilCod[0] ;
            n26CMFilCod = P00WI17_n26CMFilCod[0] ;
            A25CMEmpCod = P00WI17_A25CMEmpCod[0] ;
            A3579CRRCxADtaT = P00WI17_A3579CRRCxADtaT[0] ;
            AV63GXLvl277 = 1;
            break;
         }
         pr_default.close(15);
         if ( AV63GXLvl277 == 0 )
         {
            /*
               INSERT RECORD ON TABLE CRRCxA

            */
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            n26CMFilCod = false;
            A3599CRRCxAno = AV20Ano;
            // New year and month rows are stamped with today's date as captured in initialize, not
            // with the cash date.
            A3579CRRCxADtaT = Gx_date;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRRCxA";
            pr_default.execute(16, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A3599CRRCxAno, A3579CRRCxADtaT});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CRRCxA");
            // Status 1 after any of the three inserts sets Gx_err 1 and the GXM_noupdate message.
            // Any other status clears them.
            if ( (pr_default.getStatus(16) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // The month lookup runs whether or not the year row was just inserted.
         AV64GXLvl290 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRRCxM";
         /* Using cursor P00WI19 */
         pr_default.execute(17, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes});
         if ( context.Gx_err != 0 )
         {
            AV64GXLvl290 = 1;
         }
         while ( (pr_default.getStatus(17) != 101) )
         {
            A3600CRRCxMes = P00WI19_A3600CRRCxMes[0] ;
            A3599CRRCxAno = P00WI19_A3599CRRCxAno[0] ;
            A26CMFilCod = P00WI19_A26CMFilCod[0] ;
            n26CMFilCod = P00WI19_n26CMFilCod[0] ;
            A25CMEmpCod = P00WI19_A25CMEmpCod[0] ;
            A3586CRRCxMDtaT = P00WI19_A3586CRRCxMDtaT[0] ;
            AV64GXLvl290 = 1;
            break;
         }
         pr_default.close(17);
         if ( AV64GXLvl290 == 0 )
         {
            /*
               INSERT RECORD ON TABLE CRRCxM

            */
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            n26CMFilCod = false;
            A3599CRRCxAno = AV20Ano;
            A3600CRRCxMes = AV21Mes;
            A3586CRRCxMDtaT = Gx_date;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRRCxM";
            pr_default.execute(18, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3586CRRCxMDtaT});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CRRCxM");
            if ( (pr_default.getStatus(18) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // The day row is keyed by year, month and day. For a cash date of 10 March that gives the
         // keys year, 3 and 10.
         AV65GXLvl313 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRRCxD";
         /* Using cursor P00WI21 */
         pr_default.execute(19, new Object[] {AV15Ec, AV16FilCod, AV20Ano, AV21Mes, AV23Dia});
         if ( context.Gx_err != 0 )
         {
            AV65GXLvl313 = 1;
         }
         while ( (pr_default.getStatus(19) != 101) )
         {
            A3601CRRCxDia = P00WI21_A3601CRRCxDia[0] ;
            A3600CRRCxMes = P00WI21_A3600CRRCxMes[0] ;
            A3599CRRCxAno = P00WI21_A3599CRRCxAno[0] ;
            A26CMFilCod = P00WI21_A26CMFilCod[0] ;
            n26CMFilCod = P00WI21_n26CMFilCod[0] ;
            A25CMEmpCod = P00WI21_A25CMEmpCod[0] ;
            A3592CRRCxDDta = P00WI21_A3592CRRCxDDta[0] ;
            AV65GXLvl313 = 1;
            break;
         }
         pr_default.close(19);
         if ( AV65GXLvl313 == 0 )
         {
            /*
               INSERT RECORD ON TABLE CRRCxD

            */
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            n26CMFilCod = false;
            A3599CRRCxAno = AV20Ano;
            A3600CRRCxMes = AV21Mes;
            A3601CRRCxDia = AV23Dia;
            // Only a new day row takes the cash date and the total passed in. The total of an
            // existing day row is not updated here.
            A3592CRRCxDDta = AV17CxaDat;
            A3594CRRCxDVlrT = AV22TotVda;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRRCxD";
            pr_default.execute(20, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia, A3592CRRCxDDta, A3594CRRCxDVlrT});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("CRRCxD");
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
      }

      /// <summary>
      /// This is the data error routine. It builds a message from the three-digit error code and
      /// the table, passes the operation status through evlavo70b, and reports it through evlavo70a as
      /// "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         // The error number is right-aligned in three characters and followed by Gx_dbt. For
         // example, Gx_err 5 gives "  5" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation status goes through evlavo70b and is stored back into Gx_eop only when
         // args returns with one element.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {(string)Gx_msg,(string)AV53Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV53Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type to the GeneXus runtime. This procedure builds no report of its
      /// own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on every exit of executePrivate. Connections are closed only when this instance
      /// created its own context. exitApplication runs in either case.
      /// </summary>
      public override void cleanup( )
      {
         // This method has an empty body.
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
      /// Resets every working field and builds pr_default, so it must run before each
      /// executePrivate. All execute entry points call it first.
      /// </summary>
      public override void initialize( )
      {
         // The handler gets the context's error info. The same handler is given to pr_default
         // below, and executePrivate points it at S121.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         // The array has 100 slots. It is passed to evlavo07e, which fills the settings read by
         // index.
         AV34Vetor = new string [100] ;
         // All 100 slots are set to empty strings so that settings which evlavo07e does not fill
         // read as blank rather than null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV33MesmoDiaChecOut = "";
         AV46Debug = "";
         AV53Pgmname = "";
         scmdbuf = "";
         // Each cursor buffer holds one element. The data provider writes the current row into
         // element 0, and the loops read it from there.
         P00WI2_A26CMFilCod = new short[1] ;
         P00WI2_n26CMFilCod = new bool[] {false} ;
         P00WI2_A25CMEmpCod = new short[1] ;
         P00WI2_A2012CMFilLctTr = new string[] {""} ;
         P00WI2_A2038CMFIlFecCx = new string[] {""} ;
         P00WI2_A993CMFilCli = new short[1] ;
         A2012CMFilLctTr = "";
         A2038CMFIlFecCx = "";
         AV32CMFIlFecCxaDia = "";
         AV39Ok = "";
         AV25CxCxaDta = DateTime.MinValue;
         P00WI3_A28CxCxaCheOu = new short[1] ;
         P00WI3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WI3_A26CMFilCod = new short[1] ;
         P00WI3_n26CMFilCod = new bool[] {false} ;
         P00WI3_A25CMEmpCod = new short[1] ;
         P00WI3_A4461CxCxaFlag = new string[] {""} ;
         P00WI3_A4441CxCxaTrcIn = new decimal[1] ;
         P00WI3_A4487CXCxaAcrVd = new decimal[1] ;
         P00WI3_A4486CXCxaTotCP = new decimal[1] ;
         P00WI3_A4483CXCxaPVV = new decimal[1] ;
         P00WI3_A4479CxCxaPgtFu = new decimal[1] ;
         P00WI3_A4478CxCxaDscRe = new decimal[1] ;
         P00WI3_A4465CXCxaEntMa = new decimal[1] ;
         P00WI3_A4473CxCxaTotRe = new decimal[1] ;
         P00WI3_A4472CxCxaVlr_R = new decimal[1] ;
         P00WI3_A4467CxCxaVlrTr = new decimal[1] ;
         P00WI3_A4466CxCxaSaiCr = new decimal[1] ;
         P00WI3_A4455CxCxaDinDe = new decimal[1] ;
         P00WI3_A4447CxCxaVlrDs = new decimal[1] ;
         P00WI3_A7277CxCxaDepCf = new decimal[1] ;
         P00WI3_A4446CxCxaDepPr = new decimal[1] ;
         P00WI3_A4445CxCxaDepDi = new decimal[1] ;
         P00WI3_A4454CxCxaTotEs = new decimal[1] ;
         P00WI3_A4444CxCxaEntOu = new decimal[1] ;
         P00WI3_A4471CxCxaTotCr = new decimal[1] ;
         P00WI3_A4450CxCxaTotVi = new decimal[1] ;
         P00WI3_A4451CxCxaTotRP = new decimal[1] ;
         P00WI3_A4443CxCxaSaiOu = new decimal[1] ;
         P00WI3_A4442CxCxaTrcFi = new decimal[1] ;
         P00WI3_A4459CxCxaCDta = new DateTime[] {DateTime.MinValue} ;
         P00WI3_A4458CxCxaCHor = new string[] {""} ;
         P00WI3_A4460CxCxaCPrg = new string[] {""} ;
         P00WI3_A4457CxCxaCUsu = new string[] {""} ;
         A27CxCxaDta = DateTime.MinValue;
         A4461CxCxaFlag = "";
         A4459CxCxaCDta = DateTime.MinValue;
         A4458CxCxaCHor = "";
         A4460CxCxaCPrg = "";
         A4457CxCxaCUsu = "";
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         P00WI6_A28CxCxaCheOu = new short[1] ;
         P00WI6_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WI6_A26CMFilCod = new short[1] ;
         P00WI6_n26CMFilCod = new bool[] {false} ;
         P00WI6_A25CMEmpCod = new short[1] ;
         P00WI6_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
         P00WI6_A4461CxCxaFlag = new string[] {""} ;
         P00WI6_A4441CxCxaTrcIn = new decimal[1] ;
         P00WI6_A4487CXCxaAcrVd = new decimal[1] ;
         P00WI6_A4486CXCxaTotCP = new decimal[1] ;
         P00WI6_A4483CXCxaPVV = new decimal[1] ;
         P00WI6_A4479CxCxaPgtFu = new decimal[1] ;
         P00WI6_A4478CxCxaDscRe = new decimal[1] ;
         P00WI6_A4465CXCxaEntMa = new decimal[1] ;
         P00WI6_A4473CxCxaTotRe = new decimal[1] ;
         P00WI6_A4472CxCxaVlr_R = new decimal[1] ;
         P00WI6_A4467CxCxaVlrTr = new decimal[1] ;
         P00WI6_A4466CxCxaSaiCr = new decimal[1] ;
         P00WI6_A4455CxCxaDinDe = new decimal[1] ;
         P00WI6_A4447CxCxaVlrDs = new decimal[1] ;
         P00WI6_A7277CxCxaDepCf = new decimal[1] ;
         P00WI6_A4446CxCxaDepPr = new decimal[1] ;
         P00WI6_A4445CxCxaDepDi = new decimal[1] ;
         P00WI6_A4454CxCxaTotEs = new decimal[1] ;
         P00WI6_A4444CxCxaEntOu = new decimal[1] ;
         P00WI6_A4471CxCxaTotCr = new decimal[1] ;
         P00WI6_A4450CxCxaTotVi = new decimal[1] ;
         P00WI6_A4451CxCxaTotRP = new decimal[1] ;
         P00WI6_A4443CxCxaSaiOu = new decimal[1] ;
         P00WI6_A4442CxCxaTrcFi = new decimal[1] ;
         P00WI6_A4459CxCxaCDta = new DateTime[] {DateTime.MinValue} ;
         P00WI6_A4458CxCxaCHor = new string[] {""} ;
         P00WI6_A4460CxCxaCPrg = new string[] {""} ;
         P00WI6_A4457CxCxaCUsu = new string[] {""} ;
         A4484CXCxaDCx = DateTime.MinValue;
         P00WI9_A1511CMUsuCheOu = new short[1] ;
         P00WI9_A25CMEmpCod = new short[1] ;
         P00WI9_A9271CMUsuAuxCh = new short[1] ;
         P00WI9_A848CMUsuNom = new string[] {""} ;
         A848CMUsuNom = "";
         P00WI10_A4461CxCxaFlag = new string[] {""} ;
         P00WI10_A28CxCxaCheOu = new short[1] ;
         P00WI10_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WI10_A26CMFilCod = new short[1] ;
         P00WI10_n26CMFilCod = new bool[] {false} ;
         P00WI10_A25CMEmpCod = new short[1] ;
         // The dialog array is cleared here and again just before the dialog is built.
         AV43Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV43Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         P00WI11_A1511CMUsuCheOu = new short[1] ;
         P00WI11_A25CMEmpCod = new short[1] ;
         P00WI11_A9271CMUsuAuxCh = new short[1] ;
         P00WI11_A848CMUsuNom = new string[] {""} ;
         P00WI13_A28CxCxaCheOu = new short[1] ;
         P00WI13_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WI13_A26CMFilCod = new short[1] ;
         P00WI13_n26CMFilCod = new bool[] {false} ;
         P00WI13_A25CMEmpCod = new short[1] ;
         P00WI13_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
         P00WI13_A4461CxCxaFlag = new string[] {""} ;
         P00WI13_A4487CXCxaAcrVd = new decimal[1] ;
         P00WI13_A4486CXCxaTotCP = new decimal[1] ;
         P00WI13_A4483CXCxaPVV = new decimal[1] ;
         P00WI13_A4479CxCxaPgtFu = new decimal[1] ;
         P00WI13_A4478CxCxaDscRe = new decimal[1] ;
         P00WI13_A4465CXCxaEntMa = new decimal[1] ;
         P00WI13_A4473CxCxaTotRe = new decimal[1] ;
         P00WI13_A4472CxCxaVlr_R = new decimal[1] ;
         P00WI13_A4467CxCxaVlrTr = new decimal[1] ;
         P00WI13_A4466CxCxaSaiCr = new decimal[1] ;
         P00WI13_A4455CxCxaDinDe = new decimal[1] ;
         P00WI13_A4447CxCxaVlrDs = new decimal[1] ;
         P00WI13_A7277CxCxaDepCf = new decimal[1] ;
         P00WI13_A4446CxCxaDepPr = new decimal[1] ;
         P00WI13_A4445CxCxaDepDi = new decimal[1] ;
         P00WI13_A4454CxCxaTotEs = new decimal[1] ;
         P00WI13_A4444CxCxaEntOu = new decimal[1] ;
         P00WI13_A4471CxCxaTotCr = new decimal[1] ;
         P00WI13_A4450CxCxaTotVi = new decimal[1] ;
         P00WI13_A4451CxCxaTotRP = new decimal[1] ;
         P00WI13_A4443CxCxaSaiOu = new decimal[1] ;
         P00WI13_A4441CxCxaTrcIn = new decimal[1] ;
         P00WI13_A4442CxCxaTrcFi = new decimal[1] ;
         P00WI13_A4459CxCxaCDta = new DateTime[] {DateTime.MinValue} ;
         P00WI13_A4458CxCxaCHor = new string[] {""} ;
         P00WI13_A4460CxCxaCPrg = new string[] {""} ;
         P00WI13_A4457CxCxaCUsu = new string[] {""} ;
         P00WI17_A3599CRRCxAno = new short[1] ;
         P00WI17_A26CMFilCod = new short[1] ;
         P00WI17_n26CMFilCod = new bool[] {false} ;
         P00WI17_A25CMEmpCod = new short[1] ;
         P00WI17_A3579CRRCxADtaT = new DateTime[] {DateTime.MinValue} ;
         A3579CRRCxADtaT = DateTime.MinValue;
         P00WI19_A3600CRRCxMes = new short[1] ;
         P00WI19_A3599CRRCxAno = new short[1] ;
         P00WI19_A26CMFilCod = new short[1] ;
         P00WI19_n26CMFilCod = new bool[] {false} ;
         P00WI19_A25CMEmpCod = new short[1] ;
         P00WI19_A3586CRRCxMDtaT = new DateTime[] {DateTime.MinValue} ;
         A3586CRRCxMDtaT = DateTime.MinValue;
         P00WI21_A3601CRRCxDia = new short[1] ;
         P00WI21_A3600CRRCxMes = new short[1] ;
         P00WI21_A3599CRRCxAno = new short[1] ;
         P00WI21_A26CMFilCod = new short[1] ;
         P00WI21_n26CMFilCod = new bool[] {false} ;
         P00WI21_A25CMEmpCod = new short[1] ;
         P00WI21_A3592CRRCxDDta = new DateTime[] {DateTime.MinValue} ;
         A3592CRRCxDDta = DateTime.MinValue;
         Gx_msg = "";
         // The outer array has one entry per cursor number, 0 to 20, in the order used by execute
         // and readNext. Write-only cursors get empty arrays. Moving an entry breaks which fields
         // a query fills.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcx01a__default(),
            new Object[][] {
                new Object[] {
               P00WI2_A26CMFilCod, P00WI2_A25CMEmpCod, P00WI2_A2012CMFilLctTr, P00WI2_A2038CMFIlFecCx, P00WI2_A993CMFilCli
               }
               , new Object[] {
               P00WI3_A28CxCxaCheOu, P00WI3_A27CxCxaDta, P00WI3_A26CMFilCod, P00WI3_A25CMEmpCod, P00WI3_A4461CxCxaFlag, P00WI3_A4441CxCxaTrcIn, P00WI3_A4487CXCxaAcrVd, P00WI3_A4486CXCxaTotCP, P00WI3_A4483CXCxaPVV, P00WI3_A4479CxCxaPgtFu,
               P00WI3_A4478CxCxaDscRe, P00WI3_A4465CXCxaEntMa, P00WI3_A4473CxCxaTotRe, P00WI3_A4472CxCxaVlr_R, P00WI3_A4467CxCxaVlrTr, P00WI3_A4466CxCxaSaiCr, P00WI3_A4455CxCxaDinDe, P00WI3_A4447CxCxaVlrDs, P00WI3_A7277CxCxaDepCf, P00WI3_A4446CxCxaDepPr,
               P00WI3_A4445CxCxaDepDi, P00WI3_A4454CxCxaTotEs, P00WI3_A4444CxCxaEntOu, P00WI3_A4471CxCxaTotCr, P00WI3_A4450CxCxaTotVi, P00WI3_A4451CxCxaTotRP, P00WI3_A4443CxCxaSaiOu, P00WI3_A4442CxCxaTrcFi, P00WI3_A4459CxCxaCDta, P00WI3_A4458CxCxaCHor,
               P00WI3_A4460CxCxaCPrg, P00WI3_A4457CxCxaCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00WI6_A28CxCxaCheOu, P00WI6_A27CxCxaDta, P00WI6_A26CMFilCod, P00WI6_A25CMEmpCod, P00WI6_A4484CXCxaDCx, P00WI6_A4461CxCxaFlag, P00WI6_A4441CxCxaTrcIn, P00WI6_A4487CXCxaAcrVd, P00WI6_A4486CXCxaTotCP, P00WI6_A4483CXCxaPVV,
               P00WI6_A4479CxCxaPgtFu, P00WI6_A4478CxCxaDscRe, P00WI6_A4465CXCxaEntMa, P00WI6_A4473CxCxaTotRe, P00WI6_A4472CxCxaVlr_R, P00WI6_A4467CxCxaVlrTr, P00WI6_A4466CxCxaSaiCr, P00WI6_A4455CxCxaDinDe, P00WI6_A4447CxCxaVlrDs, P00WI6_A7277CxCxaDepCf,
               P00WI6_A4446CxCxaDepPr, P00WI6_A4445CxCxaDepDi, P00WI6_A4454CxCxaTotEs, P00WI6_A4444CxCxaEntOu, P00WI6_A4471CxCxaTotCr, P00WI6_A4450CxCxaTotVi, P00WI6_A4451CxCxaTotRP, P00WI6_A4443CxCxaSaiOu, P00WI6_A4442CxCxaTrcFi, P00WI6_A4459CxCxaCDta,
               P00WI6_A4458CxCxaCHor, P00WI6_A4460CxCxaCPrg, P00WI6_A4457CxCxaCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00WI9_A1511CMUsuCheOu, P00WI9_A25CMEmpCod, P00WI9_A9271CMUsuAuxCh, P00WI9_A848CMUsuNom
               }
               , new Object[] {
               P00WI10_A4461CxCxaFlag, P00WI10_A28CxCxaCheOu, P00WI10_A27CxCxaDta, P00WI10_A26CMFilCod, P00WI10_A25CMEmpCod
               }
               , new Object[] {
               P00WI11_A1511CMUsuCheOu, P00WI11_A25CMEmpCod, P00WI11_A9271CMUsuAuxCh, P00WI11_A848CMUsuNom
               }
               , new Object[] {
               }
               , new Object[] {
               P00WI13_A28CxCxaCheOu, P00WI13_A27CxCxaDta, P00WI13_A26CMFilCod, P00WI13_A25CMEmpCod, P00WI13_A4484CXCxaDCx, P00WI13_A4461CxCxaFlag, P00WI13_A4487CXCxaAcrVd, P00WI13_A4486CXCxaTotCP, P00WI13_A4483CXCxaPVV, P00WI13_A4479CxCxaPgtFu,
               P00WI13_A4478CxCxaDscRe, P00WI13_A4465CXCxaEntMa, P00WI13_A4473CxCxaTotRe, P00WI13_A4472CxCxaVlr_R, P00WI13_A4467CxCxaVlrTr, P00WI13_A4466CxCxaSaiCr, P00WI13_A4455CxCxaDinDe, P00WI13_A4447CxCxaVlrDs, P00WI13_A7277CxCxaDepCf, P00WI13_A4446CxCxaDepPr,
               P00WI13_A4445CxCxaDepDi, P00WI13_A4454CxCxaTotEs, P00WI13_A4444CxCxaEntOu, P00WI13_A4471CxCxaTotCr, P00WI13_A4450CxCxaTotVi, P00WI13_A4451CxCxaTotRP, P00WI13_A4443CxCxaSaiOu, P00WI13_A4441CxCxaTrcIn, P00WI13_A4442CxCxaTrcFi, P00WI13_A4459CxCxaCDta,
               P00WI13_A4458CxCxaCHor, P00WI13_A4460CxCxaCPrg, P00WI13_A4457CxCxaCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00WI17_A3599CRRCxAno, P00WI17_A26CMFilCod, P00WI17_A25CMEmpCod, P00WI17_A3579CRRCxADtaT
               }
               , new Object[] {
               }
               , new Object[] {
               P00WI19_A3600CRRCxMes, P00WI19_A3599CRRCxAno, P00WI19_A26CMFilCod, P00WI19_A25CMEmpCod, P00WI19_A3586CRRCxMDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               P00WI21_A3601CRRCxDia, P00WI21_A3600CRRCxMes, P00WI21_A3599CRRCxAno, P00WI21_A26CMFilCod, P00WI21_A25CMEmpCod, P00WI21_A3592CRRCxDDta
               }
               , new Object[] {
               }
            }
         );
         // Without this, data errors from pr_default would not reach the handler that
         // executePrivate sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // The program name prefixes the status texts and the change stamps, for example
         // "PCX01A-A". The dialog programs can also replace it through args[7].
         AV53Pgmname = "PCX01A";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV53Pgmname = "PCX01A";
         // The run starts with no pending error, so the first fetch test of Gx_err sees only
         // errors from this run.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV24CXCxaNroCx ;
      /// <summary>
      /// Year, month and day of the cash date, shared by executePrivate and S111.
      /// </summary>
      private short AV20Ano ;
      private short AV21Mes ;
      private short AV23Dia ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      private short AV27CMFilCli ;
      /// <summary>
      /// Base checkout number left after removing whole hundreds, for example 5 from 305. It is
      /// also the key for the CmUsu lookups.
      /// </summary>
      private short AV38CMUsuCheOut_ORG ;
      /// <summary>
      /// Shared count. The same-day loop leaves its value here, and the day loop continues from it
      /// up to 4. initialize does not reset it.
      /// </summary>
      private short AV26Cnt ;
      /// <summary>
      /// Checkout number used for the following-day rows and for the CmUsu update on the no path.
      /// </summary>
      private short AV36CMUsuCheOut ;
      private short AV55GXLvl69 ;
      private short A28CxCxaCheOu ;
      private short AV57GXLvl109 ;
      private short AV58GXLvl153 ;
      private short A1511CMUsuCheOu ;
      private short A9271CMUsuAuxCh ;
      /// <summary>
      /// Candidate new checkout number, raised in steps of 100 until free. It must stay at 999 or
      /// less.
      /// </summary>
      private short AV44CMUsuCheOut_NOVO ;
      private short AV45CMUsuCheOut_ATUAL ;
      private short AV47CMUsuAuxCheOut_Aux ;
      /// <summary>
      /// Aux number saved to CmUsu on the yes path. It keys the CxCxa row that is updated or
      /// inserted for the cash date.
      /// </summary>
      private short AV35CMUsuAuxCheOut ;
      private short AV61GXLvl226 ;
      private short AV63GXLvl277 ;
      private short A3599CRRCxAno ;
      private short AV64GXLvl290 ;
      private short A3600CRRCxMes ;
      private short AV65GXLvl313 ;
      private short A3601CRRCxDia ;
      private short GXt_int1 ;
      private int GX_INS245 ;
      private int GX_I ;
      private int GX_INS478 ;
      private int GX_INS189 ;
      private int GX_INS190 ;
      private decimal AV18TrcIni ;
      private decimal AV22TotVda ;
      /// <summary>
      /// End value written to CxCxa, either 0 or the start value, depending on the branch flag read
      /// by cursor 0.
      /// </summary>
      private decimal AV28CxCxaTrcFim ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4487CXCxaAcrVd ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4483CXCxaPVV ;
      private decimal A4479CxCxaPgtFu ;
      private decimal A4478CxCxaDscRe ;
      private decimal A4465CXCxaEntMa ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4472CxCxaVlr_R ;
      private decimal A4467CxCxaVlrTr ;
      private decimal A4466CxCxaSaiCr ;
      private decimal A4455CxCxaDinDe ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A7277CxCxaDepCf ;
      private decimal A4446CxCxaDepPr ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4444CxCxaEntOu ;
      private decimal A4471CxCxaTotCr ;
      private decimal A4450CxCxaTotVi ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4443CxCxaSaiOu ;
      private decimal A4442CxCxaTrcFi ;
      private decimal A3594CRRCxDVlrT ;
      private string AV37Operacao ;
      private string AV19UsuNom ;
      /// <summary>
      /// Settings array shared with evlavo07e. Slot 49 is sent and slot 58 is read back.
      /// </summary>
      private string[] AV34Vetor ;
      private string AV33MesmoDiaChecOut ;
      private string AV46Debug ;
      private string AV53Pgmname ;
      private string scmdbuf ;
      private string A2012CMFilLctTr ;
      private string A2038CMFIlFecCx ;
      private string AV32CMFIlFecCxaDia ;
      /// <summary>
      /// Loop flag: "N" keeps the surrounding loop going and "S" ends it. Several loops reuse it.
      /// </summary>
      private string AV39Ok ;
      private string A4461CxCxaFlag ;
      private string A4458CxCxaCHor ;
      private string A4460CxCxaCPrg ;
      private string A4457CxCxaCUsu ;
      private string Gx_emsg ;
      private string A848CMUsuNom ;
      private string[] AV43Mensagens ;
      private string Gx_msg ;
      private DateTime A4484CXCxaDCx ;
      private DateTime AV17CxaDat ;
      private DateTime AV25CxCxaDta ;
      private DateTime A27CxCxaDta ;
      private DateTime A4459CxCxaCDta ;
      private DateTime Gx_date ;
      private DateTime A3579CRRCxADtaT ;
      private DateTime A3586CRRCxMDtaT ;
      private DateTime A3592CRRCxDDta ;
      private bool returnInSub ;
      private bool n26CMFilCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CxaDat ;
      private short aP3_CXCxaNroCx ;
      private decimal aP4_TrcIni ;
      private decimal aP5_TotVda ;
      private string aP6_Operacao ;
      /// <summary>
      /// Used only by executeUdp, which reads the user name from this field and writes it back here
      /// after the run.
      /// </summary>
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every dynamic call. Each call replaces it, so results must be
      /// copied out before the next call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data provider built in initialize. It runs the cursors numbered 0 to 20 and fills the
      /// P00WI buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00WI2_A26CMFilCod ;
      private bool[] P00WI2_n26CMFilCod ;
      private short[] P00WI2_A25CMEmpCod ;
      private string[] P00WI2_A2012CMFilLctTr ;
      private string[] P00WI2_A2038CMFIlFecCx ;
      private short[] P00WI2_A993CMFilCli ;
      private short[] P00WI3_A28CxCxaCheOu ;
      private DateTime[] P00WI3_A27CxCxaDta ;
      private short[] P00WI3_A26CMFilCod ;
      private bool[] P00WI3_n26CMFilCod ;
      private short[] P00WI3_A25CMEmpCod ;
      private string[] P00WI3_A4461CxCxaFlag ;
      private decimal[] P00WI3_A4441CxCxaTrcIn ;
      private decimal[] P00WI3_A4487CXCxaAcrVd ;
      private decimal[] P00WI3_A4486CXCxaTotCP ;
      private decimal[] P00WI3_A4483CXCxaPVV ;
      private decimal[] P00WI3_A4479CxCxaPgtFu ;
      private decimal[] P00WI3_A4478CxCxaDscRe ;
      private decimal[] P00WI3_A4465CXCxaEntMa ;
      private decimal[] P00WI3_A4473CxCxaTotRe ;
      private decimal[] P00WI3_A4472CxCxaVlr_R ;
      private decimal[] P00WI3_A4467CxCxaVlrTr ;
      private decimal[] P00WI3_A4466CxCxaSaiCr ;
      private decimal[] P00WI3_A4455CxCxaDinDe ;
      private decimal[] P00WI3_A4447CxCxaVlrDs ;
      private decimal[] P00WI3_A7277CxCxaDepCf ;
      private decimal[] P00WI3_A4446CxCxaDepPr ;
      private decimal[] P00WI3_A4445CxCxaDepDi ;
      private decimal[] P00WI3_A4454CxCxaTotEs ;
      private decimal[] P00WI3_A4444CxCxaEntOu ;
      private decimal[] P00WI3_A4471CxCxaTotCr ;
      private decimal[] P00WI3_A4450CxCxaTotVi ;
      private decimal[] P00WI3_A4451CxCxaTotRP ;
      private decimal[] P00WI3_A4443CxCxaSaiOu ;
      private decimal[] P00WI3_A4442CxCxaTrcFi ;
      private DateTime[] P00WI3_A4459CxCxaCDta ;
      private string[] P00WI3_A4458CxCxaCHor ;
      private string[] P00WI3_A4460CxCxaCPrg ;
      private string[] P00WI3_A4457CxCxaCUsu ;
      private short[] P00WI6_A28CxCxaCheOu ;
      private DateTime[] P00WI6_A27CxCxaDta ;
      private short[] P00WI6_A26CMFilCod ;
      private bool[] P00WI6_n26CMFilCod ;
      private short[] P00WI6_A25CMEmpCod ;
      private DateTime[] P00WI6_A4484CXCxaDCx ;
      private string[] P00WI6_A4461CxCxaFlag ;
      private decimal[] P00WI6_A4441CxCxaTrcIn ;
      private decimal[] P00WI6_A4487CXCxaAcrVd ;
      private decimal[] P00WI6_A4486CXCxaTotCP ;
      private decimal[] P00WI6_A4483CXCxaPVV ;
      private decimal[] P00WI6_A4479CxCxaPgtFu ;
      private decimal[] P00WI6_A4478CxCxaDscRe ;
      private decimal[] P00WI6_A4465CXCxaEntMa ;
      private decimal[] P00WI6_A4473CxCxaTotRe ;
      private decimal[] P00WI6_A4472CxCxaVlr_R ;
      private decimal[] P00WI6_A4467CxCxaVlrTr ;
      private decimal[] P00WI6_A4466CxCxaSaiCr ;
      private decimal[] P00WI6_A4455CxCxaDinDe ;
      private decimal[] P00WI6_A4447CxCxaVlrDs ;
      private decimal[] P00WI6_A7277CxCxaDepCf ;
      private decimal[] P00WI6_A4446CxCxaDepPr ;
      private decimal[] P00WI6_A4445CxCxaDepDi ;
      private decimal[] P00WI6_A4454CxCxaTotEs ;
      private decimal[] P00WI6_A4444CxCxaEntOu ;
      private decimal[] P00WI6_A4471CxCxaTotCr ;
      private decimal[] P00WI6_A4450CxCxaTotVi ;
      private decimal[] P00WI6_A4451CxCxaTotRP ;
      private decimal[] P00WI6_A4443CxCxaSaiOu ;
      private decimal[] P00WI6_A4442CxCxaTrcFi ;
      private DateTime[] P00WI6_A4459CxCxaCDta ;
      private string[] P00WI6_A4458CxCxaCHor ;
      private string[] P00WI6_A4460CxCxaCPrg ;
      private string[] P00WI6_A4457CxCxaCUsu ;
      private short[] P00WI9_A1511CMUsuCheOu ;
      private short[] P00WI9_A25CMEmpCod ;
      private short[] P00WI9_A9271CMUsuAuxCh ;
      private string[] P00WI9_A848CMUsuNom ;
      private string[] P00WI10_A4461CxCxaFlag ;
      private short[] P00WI10_A28CxCxaCheOu ;
      private DateTime[] P00WI10_A27CxCxaDta ;
      private short[] P00WI10_A26CMFilCod ;
      private bool[] P00WI10_n26CMFilCod ;
      private short[] P00WI10_A25CMEmpCod ;
      private short[] P00WI11_A1511CMUsuCheOu ;
      private short[] P00WI11_A25CMEmpCod ;
      private short[] P00WI11_A9271CMUsuAuxCh ;
      private string[] P00WI11_A848CMUsuNom ;
      private short[] P00WI13_A28CxCxaCheOu ;
      private DateTime[] P00WI13_A27CxCxaDta ;
      private short[] P00WI13_A26CMFilCod ;
      private bool[] P00WI13_n26CMFilCod ;
      private short[] P00WI13_A25CMEmpCod ;
      private DateTime[] P00WI13_A4484CXCxaDCx ;
      private string[] P00WI13_A4461CxCxaFlag ;
      private decimal[] P00WI13_A4487CXCxaAcrVd ;
      private decimal[] P00WI13_A4486CXCxaTotCP ;
      private decimal[] P00WI13_A4483CXCxaPVV ;
      private decimal[] P00WI13_A4479CxCxaPgtFu ;
      private decimal[] P00WI13_A4478CxCxaDscRe ;
      private decimal[] P00WI13_A4465CXCxaEntMa ;
      private decimal[] P00WI13_A4473CxCxaTotRe ;
      private decimal[] P00WI13_A4472CxCxaVlr_R ;
      private decimal[] P00WI13_A4467CxCxaVlrTr ;
      private decimal[] P00WI13_A4466CxCxaSaiCr ;
      private decimal[] P00WI13_A4455CxCxaDinDe ;
      private decimal[] P00WI13_A4447CxCxaVlrDs ;
      private decimal[] P00WI13_A7277CxCxaDepCf ;
      private decimal[] P00WI13_A4446CxCxaDepPr ;
      private decimal[] P00WI13_A4445CxCxaDepDi ;
      private decimal[] P00WI13_A4454CxCxaTotEs ;
      private decimal[] P00WI13_A4444CxCxaEntOu ;
      private decimal[] P00WI13_A4471CxCxaTotCr ;
      private decimal[] P00WI13_A4450CxCxaTotVi ;
      private decimal[] P00WI13_A4451CxCxaTotRP ;
      private decimal[] P00WI13_A4443CxCxaSaiOu ;
      private decimal[] P00WI13_A4441CxCxaTrcIn ;
      private decimal[] P00WI13_A4442CxCxaTrcFi ;
      private DateTime[] P00WI13_A4459CxCxaCDta ;
      private string[] P00WI13_A4458CxCxaCHor ;
      private string[] P00WI13_A4460CxCxaCPrg ;
      private string[] P00WI13_A4457CxCxaCUsu ;
      private short[] P00WI17_A3599CRRCxAno ;
      private short[] P00WI17_A26CMFilCod ;
      private bool[] P00WI17_n26CMFilCod ;
      private short[] P00WI17_A25CMEmpCod ;
      private DateTime[] P00WI17_A3579CRRCxADtaT ;
      private short[] P00WI19_A3600CRRCxMes ;
      private short[] P00WI19_A3599CRRCxAno ;
      private short[] P00WI19_A26CMFilCod ;
      private bool[] P00WI19_n26CMFilCod ;
      private short[] P00WI19_A25CMEmpCod ;
      private DateTime[] P00WI19_A3586CRRCxMDtaT ;
      private short[] P00WI21_A3601CRRCxDia ;
      private short[] P00WI21_A3600CRRCxMes ;
      private short[] P00WI21_A3599CRRCxAno ;
      private short[] P00WI21_A26CMFilCod ;
      private bool[] P00WI21_n26CMFilCod ;
      private short[] P00WI21_A25CMEmpCod ;
      private DateTime[] P00WI21_A3592CRRCxDDta ;
   }

}
