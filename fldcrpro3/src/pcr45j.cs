/*
 * Runs a two-phase database job for one company and branch, using the Default data store through
 * the cursors that pcr45j__default defines. In the first phase, the caller passes a key date that
 * is set and an order code whose trimmed text parses to a positive number. The CRLMT rows for that
 * number still flagged "N" are then marked "S", and those with status 1 are first passed to pcr45h
 * under new CROrc2 item numbers. In the second phase, the CROrc1 rows with the order code are
 * scanned. Rows dated before today with status V or C are deleted along with their CROrc2 lines,
 * and a blank-status row with lines becomes the returned key with flag "S". When the caller asks
 * for it, that key's lines are summed into the decimal output, and all changes are committed
 * before cleanup.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every input, output and row value in instance fields, so one instance serves one run;
   /// the constructors differ in who owns the context and whether cleanup closes its connections.
   /// </summary>
   public class pcr45j : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain true makes
      /// cleanup close those connections at the end of the run.
      /// </summary>
      public pcr45j( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle ,
                                                    context )
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit: like the constructor above it owns a fresh
      /// context, so a queued run gets its own connections.
      /// </summary>
      public pcr45j( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses that program's context and connections, and IsMain
      /// false stops cleanup from closing them, so the commit at the end of the run acts on the
      /// shared context.
      /// </summary>
      public pcr45j( IGxContext context ) : base( -1 ,
                                                  null )
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public pcr45j( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ctx ) : base( remoteHandle ,
                                                ctx )
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call: copies the ref arguments into fields, runs initialize then
      /// executePrivate, and copies the fields back; aP3, aP4 and aP6 carry the chosen key, the
      /// "S"/"N" flag and the total.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CROrc1CM1 ,
                           ref DateTime aP3_CROrcDtaHor ,
                           ref string aP4_OSR ,
                           ref string aP5_SomVlr ,
                           ref decimal aP6_CROrc1VlrFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3805CROrc1CM1 = aP2_CROrc1CM1;
         this.AV8CROrcDtaHor = aP3_CROrcDtaHor;
         this.AV9OSR = aP4_OSR;
         this.AV11SomVlr = aP5_SomVlr;
         this.AV10CROrc1VlrFin = aP6_CROrc1VlrFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc1CM1=this.A3805CROrc1CM1;
         aP3_CROrcDtaHor=this.AV8CROrcDtaHor;
         aP4_OSR=this.AV9OSR;
         aP5_SomVlr=this.AV11SomVlr;
         aP6_CROrc1VlrFin=this.AV10CROrc1VlrFin;
      }

      /// <summary>
      /// Follows the same steps as execute, but also returns the final total as the method result.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CROrc1CM1 ,
                                 ref DateTime aP3_CROrcDtaHor ,
                                 ref string aP4_OSR ,
                                 ref string aP5_SomVlr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3805CROrc1CM1 = aP2_CROrc1CM1;
         this.AV8CROrcDtaHor = aP3_CROrcDtaHor;
         this.AV9OSR = aP4_OSR;
         this.AV11SomVlr = aP5_SomVlr;
         this.AV10CROrc1VlrFin = aP6_CROrc1VlrFin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc1CM1=this.A3805CROrc1CM1;
         aP3_CROrcDtaHor=this.AV8CROrcDtaHor;
         aP4_OSR=this.AV9OSR;
         aP5_SomVlr=this.AV11SomVlr;
         aP6_CROrc1VlrFin=this.AV10CROrc1VlrFin;
         return AV10CROrc1VlrFin ;
      }

      /// <summary>
      /// Asynchronous call: loads the inputs into a new instance that owns its own context, and
      /// takes the caller's submit settings through SetSubmitInitialConfig before initializing it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CROrc1CM1 ,
                                 ref DateTime aP3_CROrcDtaHor ,
                                 ref string aP4_OSR ,
                                 ref string aP5_SomVlr ,
                                 ref decimal aP6_CROrc1VlrFin )
      {
         pcr45j objpcr45j;
         objpcr45j = new pcr45j();
         objpcr45j.A25CMEmpCod = aP0_CMEmpCod;
         objpcr45j.A26CMFilCod = aP1_CMFilCod;
         objpcr45j.A3805CROrc1CM1 = aP2_CROrc1CM1;
         objpcr45j.AV8CROrcDtaHor = aP3_CROrcDtaHor;
         objpcr45j.AV9OSR = aP4_OSR;
         objpcr45j.AV11SomVlr = aP5_SomVlr;
         objpcr45j.AV10CROrc1VlrFin = aP6_CROrc1VlrFin;
         objpcr45j.context.SetSubmitInitialConfig(context);
         objpcr45j.initialize();
         // The new instance runs executePrivate on a pool thread under the caller's culture, and
         // this method returns without waiting, so the values written back below come from this
         // instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr45j as Object);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc1CM1=this.A3805CROrc1CM1;
         aP3_CROrcDtaHor=this.AV8CROrcDtaHor;
         aP4_OSR=this.AV9OSR;
         aP5_SomVlr=this.AV11SomVlr;
         aP6_CROrc1VlrFin=this.AV10CROrc1VlrFin;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit: runs the queued instance and, on any exception,
      /// writes it to the event log under the source "SIL3000" before throwing again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr45j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// The order of steps matters: phase one uses the key date the caller supplied, and phase two
      /// then clears that key before it chooses a new one.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised by the provider during this run are routed to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
         // If the key is left at DateTime.MinValue, phase one is skipped entirely and only the
         // CROrc1 scan runs.
         if ( ! ( DateTime.MinValue == AV8CROrcDtaHor ) )
         {
            // The order code is trimmed and parsed as a number with "." as the decimal mark; for
            // example, " 1234 " gives 1234, and a result of zero or less skips the CRLMT
            // processing.
            AV12CRLMTComan = (long)(NumberUtil.Val( StringUtil.Trim( A3805CROrc1CM1), "."));
            if ( AV12CRLMTComan > 0 )
            {
               AV13Ultimo = 0;
               /* Using cursor P00R62 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc2";
               // Cursor 0 reads the existing CROrc2 lines of the key under update locks;
               // afterwards Ultimo holds the largest item number, so items 1, 2 and 5 give 5, and
               // no lines give 0.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV8CROrcDtaHor});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3566CROrcDtaHo = P00R62_A3566CROrcDtaHo[0];
                  A3810CROrc2Qtd = P00R62_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P00R62_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P00R62_A3828CROrc2ProC[0];
                  if ( A3827CROrc2Ite > AV13Ultimo )
                  {
                     AV13Ultimo = A3827CROrc2Ite;
                  }
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               /* Using cursor P00R63 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRLMT";
               // Cursor 1 reads the CRLMT rows for this company, branch and number under update
               // locks; the nested checks below repeat the SQL filter on the copied values.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV12CRLMTComan});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A8072CRLMTEmpCo = P00R63_A8072CRLMTEmpCo[0];
                  A8073CRLMTFilCo = P00R63_A8073CRLMTFilCo[0];
                  A8083CRLMTInteg = P00R63_A8083CRLMTInteg[0];
                  A8079CRLMTComan = P00R63_A8079CRLMTComan[0];
                  A8082CRLMTStatu = P00R63_A8082CRLMTStatu[0];
                  A8074CRLMTProCo = P00R63_A8074CRLMTProCo[0];
                  A8078CRLMTQuant = P00R63_A8078CRLMTQuant[0];
                  A8084CRLMTID = P00R63_A8084CRLMTID[0];
                  if ( ( A8072CRLMTEmpCo == A25CMEmpCod ) )
                  {
                     if ( ( A8073CRLMTFilCo == A26CMFilCod ) )
                     {
                        if ( ( A8079CRLMTComan == AV12CRLMTComan ) )
                        {
                           // Only rows still flagged "N" are handled, and each one is flagged "S"
                           // further down whether or not it reaches pcr45h, so a later run skips
                           // it.
                           if ( StringUtil.StrCmp(A8083CRLMTInteg, "N") == 0 )
                           {
                              /* Using cursor P00R64 */
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CEPro";
                              // Looks up the CEPro row for the CRLMT product; cursor 2 is run
                              // again for each qualifying row and is closed only once, after the
                              // CRLMT loop ends.
                              pr_default.execute(2, new Object[] {A8072CRLMTEmpCo, A8074CRLMTProCo});
                              if ( (pr_default.getStatus(2) != 101) )
                              {
                                 A8075CRLMTProDe = P00R64_A8075CRLMTProDe[0];
                                 n8075CRLMTProDe = P00R64_n8075CRLMTProDe[0];
                                 A8076CRLMTProCu = P00R64_A8076CRLMTProCu[0];
                                 n8076CRLMTProCu = P00R64_n8076CRLMTProCu[0];
                                 A8077CRLMTProVe = P00R64_A8077CRLMTProVe[0];
                                 n8077CRLMTProVe = P00R64_n8077CRLMTProVe[0];
                              }
                              else
                              {
                                 // With no CEPro row, the description falls back to empty and the
                                 // cost and sale values to zero, and pcr45h is still called with
                                 // those values.
                                 A8077CRLMTProVe = 0;
                                 n8077CRLMTProVe = false;
                                 A8076CRLMTProCu = 0;
                                 n8076CRLMTProCu = false;
                                 A8075CRLMTProDe = "";
                                 n8075CRLMTProDe = false;
                              }
                              // Only status 1 consumes an item number: with Ultimo at 5, the first
                              // such row gets 6 and the next gets 7, while rows with other
                              // statuses are only flagged.
                              if ( A8082CRLMTStatu == 1 )
                              {
                                 AV13Ultimo = (short)(AV13Ultimo+1);
                                 AV14CROrc2Ite = (short)(AV13Ultimo);
                                 // The two scratch decimals are reset before each call and passed
                                 // as its last two ref arguments; nothing reads them afterwards.
                                 GXt_decimal1 = 0;
                                 GXt_decimal2 = 0;
                                 // The shared context is passed along, so pcr45h's work falls
                                 // under the same commit; cost, quantity and sale value are each
                                 // passed twice, in different positions.
                                 new GeneXus.Programs.pcr45h(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CROrcDtaHor, ref  AV14CROrc2Ite, ref  A8074CRLMTProCo, ref  A8075CRLMTProDe, ref  A8078CRLMTQuant, ref  A8076CRLMTProCu, ref  A8077CRLMTProVe, ref  A8076CRLMTProCu, ref  A8078CRLMTQuant, ref  A8077CRLMTProVe, ref  GXt_decimal1, ref  GXt_decimal2) ;
                              }
                              A8083CRLMTInteg = "S";
                              /* Using cursor P00R66 */
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CRLMT";
                              // Cursor 3 updates the flag by CRLMTID alone and is closed at once,
                              // because it returns no rows.
                              pr_default.execute(3, new Object[] {A8083CRLMTInteg, A8084CRLMTID});
                              pr_default.close(3);
                              // Marks CRLMT as changed in the Default store's smart cache; the
                              // CROrc1 and CROrc2 deletes below do the same for their tables.
                              dsDefault.SmartCacheProvider.SetUpdated("CRLMT") ;
                           }
                        }
                     }
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.close(2);
            }
         }
         // The outputs are reset here, so the caller's incoming flag, key and total never reach
         // the result: the flag stays "N" and the total 0 unless the scan picks a row.
         AV9OSR = "N";
         AV8CROrcDtaHor = DateTime.MinValue;
         AV10CROrc1VlrFin = 0;
         /* Using cursor P00R69 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc1";
         // This visits every quote header with this order code for the caller's company and
         // branch, in key order.
         pr_default.execute(4, new Object[] {A3805CROrc1CM1, A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Cursor 4 returns its values into the P00R66_ buffers registered at index 4 in
            // initialize.
            A3794CROrc1Sts = P00R66_A3794CROrc1Sts[0];
            A3566CROrcDtaHo = P00R66_A3566CROrcDtaHo[0];
            A3973CROrc1Dta = P00R66_A3973CROrc1Dta[0];
            // Gx_date is today's date: a row dated yesterday with status "V" or "C" is deleted,
            // while one dated today or with any other status goes to the else branch.
            if ( ( A3973CROrc1Dta < Gx_date ) && ( ( StringUtil.StrCmp(A3794CROrc1Sts, "V") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "C") == 0 ) ) )
            {
               /* Using cursor P00R610 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CROrc2";
               // The row's CROrc2 lines are deleted by company, branch and key date before the
               // CROrc1 row itself, with each delete cursor closed right away.
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
               /* Using cursor P00R611 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CROrc1";
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
            }
            else
            {
               /* Using cursor P00R612 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc2";
               // Cursor 7 returns its values into the P00R69_ buffers registered at index 7.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A3808CROrc2Aux = P00R69_A3808CROrc2Aux[0];
                  A3827CROrc2Ite = P00R69_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P00R69_A3828CROrc2ProC[0];
                  // A row is chosen only when its status is blank after trimming, and only once
                  // one of its lines is read, so a row with no lines is never chosen; if several
                  // rows qualify, the last one scanned wins.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A3794CROrc1Sts)) )
                  {
                     AV8CROrcDtaHor = A3566CROrcDtaHo;
                     AV9OSR = "S";
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // If no row was chosen, the returned key falls back to the current date and time, and the
         // flag stays "N".
         if ( DateTime.MinValue == AV8CROrcDtaHor )
         {
            AV8CROrcDtaHor = DateTimeUtil.Now( context );
         }
         // The total is computed only when a row was chosen and the caller passed "S" in AV11;
         // otherwise it stays 0.
         if ( ( StringUtil.StrCmp(AV9OSR, "S") == 0 ) && ( StringUtil.StrCmp(AV11SomVlr, "S") == 0 ) )
         {
            /* Using cursor P00R614 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, AV8CROrcDtaHor});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A3566CROrcDtaHo = P00R614_A3566CROrcDtaHo[0];
               A3974CROrc2QtdC = P00R614_A3974CROrc2QtdC[0];
               A3814CROrc2Pre1 = P00R614_A3814CROrc2Pre1[0];
               A3810CROrc2Qtd = P00R614_A3810CROrc2Qtd[0];
               A3827CROrc2Ite = P00R614_A3827CROrc2Ite[0];
               A3828CROrc2ProC = P00R614_A3828CROrc2ProC[0];
               // Each line adds QtdC times Pre1 when QtdC is nonzero, and otherwise Qtd times
               // Pre1; for example, with Qtd 4 and Pre1 2.50 a line adds 10.00, or 7.50 when QtdC
               // is 3.
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               if ( A3974CROrc2QtdC != Convert.ToDecimal( 0 ) )
               {
                  AV10CROrc1VlrFin = (decimal)(AV10CROrc1VlrFin+A3974CROrc2QtdC*A3814CROrc2Pre1);
               }
               else
               {
                  AV10CROrc1VlrFin = (decimal)(AV10CROrc1VlrFin+A3815CROrc2TotP);
               }
               pr_default.readNext(8);
            }
            pr_default.close(8);
         }
         // Commits the data stores of the context, covering the flag updates, the deletes and the
         // work done on the shared context, and releases the update locks taken by the cursors.
         context.CommitDataStores("PCR45J");
         cleanup();
      }

      /// <summary>
      /// Error routine that the provider calls on database errors: it builds a message from the
      /// error number and Gx_dbt, then hands it on to two other programs.
      /// </summary>
      protected void S111( )
      {
         /* 'HAND1' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         // Both calls go through ClassLoader by name into fldcmpro, and a returned value is copied
         // back only when the args array keeps its expected length.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         // The message is cleared, so it never outlives this error call.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, which keeps a caller's
      /// shared connections open.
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
      /// Has to run before executePrivate: it creates the error handler and one-slot result
      /// buffers, and binds them to the provider for pcr45j__default's cursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00R62_A25CMEmpCod = new short[1] ;
         P00R62_A26CMFilCod = new short[1] ;
         P00R62_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00R62_A3810CROrc2Qtd = new decimal[1] ;
         P00R62_A3827CROrc2Ite = new short[1] ;
         P00R62_A3828CROrc2ProC = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         P00R63_A8072CRLMTEmpCo = new short[1] ;
         P00R63_A8073CRLMTFilCo = new short[1] ;
         P00R63_A8083CRLMTInteg = new string[] {""} ;
         P00R63_A8079CRLMTComan = new long[1] ;
         P00R63_A8082CRLMTStatu = new short[1] ;
         P00R63_A8074CRLMTProCo = new long[1] ;
         P00R63_A8078CRLMTQuant = new decimal[1] ;
         P00R63_A8084CRLMTID = new long[1] ;
         A8083CRLMTInteg = "";
         P00R64_A8075CRLMTProDe = new string[] {""} ;
         P00R64_n8075CRLMTProDe = new bool[] {false} ;
         P00R64_A8076CRLMTProCu = new decimal[1] ;
         P00R64_n8076CRLMTProCu = new bool[] {false} ;
         P00R64_A8077CRLMTProVe = new decimal[1] ;
         P00R64_n8077CRLMTProVe = new bool[] {false} ;
         A8075CRLMTProDe = "";
         P00R66_A25CMEmpCod = new short[1] ;
         P00R66_A26CMFilCod = new short[1] ;
         P00R66_A3805CROrc1CM1 = new string[] {""} ;
         P00R66_A3794CROrc1Sts = new string[] {""} ;
         P00R66_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00R66_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
         A3794CROrc1Sts = "";
         A3973CROrc1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P00R69_A25CMEmpCod = new short[1] ;
         P00R69_A26CMFilCod = new short[1] ;
         P00R69_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00R69_A3808CROrc2Aux = new short[1] ;
         P00R69_A3827CROrc2Ite = new short[1] ;
         P00R69_A3828CROrc2ProC = new long[1] ;
         P00R614_A25CMEmpCod = new short[1] ;
         P00R614_A26CMFilCod = new short[1] ;
         P00R614_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P00R614_A3974CROrc2QtdC = new decimal[1] ;
         P00R614_A3814CROrc2Pre1 = new decimal[1] ;
         P00R614_A3810CROrc2Qtd = new decimal[1] ;
         P00R614_A3827CROrc2Ite = new short[1] ;
         P00R614_A3828CROrc2ProC = new long[1] ;
         Gx_msg = "";
         AV29Pgmname = "";
         // Buffer groups are registered in cursor index order, 0 to 8; the update and delete
         // cursors 3, 5 and 6 get empty groups because they return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45j__default(),
            new Object[][] {
                new Object[] {
               P00R62_A25CMEmpCod, P00R62_A26CMFilCod, P00R62_A3566CROrcDtaHo, P00R62_A3810CROrc2Qtd, P00R62_A3827CROrc2Ite, P00R62_A3828CROrc2ProC
               }
               , new Object[] {
               P00R63_A8072CRLMTEmpCo, P00R63_A8073CRLMTFilCo, P00R63_A8083CRLMTInteg, P00R63_A8079CRLMTComan, P00R63_A8082CRLMTStatu, P00R63_A8074CRLMTProCo, P00R63_A8078CRLMTQuant, P00R63_A8084CRLMTID
               }
               , new Object[] {
               P00R64_A8075CRLMTProDe, P00R64_n8075CRLMTProDe, P00R64_A8076CRLMTProCu, P00R64_n8076CRLMTProCu, P00R64_A8077CRLMTProVe, P00R64_n8077CRLMTProVe
               }
               , new Object[] {
               }
               , new Object[] {
               P00R66_A25CMEmpCod, P00R66_A26CMFilCod, P00R66_A3805CROrc1CM1, P00R66_A3794CROrc1Sts, P00R66_A3566CROrcDtaHo, P00R66_A3973CROrc1Dta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               ,
               new Object[] {
               P00R69_A25CMEmpCod, P00R69_A26CMFilCod, P00R69_A3566CROrcDtaHo, P00R69_A3808CROrc2Aux, P00R69_A3827CROrc2Ite, P00R69_A3828CROrc2ProC
               }
               , new Object[] {
               P00R614_A25CMEmpCod, P00R614_A26CMFilCod, P00R614_A3566CROrcDtaHo, P00R614_A3974CROrc2QtdC, P00R614_A3814CROrc2Pre1, P00R614_A3810CROrc2Qtd, P00R614_A3827CROrc2Ite, P00R614_A3828CROrc2ProC
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV29Pgmname = "PCR45J";
         // Sets the program name that S111 passes on and today's date used by the CROrc1 date
         // test, once per run; both are then assigned a second time below.
         Gx_date = DateTimeUtil.Today( context);
         /* Output device settings */
         AV29Pgmname = "PCR45J";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the context error number, so S111 and later checks start from zero.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Running highest CROrc2 item number for the key; it goes up by one for each CRLMT row with
      /// status 1.
      /// </summary>
      private short AV13Ultimo ;
      private short A3827CROrc2Ite ;
      private short AV14CROrc2Ite ;
      private short A8072CRLMTEmpCo ;
      private short A8073CRLMTFilCo ;
      private short A8082CRLMTStatu ;
      private short A3808CROrc2Aux ;
      private short GXt_int3 ;
      /// <summary>
      /// Parsed order number; 0 or less skips phase one.
      /// </summary>
      private long AV12CRLMTComan ;
      private long A3828CROrc2ProC ;
      private long A8079CRLMTComan ;
      private long A8074CRLMTProCo ;
      private long A8084CRLMTID ;
      /// <summary>
      /// Output total, reset to 0 in phase two and summed from the chosen key's lines.
      /// </summary>
      private decimal AV10CROrc1VlrFin ;
      private decimal A3810CROrc2Qtd ;
      private decimal A8078CRLMTQuant ;
      private decimal A8076CRLMTProCu ;
      private decimal A8077CRLMTProVe ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal2 ;
      private decimal A3974CROrc2QtdC ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3815CROrc2TotP ;
      private string A3805CROrc1CM1 ;
      /// <summary>
      /// Output flag: "S" when a CROrc1 row was chosen, otherwise "N".
      /// </summary>
      private string AV9OSR ;
      /// <summary>
      /// Input switch: the total is computed only when this is "S".
      /// </summary>
      private string AV11SomVlr ;
      private string scmdbuf ;
      private string A8083CRLMTInteg ;
      private string A8075CRLMTProDe ;
      private string A3794CROrc1Sts ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      /// <summary>
      /// Key date: on input it drives phase one, and on output it is the chosen row's key or the
      /// current date and time.
      /// </summary>
      private DateTime AV8CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A3973CROrc1Dta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n8075CRLMTProDe ;
      private bool n8076CRLMTProCu ;
      private bool n8077CRLMTProVe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CROrc1CM1 ;
      private DateTime aP3_CROrcDtaHor ;
      private string aP4_OSR ;
      private string aP5_SomVlr ;
      private decimal aP6_CROrc1VlrFin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that a cursor fills; the loops copy slot 0 into the matching row fields
      /// after each fetch.
      /// </summary>
      private short[] P00R62_A25CMEmpCod ;
      private short[] P00R62_A26CMFilCod ;
      private DateTime[] P00R62_A3566CROrcDtaHo ;
      private decimal[] P00R62_A3810CROrc2Qtd ;
      private short[] P00R62_A3827CROrc2Ite ;
      private long[] P00R62_A3828CROrc2ProC ;
      private short[] P00R63_A8072CRLMTEmpCo ;
      private short[] P00R63_A8073CRLMTFilCo ;
      private string[] P00R63_A8083CRLMTInteg ;
      private long[] P00R63_A8079CRLMTComan ;
      private short[] P00R63_A8082CRLMTStatu ;
      private long[] P00R63_A8074CRLMTProCo ;
      private decimal[] P00R63_A8078CRLMTQuant ;
      private long[] P00R63_A8084CRLMTID ;
      private string[] P00R64_A8075CRLMTProDe ;
      private bool[] P00R64_n8075CRLMTProDe ;
      private decimal[] P00R64_A8076CRLMTProCu ;
      private bool[] P00R64_n8076CRLMTProCu ;
      private decimal[] P00R64_A8077CRLMTProVe ;
      private bool[] P00R64_n8077CRLMTProVe ;
      private short[] P00R66_A25CMEmpCod ;
      private short[] P00R66_A26CMFilCod ;
      private string[] P00R66_A3805CROrc1CM1 ;
      private string[] P00R66_A3794CROrc1Sts ;
      private DateTime[] P00R66_A3566CROrcDtaHo ;
      private DateTime[] P00R66_A3973CROrc1Dta ;
      private short[] P00R69_A25CMEmpCod ;
      private short[] P00R69_A26CMFilCod ;
      private DateTime[] P00R69_A3566CROrcDtaHo ;
      private short[] P00R69_A3808CROrc2Aux ;
      private short[] P00R69_A3827CROrc2Ite ;
      private long[] P00R69_A3828CROrc2ProC ;
      private short[] P00R614_A25CMEmpCod ;
      private short[] P00R614_A26CMFilCod ;
      private DateTime[] P00R614_A3566CROrcDtaHo ;
      private decimal[] P00R614_A3974CROrc2QtdC ;
      private decimal[] P00R614_A3814CROrc2Pre1 ;
      private decimal[] P00R614_A3810CROrc2Qtd ;
      private short[] P00R614_A3827CROrc2Ite ;
      private long[] P00R614_A3828CROrc2ProC ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL statements and parameter layouts for the nine cursors, in the same index
   /// order as the pr_default calls in pcr45j.
   /// </summary>
   public class pcr45j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor objects in index order 0 to 8, using update cursors for the statements
      /// that return no rows (3, 5 and 6).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once, on the first call, and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
         if ( def == null )
         {
            // Each parameter entry gives a name, a SQL type, a length and a decimal count, in the
            // order the statement's placeholders are bound.
            Object[] prmP00R62;
            prmP00R62 = new Object[] {
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CROrcDtaHor",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00R63;
            prmP00R63 = new Object[] {
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CRLMTComan",SqlDbType.Int,12,0}
            } ;
            Object[] prmP00R64;
            prmP00R64 = new Object[] {
            new Object[] {"CRLMTEmpCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CRLMTProCo",SqlDbType.Int,12,0}
            } ;
            Object[] prmP00R66;
            prmP00R66 = new Object[] {
            new Object[] {"CRLMTInteg",SqlDbType.Char,1,0} ,
            new Object[] {"CRLMTID",SqlDbType.Int,12,0}
            } ;
            Object[] prmP00R69;
            prmP00R69 = new Object[] {
            new Object[] {"CROrc1CM1",SqlDbType.Char,15,0} ,
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00R610;
            prmP00R610 = new Object[] {
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CROrcDtaHor",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00R611;
            prmP00R611 = new Object[] {
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CROrcDtaHor",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00R612;
            prmP00R612 = new Object[] {
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CROrcDtaHor",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP00R614;
            prmP00R614 = new Object[] {
            new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"CROrcDtaHor",SqlDbType.DateTime,8,0}
            } ;
            // The SQL Server hint WITH (UPDLOCK) keeps the rows read by cursors 0, 1, 4 and 7
            // locked until the commit, and OPTION (FAST 1) tunes the single-product lookup for its
            // first row.
            def= new CursorDef[] {
                new CursorDef("P00R62", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Qtd, CROrc2Ite, CROrc2ProC FROM CROrc2 WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CROrcDtaHo = @CROrcDtaHor ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R62,0,GxCacheFrequency.OFF,false,false )
                ,new CursorDef("P00R63", "SELECT CRLMTEmpCo, CRLMTFilCo, CRLMTInteg, CRLMTComan, CRLMTStatu, CRLMTProCo, CRLMTQuant, CRLMTID FROM CRLMT WITH (UPDLOCK) WHERE ( CRLMTEmpCo = @CMEmpCod and CRLMTFilCo = @CMFilCod and CRLMTComan = @CRLMTComan) ORDER BY CRLMTEmpCo, CRLMTComan, CRLMTProCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R63,0,GxCacheFrequency.OFF,false,false )
                ,new CursorDef("P00R64", "SELECT CEProDe AS CRLMTProDe, CEProCu AS CRLMTProCu, CEProVe AS CRLMTProVe FROM CEPro WHERE CEProEmpCo = @CRLMTEmpCo and CEProCodi = @CRLMTProCo ORDER BY CEProEmpCo, CEProCodi  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R64,1,GxCacheFrequency.OFF,false,false )
                ,new CursorDef("P00R66", "UPDATE CRLMT SET CRLMTInteg=@CRLMTInteg  WHERE CRLMTID = @CRLMTID", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, GxCacheFrequency.OFF,prmP00R66)
                ,new CursorDef("P00R69", "SELECT CMEmpCod, CMFilCod, CROrc1Sts, CROrcDtaHo, CROrc1Dta FROM CROrc1 WITH (UPDLOCK) WHERE CROrc1CM1 = @CROrc1CM1 AND CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CROrc1CM1, CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R69,0,GxCacheFrequency.OFF,false,false )
                ,new CursorDef("P00R610", "DELETE FROM CROrc2  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CROrcDtaHo = @CROrcDtaHor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, GxCacheFrequency.OFF,prmP00R610)
                ,new CursorDef("P00R611", "DELETE FROM CROrc1  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CROrcDtaHo = @CROrcDtaHor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, GxCacheFrequency.OFF,prmP00R611)
                ,new CursorDef("P00R612", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Aux, CROrc2Ite, CROrc2ProC FROM CROrc2 WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CROrcDtaHo = @CROrcDtaHor ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R612,0,GxCacheFrequency.OFF,false,false )
                ,new CursorDef("P00R614", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2QtdC, CROrc2Pre1, CROrc2Qtd, CROrc2Ite, CROrc2ProC FROM CROrc2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CROrcDtaHo = @CROrcDtaHor ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R614,0,GxCacheFrequency.OFF,false,false )
             };
          }
       }

       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
       }
    }

 }
